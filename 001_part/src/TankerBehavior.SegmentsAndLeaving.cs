/*
 * Relays for one part of TankerBehavior's uScript graph. Each Relay_ method copies shared local_
 * fields and public object fields into fresh locals, calls one logic node, and then calls the next
 * relay when that node's output flag is set, so control moves through chains of these calls.
 * Signals from ObjectSpawner and other objects are copied into local_Signal_System_String and
 * local_SignalFloat_System_Single and matched against configured strings to set the tracked
 * distance, set the random seed or stop behaviour. Lane counts, the restricted-lanes, leaving and
 * resetable flags, coin counts and delays live in fields shared with the rest of the class.
 */
using UnityEngine;
using System;


public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Feeds the TrackDistanceSegment node its per-update inputs: the Visuals object, the current
   /// local_Distance_System_Single, local_413_System_Single and the current segment object. Before
   /// that, it makes sure the enable, disable, destroy and tweener-finished handlers are attached
   /// to whichever object Visuals holds now.
   /// </summary>
   private void Relay_Update_Param_410()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_2_System_Single = default(System.Single);
      float local_3_System_Single = default(System.Single);
      UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Handlers are moved only when Visuals changed since the last pass or nothing has been
      // registered yet. This stops the same handler from being added again on every call.
      if (Visuals != Visuals_previous || m_RegisteredForEvents == false)
      {
         // Detaching from the old object first means an object that was replaced no longer drives
         // this graph through Instance_DisableEvent_450 or the tweener handler.
         if (null != Visuals_previous)
         {
            uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_450;
               component.DisableEvent -= Instance_DisableEvent_450;
               component.DestroyEvent -= Instance_DestroyEvent_450;
            }
            uScript_NGUI_UITweener component2 = Visuals_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component2)
            {
               component2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_168;
            }
         }
         // The old object's handlers were removed above before this assignment. So when
         // m_RegisteredForEvents is false and Visuals equals Visuals_previous, the same object is
         // unsubscribed and then subscribed again, and it ends up with one copy of each handler
         // rather than two.
         Visuals_previous = Visuals; 
         if (null != Visuals)
         {
            uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
            // The event components are added when missing, so a Visuals object without them still
            // raises EnableEvent, DisableEvent, DestroyEvent and TweenerFinishedEvent to this
            // graph.
            if (null == component)
            {
               component = Visuals.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_450;
               component.DisableEvent += Instance_DisableEvent_450;
               component.DestroyEvent += Instance_DestroyEvent_450;
            }
            uScript_NGUI_UITweener component2 = Visuals.GetComponent<uScript_NGUI_UITweener>();
            if (null == component2)
            {
               component2 = Visuals.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component2)
            {
               component2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_168;
            }
         }
      }
      // Distance comes from the SetDistance signal path (Relay_In_431). Until that signal arrives,
      // the node gets whatever the field already held.
      local_1_UnityEngine_GameObject = Visuals;
      local_2_System_Single = local_Distance_System_Single;
      local_3_System_Single = local_413_System_Single;
      // For the segment variable this only records the last seen value. No handlers are tied to
      // it, so nothing is moved when it changes.
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject; 
      }
      local_4_UnityEngine_GameObject = local_Segment_UnityEngine_GameObject;
      
      // All four inputs are passed by value. Reassigning Visuals or the segment field after this
      // call does not change what the node received on this pass.
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Update_Param( local_1_UnityEngine_GameObject, local_2_System_Single, local_3_System_Single, local_4_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Same input gathering and handler re-registration as Relay_Update_Param_410, but calls the
   /// node's Reset entry. Any change to the inputs must be made in both relays to keep them
   /// matching.
   /// </summary>
   private void Relay_Reset_410()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      float local_2_System_Single = default(System.Single);
      float local_3_System_Single = default(System.Single);
      UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Repeats the Visuals handler move so that a Reset arriving before any Update_Param still
      // leaves the handlers attached.
      if (Visuals != Visuals_previous || m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {
            uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_450;
               component.DisableEvent -= Instance_DisableEvent_450;
               component.DestroyEvent -= Instance_DestroyEvent_450;
            }
            uScript_NGUI_UITweener component2 = Visuals_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component2)
            {
               component2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_168;
            }
         }
         Visuals_previous = Visuals; 
         if (null != Visuals)
         {
            uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = Visuals.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_450;
               component.DisableEvent += Instance_DisableEvent_450;
               component.DestroyEvent += Instance_DestroyEvent_450;
            }
            uScript_NGUI_UITweener component2 = Visuals.GetComponent<uScript_NGUI_UITweener>();
            if (null == component2)
            {
               component2 = Visuals.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component2)
            {
               component2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_168;
            }
         }
      }
      local_1_UnityEngine_GameObject = Visuals;
      local_2_System_Single = local_Distance_System_Single;
      local_3_System_Single = local_413_System_Single;
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject; 
      }
      local_4_UnityEngine_GameObject = local_Segment_UnityEngine_GameObject;
      
      // Reset gets the same four values as Update_Param: Visuals, distance,
      // local_413_System_Single and the current segment.
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Reset( local_1_UnityEngine_GameObject, local_2_System_Single, local_3_System_Single, local_4_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Compares the current segment with the next segment. Only when the node reports them Different
   /// does it signal the next segment, so a segment never receives the signal while it is the
   /// current one.
   /// </summary>
   private void Relay_In_416()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_3_System_Boolean = default(System.Boolean);
      bool local_4_System_Boolean = default(System.Boolean);
      bool local_5_System_Boolean = default(System.Boolean);
      // Both previous-value updates only record state. The comparison itself always uses the
      // current fields.
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject; 
      }
      local_1_UnityEngine_GameObject = local_Segment_UnityEngine_GameObject;
      if (local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject; 
      }
      local_2_UnityEngine_GameObject = local_NextSegment_UnityEngine_GameObject;
      
      // The three boolean arguments are left at false by default. The branch reads only the node's
      // Different output, so Same or other results end the chain here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.In( local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.Different;
      if (test_0 == true)
      {
         Relay_SendSignal_421();
      }
   }
   
   /// <summary>
   /// Sends the string in local_IsNarrow_System_String to the next segment object, naming
   /// owner_Connection_419 as the sender.
   /// </summary>
   private void Relay_SendSignal_421()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject; 
      }
      // The target is read from local_NextSegment_UnityEngine_GameObject at send time. If that
      // field is null, the node receives null as its target.
      local_1_UnityEngine_GameObject = local_NextSegment_UnityEngine_GameObject;
      local_2_System_String = local_IsNarrow_System_String;
      local_4_UnityEngine_GameObject = owner_Connection_419;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_4_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Entry point for a float-carrying signal. Instance_OnReceiveSignal_425 is the handler that
   /// Relay_SendSignal_481 attaches to ObjectSpawner's uScript_ReceiveSignalFloat. The signal name
   /// and its float are stored in shared fields before matching, because Relay_In_430 and
   /// Relay_In_431 read them from there.
   /// </summary>
   private void Relay_OnReceiveSignal_425()
   {
      // local_Signal_System_String is shared with other receive relays. Whichever signal arrived
      // last overwrites it.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_425;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_425;
      Relay_In_430();
   }
   
   /// <summary>
   /// Only a signal whose name matches local_SetDistance_System_String continues to Relay_In_431.
   /// Any other name stops here without a change.
   /// </summary>
   private void Relay_In_430()
   {
      System.String local_1_System_String = default(System.String);
      System.String local_2_System_String = default(System.String);
      local_1_System_String = local_Signal_System_String;
      local_2_System_String = local_SetDistance_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_430.In( local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_430.Same;
      if (test_0 == true)
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Copies the received float into local_Distance_System_Single through the SetFloat node. The
   /// next Relay_Update_Param_410 or Relay_Reset_410 then passes the new distance to
   /// TrackDistanceSegment.
   /// </summary>
   private void Relay_In_431()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = new System.Single();
      local_1_System_Single = local_SignalFloat_System_Single;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431.In( local_1_System_Single, out local_2_System_Single);
      // Example: a SetDistance signal carrying 120 leaves local_Distance_System_Single at whatever
      // the SetFloat node outputs for 120. Later segment updates read that value.
      local_Distance_System_Single = local_2_System_Single;
   }
   
   /// <summary>
   /// First exit of the three-way sequential gate: clears the restricted-lanes flag through
   /// Relay_False_435.
   /// </summary>
   private void Relay_Output1_434()
   {
      Relay_False_435();
   }
   
   /// <summary>
   /// Second exit: re-applies the lane count that matches the current restricted-lanes flag.
   /// </summary>
   private void Relay_Output2_434()
   {
      Relay_In_442();
   }
   
   /// <summary>
   /// Third exit of the gate: hands control to Relay_In_27.
   /// </summary>
   private void Relay_Output3_434()
   {
      Relay_In_27();
   }
   
   /// <summary>
   /// Only invokes the gate node. Which of the three Output relays follows is decided by the node,
   /// not here.
   /// </summary>
   private void Relay_In_434()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434.In();
   }
   
   /// <summary>
   /// Sets local_RestrictedLanes_System_Boolean to the SetBool node's True output.
   /// Relay_SendSignal_390 runs only when the node's SetFalse flag is set.
   /// </summary>
   private void Relay_True_435()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.True( out local_1_System_Boolean );
      local_RestrictedLanes_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetFalse;
      if (test_0 == true)
      {
         Relay_SendSignal_390();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_435 but stores the node's False output. The follow-on is again gated on
   /// the node's SetFalse flag.
   /// </summary>
   private void Relay_False_435()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.False( out local_1_System_Boolean );
      local_RestrictedLanes_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetFalse;
      if (test_0 == true)
      {
         Relay_SendSignal_390();
      }
   }
   
   /// <summary>
   /// Computes local_RestrictedLaneCount_System_Int32 from local_LaneCount_System_Int32 and
   /// local_439_System_Int32. Nothing is chained afterwards, so this must run before Relay_In_444
   /// for that relay to copy a current value.
   /// </summary>
   private void Relay_In_437()
   {
      System.Int32 local_1_System_Int32 = default(System.Int32);
      System.Int32 local_2_System_Int32 = default(System.Int32);
      System.Int32 local_3_System_Int32 = default(System.Int32);
      System.Single local_4_System_Single = default(System.Single);
      local_1_System_Int32 = local_LaneCount_System_Int32;
      local_2_System_Int32 = local_439_System_Int32;
      
      // If the node returns first minus second, a lane count of 4 and local_439_System_Int32 of 1
      // give 3. The float output is discarded.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437.In( local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single);
      local_RestrictedLaneCount_System_Int32 = local_3_System_Int32;
   }
   
   /// <summary>
   /// Picks the active lane count from the restricted-lanes flag. True copies the restricted count
   /// and false copies the full count. Both paths then continue to Relay_In_12.
   /// </summary>
   private void Relay_In_442()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      local_1_System_Boolean = local_RestrictedLanes_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.In( local_1_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.False;
      // The node's two outputs are checked separately rather than as if/else. The relay that runs
      // depends only on which flags the node set.
      if (test_0 == true)
      {
         Relay_In_444();
      }
      if (test_1 == true)
      {
         Relay_In_447();
      }
   }
   
   /// <summary>
   /// Copies local_RestrictedLaneCount_System_Int32 into local_CurrentLaneCount_System_Int32 and
   /// continues to Relay_In_12 when the SetInt node's Out is set.
   /// </summary>
   private void Relay_In_444()
   {
      System.Int32 local_1_System_Int32 = default(System.Int32);
      System.Int32 local_2_System_Int32 = default(System.Int32);
      local_1_System_Int32 = local_RestrictedLaneCount_System_Int32;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_444.In( local_1_System_Int32, out local_2_System_Int32 );
      local_CurrentLaneCount_System_Int32 = local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_444.Out;
      if (test_0 == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Copies the full local_LaneCount_System_Int32 into local_CurrentLaneCount_System_Int32 and
   /// then continues to Relay_In_12, the same successor as the restricted path.
   /// </summary>
   private void Relay_In_447()
   {
      System.Int32 local_1_System_Int32 = default(System.Int32);
      System.Int32 local_2_System_Int32 = default(System.Int32);
      local_1_System_Int32 = local_LaneCount_System_Int32;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_447.In( local_1_System_Int32, out local_2_System_Int32 );
      local_CurrentLaneCount_System_Int32 = local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_447.Out;
      if (test_0 == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Enable and destroy events from the Visuals object are received but lead to nothing.
   /// </summary>
   private void Relay_EnableEvent_450()
   {
   }
   
   /// <summary>
   /// Disabling the Visuals object runs Relay_Stop_115. This is the same stop that a signal
   /// matching local_476_System_String triggers in Relay_In_475.
   /// </summary>
   private void Relay_DisableEvent_450()
   {
      Relay_Stop_115();
   }
   
   private void Relay_DestroyEvent_450()
   {
   }
   
   /// <summary>
   /// Stores the incoming signal name in the shared field and passes it to Relay_In_552. No float
   /// is read for this signal.
   /// </summary>
   private void Relay_OnReceiveSignal_452()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_452;
      Relay_In_552();
   }
   
   /// <summary>
   /// Sets local_Resetable_System_Boolean to the node's True output and continues to Relay_In_185
   /// when Out is set.
   /// </summary>
   private void Relay_True_455()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_455.True( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out;
      if (test_0 == true)
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_True_455: stores the node's False output and then continues to
   /// Relay_In_185 in the same way.
   /// </summary>
   private void Relay_False_455()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_455.False( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out;
      if (test_0 == true)
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// Writes the same value into both local_Resetable_System_Boolean and
   /// local_Leaving_System_Boolean, so the two flags agree after this relay, and then continues to
   /// Relay_SendSignal_157.
   /// </summary>
   private void Relay_True_458()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_458.True( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
      local_Leaving_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_157();
      }
   }
   
   /// <summary>
   /// False path of the same node: both flags get the node's False output before
   /// Relay_SendSignal_157.
   /// </summary>
   private void Relay_False_458()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_458.False( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
      local_Leaving_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_157();
      }
   }
   
   /// <summary>
   /// Sets only local_Resetable_System_Boolean and chains nothing, unlike the 455 and 458 setters.
   /// </summary>
   private void Relay_True_460()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_460.True( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
   }
   
   /// <summary>
   /// Sets only local_Resetable_System_Boolean from the node's False output and ends the chain
   /// here.
   /// </summary>
   private void Relay_False_460()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_460.False( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
   }
   
   /// <summary>
   /// Sends local_BlockDamage_System_String to TweenerRoot with a boolean left at its default of
   /// false, and then continues to Relay_SendSignal_579.
   /// </summary>
   private void Relay_SendSignal_462()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      System.Boolean local_3_System_Boolean = default(System.Boolean);
      // Moves the tweener-finished handler 202 to the current TweenerRoot, using the same rule as
      // the Visuals handlers: only when the object changed or registration has not happened yet.
      if (TweenerRoot != TweenerRoot_previous || m_RegisteredForEvents == false)
      {
         if (null != TweenerRoot_previous)
         {
            uScript_NGUI_UITweener component = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_202;
            }
         }
         TweenerRoot_previous = TweenerRoot; 
         if (null != TweenerRoot)
         {
            uScript_NGUI_UITweener component = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               // A tweener component is added when missing so that
               // Instance_TweenerFinishedEvent_202 has an event to attach to.
               component = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_202;
            }
         }
      }
      local_1_UnityEngine_GameObject = TweenerRoot;
      local_2_System_String = local_BlockDamage_System_String;
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_462.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_462.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_579();
      }
   }
   
   /// <summary>
   /// Sets local_Resetable_System_Boolean from the node's True output and chains nothing further.
   /// </summary>
   private void Relay_True_465()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_465.True( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
   }
   
   /// <summary>
   /// Sets local_Resetable_System_Boolean from the node's False output and ends the chain.
   /// </summary>
   private void Relay_False_465()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_465.False( out local_1_System_Boolean );
      local_Resetable_System_Boolean = local_1_System_Boolean;
   }
   
   /// <summary>
   /// Sends local_SetActive_System_String with the default false to WeaponHigh, then goes on to
   /// Relay_SendSignal_469 for WeaponLow. The two weapon objects therefore get the same signal one
   /// after the other.
   /// </summary>
   private void Relay_SendSignal_468()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      System.Boolean local_3_System_Boolean = default(System.Boolean);
      // No handlers are attached to WeaponHigh. The previous-value update only records the last
      // seen object.
      if (WeaponHigh != WeaponHigh_previous || m_RegisteredForEvents == false)
      {
         WeaponHigh_previous = WeaponHigh; 
      }
      local_1_UnityEngine_GameObject = WeaponHigh;
      local_2_System_String = local_SetActive_System_String;
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_468.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_468.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_469();
      }
   }
   
   /// <summary>
   /// Sends the same set-active signal with false to WeaponLow, then continues to Relay_In_633 when
   /// the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_469()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      System.Boolean local_3_System_Boolean = default(System.Boolean);
      if (WeaponLow != WeaponLow_previous || m_RegisteredForEvents == false)
      {
         WeaponLow_previous = WeaponLow; 
      }
      local_1_UnityEngine_GameObject = WeaponLow;
      local_2_System_String = local_SetActive_System_String;
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_469.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_469.Out;
      if (test_0 == true)
      {
         Relay_In_633();
      }
   }
   
   /// <summary>
   /// Stores the received signal name and checks it in Relay_In_475.
   /// </summary>
   private void Relay_OnReceiveSignal_473()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_473;
      Relay_In_475();
   }
   
   /// <summary>
   /// A signal matching local_476_System_String runs Relay_Stop_115. Any other name is ignored.
   /// </summary>
   private void Relay_In_475()
   {
      System.String local_1_System_String = default(System.String);
      System.String local_2_System_String = default(System.String);
      local_1_System_String = local_Signal_System_String;
      local_2_System_String = local_476_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_475.In( local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_475.Same;
      if (test_0 == true)
      {
         Relay_Stop_115();
      }
   }
   
   /// <summary>
   /// Sends local_SetSpawningEnabled_System_String with the default false to ObjectSpawner, then
   /// continues to Relay_Begin_1.
   /// </summary>
   private void Relay_SendSignal_481()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      System.Boolean local_3_System_Boolean = default(System.Boolean);
      // Before sending, both of ObjectSpawner's receivers are moved to the current object. The
      // plain receiver feeds Instance_OnReceiveSignal_398 and the float receiver feeds
      // Instance_OnReceiveSignal_425, which is how SetDistance signals reach
      // Relay_OnReceiveSignal_425.
      if (ObjectSpawner != ObjectSpawner_previous || m_RegisteredForEvents == false)
      {
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalGameObject component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_398;
            }
            uScript_ReceiveSignalFloat component2 = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= Instance_OnReceiveSignal_425;
            }
         }
         ObjectSpawner_previous = ObjectSpawner; 
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalGameObject component = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            // Receiver components are added when missing, so a spawner without them can still send
            // signals back to this graph.
            if (null == component)
            {
               component = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_398;
            }
            uScript_ReceiveSignalFloat component2 = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component2)
            {
               component2 = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
         }
      }
      local_1_UnityEngine_GameObject = ObjectSpawner;
      local_2_System_String = local_SetSpawningEnabled_System_String;
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_481.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_481.Out;
      if (test_0 == true)
      {
         Relay_Begin_1();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_482_System_String. local_1 is never assigned, so the target
   /// argument is the default null. Afterwards it runs Relay_SetInActive_599.
   /// </summary>
   private void Relay_SendSignal_483()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_2_System_String = default(System.String);
      local_2_System_String = local_482_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_483.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_483.Out;
      if (test_0 == true)
      {
         Relay_SetInActive_599();
      }
   }
   
   /// <summary>
   /// Runs Relay_In_120 only while local_Leaving_System_Boolean is false. When the flag is true,
   /// the node's True output is not followed and the chain stops.
   /// </summary>
   private void Relay_In_484()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      local_1_System_Boolean = local_Leaving_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In( local_1_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.False;
      if (test_0 == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Stores the node's True output in local_Leaving_System_Boolean, then runs Relay_SendSignal_483
   /// when the node's SetTrue flag is set.
   /// </summary>
   private void Relay_True_488()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_488.True( out local_1_System_Boolean );
      local_Leaving_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue;
      if (test_0 == true)
      {
         Relay_SendSignal_483();
      }
   }
   
   /// <summary>
   /// Stores the node's False output in local_Leaving_System_Boolean. The continuation to
   /// Relay_SendSignal_483 is still gated on the node's SetTrue flag.
   /// </summary>
   private void Relay_False_488()
   {
      bool local_1_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_488.False( out local_1_System_Boolean );
      local_Leaving_System_Boolean = local_1_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue;
      if (test_0 == true)
      {
         Relay_SendSignal_483();
      }
   }
   
   /// <summary>
   /// Raises local_SetSpawningEnabled_System_String as a custom event carrying true to the Parents
   /// send group. The source object argument is left at its default null. Then continues to
   /// Relay_In_659.
   /// </summary>
   private void Relay_SendCustomEvent_490()
   {
      System.String local_1_System_String = default(System.String);
      System.Boolean local_3_System_Boolean = new System.Boolean();
      uScriptCustomEvent.SendGroup local_4_UScriptCustomEventSendGroup = new uScriptCustomEvent.SendGroup();
      UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_1_System_String = local_SetSpawningEnabled_System_String;
      local_3_System_Boolean = true;
      local_4_UScriptCustomEventSendGroup = uScriptCustomEvent.SendGroup.Parents;
      
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_490.SendCustomEvent( local_1_System_String, local_3_System_Boolean, local_4_UScriptCustomEventSendGroup, local_6_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_490.Out;
      if (test_0 == true)
      {
         Relay_In_659();
      }
   }
   
   /// <summary>
   /// Derives local_InitialDelay_System_Single from ModeChangeDelay and the constant 2, then starts
   /// the delay in Relay_In_494.
   /// </summary>
   private void Relay_In_491()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = new System.Single();
      System.Single local_3_System_Single = default(System.Single);
      System.Int32 local_4_System_Int32 = default(System.Int32);
      local_1_System_Single = ModeChangeDelay;
      local_2_System_Single = (System.Single)2;
      
      // If the node subtracts its second input from its first, a ModeChangeDelay of 5 gives an
      // initial delay of 3. The integer output is discarded.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_491.In( local_1_System_Single, local_2_System_Single, out local_3_System_Single, out local_4_System_Int32);
      local_InitialDelay_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_491.Out;
      if (test_0 == true)
      {
         Relay_In_494();
      }
   }
   
   /// <summary>
   /// Starts or continues the delay node with local_InitialDelay_System_Single. Relay_In_238 runs
   /// only on a pass where the node reports AfterDelay.
   /// </summary>
   private void Relay_In_494()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Boolean local_3_System_Boolean = new System.Boolean();
      local_1_System_Single = local_InitialDelay_System_Single;
      local_3_System_Boolean = (System.Boolean)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_494.In( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      // Marks the delay as driven, so that Relay_DrivenDelay_494 keeps polling the node until it
      // replaces this flag with the node's own result.
      logic_uScriptAct_Delay_DrivenDelay_494 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_494.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Stop uses the same inputs as In. It also sets the driven flag and still calls Relay_In_238 if
   /// the node reports AfterDelay on this call.
   /// </summary>
   private void Relay_Stop_494()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Boolean local_3_System_Boolean = new System.Boolean();
      local_1_System_Single = local_InitialDelay_System_Single;
      local_3_System_Boolean = (System.Boolean)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_494.Stop( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_494 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_494.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Queries the delay node with the same inputs. As with In and Stop, it sets the driven flag and
   /// runs Relay_In_238 when AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_494()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Boolean local_3_System_Boolean = new System.Boolean();
      local_1_System_Single = local_InitialDelay_System_Single;
      local_3_System_Boolean = (System.Boolean)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_494.Remaining( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_494 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_494.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Polls the delay node. The returned flag decides whether polling continues, and Relay_In_238
   /// runs only when the poll still reports driven and the node reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_494()
   {
      System.Single local_DrivenTime_System_Single = new System.Single();
      logic_uScriptAct_Delay_DrivenDelay_494 = logic_uScriptAct_Delay_uScriptAct_Delay_494.DrivenDelay(out local_DrivenTime_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_494 == true && logic_uScriptAct_Delay_uScriptAct_Delay_494.AfterDelay)
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Stores the received signal name and tests it against local_498_System_String in Relay_In_501.
   /// </summary>
   private void Relay_OnReceiveSignal_500()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_500;
      Relay_In_501();
   }
   
   private void Relay_In_501()
   {
      System.String local_1_System_String = default(System.String);
      System.String local_2_System_String = default(System.String);
      local_1_System_String = local_Signal_System_String;
      local_2_System_String = local_498_System_String;
      
      // A signal that matches stops three other parts of the graph, in this order: Relay_Stop_1,
      // then Relay_Stop_254, then Relay_Stop_533.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_501.In( local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_501.Same;
      if (test_0 == true)
      {
         Relay_Stop_1();
         Relay_Stop_254();
         Relay_Stop_533();
      }
   }
   
   /// <summary>
   /// Adds RewardCoins1 to local_CoinCount_System_Int32 and writes the result back, then continues
   /// to Relay_SendSignal_380. Example: a count of 10 with RewardCoins1 of 5 becomes 15, assuming
   /// the node returns the sum.
   /// </summary>
   private void Relay_In_504()
   {
      System.Int32 local_1_System_Int32 = default(System.Int32);
      System.Int32 local_2_System_Int32 = default(System.Int32);
      System.Int32 local_3_System_Int32 = default(System.Int32);
      local_1_System_Int32 = local_CoinCount_System_Int32;
      local_2_System_Int32 = RewardCoins1;
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_504.In( local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32);
      local_CoinCount_System_Int32 = local_3_System_Int32;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_504.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_380();
      }
   }
   
   /// <summary>
   /// Decrements local_MultiCount_System_Int32 by 1 and then waits RewardDelayBetween in
   /// Relay_In_512 before Relay_In_510 checks what is left. Together with
   /// Relay_SendCustomEvent_287, this forms a repeat-while-positive loop.
   /// </summary>
   private void Relay_In_509()
   {
      System.Int32 local_1_System_Int32 = default(System.Int32);
      System.Int32 local_2_System_Int32 = new System.Int32();
      System.Int32 local_3_System_Int32 = default(System.Int32);
      System.Single local_4_System_Single = default(System.Single);
      local_1_System_Int32 = local_MultiCount_System_Int32;
      local_2_System_Int32 = (System.Int32)1;
      
      // Example: a count of 3 becomes 2 here. After the delay, 2 is greater than 0, so the loop
      // continues. A count of 1 becomes 0 and the loop ends at Relay_In_510.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_509.In( local_1_System_Int32, local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single);
      local_MultiCount_System_Int32 = local_3_System_Int32;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_509.Out;
      if (test_0 == true)
      {
         Relay_In_512();
      }
   }
   
   /// <summary>
   /// Continues to Relay_SendCustomEvent_287 only while local_MultiCount_System_Int32 is greater
   /// than 0. Zero or a negative count ends the chain, which bounds the reward loop.
   /// </summary>
   private void Relay_In_510()
   {
      System.Int32 local_1_System_Int32 = default(System.Int32);
      System.Int32 local_2_System_Int32 = default(System.Int32);
      local_1_System_Int32 = local_MultiCount_System_Int32;
      local_2_System_Int32 = (System.Int32)0;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_510.In( local_1_System_Int32, local_2_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_510.GreaterThan;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_287();
      }
   }
   
   /// <summary>
   /// Waits RewardDelayBetween between reward repeats. This delay uses its own node and driven
   /// flag, separate from the initial-delay node 494.
   /// </summary>
   private void Relay_In_512()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Boolean local_3_System_Boolean = new System.Boolean();
      local_1_System_Single = RewardDelayBetween;
      local_3_System_Boolean = (System.Boolean)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_512.In( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_512 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_510();
      }
   }
   
   /// <summary>
   /// Stop shares its inputs with Relay_In_512. It sets the driven flag and goes to Relay_In_510 if
   /// the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_512()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Boolean local_3_System_Boolean = new System.Boolean();
      local_1_System_Single = RewardDelayBetween;
      local_3_System_Boolean = (System.Boolean)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_512.Stop( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_512 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_510();
      }
   }
   
   /// <summary>
   /// Queries the reward delay node. Like Stop, it still moves to Relay_In_510 on AfterDelay.
   /// </summary>
   private void Relay_Remaining_512()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Boolean local_3_System_Boolean = new System.Boolean();
      local_1_System_Single = RewardDelayBetween;
      local_3_System_Boolean = (System.Boolean)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_512.Remaining( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_512 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_510();
      }
   }
   
   /// <summary>
   /// Polls the reward delay node. Only a driven pass with AfterDelay set lets Relay_In_510 check
   /// the remaining count.
   /// </summary>
   private void Relay_DrivenDelay_512()
   {
      System.Single local_DrivenTime_System_Single = new System.Single();
      logic_uScriptAct_Delay_DrivenDelay_512 = logic_uScriptAct_Delay_uScriptAct_Delay_512.DrivenDelay(out local_DrivenTime_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_512 == true && logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay)
      {
         Relay_In_510();
      }
   }
   
   /// <summary>
   /// Raises local_TrafficObjectHit_System_String as a custom event to the Parents send group, then
   /// enters the decrement-and-wait loop in Relay_In_509.
   /// </summary>
   private void Relay_SendCustomEvent_513()
   {
      System.String local_1_System_String = default(System.String);
      uScriptCustomEvent.SendGroup local_2_UScriptCustomEventSendGroup = new uScriptCustomEvent.SendGroup();
      UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_1_System_String = local_TrafficObjectHit_System_String;
      local_2_UScriptCustomEventSendGroup = uScriptCustomEvent.SendGroup.Parents;
      
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_513.SendCustomEvent( local_1_System_String, local_2_UScriptCustomEventSendGroup, local_4_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_513.Out;
      if (test_0 == true)
      {
         Relay_In_509();
      }
   }
   
   /// <summary>
   /// Only a signal named local_SetRandomRange_System_String goes on to derive the random seed.
   /// </summary>
   private void Relay_In_516()
   {
      System.String local_1_System_String = default(System.String);
      System.String local_2_System_String = default(System.String);
      local_1_System_String = local_Signal_System_String;
      local_2_System_String = local_SetRandomRange_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_516.In( local_1_System_String, local_2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_516.Same;
      if (test_0 == true)
      {
         Relay_In_525();
      }
   }
   
   /// <summary>
   /// Stores both the signal name and its float, because the float becomes the input of the seed
   /// calculation in Relay_In_525.
   /// </summary>
   private void Relay_OnReceiveSignal_518()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_518;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_518;
      Relay_In_516();
   }
   
   /// <summary>
   /// Converts local_521_System_Single to an integer and stores it as local_RandSeed_System_Int32,
   /// which seeds Relay_In_529.
   /// </summary>
   private void Relay_In_520()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Int32 local_2_System_Int32 = default(System.Int32);
      local_1_System_Single = local_521_System_Single;
      
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_520.In( local_1_System_Single, out local_2_System_Int32);
      local_RandSeed_System_Int32 = local_2_System_Int32;
   }
   
   /// <summary>
   /// Multiplies the received float by local_524_System_Single, stores the product in
   /// local_521_System_Single and then converts it in Relay_In_520. For example, a received value
   /// of 0.5 and a factor of 100 would give a product of 50 before conversion.
   /// </summary>
   private void Relay_In_525()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Single local_3_System_Single = default(System.Single);
      local_1_System_Single = local_SignalFloat_System_Single;
      local_2_System_Single = local_524_System_Single;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_525.In( local_1_System_Single, local_2_System_Single, out local_3_System_Single);
      local_521_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_525.Out;
      if (test_0 == true)
      {
         Relay_In_520();
      }
   }
   
   /// <summary>
   /// Picks local_LaneChangeDelay_System_Single with the seeded random node, from the range
   /// LaneTimeMin to LaneTimeMax, using the seed last stored by Relay_In_520. The same seed and
   /// bounds are passed on every call. Continues to Relay_In_340.
   /// </summary>
   private void Relay_In_529()
   {
      System.Single local_1_System_Single = default(System.Single);
      System.Single local_2_System_Single = default(System.Single);
      System.Int32 local_3_System_Int32 = default(System.Int32);
      System.Single local_4_System_Single = default(System.Single);
      local_1_System_Single = LaneTimeMin;
      local_2_System_Single = LaneTimeMax;
      local_3_System_Int32 = local_RandSeed_System_Int32;
      
      // The result variable is passed by ref and starts at 0. The node writes the chosen delay
      // into it before it is copied to the shared field.
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_529.In( local_1_System_Single, local_2_System_Single, local_3_System_Int32, ref local_4_System_Single);
      local_LaneChangeDelay_System_Single = local_4_System_Single;
      bool test_0 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_529.Out;
      if (test_0 == true)
      {
         Relay_In_340();
      }
   }
}
