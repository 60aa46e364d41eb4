/*
 * Runs the spawn and networking steps of a traffic flow as a chain of Relay methods. Each Relay
 * method reads shared local_ fields into temporaries, calls one logic object, and then picks the
 * next Relay method from that object's output flags. Incoming signals and data-modification events
 * store their payload in local_ fields first, and string comparisons route them by key, so the
 * multiplayer flags, the segment index and the spawn message id are in place before the spawn path
 * reads them. The spawn path runs from Relay_In_497 through Relay_In_549 and Relay_In_496 to the
 * encoder in Relay_Initiate_499, and Relay_Done_499 hands off to the broadcast in Relay_In_543; a
 * receiver matches the message id in Relay_In_521 and passes the decoded object on to
 * Relay_AddToEnd_104. Several methods re-bind event listeners on GameObject fields whenever a
 * field has changed since the last binding or m_RegisteredForEvents is false, and each *_previous
 * field records which object currently holds the subscriptions.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random=UnityEngine.Random;

   public partial class TrafficCoordinator : uScriptLogic
   {
      /// <summary>
      /// Stops the object loop held by the _469 for-loop logic, giving it a copy of
      /// local_ActiveList and the current VisualCullIterator object. Before stopping, it re-binds
      /// the Iterate and Finally handlers (Instance_Iterate_471, Instance_Finally_471) to that
      /// iterator object, so the loop's events keep reaching this class.
      /// </summary>
      private void Relay_Stop_469()
      {
         
         
         // Starts empty and is grown to hold a copy of local_ActiveList. The callee gets this new
         // array, so changes it makes to the array's slots do not reach local_ActiveList itself.
         UnityEngine.GameObject[] temp_In_Objects = new UnityEngine.GameObject[  ]{};
         System.Boolean temp_In_CurrentObjectOnly = (System.Boolean) false;
         UnityEngine.GameObject temp_In_Instance = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         { // Begin Combining Input 
         { // Combining - 1
         System.Array temp_In_Objects_0;
         // local_ActiveList must be non-null, because its Length is read below with no check.
         temp_In_Objects_0 = (System.Array) local_ActiveList_UnityEngine_GameObjectArray;
         // The test reduces to "the source has elements". For an empty source the lengths match,
         // no resize happens, and the Copy below moves zero items. Example: with three active
         // objects, 0 != 0 + 3 is true, so the array is resized to length 3.
         if ( temp_In_Objects.Length != temp_In_Objects.Length + temp_In_Objects_0.Length)
         {
         System.Array.Resize(ref temp_In_Objects, temp_In_Objects.Length + temp_In_Objects_0.Length);
         }
         // The destination index is the new length minus the source length, which points at the
         // slots just added. With a single source that is 3 - 3 = 0, so the copy fills the whole
         // array.
         System.Array.Copy(temp_In_Objects_0, 0, temp_In_Objects, ((Array)temp_In_Objects).Length - temp_In_Objects_0.Length, temp_In_Objects_0.Length);
         }
         } // End Combining Input
         
         
         {
            // Re-binding runs when the iterator object changed since the last binding or while
            // m_RegisteredForEvents is false. In the second case previous can equal current; the
            // -= below then removes the earlier delegate before += adds an equal one, so the
            // handler is not stacked twice on the same object.
            if ( (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               // The old object is null before any binding has happened, so unsubscribing is
               // skipped then.
               if ( null != local_VisualCullIterator_UnityEngine_GameObject_previous )
               {
                    uScript_ForLoopGameObject RelayScript;
                    RelayScript = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                   if ( null != RelayScript ) 
                   {
                       RelayScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_471 );
                       RelayScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_471 );
                   }
               }
               
               // Recorded before subscribing, so the next call compares against the object that
               // now holds the handlers, even when that object is null.
               local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
               if ( null != local_VisualCullIterator_UnityEngine_GameObject )
               {
                    uScript_ForLoopGameObject RelayScript;
                   RelayScript = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                   // A missing loop component is created on demand, so the subscription has a
                   // target on any non-null iterator object.
                   if ( null == RelayScript )
                   {
                       RelayScript = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                   }
                   if ( null != RelayScript ) 
                   {
                       RelayScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_471 );
                       RelayScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_471 );
                   }
               }
            }
         }
         
         // Instance is read after re-binding, so Stop targets the same object whose Iterate and
         // Finally events are now wired to this class.
         temp_In_Instance = local_VisualCullIterator_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_469.Stop( temp_In_Objects, temp_In_CurrentObjectOnly, temp_In_Instance );
      }
      
      /// <summary>
      /// Runs once per loop step. It copies the step's object from the _471 event field into
      /// local_Instance, then calls Relay_SendSignal_474, so each object delivered by an Iterate
      /// event receives the local_TriggerVisualCull signal.
      /// </summary>
      private void Relay_Iterate_471()
      {
         local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_471;
         {
            // No listeners hang off local_Instance, so this block only keeps its _previous field
            // in step with the current value.
            if ( (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
         }
         
         Relay_SendSignal_474();
      }
      
      /// <summary>
      /// Records the object delivered with Finally in the same way as Relay_Iterate_471 but sends
      /// no signal, so that object is not signalled from here.
      /// </summary>
      private void Relay_Finally_471()
      {
         local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_471;
         {
            if ( (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
         }
         
      }
      
      /// <summary>
      /// The target comes from local_Instance, which Relay_Iterate_471 has just set, so the signal
      /// goes to the current loop object. The signal name is read from local_TriggerVisualCull at
      /// call time, so a later change to that field affects later steps only.
      /// </summary>
      private void Relay_SendSignal_474()
      {
         UnityEngine.GameObject temp_In_Target = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.String temp_In_Signal = (System.String) "";
         
         {
            if ( (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
         }
         
         temp_In_Target = local_Instance_UnityEngine_GameObject as UnityEngine.GameObject;
         temp_In_Signal = (System.String) local_TriggerVisualCull_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_474.SendSignal( temp_In_Target, temp_In_Signal );
      }
      
      /// <summary>
      /// Starts a pass over Pools. The auto for-each logic receives a fresh copy of Pools and
      /// returns the current object and its index, which are stored in local_CurrentPool and
      /// local_Index before any branch runs.
      /// </summary>
      private void Relay_In_478()
      {
         
         
         UnityEngine.GameObject[] temp_In_Objects = new UnityEngine.GameObject[  ]{};
         UnityEngine.GameObject temp_Out_Instance = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.Int32 temp_Out_Index = (System.Int32) default(System.Int32);
         { // Begin Combining Input 
         { // Combining - 1
         System.Array temp_In_Objects_0;
         // Pools must be non-null for the same reason as local_ActiveList in Relay_Stop_469. The
         // same empty-source and copy-offset rules apply: three pools give an array of length 3
         // filled from index 0.
         temp_In_Objects_0 = (System.Array) Pools;
         if ( temp_In_Objects.Length != temp_In_Objects.Length + temp_In_Objects_0.Length)
         {
         System.Array.Resize(ref temp_In_Objects, temp_In_Objects.Length + temp_In_Objects_0.Length);
         }
         System.Array.Copy(temp_In_Objects_0, 0, temp_In_Objects, ((Array)temp_In_Objects).Length - temp_In_Objects_0.Length, temp_In_Objects_0.Length);
         }
         } // End Combining Input
         
         
         
         logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478.In( temp_In_Objects, out temp_Out_Instance, out temp_Out_Index );
         // The Driven flag is set true here without a condition. Relay_Driven_478 later overwrites
         // it with the logic's own answer, so it reads false from the first driven call that
         // reports no step.
         logic_uScriptAct_ForEachListGameObjectAuto_Driven_478 = true;
         
         local_CurrentPool_UnityEngine_GameObject = (UnityEngine.GameObject) temp_Out_Instance;
         {
            if ( (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
         }
         
         local_Index_System_Int32 = (System.Int32) temp_Out_Index;
         // Done and Iteration are read only after the outputs are stored, and they are tested
         // separately. If both are set, Relay_True_37 runs first and Relay_SendSignal_431 second,
         // and both see the same local_CurrentPool and local_Index.
         System.Boolean test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478.Done;
         System.Boolean test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478.Iteration;
         if ( test_0 == true )
         {
            Relay_True_37();
         }
         if ( test_1 == true )
         {
            Relay_SendSignal_431();
         }
      }
      
      /// <summary>
      /// Advances the same loop one step. Driven returns whether a step happened, and only then are
      /// the outputs copied and the Done and Iteration branches taken. When it returns false,
      /// local_CurrentPool and local_Index keep the values from the previous step.
      /// </summary>
      private void Relay_Driven_478()
      {
         UnityEngine.GameObject temp_Out_Instance = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.Int32 temp_Out_Index = (System.Int32) default(System.Int32);
         
         logic_uScriptAct_ForEachListGameObjectAuto_Driven_478 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478.Driven( out temp_Out_Instance, out temp_Out_Index );
         if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_478 == true )
         {
            local_CurrentPool_UnityEngine_GameObject = (UnityEngine.GameObject) temp_Out_Instance;
         {
            if ( (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
         }
         
            local_Index_System_Int32 = (System.Int32) temp_Out_Index;
            System.Boolean test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478.Done;
            System.Boolean test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478.Iteration;
            if ( test_0 == true )
            {
               Relay_True_37();
            }
            if ( test_1 == true )
            {
               Relay_SendSignal_431();
            }
         }
      }
      
      /// <summary>
      /// Stores the signal name and int payload from the _482 event fields. Relay_In_485 and
      /// Relay_In_486 read them from these shared fields rather than from parameters, so the fields
      /// must be written before the routing call.
      /// </summary>
      private void Relay_OnReceiveSignal_482()
      {
         local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_482;
         local_SignalInt_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_482;
         Relay_In_485();
      }
      
      /// <summary>
      /// Only a signal whose name matches local_SetSegmentIndex continues. Any other name ends
      /// here, because there is no Different branch.
      /// </summary>
      private void Relay_In_485()
      {
         System.String temp_In_Value = (System.String) local_Signal_System_String;
         System.String temp_In_CompareTo = (System.String) local_SetSegmentIndex_System_String;
         
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_485.In( temp_In_Value, temp_In_CompareTo );
         System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_485.Same;
         if ( test_0 == true )
         {
            Relay_In_486();
         }
      }
      
      /// <summary>
      /// Copies the signal's int into local_SegmentIndex through the SetInt logic.
      /// Relay_Initiate_499 encodes that field as segmentIndex, so a spawn message carries the last
      /// index received. Example: a matching signal with payload 4 makes the next encoded message
      /// carry segmentIndex 4.
      /// </summary>
      private void Relay_In_486()
      {
         System.Int32 temp_In_In = (System.Int32) local_SignalInt_System_Int32;
         System.Int32 temp_Out_Out = (System.Int32) default(System.Int32);
         
         logic_uScriptAct_SetInt_uScriptAct_SetInt_486.In( temp_In_In, out temp_Out_Out );
         local_SegmentIndex_System_Int32 = (System.Int32) temp_Out_Out;
      }
      
      /// <summary>
      /// Only the host encodes a spawn message. With local_IsMPHost false there is no other branch,
      /// so nothing further runs on this path.
      /// </summary>
      private void Relay_In_496()
      {
         System.Boolean temp_In_Value = (System.Boolean) local_IsMPHost_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In( temp_In_Value );
         System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
         if ( test_0 == true )
         {
            Relay_Initiate_499();
         }
      }
      
      /// <summary>
      /// Chooses how to spawn. With multiplayer active, the id check in Relay_In_549 follows;
      /// otherwise Relay_SendSignal_381 runs directly. local_IsMPActive is the flag kept in step
      /// with data-modification events through Relay_In_511.
      /// </summary>
      private void Relay_In_497()
      {
         System.Boolean temp_In_Value = (System.Boolean) local_IsMPActive_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In( temp_In_Value );
         System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True;
         System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.False;
         if ( test_0 == true )
         {
            Relay_In_549();
         }
         if ( test_1 == true )
         {
            Relay_SendSignal_381();
         }
      }
      
      /// <summary>
      /// Forwards the encoder's Done outcome to the broadcast in Relay_In_543, so the send comes
      /// after the encoder reports completion rather than straight after Initiate.
      /// </summary>
      private void Relay_Done_499()
      {
         Relay_In_543();
      }
      
      /// <summary>
      /// Passes the current spawn parameters to the encoder. All five are read from local_ fields
      /// at call time, so a field written after this call, such as a new segment index from
      /// Relay_In_486, only affects the next message.
      /// </summary>
      private void Relay_Initiate_499()
      {
         System.Int32 temp_In_SpawnLane = (System.Int32) local_SpawnLane_System_Int32;
         System.Single temp_In_startDistance = (System.Single) local_SpawnDist_System_Single;
         System.Single temp_In_randomValue = (System.Single) local_RandomRange_System_Single;
         System.Single temp_In_speedScale = (System.Single) local_SpeedScale_System_Single;
         System.Int32 temp_In_segmentIndex = (System.Int32) local_SegmentIndex_System_Int32;
         
         logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.Initiate( temp_In_SpawnLane, temp_In_startDistance, temp_In_randomValue, temp_In_speedScale, temp_In_segmentIndex );
      }
      
      /// <summary>
      /// A modification event is the only one of the four _500 events that routes onward. The
      /// EqualToTarget, LessThanTarget and GreaterThanTarget handlers below store the same key and
      /// value and then stop. Routing starts in Relay_In_505, which picks the flag to update by
      /// key.
      /// </summary>
      private void Relay_ModificationEvent_500()
      {
         local_BoolKey_System_String = (System.String) event_UnityEngine_GameObject_Key_500;
         local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_500;
         Relay_In_505();
      }
      
      
      /// <summary>
      /// Stores key and value with no follow-up, so the multiplayer flags change only through
      /// Relay_ModificationEvent_500.
      /// </summary>
      private void Relay_EqualToTargetEvent_500()
      {
         local_BoolKey_System_String = (System.String) event_UnityEngine_GameObject_Key_500;
         local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_500;
      }
      
      
      /// <summary>
      /// Same storage as the other target events, with no branch afterwards.
      /// </summary>
      private void Relay_LessThanTargetEvent_500()
      {
         local_BoolKey_System_String = (System.String) event_UnityEngine_GameObject_Key_500;
         local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_500;
      }
      
      
      /// <summary>
      /// Same storage as the other target events, with no branch afterwards.
      /// </summary>
      private void Relay_GreaterThanTargetEvent_500()
      {
         local_BoolKey_System_String = (System.String) event_UnityEngine_GameObject_Key_500;
         local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_500;
      }
      
      /// <summary>
      /// First key test. A key equal to local_MPActive updates local_IsMPActive via Relay_In_511;
      /// any other key goes on to the host-key test in Relay_In_507.
      /// </summary>
      private void Relay_In_505()
      {
         System.String temp_In_Value = (System.String) local_BoolKey_System_String;
         System.String temp_In_CompareTo = (System.String) local_MPActive_System_String;
         
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_505.In( temp_In_Value, temp_In_CompareTo );
         System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_505.Same;
         System.Boolean test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_505.Different;
         if ( test_0 == true )
         {
            Relay_In_511();
         }
         if ( test_1 == true )
         {
            Relay_In_507();
         }
      }
      
      /// <summary>
      /// Second key test. A key equal to local_MPHost updates local_IsMPHost via Relay_In_517, and
      /// keys matching neither name reach Relay_In_173. Example: key equal to local_MPHost with
      /// value false gives Different in Relay_In_505, Same here and False in Relay_In_517, so
      /// Relay_False_516 stores false and then calls Relay_In_559.
      /// </summary>
      private void Relay_In_507()
      {
         System.String temp_In_Value = (System.String) local_BoolKey_System_String;
         System.String temp_In_CompareTo = (System.String) local_MPHost_System_String;
         
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In( temp_In_Value, temp_In_CompareTo );
         System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same;
         System.Boolean test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Different;
         if ( test_0 == true )
         {
            Relay_In_517();
         }
         if ( test_1 == true )
         {
            Relay_In_173();
         }
      }
      
      /// <summary>
      /// Splits on the event's bool so that local_IsMPActive ends up equal to it. Both outcomes
      /// then reach Relay_In_558.
      /// </summary>
      private void Relay_In_511()
      {
         System.Boolean temp_In_Value = (System.Boolean) local_BoolValue_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In( temp_In_Value );
         System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True;
         System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False;
         if ( test_0 == true )
         {
            Relay_True_512();
         }
         if ( test_1 == true )
         {
            Relay_False_512();
         }
      }
      
      /// <summary>
      /// The SetBool output is written to local_IsMPActive before Relay_In_558 runs, so that method
      /// sees the new value.
      /// </summary>
      private void Relay_True_512()
      {
         System.Boolean temp_Out_Out = (System.Boolean) default(System.Boolean);
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_512.True( out temp_Out_Out );
         local_IsMPActive_System_Boolean = (System.Boolean) temp_Out_Out;
         System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_512.Out;
         if ( test_0 == true )
         {
            Relay_In_558();
         }
      }
      
      
      /// <summary>
      /// Mirror of Relay_True_512 for a false value. The Out check gates Relay_In_558 in the same
      /// way.
      /// </summary>
      private void Relay_False_512()
      {
         System.Boolean temp_Out_Out = (System.Boolean) default(System.Boolean);
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_512.False( out temp_Out_Out );
         local_IsMPActive_System_Boolean = (System.Boolean) temp_Out_Out;
         System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_512.Out;
         if ( test_0 == true )
         {
            Relay_In_558();
         }
      }
      
      /// <summary>
      /// Same pattern for local_IsMPHost, which Relay_In_496 reads to decide whether to encode
      /// spawn messages. Relay_In_559 runs only after the flag is stored.
      /// </summary>
      private void Relay_True_516()
      {
         System.Boolean temp_Out_Out = (System.Boolean) default(System.Boolean);
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_516.True( out temp_Out_Out );
         local_IsMPHost_System_Boolean = (System.Boolean) temp_Out_Out;
         System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
         if ( test_0 == true )
         {
            Relay_In_559();
         }
      }
      
      
      /// <summary>
      /// Mirror of Relay_True_516 that stores false before Relay_In_559 runs.
      /// </summary>
      private void Relay_False_516()
      {
         System.Boolean temp_Out_Out = (System.Boolean) default(System.Boolean);
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_516.False( out temp_Out_Out );
         local_IsMPHost_System_Boolean = (System.Boolean) temp_Out_Out;
         System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
         if ( test_0 == true )
         {
            Relay_In_559();
         }
      }
      
      /// <summary>
      /// Mirrors Relay_In_511 for the host flag, so local_IsMPHost ends up equal to the event's
      /// bool.
      /// </summary>
      private void Relay_In_517()
      {
         System.Boolean temp_In_Value = (System.Boolean) local_BoolValue_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.In( temp_In_Value );
         System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.True;
         System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.False;
         if ( test_0 == true )
         {
            Relay_True_516();
         }
         if ( test_1 == true )
         {
            Relay_False_516();
         }
      }
      
      /// <summary>
      /// Filters incoming network messages. Only a type equal to local_SpawnMessageId is decoded,
      /// and messages of other types stop here. This is the same id field Relay_In_543 sends with,
      /// and Relay_In_531 sets it.
      /// </summary>
      private void Relay_In_521()
      {
         System.Int32 temp_In_In1 = (System.Int32) local_MessageId_System_Int32;
         System.Int32 temp_In_In2 = (System.Int32) local_SpawnMessageId_System_Int32;
         
         
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521.In( temp_In_In1, temp_In_In2 );
         System.Boolean test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521.EqualTo;
         if ( test_0 == true )
         {
            Relay_In_526();
         }
      }
      
      /// <summary>
      /// Stores the message type and body from the _522 event fields before the id test, because
      /// Relay_In_521 and Relay_In_526 read them from these fields.
      /// </summary>
      private void Relay_MessageEvent_522()
      {
         local_MessageId_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Type_522;
         local_MessageData_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage) event_UnityEngine_GameObject_Message_522;
         Relay_In_521();
      }
      
      /// <summary>
      /// Extracts the GameObject carried by the custom message into local_ObjToActivate and
      /// discards messageObject. The flow continues only when the processing logic reports Out.
      /// </summary>
      private void Relay_In_526()
      {
         UnityEngine.Networking.NetworkMessage temp_In_msg = (UnityEngine.Networking.NetworkMessage) local_MessageData_UnityEngine_Networking_NetworkMessage;
         System.Object temp_Out_messageObject = (System.Object) default(System.Object);
         UnityEngine.GameObject temp_Out_gameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         
         logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_526.In( temp_In_msg, out temp_Out_messageObject, out temp_Out_gameObject );
         local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject) temp_Out_gameObject;
         {
            if ( (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;}
         }
         
         System.Boolean test_0 = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_526.Out;
         if ( test_0 == true )
         {
            Relay_In_529();
         }
      }
      
      /// <summary>
      /// Compares local_ObjToActivate with an unset second object, by reference, since tag and name
      /// matching are off and null reporting is disabled. Only the Different outcome proceeds, to
      /// Relay_AddToEnd_104.
      /// </summary>
      private void Relay_In_529()
      {
         UnityEngine.GameObject temp_In_obj1 = (UnityEngine.GameObject) local_ObjToActivate_UnityEngine_GameObject;
         UnityEngine.GameObject temp_In_obj2 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.Boolean temp_In_CompareByTag = (System.Boolean) false;
         System.Boolean temp_In_CompareByName = (System.Boolean) false;
         System.Boolean temp_In_ReportNull = (System.Boolean) false;
         
         {
            if ( (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;}
         }
         
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.In( temp_In_obj1, temp_In_obj2, temp_In_CompareByTag, temp_In_CompareByName, temp_In_ReportNull );
         System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.Different;
         if ( test_0 == true )
         {
            Relay_AddToEnd_104();
         }
      }
      
      /// <summary>
      /// Resolves the spawn message type id by reading the id registered at index local_532 on
      /// MPClientMessageHandler and storing it in local_SpawnMessageId. Listener re-binding comes
      /// first, so MessageEvent is subscribed on the same handler object that is queried.
      /// </summary>
      private void Relay_In_531()
      {
         UnityEngine.GameObject temp_In_gameObject = (UnityEngine.GameObject) MPClientMessageHandler;
         System.Int32 temp_In_index = (System.Int32) local_532_System_Int32;
         System.Int32 temp_Out_msgTypeId = (System.Int32) default(System.Int32);
         { // Begin Connecting Event Listeners
         // Moves the MessageEvent subscription to the current MPClientMessageHandler. It uses the
         // same change-or-unregistered rule and -=/+= pairing as the iterator binding in
         // Relay_Stop_469.
         if ( (MPClientMessageHandler_previous != MPClientMessageHandler) || (m_RegisteredForEvents == false) ) {
             if ( null != MPClientMessageHandler_previous )
             {
                 uScript_NeworkMessageHandler RelayScript;
                 RelayScript = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                 if ( null != RelayScript ) 
                 {
                    RelayScript.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_522 );
                 }
             }
             
             MPClientMessageHandler_previous = MPClientMessageHandler;
             if ( null != MPClientMessageHandler )
             {
                 uScript_NeworkMessageHandler RelayScript;
                 RelayScript = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                 if ( null == RelayScript )
                 {
                     RelayScript = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                 }
                 if ( null != RelayScript ) 
                 {
                     RelayScript.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_522 );
                 }
             }
             
         }
         } // End Connecting Event Listeners
         
         // The id is stored whatever Out reports; only the follow-up call to Relay_SetInActive_568
         // depends on Out.
         logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_531.In( temp_In_gameObject, temp_In_index, out temp_Out_msgTypeId );
         local_SpawnMessageId_System_Int32 = (System.Int32) temp_Out_msgTypeId;
         System.Boolean test_0 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_531.Out;
         if ( test_0 == true )
         {
            Relay_SetInActive_568();
         }
      }
      
      /// <summary>
      /// Gate before the id lookup. With MPClientMessageHandler unset, Relay_In_567 runs instead of
      /// Relay_In_531, so this path never asks an unset handler for a type id.
      /// </summary>
      private void Relay_In_535()
      {
         UnityEngine.GameObject temp_In_obj1 = (UnityEngine.GameObject) MPClientMessageHandler;
         UnityEngine.GameObject temp_In_obj2 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.Boolean temp_In_CompareByTag = (System.Boolean) false;
         System.Boolean temp_In_CompareByName = (System.Boolean) false;
         System.Boolean temp_In_ReportNull = (System.Boolean) false;
         { // Begin Connecting Event Listeners
         if ( (MPClientMessageHandler_previous != MPClientMessageHandler) || (m_RegisteredForEvents == false) ) {
             if ( null != MPClientMessageHandler_previous )
             {
                 uScript_NeworkMessageHandler RelayScript;
                 RelayScript = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                 if ( null != RelayScript ) 
                 {
                    RelayScript.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_522 );
                 }
             }
             
             MPClientMessageHandler_previous = MPClientMessageHandler;
             if ( null != MPClientMessageHandler )
             {
                 uScript_NeworkMessageHandler RelayScript;
                 RelayScript = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                 if ( null == RelayScript )
                 {
                     RelayScript = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                 }
                 if ( null != RelayScript ) 
                 {
                     RelayScript.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_522 );
                 }
             }
             
         }
         } // End Connecting Event Listeners
         
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.In( temp_In_obj1, temp_In_obj2, temp_In_CompareByTag, temp_In_CompareByName, temp_In_ReportNull );
         System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.Same;
         System.Boolean test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.Different;
         if ( test_0 == true )
         {
            Relay_In_567();
         }
         if ( test_1 == true )
         {
            Relay_In_531();
         }
      }
      
      /// <summary>
      /// Binds float, GameObject and int signal receivers on TrackManager to the _5, _123 and _482
      /// handlers. When TrackManager is set, it is then passed to the current pool via
      /// Relay_SendSignal_540.
      /// </summary>
      private void Relay_In_539()
      {
         UnityEngine.GameObject temp_In_obj1 = (UnityEngine.GameObject) TrackManager;
         UnityEngine.GameObject temp_In_obj2 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.Boolean temp_In_CompareByTag = (System.Boolean) false;
         System.Boolean temp_In_CompareByName = (System.Boolean) false;
         System.Boolean temp_In_ReportNull = (System.Boolean) false;
         { // Begin Connecting Event Listeners
         // Each of the three receiver components is unbound from the old object and bound on the
         // new one independently, and a missing component is added, so a non-null TrackManager
         // ends up carrying all three.
         if ( (TrackManager_previous != TrackManager) || (m_RegisteredForEvents == false) ) {
             if ( null != TrackManager_previous )
             {
                 uScript_ReceiveSignalFloat RelayScript;
                 RelayScript = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                 if ( null != RelayScript ) 
                 {
                    RelayScript.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_5 );
                 }
                 
                 uScript_ReceiveSignalGameObject RelayScript1;
                 RelayScript1 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if ( null != RelayScript1 ) 
                 {
                    RelayScript1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_123 );
                 }
                 
                 uScript_ReceiveSignalInt RelayScript2;
                 RelayScript2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
                 if ( null != RelayScript2 ) 
                 {
                    RelayScript2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_482 );
                 }
                 
             }
             
             TrackManager_previous = TrackManager;
             if ( null != TrackManager )
             {
                 uScript_ReceiveSignalFloat RelayScript;
                 RelayScript = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                 if ( null == RelayScript )
                 {
                     RelayScript = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                 }
                 if ( null != RelayScript ) 
                 {
                     RelayScript.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_5 );
                 }
                 
                 uScript_ReceiveSignalGameObject RelayScript1;
                 RelayScript1 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                 if ( null == RelayScript1 )
                 {
                     RelayScript1 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if ( null != RelayScript1 ) 
                 {
                     RelayScript1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_123 );
                 }
                 
                 uScript_ReceiveSignalInt RelayScript2;
                 RelayScript2 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
                 if ( null == RelayScript2 )
                 {
                     RelayScript2 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
                 }
                 if ( null != RelayScript2 ) 
                 {
                     RelayScript2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_482 );
                 }
                 
             }
             
         }
         } // End Connecting Event Listeners
         
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.In( temp_In_obj1, temp_In_obj2, temp_In_CompareByTag, temp_In_CompareByName, temp_In_ReportNull );
         System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.Different;
         if ( test_0 == true )
         {
            Relay_SendSignal_540();
         }
      }
      
      /// <summary>
      /// Sends the local_SetTrackManager signal to local_CurrentPool with TrackManager as the
      /// argument. local_CurrentPool holds whatever Relay_In_478 or Relay_Driven_478 stored last,
      /// so the target is the most recently visited pool.
      /// </summary>
      private void Relay_SendSignal_540()
      {
         UnityEngine.GameObject temp_In_Target = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.String temp_In_Signal = (System.String) "";
         UnityEngine.GameObject temp_In_arg = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         
         {
            if ( (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
         }
         
         temp_In_Target = local_CurrentPool_UnityEngine_GameObject as UnityEngine.GameObject;
         temp_In_Signal = (System.String) local_SetTrackManager_System_String;
         { // Begin Connecting Event Listeners
         // Repeats the TrackManager binding from Relay_In_539. Called right after it with an
         // unchanged TrackManager and m_RegisteredForEvents true, the condition is false and
         // nothing is re-bound.
         if ( (TrackManager_previous != TrackManager) || (m_RegisteredForEvents == false) ) {
             if ( null != TrackManager_previous )
             {
                 uScript_ReceiveSignalFloat RelayScript;
                 RelayScript = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                 if ( null != RelayScript ) 
                 {
                    RelayScript.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_5 );
                 }
                 
                 uScript_ReceiveSignalGameObject RelayScript1;
                 RelayScript1 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if ( null != RelayScript1 ) 
                 {
                    RelayScript1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_123 );
                 }
                 
                 uScript_ReceiveSignalInt RelayScript2;
                 RelayScript2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
                 if ( null != RelayScript2 ) 
                 {
                    RelayScript2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_482 );
                 }
                 
             }
             
             TrackManager_previous = TrackManager;
             if ( null != TrackManager )
             {
                 uScript_ReceiveSignalFloat RelayScript;
                 RelayScript = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                 if ( null == RelayScript )
                 {
                     RelayScript = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                 }
                 if ( null != RelayScript ) 
                 {
                     RelayScript.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_5 );
                 }
                 
                 uScript_ReceiveSignalGameObject RelayScript1;
                 RelayScript1 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                 if ( null == RelayScript1 )
                 {
                     RelayScript1 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if ( null != RelayScript1 ) 
                 {
                     RelayScript1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_123 );
                 }
                 
                 uScript_ReceiveSignalInt RelayScript2;
                 RelayScript2 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
                 if ( null == RelayScript2 )
                 {
                     RelayScript2 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
                 }
                 if ( null != RelayScript2 ) 
                 {
                     RelayScript2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_482 );
                 }
                 
             }
             
         }
         } // End Connecting Event Listeners
         
         // TrackManager is read after binding, so the pool receives the object whose receivers now
         // feed this class.
         temp_In_arg = TrackManager as UnityEngine.GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540.SendSignal( temp_In_Target, temp_In_Signal, temp_In_arg );
      }
      
      /// <summary>
      /// Hands the server send-to-all logic local_SpawnMessageId, local_ObjToActivate,
      /// local_Reliable and local_MessageBytes as they stand at call time. The instigator is left
      /// unset and local_546 supplies the exclude flag.
      /// </summary>
      private void Relay_In_543()
      {
         System.Int32 temp_In_MsgId = (System.Int32) local_SpawnMessageId_System_Int32;
         UnityEngine.GameObject temp_In_gameObject = (UnityEngine.GameObject) local_ObjToActivate_UnityEngine_GameObject;
         System.Int32 temp_In_Reliable = (System.Int32) local_Reliable_System_Int32;
         System.Object temp_In_Content = (System.Object) local_MessageBytes_System_Object;
         UnityEngine.GameObject temp_In_Instigator = (UnityEngine.GameObject) default(UnityEngine.GameObject);
         System.Boolean temp_In_Exclude = (System.Boolean) local_546_System_Boolean;
         {
            if ( (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ) {
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;}
         }
         
         logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_543.In( temp_In_MsgId, temp_In_gameObject, temp_In_Reliable, temp_In_Content, temp_In_Instigator, temp_In_Exclude );
      }
      
      /// <summary>
      /// An id of 0 sends the flow to Relay_SendSignal_381, the same branch taken when multiplayer
      /// is off; any other id continues to the host check. Example: with multiplayer active and
      /// local_SpawnMessageId equal to 0, no spawn message is encoded.
      /// </summary>
      private void Relay_In_549()
      {
         System.Int32 temp_In_In1 = (System.Int32) local_SpawnMessageId_System_Int32;
         System.Int32 temp_In_In2 = (System.Int32) 0;
         
         
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.In( temp_In_In1, temp_In_In2 );
         System.Boolean test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.EqualTo;
         System.Boolean test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.NotEqualTo;
         if ( test_0 == true )
         {
            Relay_SendSignal_381();
         }
         if ( test_1 == true )
         {
            Relay_In_496();
         }
      }
      
      /// <summary>
      /// Stores the signal name and float payload from the _552 event fields, then continues in
      /// Relay_In_8. local_Signal is the same field the int path in Relay_OnReceiveSignal_482
      /// writes, so the latest signal of either kind overwrites it.
      /// </summary>
      private void Relay_OnReceiveSignal_552()
      {
         local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_552;
         local_SignalFloat_System_Single = (System.Single) event_UnityEngine_GameObject_EventData_552;
         Relay_In_8();
      }
      
      /// <summary>
      /// Activates MPServerMessageHandler. No listeners are bound on that object here, so the block
      /// only syncs its _previous field.
      /// </summary>
      private void Relay_SetActive_555()
      {
         UnityEngine.GameObject temp_In_GameObject = (UnityEngine.GameObject) MPServerMessageHandler;
         {
            if ( (MPServerMessageHandler_previous != MPServerMessageHandler) || (m_RegisteredForEvents == false) ) {
               MPServerMessageHandler_previous = MPServerMessageHandler;}
         }
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_555.SetActive( temp_In_GameObject );
      }
      
      /// <summary>
      /// Deactivates MPServerMessageHandler; as in Relay_SetActive_555, only the _previous field is
      /// synced beforehand.
      /// </summary>
      private void Relay_SetInActive_555()
      {
         UnityEngine.GameObject temp_In_GameObject = (UnityEngine.GameObject) MPServerMessageHandler;
         {
            if ( (MPServerMessageHandler_previous != MPServerMessageHandler) || (m_RegisteredForEvents == false) ) {
               MPServerMessageHandler_previous = MPServerMessageHandler;}
         }
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_555.SetInActive( temp_In_GameObject );
      }
      
      /// <summary>
      /// Re-binds the client MessageEvent subscription before activating MPClientMessageHandler, so
      /// message events it raises after activation are already subscribed to the _522 handler.
      /// </summary>
      private void Relay_SetActive_557()
      {
         UnityEngine.GameObject temp_In_GameObject = (UnityEngine.GameObject) MPClientMessageHandler;
         { // Begin Connecting Event Listeners
         if ( (MPClientMessageHandler_previous != MPClientMessageHandler) || (m_RegisteredForEvents == false) ) {
             if ( null != MPClientMessageHandler_previous )
             {
                 uScript_NeworkMessageHandler RelayScript;
                 RelayScript = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                 if ( null != RelayScript ) 
                 {
                    RelayScript.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_522 );
                 }
             }
             
             MPClientMessageHandler_previous = MPClientMessageHandler;
             if ( null != MPClientMessageHandler )
             {
                 uScript_NeworkMessageHandler RelayScript;
                 RelayScript = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                 if ( null == RelayScript )
                 {
                     RelayScript = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                 }
                 if ( null != RelayScript ) 
                 {
                     RelayScript.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler( Instance_MessageEvent_522 );
                 }
             }
             
         }
         } // End Connecting Event Listeners
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.SetActive( temp_In_GameObject );
      }
   }
