/*
 * Runs a chain of relay methods. Each relay copies fields into locals, calls one logic node,
 * writes any out values back to fields, and calls the next relay directly when the node raises an
 * output flag such as Out, Same, True or EqualTo. One path compares a received signal string with
 * the launch string, reads a host flag from temporary persistent data, and goes on only for a
 * host. Another path looks up a message type id on ClientMessageHandler and reads a latency value
 * that Relay_In_72 uses as a delay; the delay's immediate output broadcasts that message type and
 * its later output signals HovercraftGameplayObject. Incoming messages are matched against the
 * same id, five iterator objects are reparented and moved to the origin, and a player count is
 * kept in persistent data. Fields ending in _previous, together with m_RegisteredForEvents, decide
 * when event handlers are moved from an old object to a new one.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

#pragma warning disable 219
#pragma warning disable 162

public partial class HovercraftSpawningHandler : uScriptLogic
{
   
   
   /// <summary>
   /// Collects the five iterator objects (distance, new player, player update, shutdown, player
   /// sprite) into a new array. Along the way it makes sure each object's Iterate and Finally
   /// events are bound to this graph. It then passes the array and the connection owner object to
   /// the SetParent node. Only when that node reports Out does control go on to Relay_In_57, which
   /// positions the same objects, so parenting always comes before positioning.
   /// </summary>
   private void Relay_In_56()
   {
      // The array starts empty and grows by one slot per object, so after the five appends it
      // holds exactly five entries in a fixed order.
      GameObject[] local_56_System_Object_AryTemp=new GameObject[0];
      // The parent is read from owner_Connection_61 once, on entry, and the rebinding below does
      // not change it.
      GameObject local_56_UnityEngine_GameObject_obj = (GameObject)owner_Connection_61;
      {
         // Rebinding runs when the field now names a different object than last time, or whenever
         // m_RegisteredForEvents is false. In the second case an unchanged object is first
         // unsubscribed and then subscribed again, so it ends with one subscription per handler
         // rather than two.
         if (this.local_DistanceIterator_UnityEngine_GameObject_previous != this.local_DistanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Unity's overloaded null test also treats a destroyed object as null, so no
            // unsubscribe is tried on an object that has been destroyed.
            if (null != this.local_DistanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_DistanceIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_DistanceIterator_UnityEngine_GameObject_previous)
               {
                    // A newly built delegate can remove the earlier one because delegates compare
                    // equal when they wrap the same method on the same instance.
                    iLocal_DistanceIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    iLocal_DistanceIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
            // previous is updated before the new object is subscribed. A later call with the same
            // object and m_RegisteredForEvents true therefore skips this whole block and does not
            // subscribe twice.
            this.local_DistanceIterator_UnityEngine_GameObject_previous = this.local_DistanceIterator_UnityEngine_GameObject;
            if (null != this.local_DistanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_DistanceIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_DistanceIterator_UnityEngine_GameObject)
               {
                    // When the object has no loop component, one is attached so the events have a
                    // source. Because GetComponent runs first, later calls reuse that component
                    // instead of adding another.
                    iLocal_DistanceIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_DistanceIterator_UnityEngine_GameObject)
               {
                    // Each of the five iterator objects is bound to its own numbered pair of
                    // handlers: 123 here, then 216, 230, 319 and 365 below.
                    iLocal_DistanceIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    iLocal_DistanceIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
         }
         int index56 = 0;
         // Worked growth: on the first append index56 is 0 and Length is 0, so the array is
         // resized to 1. On the second append index56 is 1 and Length is 1, so it grows to 2, and
         // so on up to 5.
         if (local_56_System_Object_AryTemp.Length <= index56)
         {
            Array.Resize(ref local_56_System_Object_AryTemp,index56+1);
         }
         // A null iterator field still takes its slot here, so the SetParent node can receive null
         // entries in the array.
         local_56_System_Object_AryTemp[index56++] = this.local_DistanceIterator_UnityEngine_GameObject;
         // Same rebinding rule for the new-player iterator, with handlers Instance_Iterate_216 and
         // Instance_Finally_216.
         if (this.local_NewPlayerIterator_UnityEngine_GameObject_previous != this.local_NewPlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_NewPlayerIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_NewPlayerIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_NewPlayerIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                    iLocal_NewPlayerIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
            this.local_NewPlayerIterator_UnityEngine_GameObject_previous = this.local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != this.local_NewPlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_NewPlayerIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_NewPlayerIterator_UnityEngine_GameObject)
               {
                    iLocal_NewPlayerIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_NewPlayerIterator_UnityEngine_GameObject)
               {
                    iLocal_NewPlayerIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                    iLocal_NewPlayerIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
         }
         if (local_56_System_Object_AryTemp.Length <= index56)
         {
            Array.Resize(ref local_56_System_Object_AryTemp,index56+1);
         }
         local_56_System_Object_AryTemp[index56++] = this.local_NewPlayerIterator_UnityEngine_GameObject;
         // Same rebinding rule for the player-update iterator, with the 230 handlers.
         if (this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous != this.local_PlayerUpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
            this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous = this.local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != this.local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_PlayerUpdateIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_PlayerUpdateIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_PlayerUpdateIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
         }
         if (local_56_System_Object_AryTemp.Length <= index56)
         {
            Array.Resize(ref local_56_System_Object_AryTemp,index56+1);
         }
         local_56_System_Object_AryTemp[index56++] = this.local_PlayerUpdateIterator_UnityEngine_GameObject;
         // Same rebinding rule for the shutdown iterator, with the 319 handlers.
         if (this.local_ShutdownIterator_UnityEngine_GameObject_previous != this.local_ShutdownIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_ShutdownIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_ShutdownIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_ShutdownIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                    iLocal_ShutdownIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
               }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_ShutdownIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_ShutdownIterator_UnityEngine_GameObject)
               {
                    iLocal_ShutdownIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_ShutdownIterator_UnityEngine_GameObject)
               {
                    iLocal_ShutdownIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                    iLocal_ShutdownIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
               }
            }
         }
         if (local_56_System_Object_AryTemp.Length <= index56)
         {
            Array.Resize(ref local_56_System_Object_AryTemp,index56+1);
         }
         local_56_System_Object_AryTemp[index56++] = this.local_ShutdownIterator_UnityEngine_GameObject;
         // Same rebinding rule for the player-sprite iterator, with the 365 handlers.
         if (this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous != this.local_PlayerSpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
               }
            }
            this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous = this.local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != this.local_PlayerSpriteIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_PlayerSpriteIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_PlayerSpriteIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_PlayerSpriteIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
               }
            }
         }
         if (local_56_System_Object_AryTemp.Length <= index56)
         {
            Array.Resize(ref local_56_System_Object_AryTemp,index56+1);
         }
         // Fifth and last append; index56 ends at 5, which matches the array length.
         local_56_System_Object_AryTemp[index56++] = this.local_PlayerSpriteIterator_UnityEngine_GameObject;
      }
      // The node receives the whole array and the single parent object in one call.
      logic_uScriptAct_SetParent_uScriptAct_SetParent_56.In(local_56_System_Object_AryTemp, local_56_UnityEngine_GameObject_obj);
      // If the node does not report Out, Relay_In_57 is not reached and the objects keep whatever
      // position they had.
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_56.Out)
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Builds the same five-object array in the same order as Relay_In_56, repeating the same
   /// rebinding checks. It then passes the array to the SetGameObjectPosition node with a zero
   /// vector and two flags. No output flag is checked, so this is where the chain started by
   /// Relay_In_56 ends.
   /// </summary>
   private void Relay_In_57()
   {
      GameObject[] local_57_System_Object_AryTemp=new GameObject[0];
      // The position handed to the node is the origin, (0, 0, 0).
      UnityEngine.Vector3 local_57_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0f, 0f, 0f);
      bool local_57_System_Boolean = (bool)false;
      bool local_57_System_Boolean_local_1_In = (bool)true;
      {
         int index57 = 0;
         // When reached from Relay_In_56 with m_RegisteredForEvents true, every previous field
         // already equals its current object, so all five checks are skipped. With
         // m_RegisteredForEvents false, each object is unsubscribed and subscribed once more,
         // which still leaves a single subscription.
         if (this.local_DistanceIterator_UnityEngine_GameObject_previous != this.local_DistanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_DistanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_DistanceIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_DistanceIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_DistanceIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    iLocal_DistanceIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
            this.local_DistanceIterator_UnityEngine_GameObject_previous = this.local_DistanceIterator_UnityEngine_GameObject;
            if (null != this.local_DistanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_DistanceIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_DistanceIterator_UnityEngine_GameObject)
               {
                    iLocal_DistanceIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_DistanceIterator_UnityEngine_GameObject)
               {
                    iLocal_DistanceIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    iLocal_DistanceIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
         }
         // Grows the array the same way as in Relay_In_56, one slot per append.
         if (local_57_System_Object_AryTemp.Length <= index57)
         {
            Array.Resize(ref local_57_System_Object_AryTemp,index57+1);
         }
         local_57_System_Object_AryTemp[index57++] = this.local_DistanceIterator_UnityEngine_GameObject;
         if (this.local_NewPlayerIterator_UnityEngine_GameObject_previous != this.local_NewPlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_NewPlayerIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_NewPlayerIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_NewPlayerIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                    iLocal_NewPlayerIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
            this.local_NewPlayerIterator_UnityEngine_GameObject_previous = this.local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != this.local_NewPlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_NewPlayerIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_NewPlayerIterator_UnityEngine_GameObject)
               {
                    iLocal_NewPlayerIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_NewPlayerIterator_UnityEngine_GameObject)
               {
                    iLocal_NewPlayerIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                    iLocal_NewPlayerIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
         }
         if (local_57_System_Object_AryTemp.Length <= index57)
         {
            Array.Resize(ref local_57_System_Object_AryTemp,index57+1);
         }
         local_57_System_Object_AryTemp[index57++] = this.local_NewPlayerIterator_UnityEngine_GameObject;
         if (this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous != this.local_PlayerUpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
            this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous = this.local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != this.local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_PlayerUpdateIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_PlayerUpdateIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_PlayerUpdateIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    iLocal_PlayerUpdateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
         }
         if (local_57_System_Object_AryTemp.Length <= index57)
         {
            Array.Resize(ref local_57_System_Object_AryTemp,index57+1);
         }
         local_57_System_Object_AryTemp[index57++] = this.local_PlayerUpdateIterator_UnityEngine_GameObject;
         if (this.local_ShutdownIterator_UnityEngine_GameObject_previous != this.local_ShutdownIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_ShutdownIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_ShutdownIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_ShutdownIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                    iLocal_ShutdownIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
               }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_ShutdownIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_ShutdownIterator_UnityEngine_GameObject)
               {
                    iLocal_ShutdownIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_ShutdownIterator_UnityEngine_GameObject)
               {
                    iLocal_ShutdownIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                    iLocal_ShutdownIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
               }
            }
         }
         if (local_57_System_Object_AryTemp.Length <= index57)
         {
            Array.Resize(ref local_57_System_Object_AryTemp,index57+1);
         }
         local_57_System_Object_AryTemp[index57++] = this.local_ShutdownIterator_UnityEngine_GameObject;
         if (this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous != this.local_PlayerSpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous)
               {
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
               }
            }
            this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous = this.local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != this.local_PlayerSpriteIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iLocal_PlayerSpriteIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iLocal_PlayerSpriteIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)this.local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != iLocal_PlayerSpriteIterator_UnityEngine_GameObject)
               {
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                    iLocal_PlayerSpriteIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
               }
            }
         }
         if (local_57_System_Object_AryTemp.Length <= index57)
         {
            Array.Resize(ref local_57_System_Object_AryTemp,index57+1);
         }
         // After this append the array holds the same five objects, in the same order, that were
         // reparented in Relay_In_56.
         local_57_System_Object_AryTemp[index57++] = this.local_PlayerSpriteIterator_UnityEngine_GameObject;
      }
      // The two flags are passed by position as false and then true; their effect is decided
      // inside the SetGameObjectPosition node.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.In(local_57_System_Object_AryTemp, local_57_UnityEngine_Vector3, local_57_System_Boolean, local_57_System_Boolean_local_1_In);
   }

   /// <summary>
   /// Asks the GetIdentityAssetId node for the asset id of HovercraftInstancePrefab and stores the
   /// result in local_AssetId_System_String. It calls Relay_In_0 only when the node reports Out.
   /// </summary>
   private void Relay_In_63()
   {
      // Both locals are overwritten by the out arguments of the lookup, so their starting values
      // are never read.
      System.String local_63_System_String_AssetId = (System.String)"";
      System.Boolean local_63_System_Boolean_found = (System.Boolean)false;
      {
         // Only the previous field is refreshed here; no events are bound to the prefab.
         if (this.HovercraftInstancePrefab != this.HovercraftInstancePrefab_previous || !m_RegisteredForEvents)
         {
            this.HovercraftInstancePrefab_previous = this.HovercraftInstancePrefab;
         }
      }
      UnityEngine.GameObject local_63_UnityEngine_GameObject_obj = (UnityEngine.GameObject)this.HovercraftInstancePrefab;
      logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63.In(local_63_UnityEngine_GameObject_obj, out local_63_System_String_AssetId, out local_63_System_Boolean_found);
      // The asset id is stored before Out is checked, so the field takes the node's returned value
      // even when Relay_In_0 is not called.
      this.local_AssetId_System_String = local_63_System_String_AssetId;
      if (logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63.Out)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Goes on to Relay_In_77 only when local_Signal_System_String and local_Launch_System_String
   /// compare as the same; on any mismatch the chain stops here. The launch string is also the
   /// function name that Relay_SendSignal_73 sends.
   /// </summary>
   private void Relay_In_66()
   {
      System.String local_66_System_String_obj = (System.String)this.local_Signal_System_String;
      System.String local_66_System_String_strB = (System.String)this.local_Launch_System_String;
      {
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(local_66_System_String_obj, local_66_System_String_strB);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same)
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Reads a float from temporary persistent data under the key held in
   /// local_MPLatency_System_String, in the collection named by local_MPCollection_System_String,
   /// with 0 as the default. It stores the result in local_Latency_System_Single, which Relay_In_72
   /// uses as its delay length. It continues to Relay_In_366 on Out.
   /// </summary>
   private void Relay_In_68()
   {
      System.String local_68_System_String_persistentDataFloat = (System.String)this.local_MPLatency_System_String;
      System.String local_68_System_String_DataCollectionName = (System.String)this.local_MPCollection_System_String;
      PersistentData.DataType local_68_SupLogic_PersistentData_DataType_LocalType = PersistentData.DataType.Temporary;
      System.Single local_68_System_Single_defaultValue = (System.Single)0f;
      // The starting value taken from the stored output field is discarded, because the node must
      // assign its out argument.
      System.Single local_68_System_Single_value = (System.Single)this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68_value_OutSingle;
      {
      }
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68.In(local_68_System_String_persistentDataFloat, local_68_System_String_DataCollectionName, local_68_SupLogic_PersistentData_DataType_LocalType, local_68_System_Single_defaultValue, out local_68_System_Single_value);
      // The latency field is written whether or not the node reports Out.
      this.local_Latency_System_Single = local_68_System_Single_value;
      if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68.Out)
      {
         Relay_In_366();
      }
   }

   /// <summary>
   /// Starts the delay node with local_Latency_System_Single as its duration and the realTime flag
   /// false. The Immediate output leads to the broadcast in Relay_In_86, and the AfterDelay output
   /// leads to the launch signal in Relay_SendSignal_73. Immediate is checked first, so if both
   /// were raised in one call the broadcast would go out before the signal.
   /// </summary>
   private void Relay_In_72()
   {
      // If Relay_In_68 has not run yet, the delay uses whatever value the latency field already
      // holds.
      System.Single local_72_System_Single_duration = (System.Single)this.local_Latency_System_Single;
      System.Single local_72_System_Single_baseDuration = (System.Single)this.logic_uScriptAct_Delay_uScriptAct_Delay_72_baseDuration_OutSingle;
      System.Boolean local_72_System_Boolean_realTime = (System.Boolean)false;
      {
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_72.In(local_72_System_Single_duration, out local_72_System_Single_baseDuration, local_72_System_Boolean_realTime);
      // Raised after every entry point (In, Stop, Remaining) and stays true until
      // Relay_DrivenDelay_72 replaces it with the node's own return value.
      this.logic_uScriptAct_Delay_DrivenDelay_72 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate)
      {
         Relay_In_86();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
      {
         Relay_SendSignal_73();
      }
   }

   /// <summary>
   /// Calls the delay node's Stop entry with the same inputs as Relay_In_72. If the node still
   /// raises Immediate or AfterDelay, the same downstream relays fire in the same order.
   /// </summary>
   private void Relay_Stop_72()
   {
      System.Single local_72_System_Single_duration = (System.Single)this.local_Latency_System_Single;
      System.Single local_72_System_Single_baseDuration = (System.Single)this.logic_uScriptAct_Delay_uScriptAct_Delay_72_baseDuration_OutSingle;
      System.Boolean local_72_System_Boolean_realTime = (System.Boolean)false;
      {
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_72.Stop(local_72_System_Single_duration, out local_72_System_Single_baseDuration, local_72_System_Boolean_realTime);
      this.logic_uScriptAct_Delay_DrivenDelay_72 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate)
      {
         Relay_In_86();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
      {
         Relay_SendSignal_73();
      }
   }

   /// <summary>
   /// Calls the delay node's Remaining entry with the same inputs and the same output handling as
   /// Relay_In_72.
   /// </summary>
   private void Relay_Remaining_72()
   {
      System.Single local_72_System_Single_duration = (System.Single)this.local_Latency_System_Single;
      System.Single local_72_System_Single_baseDuration = (System.Single)this.logic_uScriptAct_Delay_uScriptAct_Delay_72_baseDuration_OutSingle;
      System.Boolean local_72_System_Boolean_realTime = (System.Boolean)false;
      {
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_72.Remaining(local_72_System_Single_duration, out local_72_System_Single_baseDuration, local_72_System_Boolean_realTime);
      this.logic_uScriptAct_Delay_DrivenDelay_72 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate)
      {
         Relay_In_86();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
      {
         Relay_SendSignal_73();
      }
   }

   /// <summary>
   /// Polls the delay node through DrivenDelay and stores its return value in the driven flag.
   /// Immediate and AfterDelay are checked only when that value is true, so a false return fires
   /// neither relay and leaves the flag false.
   /// </summary>
   private void Relay_DrivenDelay_72()
   {
      System.Single local_72_System_Single_baseDuration = (System.Single)this.logic_uScriptAct_Delay_uScriptAct_Delay_72_baseDuration_OutSingle;
      logic_uScriptAct_Delay_DrivenDelay_72 = logic_uScriptAct_Delay_uScriptAct_Delay_72.DrivenDelay(out local_72_System_Single_baseDuration);
      if (logic_uScriptAct_Delay_DrivenDelay_72)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate)
         {
            Relay_In_86();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
         {
            Relay_SendSignal_73();
         }
      }
   }

   /// <summary>
   /// Refreshes the previous field for HovercraftGameplayObject and then sends it a signal whose
   /// function name is local_Launch_System_String. It continues to Relay_In_363 on Out.
   /// </summary>
   private void Relay_SendSignal_73()
   {
      UnityEngine.GameObject local_73_UnityEngine_GameObject_target = (UnityEngine.GameObject)this.HovercraftGameplayObject;
      System.String local_73_System_String_functionName = (System.String)this.local_Launch_System_String;
      // Only the previous field is updated here; no event handlers are bound to the gameplay
      // object.
      if (this.HovercraftGameplayObject != this.HovercraftGameplayObject_previous || !m_RegisteredForEvents)
      {
         HovercraftGameplayObject_previous = this.HovercraftGameplayObject;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(local_73_UnityEngine_GameObject_target, local_73_System_String_functionName);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.Out)
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Reads a boolean from temporary persistent data under the key in local_MPHost_System_String,
   /// in the same collection as the latency, with false as the default. It stores the result in
   /// local_IsHost_System_Boolean and moves to Relay_In_80 on Out.
   /// </summary>
   private void Relay_In_77()
   {
      System.String local_77_System_String_persistentDataBool = (System.String)this.local_MPHost_System_String;
      System.String local_77_System_String_DataCollectionName = (System.String)this.local_MPCollection_System_String;
      PersistentData.DataType local_77_SupLogic_PersistentData_DataType_LocalType = PersistentData.DataType.Temporary;
      System.Boolean local_77_System_Boolean_defaultValue = (System.Boolean)false;
      System.Boolean local_77_System_Boolean_value = (System.Boolean)this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_value_OutBoolean;
      {
      }
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.In(local_77_System_String_persistentDataBool, local_77_System_String_DataCollectionName, local_77_SupLogic_PersistentData_DataType_LocalType, local_77_System_Boolean_defaultValue, out local_77_System_Boolean_value);
      // The host flag is written before Out is checked, just as the latency and asset id are.
      this.local_IsHost_System_Boolean = local_77_System_Boolean_value;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.Out)
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// Branches on the stored host flag. Only a true value leads to Relay_In_296; a false value ends
   /// this path with no further call.
   /// </summary>
   private void Relay_In_80()
   {
      System.Boolean local_80_System_Boolean_bool = (System.Boolean)this.local_IsHost_System_Boolean;
      {
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(local_80_System_Boolean_bool);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True)
      {
         Relay_In_296();
      }
   }

   /// <summary>
   /// Makes sure this graph listens to MessageEvent on the message handler component of
   /// ClientMessageHandler. It then asks the node for the message type id at index
   /// local_83_System_Int32 and stores it in local_StartSessionId_System_Int32. Relay_In_86 sends
   /// with that id and Relay_In_89 compares incoming messages against it. Relay_In_68 runs only
   /// after this, on Out.
   /// </summary>
   private void Relay_In_81()
   {
      UnityEngine.GameObject local_81_UnityEngine_GameObject_obj = (UnityEngine.GameObject)this.ClientMessageHandler;
      System.Int32 local_81_System_Int32_index = (System.Int32)this.local_83_System_Int32;
      System.Int32 local_81_System_Int32_TypeId = (System.Int32)this.logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81_TypeId_Out;
      {
         // Same rebinding rule as for the iterator objects, but with a single event handler,
         // Instance_MessageEvent_93.
         if (this.ClientMessageHandler != this.ClientMessageHandler_previous || !m_RegisteredForEvents)
         {
            if (null != this.ClientMessageHandler_previous)
            {
                uScript_NeworkMessageHandler iClientMessageHandler_previous = (uScript_NeworkMessageHandler)this.ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != iClientMessageHandler_previous)
               {
                    // Detaches the handler from the previous object so that messages from an
                    // object no longer assigned stop reaching this graph.
                    iClientMessageHandler_previous.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_93);
               }
            }
            ClientMessageHandler_previous = this.ClientMessageHandler;
            if (null != this.ClientMessageHandler)
            {
                uScript_NeworkMessageHandler iClientMessageHandler = (uScript_NeworkMessageHandler)this.ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == iClientMessageHandler)
               {
                    // The handler component is added when missing so the MessageEvent source
                    // exists before the handler is attached.
                    iClientMessageHandler = (uScript_NeworkMessageHandler)this.ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
               }
               if (null != iClientMessageHandler)
               {
                    iClientMessageHandler.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_93);
               }
            }
         }
      }
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.In(local_81_UnityEngine_GameObject_obj, local_81_System_Int32_index, out local_81_System_Int32_TypeId);
      // The type id is stored before Out is checked, so the field changes even when Relay_In_68 is
      // not called.
      this.local_StartSessionId_System_Int32 = local_81_System_Int32_TypeId;
      if (logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.Out)
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Sends a custom message to all connections using local_StartSessionId_System_Int32 as the type
   /// id, local_Reliable_System_Int32 as the channel, and a reliable flag of true. It is reached
   /// through the delay node's Immediate output, and no output flag is checked after the send.
   /// </summary>
   private void Relay_In_86()
   {
      System.Int32 local_86_System_Int32_TypeId = (System.Int32)this.local_StartSessionId_System_Int32;
      // The connection and the GameObject message arguments are both null, so only the type id,
      // channel, object message and flag are supplied to the node.
      UnityEngine.GameObject local_86_UnityEngine_GameObject_Connection = null;
      System.Int32 local_86_System_Int32_ChannelId = (System.Int32)this.local_Reliable_System_Int32;
      System.Object local_86_System_Object_MessageObj = (System.Object)"";
      UnityEngine.GameObject local_86_UnityEngine_GameObject_MessageObj = null;
      System.Boolean local_86_System_Boolean_ReliableFlag = (System.Boolean)true;
      {
      }
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_86.In(local_86_System_Int32_TypeId, local_86_UnityEngine_GameObject_Connection, local_86_System_Int32_ChannelId, local_86_System_Object_MessageObj, local_86_UnityEngine_GameObject_MessageObj, local_86_System_Boolean_ReliableFlag);
   }

   /// <summary>
   /// Continues to Relay_In_378 only when the last received message type equals
   /// local_StartSessionId_System_Int32. Any other type ends the path here.
   /// </summary>
   private void Relay_In_89()
   {
      System.Int32 local_89_System_Int32_obj = (System.Int32)this.local_MessageType_System_Int32;
      // If Relay_In_81 has not stored a type id yet, the comparison uses whatever value the field
      // currently holds.
      System.Int32 local_89_System_Int32_num2 = (System.Int32)this.local_StartSessionId_System_Int32;
      {
      }
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89.In(local_89_System_Int32_obj, local_89_System_Int32_num2);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89.EqualTo)
      {
         Relay_In_378();
      }
   }

   /// <summary>
   /// Copies the event's type and message into fields before calling Relay_In_89, which reads the
   /// type. Reversing the order would make the comparison use the previous message's type.
   /// </summary>
   private void Relay_MessageEvent_93()
   {
      this.local_MessageType_System_Int32 = this.event_UnityEngine_GameObject_Type_93;
      this.local_MessageObj_UnityEngine_Networking_NetworkMessage = this.event_UnityEngine_GameObject_Message_93;
      {
      }
      Relay_In_89();
   }

   /// <summary>
   /// Sends a signal named by local_SetTrackManager_System_String to
   /// local_ObjToSpawn_UnityEngine_GameObject, passing TrackManager as its GameObject argument. It
   /// continues to Relay_SendSignal_246 on Out.
   /// </summary>
   private void Relay_SendSignal_95()
   {
      UnityEngine.GameObject local_95_UnityEngine_GameObject_target = (UnityEngine.GameObject)this.local_ObjToSpawn_UnityEngine_GameObject;
      System.String local_95_System_String_functionName = (System.String)this.local_SetTrackManager_System_String;
      UnityEngine.GameObject local_95_UnityEngine_GameObject_value = (UnityEngine.GameObject)this.TrackManager;
      {
         // Both previous fields are refreshed, but no event handlers are bound to either object.
         if (this.local_ObjToSpawn_UnityEngine_GameObject != this.local_ObjToSpawn_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_ObjToSpawn_UnityEngine_GameObject_previous = this.local_ObjToSpawn_UnityEngine_GameObject;
         }
         if (this.TrackManager != this.TrackManager_previous || !m_RegisteredForEvents)
         {
            TrackManager_previous = this.TrackManager;
         }
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SendSignal(local_95_UnityEngine_GameObject_target, local_95_System_String_functionName, local_95_UnityEngine_GameObject_value);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.Out)
      {
         Relay_SendSignal_246();
      }
   }

   /// <summary>
   /// Writes local_PlayerCount_System_Int32 into temporary persistent data under the key in
   /// local_MPCount_System_String, in the shared collection. No output flag is checked, so nothing
   /// follows this write.
   /// </summary>
   private void Relay_In_99()
   {
      System.String local_99_System_String_persistentDataInt = (System.String)this.local_MPCount_System_String;
      System.String local_99_System_String_DataCollectionName = (System.String)this.local_MPCollection_System_String;
      PersistentData.DataType local_99_SupLogic_PersistentData_DataType_LocalType = PersistentData.DataType.Temporary;
      System.Int32 local_99_System_Int32_value = (System.Int32)this.local_PlayerCount_System_Int32;
      {
      }
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.In(local_99_System_String_persistentDataInt, local_99_System_String_DataCollectionName, local_99_SupLogic_PersistentData_DataType_LocalType, local_99_System_Int32_value);
   }

   /// <summary>
   /// Calls the AddToPersistentDataInt node on the same count key and collection as Relay_In_99,
   /// with 1 and 0 as its two values. It continues to Relay_In_193 on Out.
   /// </summary>
   private void Relay_In_102()
   {
      System.String local_102_System_String_persistentDataInt = (System.String)this.local_MPCount_System_String;
      System.String local_102_System_String_DataCollectionName = (System.String)this.local_MPCollection_System_String;
      PersistentData.DataType local_102_SupLogic_PersistentData_DataType_LocalType = PersistentData.DataType.Temporary;
      System.Int32 local_102_System_Int32_value = (System.Int32)1;
      System.Int32 local_102_System_Int32_value_1 = (System.Int32)0;
      {
      }
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.In(local_102_System_String_persistentDataInt, local_102_System_String_DataCollectionName, local_102_SupLogic_PersistentData_DataType_LocalType, local_102_System_Int32_value, local_102_System_Int32_value_1);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.Out)
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Identical to Relay_In_102 except that the first value is -1 instead of 1. It continues to
   /// Relay_In_108 on Out.
   /// </summary>
   private void Relay_In_107()
   {
      System.String local_107_System_String_persistentDataInt = (System.String)this.local_MPCount_System_String;
      System.String local_107_System_String_DataCollectionName = (System.String)this.local_MPCollection_System_String;
      PersistentData.DataType local_107_SupLogic_PersistentData_DataType_LocalType = PersistentData.DataType.Temporary;
      System.Int32 local_107_System_Int32_value = (System.Int32)(-1);
      System.Int32 local_107_System_Int32_value_1 = (System.Int32)0;
      {
      }
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.In(local_107_System_String_persistentDataInt, local_107_System_String_DataCollectionName, local_107_SupLogic_PersistentData_DataType_LocalType, local_107_System_Int32_value, local_107_System_Int32_value_1);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.Out)
      {
         Relay_In_108();
      }
   }


} 
