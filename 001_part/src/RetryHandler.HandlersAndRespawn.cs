/*
 * Drives a hovercraft respawn flow and its camera and projectile bookkeeping by chaining small
 * logic nodes: each event handler copies its event arguments into fields, then calls a Relay
 * method that feeds those fields into a node and, when the node reports success, calls the next
 * Relay method. The main chain reads a spline position and rotation (taken from the
 * TrackDistanceSegment events), lifts it by HovercraftRideHeight, places the Hovercraft there and
 * then signals it through a delay. Fields with a _previous twin are re-synced before each read,
 * and the projectile-cull iterator also moves its loop subscriptions to the new object when it
 * changes.
 */
using System;
using UnityEngine;

public partial class RetryHandler : uScriptLogic
{
   /// <summary>
   /// Handlers 226 share one set of Key, PreviousValue and CurrentValue fields across all four
   /// bool-listener events, so whichever event fires last overwrites the values the others stored.
   /// Each handler must fill the fields before its Relay call, because that Relay reads them rather
   /// than the event arguments.
   /// </summary>
   private void Instance_ModificationEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_226 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_ModificationEvent_226();
   }
   /// <summary>
   /// Same copy-then-relay shape as the modification handler; only the Relay target differs, so the
   /// comparison that picked the event is not recorded anywhere else.
   /// </summary>
   private void Instance_EqualToTargetEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_226 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_EqualToTargetEvent_226();
   }
   private void Instance_LessThanTargetEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_226 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_LessThanTargetEvent_226();
   }
   private void Instance_GreaterThanTargetEvent_226(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_226 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_226 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_226 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_226();
   }
   /// <summary>
   /// Only the signal name is kept from this event; it lands in a field that
   /// Relay_OnReceiveSignal_240 reads, and the next signal on this listener overwrites it.
   /// </summary>
   private void Instance_OnReceiveSignal_240(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
     event_UnityEngine_GameObject_Signal_240 = e.Signal;
      Relay_OnReceiveSignal_240();
   }
   private void Instance_OnReceiveSignal_249(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
     event_UnityEngine_GameObject_Signal_249 = e.Signal;
      Relay_OnReceiveSignal_249();
   }
   /// <summary>
   /// Int-listener counterpart of the 226 handlers: the four 258 events write one shared set of key
   /// and value fields before relaying, so the stored values always belong to the most recent
   /// event.
   /// </summary>
   private void Instance_ModificationEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_258 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_ModificationEvent_258();
   }
   private void Instance_EqualToTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_258 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_EqualToTargetEvent_258();
   }
   private void Instance_LessThanTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_258 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_LessThanTargetEvent_258();
   }
   private void Instance_GreaterThanTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_258 = e.Key;
     event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
     event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_258();
   }
   /// <summary>
   /// The float-signal event carries a payload as well as the name; both are stored before relaying
   /// so Relay_OnReceiveSignal_305 sees a matching pair.
   /// </summary>
   private void Instance_OnReceiveSignal_305(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
     event_UnityEngine_GameObject_Signal_305 = e.Signal;
     event_UnityEngine_GameObject_EventData_305 = e.EventData;
      Relay_OnReceiveSignal_305();
   }
   /// <summary>
   /// Forwards the loop node's Finally notification with no data; the sender and arguments are
   /// ignored.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_96(object o, System.EventArgs e)
   {
      Relay_Finally_96();
   }
   /// <summary>
   /// Each output of sequential gate 108 has its own handler, so the Relay method called identifies
   /// which of the three outputs fired without inspecting the arguments.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_108(object o, System.EventArgs e)
   {
      Relay_Output1_108();
   }
   private void uScriptCon_SequentialGate3Way_Output2_108(object o, System.EventArgs e)
   {
      Relay_Output2_108();
   }
   private void uScriptCon_SequentialGate3Way_Output3_108(object o, System.EventArgs e)
   {
      Relay_Output3_108();
   }
   /// <summary>
   /// Gate 196 follows the same one-handler-per-output mapping as gate 108.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_196(object o, System.EventArgs e)
   {
      Relay_Output1_196();
   }
   private void uScriptCon_SequentialGate3Way_Output2_196(object o, System.EventArgs e)
   {
      Relay_Output2_196();
   }
   private void uScriptCon_SequentialGate3Way_Output3_196(object o, System.EventArgs e)
   {
      Relay_Output3_196();
   }
   /// <summary>
   /// Update_Done and Reset_Done both refresh the shared track state (spline, segment, distance,
   /// param) that Relay_In_47 later reads to place the hovercraft, so the respawn point always
   /// reflects the latest of these two events.
   /// </summary>
   private void TrackDistanceSegment_Update_Done_329(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_Spline_UnityEngine_GameObject = e.Current_Spline;
      // When m_RegisteredForEvents is false the condition is true regardless of the values, so the
      // _previous copy is forced back in step with the current spline.
      if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      // local_Segment is also written by Relay_In_42 from a received signal, so whichever of the
      // two ran last decides the stored segment.
      local_Segment_UnityEngine_GameObject = e.Current_Segment;
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      // Distance and Param have no _previous twins and are copied directly; local_Param is the
      // value later passed to the spline lookup.
      local_Distance_System_Single = e.Distance;
      local_Param_System_Single = e.Param;
      Relay_Update_Done_329();
   }
   /// <summary>
   /// Identical copying to the Update_Done handler, so a reset leaves the respawn inputs in the
   /// same state an update would, differing only in the Relay method called afterwards.
   /// </summary>
   private void TrackDistanceSegment_Reset_Done_329(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_Spline_UnityEngine_GameObject = e.Current_Spline;
      if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      local_Segment_UnityEngine_GameObject = e.Current_Segment;
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      local_Distance_System_Single = e.Distance;
      local_Param_System_Single = e.Param;
      Relay_Reset_Done_329();
   }
   /// <summary>
   /// Gate 433 is wired like gates 108 and 196: one handler per output, each forwarding to its own
   /// Relay method.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_433(object o, System.EventArgs e)
   {
      Relay_Output1_433();
   }
   private void uScriptCon_SequentialGate3Way_Output2_433(object o, System.EventArgs e)
   {
      Relay_Output2_433();
   }
   private void uScriptCon_SequentialGate3Way_Output3_433(object o, System.EventArgs e)
   {
      Relay_Output3_433();
   }

   /// <summary>
   /// Copies the custom event name into local_Event before the comparison, because Relay_In_3 reads
   /// that field and not the event field.
   /// </summary>
   private void Relay_OnCustomEvent_0()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_3();
   }

   /// <summary>
   /// Continues only when the received event name matches local_HoverEnd; on a mismatch the chain
   /// stops here with no other branch.
   /// </summary>
   private void Relay_In_3()
   {
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringA = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringB = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringA = this.local_Event_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringB = this.local_HoverEnd_System_String;
      // The comparer is given fresh copies of both strings on each call and its Same flag is read
      // right after, so a previous comparison cannot leak into this one.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringB);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_3_SignalSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3_SignalSame == true)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Stores the received signal name in the shared local_Signal field, which handlers 19 and 37
   /// also overwrite, then tests it at once before any other handler can change it.
   /// </summary>
   private void Relay_OnReceiveSignal_6()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
      Relay_In_9();
   }

   /// <summary>
   /// Proceeds to Relay_In_108 only when the signal equals local_Positive; any other signal is
   /// dropped silently.
   /// </summary>
   private void Relay_In_9()
   {
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringA = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringB = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringA = this.local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringB = this.local_Positive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringB);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_9_SignalSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9_SignalSame == true)
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Broadcasts local_GameOver as a custom event; this is the end of its chain, since no Out flag
   /// is checked afterwards.
   /// </summary>
   private void Relay_SendCustomEvent_12()
   {
      string logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_EventName = string.Empty;
      // The send group is fixed to Children and the parent is GameplayEventRoot, so the event
      // targets that root's children rather than this object.
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_Group = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_Parent = (UnityEngine.GameObject)null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_EventName = this.local_GameOver_System_String;
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_Parent = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_EventName, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_Group, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12_Parent);
   }

   /// <summary>
   /// Keeps both the signal name and its bool payload; Relay_In_24 checks the name and Relay_In_45
   /// then checks the bool, so both must be stored before the chain starts.
   /// </summary>
   private void Relay_OnReceiveSignal_19()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_19;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_19;
      Relay_In_24();
   }

   /// <summary>
   /// First gate of the transition path: only a signal equal to local_Transition reaches the bool
   /// test in Relay_In_45.
   /// </summary>
   private void Relay_In_24()
   {
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_24_StringA = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_24_StringB = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24_StringA = this.local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24_StringB = this.local_Transition_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_24_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_24_StringB);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_24_SignalSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24_SignalSame == true)
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Starts a three-step camera setup that only advances when each send reports Out: first
   /// local_SetHandler to CameraTransition, then local_SetSnapshot and local_SetTarget to
   /// CameraTransitionFade, then Relay_True_251.
   /// </summary>
   private void Relay_SendSignal_25()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Target = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Signal = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_SendObject = (UnityEngine.GameObject)null;
      if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
      {
         CameraTransition_previous = CameraTransition;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Target = CameraTransition;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Signal = local_SetHandler_System_String;
      // The object sent with the handler signal is owner_Connection_27, while the two later sends
      // pass GameplayCamera instead.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_SendObject = owner_Connection_27;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_SendObject);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.Out;
      // If CameraTransition is missing or the send does not report Out, the snapshot and target
      // signals are never sent.
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25_Out == true)
      {
         Relay_SendSignal_28();
      }
   }

   /// <summary>
   /// Second camera step: sends local_SetSnapshot with GameplayCamera to CameraTransitionFade; it
   /// must run before Relay_SendSignal_31 because that step is only reached from here.
   /// </summary>
   private void Relay_SendSignal_28()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Target = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Signal = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_SendObject = (UnityEngine.GameObject)null;
      if (CameraTransitionFade_previous != CameraTransitionFade || !m_RegisteredForEvents)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Target = CameraTransitionFade;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Signal = local_SetSnapshot_System_String;
      // GameplayCamera is re-synced here as well as in Relay_SendSignal_31, because each step
      // reads the field independently.
      if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_SendObject = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_SendObject);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28_Out == true)
      {
         Relay_SendSignal_31();
      }
   }

   /// <summary>
   /// Last camera step: sends local_SetTarget to CameraTransitionFade with GameplayCamera and, on
   /// success, hands off to Relay_True_251.
   /// </summary>
   private void Relay_SendSignal_31()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Target = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Signal = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_SendObject = (UnityEngine.GameObject)null;
      if (CameraTransitionFade_previous != CameraTransitionFade || !m_RegisteredForEvents)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Target = CameraTransitionFade;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Signal = local_SetTarget_System_String;
      if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_SendObject = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_SendObject);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31_Out == true)
      {
         Relay_True_251();
      }
   }

   /// <summary>
   /// Places the Hovercraft at local_Position with local_Rotation in world space; both values were
   /// filled by Relay_In_47 and adjusted by Relay_In_60, so calling this step on its own would
   /// reuse whatever those fields last held.
   /// </summary>
   private void Relay_In_34()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Target = (UnityEngine.GameObject)null;
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Position = new UnityEngine.Vector3();
      UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Rotation = new UnityEngine.Quaternion();
      // The space argument is fixed to World, so the position computed from the spline is not
      // interpreted relative to the hovercraft's parent.
      UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_relativeTo = UnityEngine.Space.World;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Target = Hovercraft;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Position = this.local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Rotation = this.local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34.In(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Target, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Position, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Rotation, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_relativeTo);
      bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34.Out;
      // A successful placement starts the signalling sequence to the Hovercraft: restore, then the
      // delay, then re-initialize, unfreeze physics and relaunch.
      if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34_Out == true)
      {
         Relay_SendSignal_64();
      }
   }

   /// <summary>
   /// Stores the signal name and its GameObject payload, then runs two independent checks in order;
   /// Relay_In_318 runs even when Relay_In_40 finds no match.
   /// </summary>
   private void Relay_OnReceiveSignal_37()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_37;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_37;
      // The payload field is re-synced here and again in Relay_In_42, since that step rechecks it
      // before copying.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_40();
      Relay_In_318();
   }

   /// <summary>
   /// Only a signal equal to local_SetSegment leads to the segment being overwritten with the
   /// signal's object.
   /// </summary>
   private void Relay_In_40()
   {
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_40_StringA = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_40_StringB = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40_StringA = this.local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40_StringB = this.local_SetSegment_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_40_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_40_StringB);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_40_SignalSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_40_SignalSame == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Copies the received object into local_Segment through a SetGameObject node, replacing any
   /// segment the TrackDistanceSegment events stored.
   /// </summary>
   private void Relay_In_42()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42_Value = (UnityEngine.GameObject)null;
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42_SetValue = (UnityEngine.GameObject)null;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42_Value = local_SignalObject_UnityEngine_GameObject;
      // The node hands its result back through an out parameter, which is then written to
      // local_Segment; a null payload would leave local_Segment null.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42_Value, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42_SetValue);
      local_Segment_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42_SetValue;
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Tests the bool that arrived with the transition signal; only true continues to Relay_In_301,
   /// so a false payload ends the chain.
   /// </summary>
   private void Relay_In_45()
   {
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45_Bool = false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45_Bool = this.local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45_Bool);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45_BoolTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45_BoolTrue == true)
      {
         Relay_In_301();
      }
   }

   /// <summary>
   /// First step of the respawn placement: asks the spline stored by the TrackDistanceSegment
   /// handlers for the position and rotation at local_Param, writing both into the shared locals
   /// the later steps read.
   /// </summary>
   private void Relay_In_47()
   {
      UnityEngine.GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Target = (UnityEngine.GameObject)null;
      float logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Param = (float)0;
      UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Position = new UnityEngine.Vector3();
      UnityEngine.Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Rotation = new UnityEngine.Quaternion();
      // local_Spline must already be set by Update_Done or Reset_Done; before either event fires
      // it holds whatever its default is.
      if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Target = local_Spline_UnityEngine_GameObject;
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Param = this.local_Param_System_Single;
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47.In(logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Target, logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Param, out logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Position, out logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Rotation);
      // Position and rotation are written before Out is checked, so the locals change even when
      // the chain does not continue.
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Position;
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Rotation;
      bool logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Out = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47.Out;
      if (logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47_Out == true)
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Builds the ride-height offset vector: x and z stay 0 and y takes HovercraftRideHeight, so a
   /// height of 1.5 gives the components (0, 1.5, 0).
   /// </summary>
   private void Relay_In_54()
   {
      float logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_x = (float)0;
      float logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_y = (float)0;
      float logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_z = (float)0;
      UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_Output = new UnityEngine.Vector3();
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_y = this.HovercraftRideHeight;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.In(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_x, logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_y, logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_z, out logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_Output);
      // The offset is stored in local_Offset, which Relay_In_57 then reads and overwrites with its
      // rotated form.
      local_Offset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_Output;
      bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.Out;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54_Out == true)
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Combines the spline rotation with the offset so the lift follows the track's orientation
   /// instead of world up; the result replaces local_Offset in place.
   /// </summary>
   private void Relay_In_57()
   {
      UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Rotation = new UnityEngine.Quaternion();
      UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Vector = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Result = new UnityEngine.Vector3();
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Rotation = this.local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Vector = this.local_Offset_UnityEngine_Vector3;
      // Rotation goes first and the vector second, matching the node's parameter order; the output
      // overwrites the same field it read.
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.In(logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Rotation, logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Vector, out logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Result);
      local_Offset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Result;
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.Out;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57_Out == true)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Adds the oriented offset to the spline position and writes the sum back to local_Position, so
   /// that field holds the lifted point Relay_In_34 applies. For example, a spline point of (10, 0,
   /// 5) with an offset of (0, 1.5, 0) becomes (10, 1.5, 5).
   /// </summary>
   private void Relay_In_60()
   {
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_A = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_B = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_Result = new UnityEngine.Vector3();
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_A = this.local_Offset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_B = this.local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60.In(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_A, logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_B, out logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_Result);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_Result;
      bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60.Out;
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60_Out == true)
      {
         // Placement happens only after the offset has been added, which is why Relay_In_34 is
         // reached from here and not from Relay_In_47.
         Relay_In_34();
      }
   }

   /// <summary>
   /// Sends local_RestoreLost to the Hovercraft right after it is placed, then starts the configure
   /// delay when the send reports Out.
   /// </summary>
   private void Relay_SendSignal_64()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Target = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Signal = string.Empty;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Target = Hovercraft;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Signal = local_RestoreLost_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Signal);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.Out;
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64_Out == true)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Sets the Hovercraft's rigidbody kinematic state to false, the default of the local, after the
   /// re-initialize signal; success leads to the relaunch signal.
   /// </summary>
   private void Relay_In_67()
   {
      UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67_Target = (UnityEngine.GameObject)null;
      // No field feeds this value, so this step always passes false.
      bool logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67_KinematicState = false;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67_Target = Hovercraft;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67.In(logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67_Target, logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67_KinematicState);
      bool logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67_Out = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67.Out;
      if (logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67_Out == true)
      {
         Relay_SendSignal_78();
      }
   }

   /// <summary>
   /// Sends local_Recalculate to the Hovercraft when the delay node reports Immediate; nothing
   /// follows it in the chain.
   /// </summary>
   private void Relay_SendSignal_68()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68_Target = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68_Signal = string.Empty;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68_Target = Hovercraft;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68_Signal = local_Recalculate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68_Signal);
   }

   /// <summary>
   /// Starts the configure delay using PostLoadConfigureDelay as its duration. Immediate and
   /// AfterDelay are tested separately, so a single call can send the recalculate signal, the
   /// re-initialize signal, both or neither.
   /// </summary>
   private void Relay_In_70()
   {
      float logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration = (float)0;
      float logic_uScriptAct_Delay_uScriptAct_Delay_70_CurTime = (float)0;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_ResetTimer = (bool)false;
      // The duration is read from the field on each call, so changing PostLoadConfigureDelay
      // affects the next start, stop or remaining query.
      logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration = this.PostLoadConfigureDelay;
      // ResetTimer is passed as false, and the current time returned through CurTime is not used
      // afterwards.
      logic_uScriptAct_Delay_uScriptAct_Delay_70.In(logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration, out logic_uScriptAct_Delay_uScriptAct_Delay_70_CurTime, logic_uScriptAct_Delay_uScriptAct_Delay_70_ResetTimer);
      // Setting the flag marks the node as driven, so Relay_DrivenDelay_70 keeps querying it until
      // the node's DrivenDelay call returns false.
      logic_uScriptAct_Delay_DrivenDelay_70 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate == true)
      {
         Relay_SendSignal_68();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay == true)
      {
         Relay_SendSignal_73();
      }
   }

   /// <summary>
   /// Stop path of the same delay node: same inputs and the same two output checks as Relay_In_70,
   /// so stopping can still trigger either follow-up signal if the node reports it.
   /// </summary>
   private void Relay_Stop_70()
   {
      float logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration = (float)0;
      float logic_uScriptAct_Delay_uScriptAct_Delay_70_CurTime = (float)0;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_ResetTimer = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration = this.PostLoadConfigureDelay;
      // Calls the node's Stop entry point in place of In; everything else matches the start path,
      // including setting the driven flag.
      logic_uScriptAct_Delay_uScriptAct_Delay_70.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration, out logic_uScriptAct_Delay_uScriptAct_Delay_70_CurTime, logic_uScriptAct_Delay_uScriptAct_Delay_70_ResetTimer);
      logic_uScriptAct_Delay_DrivenDelay_70 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate == true)
      {
         Relay_SendSignal_68();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay == true)
      {
         Relay_SendSignal_73();
      }
   }

   /// <summary>
   /// Remaining path of the delay node; it differs from Relay_In_70 only in calling Remaining, and
   /// it also sets the driven flag and honours both outputs.
   /// </summary>
   private void Relay_Remaining_70()
   {
      float logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration = (float)0;
      float logic_uScriptAct_Delay_uScriptAct_Delay_70_CurTime = (float)0;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_ResetTimer = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration = this.PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_70.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_70_Duration, out logic_uScriptAct_Delay_uScriptAct_Delay_70_CurTime, logic_uScriptAct_Delay_uScriptAct_Delay_70_ResetTimer);
      logic_uScriptAct_Delay_DrivenDelay_70 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate == true)
      {
         Relay_SendSignal_68();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay == true)
      {
         Relay_SendSignal_73();
      }
   }

   /// <summary>
   /// Polling step for the delay: the driven flag is replaced by the node's DrivenDelay result, and
   /// only while that stays true are its Immediate and AfterDelay flags acted on.
   /// </summary>
   private void Relay_DrivenDelay_70()
   {
      float logic_uScriptAct_Delay_uScriptAct_Delay_70_TimeRemaining = (float)0;
      // TimeRemaining is filled by the node but not read here; the return value alone decides
      // whether polling continues.
      logic_uScriptAct_Delay_DrivenDelay_70 = logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_70_TimeRemaining);
      if (logic_uScriptAct_Delay_DrivenDelay_70 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate == true)
         {
            Relay_SendSignal_68();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay == true)
         {
            Relay_SendSignal_73();
         }
      }
   }

   /// <summary>
   /// Sends local_ReInitialize to the Hovercraft once the delay has elapsed; success moves on to
   /// releasing the rigidbody in Relay_In_67.
   /// </summary>
   private void Relay_SendSignal_73()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Target = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Signal = string.Empty;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Target = Hovercraft;
      // This signal comes after the delay and before the physics change, so the hovercraft is
      // re-initialized while its rigidbody is still in its earlier kinematic state.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Signal = local_ReInitialize_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Signal);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.Out;
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Out == true)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Final step of the respawn chain: sends local_ReLaunch to the Hovercraft after its rigidbody
   /// has been made non-kinematic; it triggers nothing else.
   /// </summary>
   private void Relay_SendSignal_78()
   {
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78_Target = (UnityEngine.GameObject)null;
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78_Signal = string.Empty;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78_Target = Hovercraft;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78_Signal = local_ReLaunch_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78_Signal);
   }

   /// <summary>
   /// Collects the direct children of ProjectileWorldRoot into local_Projectiles and starts the
   /// loop in Relay_In_96 only when the node reports that it found children.
   /// </summary>
   private void Relay_In_81()
   {
      UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_Target = (UnityEngine.GameObject)null;
      UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_First = (UnityEngine.GameObject)null;
      // The empty array is only a starting value; the node's out parameter replaces it before it
      // is read.
      UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_Children = new UnityEngine.GameObject[]{};
      int logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_TotalNumber = 0;
      if (ProjectileWorldRoot_previous != ProjectileWorldRoot || !m_RegisteredForEvents)
      {
         ProjectileWorldRoot_previous = ProjectileWorldRoot;
      }
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_Target = ProjectileWorldRoot;
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81.In(logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_Target, out logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_First, out logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_Children, out logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_TotalNumber);
      // local_Projectiles is overwritten even when no children are found, so an empty root still
      // replaces the previous list.
      local_Projectiles_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_Children;
      bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_ChildrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81.ChildrenFound;
      if (logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81_ChildrenFound == true)
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Moves the cull iterator object to (0, 0, 0) in local space, first making sure the loop node
   /// on that object reports to this class.
   /// </summary>
   private void Relay_In_85()
   {
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Targets = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Position = new Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_SetGlobal = (bool)false;
      // UpdateOnce is passed as true and SetGlobal as false, so the zero vector is interpreted as
      // a local position.
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_UpdateOnce = (bool)true;
      int SetIndex = 0;
      // When the iterator object changes, its loop callbacks are moved: the old object's
      // uScript_ForLoopGameObject loses both handlers and the new one gains them, so Iterate and
      // Finally only arrive from the current iterator.
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Unsubscribing from the previous object prevents a replaced iterator from still calling
         // Instance_Iterate_98 and Instance_Finally_98.
         if ( null != local_ProjectileCullIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= Instance_Iterate_98;
               instance.Finally -= Instance_Finally_98;
            }
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if ( null != local_ProjectileCullIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing loop component is added on the spot, so the subscription below always has
            // a component to attach to when the object exists.
            if ( null == instance )
            {
               instance = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance )
            {
               instance.Iterate += Instance_Iterate_98;
               instance.Finally += Instance_Finally_98;
            }
         }
      }
      // The target array starts empty, so with SetIndex at 0 the length check (0 <= 0) grows it to
      // one slot, the iterator is stored at index 0 and SetIndex becomes 1.
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Targets.Length <= SetIndex ) System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Targets, SetIndex + 1 );
      // The single target is the current iterator object, which may be null if Relay_In_86 has not
      // created it yet.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Targets[SetIndex++] = local_ProjectileCullIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85.In(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Targets, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Position, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_SetGlobal, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_UpdateOnce);
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85.Out;
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85_Out == true)
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Creates a new GameObject named from local_89_System_String at the origin and makes it the
   /// projectile-cull iterator, rewiring the loop callbacks to it before continuing to Relay_In_88.
   /// </summary>
   private void Relay_In_86()
   {
      string logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Name = string.Empty;
      // The position is fixed at (0, 0, 0); the node returns the created object through its out
      // parameter, which this class names Parent.
      UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Position = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Parent = (UnityEngine.GameObject)null;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Name = local_89_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Name, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Parent);
      // The new object replaces the iterator reference at once, so the rewiring check below always
      // compares the freshly created object with the old one.
      local_ProjectileCullIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Parent;
      // Same handover as in Relay_In_85: the old iterator's loop events are detached and the new
      // object's loop component is fetched or added, then subscribed.
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ProjectileCullIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance )
            {
               instance.Iterate -= Instance_Iterate_98;
               instance.Finally -= Instance_Finally_98;
            }
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if ( null != local_ProjectileCullIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject instance = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance )
            {
               instance.Iterate += Instance_Iterate_98;
               instance.Finally += Instance_Finally_98;
            }
         }
      }
      // The created object is stored and wired before Out is checked, so the iterator changes even
      // if the chain does not continue.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86.Out;
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86_Out == true)
      {
         Relay_In_88();
      }
   }
}
