/*
 * Builds and runs an object pool as a chain of uScript graph relays. Each Relay method copies
 * shared local_* fields into the inputs of one logic block, calls it, and writes the outputs back
 * to fields. When the block reports Out, or a branch such as Same or LessThan, it calls the next
 * relay directly. Setup creates helper GameObjects that carry loop and signal components, loops
 * local_ObjectPoolSize_System_Int32 times to instantiate, rename and place copies of the prefab,
 * and sends instances a SetOwner signal carrying the pool root. At runtime, relays sample
 * ActiveObjectsOverTime to cap how many objects are active, pick an entry of the instance list and
 * signal it to activate. Fields with a _previous twin, together with m_RegisteredForEvents, track
 * which GameObject currently holds this class's event handlers so the handlers are moved rather
 * than added twice.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Creates the GameObject that hosts the uScript_ForLoop for pool allocation, at the origin and
   /// named from local_19_System_String. It stores it where Relay_In_22 and Relay_Stop_22 read it
   /// as the loop iterator, then continues with Relay_In_45 to create the second iterator host.
   /// </summary>
   private void Relay_In_18()
   {
      string name = string.Empty;
      Vector3 position = new Vector3(0.0f, 0.0f, 0.0f);
      GameObject created = null;
      name = this.local_19_System_String;
      // The created object arrives through the out parameter and replaces whatever host was stored
      // before.
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.In(name, position, out created);
      this.local_AllocateInstanceIterator_UnityEngine_GameObject = created;
      // Re-hooks events when the stored host changed or handlers are not registered yet. If
      // m_RegisteredForEvents is false and the object is unchanged, the handlers are first removed
      // from that same object and then added back, so the component ends with one subscription
      // rather than two.
      if ((UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            // Looks up the loop component on the old host only to detach this instance's handlers,
            // so events from a replaced host no longer reach this class.
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
            }
         }
         // Recorded before subscribing, so later calls see this object as the current holder and
         // skip re-hooking while it stays the same.
         this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // Adds the loop component when the new host lacks one, so the handlers have a
            // component to attach to.
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
            }
         }
      }
      // Only a successful create continues the setup chain; if Out is false, the second iterator
      // host is not created.
      bool createdOut = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.Out;
      if (createdOut)
         this.Relay_In_45();
   }
   /// <summary>
   /// These two relays do nothing when called; loop progress is handled by the relays numbered 24.
   /// </summary>
   private void Relay_Iterate_22()
   {
   }
   private void Relay_Finally_22()
   {
   }
   /// <summary>
   /// Starts the pool loop with start 0, end local_ObjectPoolSize_System_Int32 and the allocation
   /// host as iterator. Each step reaches Relay_Iterate_24 through the uScript_ForLoop events
   /// hooked on that host.
   /// </summary>
   private void Relay_In_22()
   {
      int start = 0;
      int end = 0;
      bool flag = false;
      GameObject iterator = null;
      end = this.local_ObjectPoolSize_System_Int32;
      // Same re-hooking guard as in Relay_In_18, repeated so the handlers are in place on the
      // current host before the loop is started.
      if ((UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
            }
         }
         // The _previous twin is updated before the new host is inspected, so a null host still
         // counts as current and the next call does not re-hook.
         this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
            }
         }
      }
      // The iterator is the host object itself; the loop component on it raises the Iterate and
      // Finally events this class listens to.
      iterator = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.In(start, end, flag, iterator);
   }
   /// <summary>
   /// Stops the same loop with the same inputs as Relay_In_22; the guard is repeated so stopping
   /// still leaves the handlers on the current host.
   /// </summary>
   private void Relay_Stop_22()
   {
      int start = 0;
      int end = 0;
      bool flag = false;
      GameObject iterator = null;
      end = this.local_ObjectPoolSize_System_Int32;
      if ((UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
            }
         }
         this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
            }
         }
      }
      iterator = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Stop(start, end, flag, iterator);
   }
   /// <summary>
   /// Runs once per loop step. It stores the step's index in local_Index_System_Int32, which
   /// Relay_In_32 later appends to the instance name, and then instantiates the next pool member.
   /// </summary>
   private void Relay_Iterate_24()
   {
      this.local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_24;
      this.Relay_In_26();
   }
   /// <summary>
   /// Records the final index but starts no further work.
   /// </summary>
   private void Relay_Finally_24()
   {
      this.local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_24;
   }
   /// <summary>
   /// Instantiates local_Prefab_UnityEngine_GameObject at the origin with the Boolean input false.
   /// It stores the clone in local_Instance_UnityEngine_GameObject, which the naming, activation,
   /// positioning and signaling relays below read.
   /// </summary>
   private void Relay_In_26()
   {
      GameObject prefab = null;
      Vector3 position = new Vector3(0.0f, 0.0f, 0.0f);
      Quaternion rotation = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      bool flag = false;
      GameObject instance = null;
      // The prefab has no event component attached here, so the guard only refreshes its _previous
      // field.
      if ((UnityEngine.Object) this.local_Prefab_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Prefab_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Prefab_UnityEngine_GameObject_previous = this.local_Prefab_UnityEngine_GameObject;
      prefab = this.local_Prefab_UnityEngine_GameObject;
      this.logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.In(prefab, position, rotation, flag, out instance);
      this.local_Instance_UnityEngine_GameObject = instance;
      // Keeps the _previous twin in step with the new clone; no handlers live on the instance, so
      // nothing is unsubscribed.
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      // Continues with Relay_In_257 only when instantiation reports success.
      bool instantiated = this.logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.Out;
      if (instantiated)
         this.Relay_In_257();
   }
   /// <summary>
   /// Reads the clone's current name into local_InstanceName_System_String and, on success, hands
   /// it to Relay_In_32 to add the index.
   /// </summary>
   private void Relay_In_29()
   {
      GameObject target = null;
      string name = string.Empty;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      target = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(target, out name);
      this.local_InstanceName_System_String = name;
      bool gotName = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out;
      if (gotName)
         this.Relay_In_32();
   }
   /// <summary>
   /// Passes the stored instance name and local_Index_System_Int32 to the Concatenate block with an
   /// empty separator, and writes the result back over local_InstanceName_System_String.
   /// </summary>
   private void Relay_In_32()
   {
      // Each input starts as an empty array and is grown to length 1 before its single value is
      // stored, so both arrays hold exactly one element when passed to the block.
      object[] array1 = new object[0];
      object[] objArray = new object[0];
      string separator = string.Empty;
      string result = string.Empty;
      int index1 = 0;
      if (array1.Length <= index1)
         Array.Resize<object>(ref array1, index1 + 1);
      array1[index1++] = (object) this.local_InstanceName_System_String;
      int index2 = 0;
      if (objArray.Length <= index2)
         Array.Resize<object>(ref objArray, index2 + 1);
      // The index is boxed as an int; the block receives it as an object, not as text.
      objArray[index2++] = (object) this.local_Index_System_Int32;
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(array1, objArray, separator, out result);
      // Overwrites the name read in Relay_In_29; Relay_In_35 applies this value to the clone.
      this.local_InstanceName_System_String = result;
      bool concatenated = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
      if (concatenated)
         this.Relay_In_35();
   }
   /// <summary>
   /// Renames the clone to local_InstanceName_System_String, then continues with Relay_In_334 once
   /// the rename reports success.
   /// </summary>
   private void Relay_In_35()
   {
      GameObject target = null;
      string name = string.Empty;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      target = this.local_Instance_UnityEngine_GameObject;
      name = this.local_InstanceName_System_String;
      this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.In(target, name);
      bool named = this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.Out;
      if (named)
         this.Relay_In_334();
   }
   /// <summary>
   /// Activates the current instance; the paired relay below deactivates it. Neither relay
   /// continues the chain.
   /// </summary>
   private void Relay_SetActive_38()
   {
      GameObject target = null;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      target = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive(target);
   }
   private void Relay_SetInActive_38()
   {
      GameObject target = null;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      target = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive(target);
   }
   /// <summary>
   /// Moves the current instance to the origin with the Boolean inputs false and true. If the block
   /// reports success, it appends the instance to the pool list through Relay_AddToEnd_272.
   /// </summary>
   private void Relay_In_39()
   {
      // The target list starts empty and is grown to one slot holding the current instance, so
      // only that object is moved.
      GameObject[] targets = new GameObject[0];
      Vector3 position = new Vector3(0.0f, 0.0f, 0.0f);
      bool firstFlag = false;
      bool secondFlag = true;
      int index = 0;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      if (targets.Length <= index)
         Array.Resize<GameObject>(ref targets, index + 1);
      targets[index++] = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(targets, position, firstFlag, secondFlag);
      bool positioned = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.Out;
      if (positioned)
         this.Relay_AddToEnd_272();
   }
   /// <summary>
   /// Creates the host for the uScript_ForLoopGameObject that walks existing instances, named from
   /// local_47_System_String. It hooks Instance_Iterate_49 and Instance_Finally_49 to that host
   /// with the same move-not-duplicate guard as Relay_In_18, then continues with Relay_In_104.
   /// </summary>
   private void Relay_In_45()
   {
      string name = string.Empty;
      Vector3 position = new Vector3(0.0f, 0.0f, 0.0f);
      GameObject created = null;
      name = this.local_47_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(name, position, out created);
      this.local_InstanceConfigIterator_UnityEngine_GameObject = created;
      if ((UnityEngine.Object) this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_InstanceConfigIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
            }
         }
         this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the GameObject loop component when the new host lacks one, so there is
            // something to subscribe to.
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
            }
         }
      }
      // The chain continues to Relay_In_104 only if the create block reports Out.
      bool createdOut = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out;
      if (createdOut)
         this.Relay_In_104();
   }
   /// <summary>
   /// For each object the GameObject loop visits, makes it the current instance and sends it the
   /// owner signal through Relay_SendSignal_52.
   /// </summary>
   private void Relay_Iterate_49()
   {
      this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_49;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      this.Relay_SendSignal_52();
   }
   /// <summary>
   /// Records the last visited object as the current instance without signaling it.
   /// </summary>
   private void Relay_Finally_49()
   {
      this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_49;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
   }
   /// <summary>
   /// Sends local_SetOwner_System_String to the current instance with
   /// local_PoolRoot_UnityEngine_GameObject as its data, then continues with Relay_SendSignal_412
   /// after a successful send.
   /// </summary>
   private void Relay_SendSignal_52()
   {
      GameObject target = null;
      string signal = string.Empty;
      GameObject data = null;
      if ((UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      target = this.local_Instance_UnityEngine_GameObject;
      signal = this.local_SetOwner_System_String;
      // Before sending, makes sure the current pool root carries this class's OnReceiveSignal
      // handler and that an older root no longer does. Signals the root receives then reach
      // Instance_OnReceiveSignal_54.
      if ((UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
         }
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
         }
      }
      // The pool root itself is the payload, so the receiving instance gets a reference to the
      // object that owns it.
      data = this.local_PoolRoot_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal(target, signal, data);
      bool sent = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out;
      if (sent)
         this.Relay_SendSignal_412();
   }
   /// <summary>
   /// Stores the incoming signal name and its GameObject payload in shared fields, where
   /// Relay_In_261 examines them.
   /// </summary>
   private void Relay_OnReceiveSignal_54()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_54;
      this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_54;
      if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      this.Relay_In_261();
   }
   /// <summary>
   /// For a float-carrying signal, stores the name and value, then has Relay_In_60 check whether it
   /// is the SetDistance signal.
   /// </summary>
   private void Relay_OnReceiveSignal_55()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_55;
      this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_55;
      this.Relay_In_60();
   }
   /// <summary>
   /// Continues to Relay_In_210 only when the received signal equals
   /// local_SetDistance_System_String; any other name ends the chain here.
   /// </summary>
   private void Relay_In_60()
   {
      string signal = string.Empty;
      string expected = string.Empty;
      signal = this.local_Signal_System_String;
      expected = this.local_SetDistance_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(signal, expected);
      bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
      if (same)
         this.Relay_In_210();
   }
   /// <summary>
   /// Each update event forwards to Relay_In_140.
   /// </summary>
   private void Relay_OnUpdate_63()
   {
      this.Relay_In_140();
   }
   /// <summary>
   /// Samples the ActiveObjectsOverTime curve at local_RunTime_System_Single and keeps the float in
   /// local_74_System_Single. Relay_In_76 turns that float into the integer limit
   /// local_MaxActive_System_Int32.
   /// </summary>
   private void Relay_In_65()
   {
      AnimationCurve curve = null;
      float time = 0.0f;
      float value = 0.0f;
      curve = this.ActiveObjectsOverTime;
      time = this.local_RunTime_System_Single;
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.In(curve, time, out value);
      this.local_74_System_Single = value;
      bool sampled = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.Out;
      if (sampled)
         this.Relay_In_76();
   }
   /// <summary>
   /// Only the RecallAll event name leads on to Relay_False_228; other custom event names stop
   /// here.
   /// </summary>
   private void Relay_In_67()
   {
      string eventName = string.Empty;
      string expected = string.Empty;
      eventName = this.local_Event_System_String;
      expected = this.local_RecallAll_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(eventName, expected);
      bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
      if (same)
         this.Relay_False_228();
   }
   /// <summary>
   /// Handles a Boolean custom event. It remembers the sender as
   /// local_Manager_UnityEngine_GameObject and stores the event name, then checks the name in
   /// Relay_In_67. The event's Boolean value is not read here.
   /// </summary>
   private void Relay_OnCustomEventBool_68()
   {
      this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_68;
      if ((UnityEngine.Object) this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_68;
      this.Relay_In_67();
   }
   /// <summary>
   /// Resets distance and run time together. SetFloat is fed 0 and its output is written to both
   /// local_Distance_System_Single and local_RunTime_System_Single, so the next curve sample in
   /// Relay_In_65 is taken at time 0 unless RunTime changes first. It then continues with
   /// Relay_In_345.
   /// </summary>
   private void Relay_In_75()
   {
      float value = 0.0f;
      float target = 0.0f;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(value, out target);
      this.local_Distance_System_Single = target;
      this.local_RunTime_System_Single = target;
      bool set = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out;
      if (set)
         this.Relay_In_345();
   }
   /// <summary>
   /// Uses only the integer output of RoundFloat as local_MaxActive_System_Int32; the float output
   /// is discarded.
   /// </summary>
   private void Relay_In_76()
   {
      float value = 0.0f;
      float rounded = 0.0f;
      int roundedInt = 0;
      value = this.local_74_System_Single;
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.In(value, out rounded, out roundedInt);
      this.local_MaxActive_System_Int32 = roundedInt;
      bool done = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.Out;
      if (done)
         this.Relay_In_78();
   }
   /// <summary>
   /// Acts as the activation gate, continuing to Relay_In_92 only while
   /// local_CurrentActive_System_Int32 is below local_MaxActive_System_Int32. For example, with 3
   /// active and a maximum of 3, LessThan is false and nothing more is activated on this pass.
   /// </summary>
   private void Relay_In_78()
   {
      int current = 0;
      int max = 0;
      current = this.local_CurrentActive_System_Int32;
      max = this.local_MaxActive_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(current, max);
      bool lessThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan;
      if (lessThan)
         this.Relay_In_92();
   }
   /// <summary>
   /// Sends the SetActive signal with the value true to the chosen pool object, then continues with
   /// Relay_SendSignal_309.
   /// </summary>
   private void Relay_SendSignal_83()
   {
      GameObject target = null;
      string signal = string.Empty;
      bool data = true;
      // Keeps the _previous twin current; no handlers are attached to the chosen object, so the
      // guard only records it.
      if ((UnityEngine.Object) this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      target = this.local_ObjToActivate_UnityEngine_GameObject;
      signal = this.local_SetActive_System_String;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.SendSignal(target, signal, data);
      bool sent = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.Out;
      if (sent)
         this.Relay_SendSignal_309();
   }
   /// <summary>
   /// Creates the pool root at the origin, named from local_85_System_String. It attaches the
   /// OnReceiveSignal handler after detaching it from any earlier root. Relay_SendSignal_52 later
   /// passes this object as owner data, and the chain continues with Relay_In_7.
   /// </summary>
   private void Relay_In_84()
   {
      string name = string.Empty;
      Vector3 position = new Vector3(0.0f, 0.0f, 0.0f);
      GameObject created = null;
      name = this.local_85_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.In(name, position, out created);
      this.local_PoolRoot_UnityEngine_GameObject = created;
      if ((UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
         }
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
         }
      }
      bool createdOut = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.Out;
      if (createdOut)
         this.Relay_In_7();
   }
   /// <summary>
   /// Runs a delay with a 0 duration and the single-frame flag set. DrivenDelay_87 is set to true
   /// so that Relay_DrivenDelay_87 keeps polling the block, and Relay_In_539 runs when AfterDelay
   /// is reported, either now or on a later poll.
   /// </summary>
   private void Relay_In_87()
   {
      float duration = 0.0f;
      float remaining = 0.0f;
      bool singleFrame = true;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.In(duration, out remaining, singleFrame);
      this.logic_uScriptAct_Delay_DrivenDelay_87 = true;
      bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
      if (afterDelay)
         this.Relay_In_539();
   }
   /// <summary>
   /// Uses the same inputs as Relay_In_87 but calls the block's Stop entry; it also turns polling
   /// back on and continues to Relay_In_539 if AfterDelay is reported.
   /// </summary>
   private void Relay_Stop_87()
   {
      float duration = 0.0f;
      float remaining = 0.0f;
      bool singleFrame = true;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop(duration, out remaining, singleFrame);
      this.logic_uScriptAct_Delay_DrivenDelay_87 = true;
      bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
      if (afterDelay)
         this.Relay_In_539();
   }
   /// <summary>
   /// Calls the Remaining entry with the same inputs; the remaining time it outputs is kept only in
   /// a local variable and not stored.
   /// </summary>
   private void Relay_Remaining_87()
   {
      float duration = 0.0f;
      float remaining = 0.0f;
      bool singleFrame = true;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.Remaining(duration, out remaining, singleFrame);
      this.logic_uScriptAct_Delay_DrivenDelay_87 = true;
      bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
      if (afterDelay)
         this.Relay_In_539();
   }
   /// <summary>
   /// This is the polled step: the block's return value decides whether polling stays on.
   /// Relay_In_539 runs only when polling is still on and AfterDelay is true.
   /// </summary>
   private void Relay_DrivenDelay_87()
   {
      float remaining = 0.0f;
      this.logic_uScriptAct_Delay_DrivenDelay_87 = this.logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay(out remaining);
      if (this.logic_uScriptAct_Delay_DrivenDelay_87 && this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
         this.Relay_In_539();
   }
   /// <summary>
   /// Copies local_InstanceList_UnityEngine_GameObjectArray into a fresh array of the same length
   /// and stores its size in local_InstanceCount_System_Int32, then continues with
   /// Relay_EmptyList_338. A null list would throw when its Length is read.
   /// </summary>
   private void Relay_In_88()
   {
      GameObject[] objArray = new GameObject[0];
      int listSize = 0;
      System.Array array1;
      int offset = 0;
      array1 = (System.Array) this.local_InstanceList_UnityEngine_GameObjectArray;
      // The fresh array starts empty and is resized to offset plus the source length. With a
      // 5-element list it grows to 5, and offset ends at 5.
      if (objArray.Length != offset + array1.Length)
         Array.Resize<GameObject>(ref objArray, offset + array1.Length);
      System.Array.Copy(array1, 0, (System.Array) objArray, offset, array1.Length);
      offset += array1.Length;
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.In(objArray, out listSize);
      this.local_InstanceCount_System_Int32 = listSize;
      bool counted = this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.Out;
      if (counted)
         this.Relay_EmptyList_338();
   }
   /// <summary>
   /// Requires at least one pooled instance. With local_InstanceCount_System_Int32 at 0, the
   /// comparison against 0 is not GreaterThan and Relay_In_360 is skipped.
   /// </summary>
   private void Relay_In_92()
   {
      int count = 0;
      int threshold = 0;
      count = this.local_InstanceCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(count, threshold);
      bool greaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan;
      if (greaterThan)
         this.Relay_In_360();
   }
   /// <summary>
   /// Picks a random index with the lower bound 1 and local_InstanceCount_System_Int32 as the upper
   /// bound. It stores the index in local_Index_System_Int32 and continues with Relay_In_141.
   /// </summary>
   private void Relay_In_93()
   {
      int min = 1;
      int max = 0;
      int result = 0;
      max = this.local_InstanceCount_System_Int32;
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.In(min, max, out result);
      this.local_Index_System_Int32 = result;
      bool set = this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.Out;
      if (set)
         this.Relay_In_141();
   }
   /// <summary>
   /// Reads an entry from a copy of the instance list into
   /// local_ObjToActivate_UnityEngine_GameObject, passing local_Index_System_Int32 to the block's
   /// First entry, then continues with Relay_RemoveAtIndex_234.
   /// </summary>
   private void Relay_First_96()
   {
      GameObject[] objArray = new GameObject[0];
      int index = 0;
      GameObject selected = null;
      System.Array array1;
      int offset = 0;
      // The block receives a fresh copy, so it reads the list but cannot resize the stored field
      // through this array.
      array1 = (System.Array) this.local_InstanceList_UnityEngine_GameObjectArray;
      if (objArray.Length != offset + array1.Length)
         Array.Resize<GameObject>(ref objArray, offset + array1.Length);
      System.Array.Copy(array1, 0, (System.Array) objArray, offset, array1.Length);
      offset += array1.Length;
      index = this.local_Index_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.First(objArray, index, out selected);
      this.local_ObjToActivate_UnityEngine_GameObject = selected;
      if ((UnityEngine.Object) this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      bool accessed = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
      if (accessed)
         this.Relay_RemoveAtIndex_234();
   }
   /// <summary>
   /// Same as Relay_First_96 but calls the block's Last entry; both continue with
   /// Relay_RemoveAtIndex_234.
   /// </summary>
   private void Relay_Last_96()
   {
      GameObject[] objArray = new GameObject[0];
      int index = 0;
      GameObject selected = null;
      System.Array array1;
      int offset = 0;
      array1 = (System.Array) this.local_InstanceList_UnityEngine_GameObjectArray;
      if (objArray.Length != offset + array1.Length)
         Array.Resize<GameObject>(ref objArray, offset + array1.Length);
      System.Array.Copy(array1, 0, (System.Array) objArray, offset, array1.Length);
      offset += array1.Length;
      index = this.local_Index_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Last(objArray, index, out selected);
      this.local_ObjToActivate_UnityEngine_GameObject = selected;
      if ((UnityEngine.Object) this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      bool accessed = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
      if (accessed)
         this.Relay_RemoveAtIndex_234();
   }
}
