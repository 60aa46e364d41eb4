/*
 * Keeps a uScript graph's event handlers attached to listener components on two kinds of host: the
 * MeshObject field, and the parent GameObject held in the owner_Connection fields. SyncUnityHooks
 * and RegisterForUnityHooks first copy Name, TimeStamp, the signal object and MeshObject into
 * their *_previous fields. When MeshObject has changed, they also move its handlers from the old
 * object to the new one. SyncUnityHooks binds each owner_Connection field to parentGameObject,
 * while RegisterForUnityHooks only subscribes on owner_Connection fields that are already set.
 * UnregisterEventListeners detaches the handlers again, and both hook methods branch on
 * m_RegisteredForEvents, which none of these methods sets.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

#pragma warning disable 0219
public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// With m_RegisteredForEvents false, every block below runs no matter what changed. Once it is
   /// true, a block runs only when its field changed or, for owner connections, when the stored
   /// connection compares equal to null. Unity's overloaded null test also treats a destroyed
   /// object as null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call currently changes nothing.
      SyncEventListeners();

      // No listeners hang off Name, TimeStamp or the signal object here. These three blocks only
      // record the current value, so that the next call can tell whether it changed.
      if (Name_previous != Name || !m_RegisteredForEvents)
      {
         Name_previous = Name;
      }

      if (TimeStamp_previous != TimeStamp || !m_RegisteredForEvents)
      {
         TimeStamp_previous = TimeStamp;
      }

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // Worked example: MeshObject switches from A to B. Handler _40, handler _110 and the three
      // _176 handlers are removed from A, MeshObject_previous becomes B, and then the same five
      // handlers are added on B.
      if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
      {
         // Detaching must happen before MeshObject_previous is overwritten, because that field is
         // the only reference to the old object here. A destroyed old object fails this Unity null
         // test, so its handlers are not removed.
         if (null != MeshObject_previous)
         {
            // Only GetComponent is used on the old object; a missing component just means there is
            // nothing to detach.
            uScript_ReceiveSignalGameObject ListenerComponent = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != ListenerComponent)
            {
               ListenerComponent.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            }
            uScript_ReceiveSignalBool ListenerComponent0 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != ListenerComponent0)
            {
               ListenerComponent0.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            }
            uScript_GameObject ListenerComponent1 = MeshObject_previous.GetComponent<uScript_GameObject>();
            if (null != ListenerComponent1)
            {
               ListenerComponent1.EnableEvent -= Instance_EnableEvent_176;
               ListenerComponent1.DisableEvent -= Instance_DisableEvent_176;
               ListenerComponent1.DestroyEvent -= Instance_DestroyEvent_176;
            }
         }
         // After this assignment the block is skipped on later calls, unless MeshObject changes
         // again or m_RegisteredForEvents is false.
         MeshObject_previous = MeshObject;
         
         if (null != MeshObject)
         {
            // An existing listener component is reused and added only when missing, so each
            // listener type appears at most once per object and several handlers can share it.
            uScript_ReceiveSignalGameObject ListenerComponent2 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == ListenerComponent2)
            {
               ListenerComponent2 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // This second check skips the subscription if AddComponent did not produce a
            // component.
            if (null != ListenerComponent2)
            {
               ListenerComponent2.OnReceiveSignal += Instance_OnReceiveSignal_40;
            }
            uScript_ReceiveSignalBool ListenerComponent3 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == ListenerComponent3)
            {
               ListenerComponent3 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != ListenerComponent3)
            {
               ListenerComponent3.OnReceiveSignal += Instance_OnReceiveSignal_110;
            }
            uScript_GameObject ListenerComponent4 = MeshObject.GetComponent<uScript_GameObject>();
            if (null == ListenerComponent4)
            {
               ListenerComponent4 = MeshObject.AddComponent<uScript_GameObject>();
            }
            if (null != ListenerComponent4)
            {
               // A single uScript_GameObject component feeds the Enable, Disable and Destroy
               // events, each to its own _176 handler.
               ListenerComponent4.EnableEvent += Instance_EnableEvent_176;
               ListenerComponent4.DisableEvent += Instance_DisableEvent_176;
               ListenerComponent4.DestroyEvent += Instance_DestroyEvent_176;
            }
         }
      }

      // The connection is rebound to parentGameObject before its listener is attached. Because C#
      // event += with the same handler adds a second entry, each run of this block adds one more
      // subscription of Instance_OnReceiveSignal_1.
      if (null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
         if (null != owner_Connection_7)
         {
            uScript_ReceiveSignalString ListenerComponent5 = owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
            if (null == ListenerComponent5)
            {
               ListenerComponent5 = owner_Connection_7.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != ListenerComponent5)
            {
               ListenerComponent5.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
         }
      }

      if (null == owner_Connection_20 || !m_RegisteredForEvents)
      {
         owner_Connection_20 = parentGameObject;
         if (null != owner_Connection_20)
         {
            uScript_ReceiveSignal ListenerComponent6 = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null == ListenerComponent6)
            {
               ListenerComponent6 = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != ListenerComponent6)
            {
               ListenerComponent6.OnReceiveSignal += Instance_OnReceiveSignal_19;
            }
         }
      }

      if (null == owner_Connection_52 || !m_RegisteredForEvents)
      {
         owner_Connection_52 = parentGameObject;
         if (null != owner_Connection_52)
         {
            uScript_ReceiveSignalBool ListenerComponent7 = owner_Connection_52.GetComponent<uScript_ReceiveSignalBool>();
            if (null == ListenerComponent7)
            {
               ListenerComponent7 = owner_Connection_52.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != ListenerComponent7)
            {
               ListenerComponent7.OnReceiveSignal += Instance_OnReceiveSignal_51;
            }
         }
      }

      // uScript_Global supplies two events, uScriptStart and uScriptLateStart, which are routed to
      // the start and late-start _119 handlers.
      if (null == owner_Connection_120 || !m_RegisteredForEvents)
      {
         owner_Connection_120 = parentGameObject;
         if (null != owner_Connection_120)
         {
            uScript_Global ListenerComponent8 = owner_Connection_120.GetComponent<uScript_Global>();
            if (null == ListenerComponent8)
            {
               ListenerComponent8 = owner_Connection_120.AddComponent<uScript_Global>();
            }
            if (null != ListenerComponent8)
            {
               ListenerComponent8.uScriptStart += Instance_uScriptStart_119;
               ListenerComponent8.uScriptLateStart += Instance_uScriptLateStart_119;
            }
         }
      }

      // owner_Connection_200 is only bound to parentGameObject. No listener component is attached
      // to it here, and UnregisterEventListeners does not touch it.
      if (null == owner_Connection_200 || !m_RegisteredForEvents)
      {
         owner_Connection_200 = parentGameObject;
      }

      // Uses the same listener type as MeshObject's _40 handler, but on the parent object and
      // routed to handler _201.
      if (null == owner_Connection_204 || !m_RegisteredForEvents)
      {
         owner_Connection_204 = parentGameObject;
         if (null != owner_Connection_204)
         {
            uScript_ReceiveSignalGameObject ListenerComponent9 = owner_Connection_204.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == ListenerComponent9)
            {
               ListenerComponent9 = owner_Connection_204.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != ListenerComponent9)
            {
               ListenerComponent9.OnReceiveSignal += Instance_OnReceiveSignal_201;
            }
         }
      }
   }

   /// <summary>
   /// Unlike SyncUnityHooks, this method never assigns the owner_Connection fields from
   /// parentGameObject. A connection that is still null is skipped, so those fields must already
   /// hold an object for its listener to be attached.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (Name_previous != Name || !m_RegisteredForEvents)
      {
         Name_previous = Name;
      }

      if (TimeStamp_previous != TimeStamp || !m_RegisteredForEvents)
      {
         TimeStamp_previous = TimeStamp;
      }

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // The MeshObject swap here matches SyncUnityHooks step for step, so both entry points leave
      // MeshObject_previous equal to MeshObject.
      if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
      {
         if (null != MeshObject_previous)
         {
            uScript_ReceiveSignalGameObject ListenerComponent = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != ListenerComponent)
            {
               ListenerComponent.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            }
            uScript_ReceiveSignalBool ListenerComponent0 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != ListenerComponent0)
            {
               ListenerComponent0.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            }
            uScript_GameObject ListenerComponent1 = MeshObject_previous.GetComponent<uScript_GameObject>();
            if (null != ListenerComponent1)
            {
               ListenerComponent1.EnableEvent -= Instance_EnableEvent_176;
               ListenerComponent1.DisableEvent -= Instance_DisableEvent_176;
               ListenerComponent1.DestroyEvent -= Instance_DestroyEvent_176;
            }
         }
         MeshObject_previous = MeshObject;
         
         if (null != MeshObject)
         {
            uScript_ReceiveSignalGameObject ListenerComponent2 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == ListenerComponent2)
            {
               ListenerComponent2 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != ListenerComponent2)
            {
               ListenerComponent2.OnReceiveSignal += Instance_OnReceiveSignal_40;
            }
            uScript_ReceiveSignalBool ListenerComponent3 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == ListenerComponent3)
            {
               ListenerComponent3 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != ListenerComponent3)
            {
               ListenerComponent3.OnReceiveSignal += Instance_OnReceiveSignal_110;
            }
            uScript_GameObject ListenerComponent4 = MeshObject.GetComponent<uScript_GameObject>();
            if (null == ListenerComponent4)
            {
               ListenerComponent4 = MeshObject.AddComponent<uScript_GameObject>();
            }
            if (null != ListenerComponent4)
            {
               ListenerComponent4.EnableEvent += Instance_EnableEvent_176;
               ListenerComponent4.DisableEvent += Instance_DisableEvent_176;
               ListenerComponent4.DestroyEvent += Instance_DestroyEvent_176;
            }
         }
      }

      // Because the condition uses &&, nothing is subscribed once m_RegisteredForEvents is true,
      // even if the connection object has been replaced since.
      if (null != owner_Connection_7 && !m_RegisteredForEvents)
      {
         uScript_ReceiveSignalString ListenerComponent4 = owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
         if (null == ListenerComponent4)
         {
            ListenerComponent4 = owner_Connection_7.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != ListenerComponent4)
         {
            ListenerComponent4.OnReceiveSignal += Instance_OnReceiveSignal_1;
         }
      }

      if (null != owner_Connection_20 && !m_RegisteredForEvents)
      {
         uScript_ReceiveSignal ListenerComponent5 = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if (null == ListenerComponent5)
         {
            ListenerComponent5 = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != ListenerComponent5)
         {
            ListenerComponent5.OnReceiveSignal += Instance_OnReceiveSignal_19;
         }
      }

      if (null != owner_Connection_52 && !m_RegisteredForEvents)
      {
         uScript_ReceiveSignalBool ListenerComponent6 = owner_Connection_52.GetComponent<uScript_ReceiveSignalBool>();
         if (null == ListenerComponent6)
         {
            ListenerComponent6 = owner_Connection_52.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != ListenerComponent6)
         {
            ListenerComponent6.OnReceiveSignal += Instance_OnReceiveSignal_51;
         }
      }

      if (null != owner_Connection_120 && !m_RegisteredForEvents)
      {
         uScript_Global ListenerComponent7 = owner_Connection_120.GetComponent<uScript_Global>();
         if (null == ListenerComponent7)
         {
            ListenerComponent7 = owner_Connection_120.AddComponent<uScript_Global>();
         }
         if (null != ListenerComponent7)
         {
            ListenerComponent7.uScriptStart += Instance_uScriptStart_119;
            ListenerComponent7.uScriptLateStart += Instance_uScriptLateStart_119;
         }
      }

      // owner_Connection_200 has no block in this method, since no listener is attached to it
      // anywhere in this file.
      if (null != owner_Connection_204 && !m_RegisteredForEvents)
      {
         uScript_ReceiveSignalGameObject ListenerComponent8 = owner_Connection_204.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == ListenerComponent8)
         {
            ListenerComponent8 = owner_Connection_204.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != ListenerComponent8)
         {
            ListenerComponent8.OnReceiveSignal += Instance_OnReceiveSignal_201;
         }
      }
   }

  
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes handlers from the objects currently stored. It uses the live MeshObject rather than
   /// MeshObject_previous and never adds components. Removing a handler that is not subscribed
   /// leaves a C# event unchanged, so a second call has no further effect. m_RegisteredForEvents
   /// and the *_previous fields are left as they are.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A MeshObject that is unassigned or already destroyed fails this Unity null test, so any
      // handlers still held by its components are not removed.
      if (null != MeshObject)
      {
         uScript_ReceiveSignalGameObject ListenerComponent = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != ListenerComponent)
         {
            ListenerComponent.OnReceiveSignal -= Instance_OnReceiveSignal_40;
         }
         uScript_ReceiveSignalBool ListenerComponent0 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
         if (null != ListenerComponent0)
         {
            ListenerComponent0.OnReceiveSignal -= Instance_OnReceiveSignal_110;
         }
         uScript_GameObject ListenerComponent1 = MeshObject.GetComponent<uScript_GameObject>();
         if (null != ListenerComponent1)
         {
            ListenerComponent1.EnableEvent -= Instance_EnableEvent_176;
            ListenerComponent1.DisableEvent -= Instance_DisableEvent_176;
            ListenerComponent1.DestroyEvent -= Instance_DestroyEvent_176;
         }
      }
      // Each owner connection is detached from exactly the listener type it was given when
      // attached, and the GetComponent null check covers a component that was never added.
      if (null != owner_Connection_7)
      {
         uScript_ReceiveSignalString ListenerComponent2 = owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
         if (null != ListenerComponent2)
         {
            ListenerComponent2.OnReceiveSignal -= Instance_OnReceiveSignal_1;
         }
      }
      if (null != owner_Connection_20)
      {
         uScript_ReceiveSignal ListenerComponent3 = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if (null != ListenerComponent3)
         {
            ListenerComponent3.OnReceiveSignal -= Instance_OnReceiveSignal_19;
         }
      }
      if (null != owner_Connection_52)
      {
         uScript_ReceiveSignalBool ListenerComponent4 = owner_Connection_52.GetComponent<uScript_ReceiveSignalBool>();
         if (null != ListenerComponent4)
         {
            ListenerComponent4.OnReceiveSignal -= Instance_OnReceiveSignal_51;
         }
      }
      // Both Global events are detached together, mirroring how they were attached.
      if (null != owner_Connection_120)
      {
         uScript_Global ListenerComponent5 = owner_Connection_120.GetComponent<uScript_Global>();
         if (null != ListenerComponent5)
         {
            ListenerComponent5.uScriptStart -= Instance_uScriptStart_119;
            ListenerComponent5.uScriptLateStart -= Instance_uScriptLateStart_119;
         }
      }
      if (null != owner_Connection_204)
      {
         uScript_ReceiveSignalGameObject ListenerComponent6 = owner_Connection_204.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != ListenerComponent6)
         {
            ListenerComponent6.OnReceiveSignal -= Instance_OnReceiveSignal_201;
         }
      }
   }
}
