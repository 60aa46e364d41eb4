/*
 * Runs a graph of logic nodes from Unity's lifecycle callbacks. Awake attaches handler methods to
 * node events (a six-output manual switch, three pooled particle players, a track distance segment
 * node and two 3-way sequential gates), and OnDestroy detaches the same set. Each frame, Update
 * syncs event listeners, updates the segment node, then calls the Driven relay of every time-based
 * node whose flag is set. Event handlers copy their event arguments into fields and call a Relay_
 * method. Each Relay_ method builds inputs from fields, calls its node, and follows the node's
 * output flags to the next relay. The shared m_RegisteredForEvents flag is true after Start or
 * OnEnable and false after OnDisable, and a false value forces listener re-subscription.
 */
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
   public void Awake ()
   {
      // The segment node is forwarded Awake, Start, OnEnable, OnDisable and OnDestroy, and Update
      // also drives it every frame.
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Awake();
      // Every subscription made here has a matching -= in OnDestroy, so a node event added here
      // must also be removed there or the delegate stays on the node.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_205);
      // Each pooled particle node gets its own handler, so a Finished event from one player
      // continues only that player's branch of the graph.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_373.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_373);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_374.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_374);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_375.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_375);
      // Update_Done and Reset_Done both carry the current segment, and their handlers store it in
      // local_NextSegment before relaying.
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_410);
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_410);
      // Gates 434 and 587 each route their three outputs to separate handlers. Which output fires
      // on a given call is decided inside the gate node.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_434);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_434);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_434);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_587);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_587);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_587);
   }
   public void Start ()
   {
      // The flag goes true only after hooks are synced. A relay that finds the flag true
      // re-subscribes only when its target object has changed.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Start();
   }
   public void OnEnable ()
   {
      // OnEnable registers hooks rather than syncing them, and then sets the same flag as Start.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_410.OnEnable();
   }
   public void OnDisable ()
   {
      // Each delay, the shake node, the three particle nodes and the segment node are told about
      // the disable before listeners are dropped.
      logic_uScriptAct_Delay_uScriptAct_Delay_115.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_185.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_191.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_254.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_290.OnDisable();
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_373.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_374.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_375.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_379.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_410.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_494.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_512.OnDisable();
      // Setting the flag false after unregistering makes the next listener check, for example in
      // Relay_SendSignal_5, run its unsubscribe and subscribe block even when the target object is
      // unchanged.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update ()
   {
      // Listener sync runs first each frame, before the segment node update and before any driven
      // relay.
      SyncEventListeners();
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Update();
      // A Driven flag is set to true by the node's Begin, Stop or Resume relay, then overwritten
      // by the node's Driven() return value. Update therefore polls the node every frame until
      // Driven returns false. Example: Relay_Begin_1 sets flag 1 to true, a later frame's
      // Driven(out v) returns false, the flag becomes false, and Update stops calling
      // Relay_Driven_1.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 == true)
      {
         Relay_Driven_1();
      }
      // The relays run in this fixed order within one frame, so a relay earlier in the list can
      // change fields that a later one reads in the same frame.
      if (logic_uScriptAct_Delay_DrivenDelay_115 == true)
      {
         Relay_DrivenDelay_115();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_185 == true)
      {
         Relay_DrivenDelay_185();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_191 == true)
      {
         Relay_DrivenDelay_191();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_254 == true)
      {
         Relay_DrivenDelay_254();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_290 == true)
      {
         Relay_DrivenDelay_290();
      }
      if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_348 == true)
      {
         Relay_DrivenUpdate_348();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_379 == true)
      {
         Relay_DrivenDelay_379();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_494 == true)
      {
         Relay_DrivenDelay_494();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_512 == true)
      {
         Relay_DrivenDelay_512();
      }
      // The Vector3 interpolation node 533 is polled last in the frame.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_533 == true)
      {
         Relay_Driven_533();
      }
   }
   /// <summary>
   /// Removing with a new delegate works because C# delegates compare equal when their target and
   /// method match. Each -= therefore detaches the instance that Awake added.
   /// </summary>
   public void OnDestroy ()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_410.OnDestroy();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_205);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_205);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_373.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_373);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_374.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_374);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_375.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_375);
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_410);
      logic_TrackDistanceSegment_TrackDistanceSegment_410.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_410);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_434);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_434);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_434);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_587);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_587);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_587);

   }

   /// <summary>
   /// The receiver component raises this event. The signal name and payload must be stored before
   /// the relay call, because the relay reads them from these fields rather than from the
   /// arguments.
   /// </summary>
   void Instance_OnReceiveSignal_85 (object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_85 = e.Signal;
      event_UnityEngine_GameObject_EventData_85 = e.EventData;
      Relay_OnReceiveSignal_85();
   }

   /// <summary>
   /// Same pattern as the bool handler above, but the payload field holds the int event data.
   /// </summary>
   void Instance_OnReceiveSignal_86 (object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_86 = e.Signal;
      event_UnityEngine_GameObject_EventData_86 = e.EventData;
      Relay_OnReceiveSignal_86();
   }

   void Instance_OnReceiveSignal_111 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_111 = e.Signal;
      event_UnityEngine_GameObject_EventData_111 = e.EventData;
      Relay_OnReceiveSignal_111();
   }

   /// <summary>
   /// OnUpdate carries no data, so the handler only relays.
   /// </summary>
   void Instance_OnUpdate_121 (object o, System.EventArgs e)
   {
      Relay_OnUpdate_121();
   }

   void Instance_OnReceiveSignal_125 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_125 = e.Signal;
      event_UnityEngine_GameObject_EventData_125 = e.EventData;
      Relay_OnReceiveSignal_125();
   }

   /// <summary>
   /// Plain ReceiveSignal arguments give only a signal name with no EventData, so just one field is
   /// written.
   /// </summary>
   void Instance_OnReceiveSignal_160 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_160 = e.Signal;
      Relay_OnReceiveSignal_160();
   }

   /// <summary>
   /// Only the tween group of the finished tweener is kept, for the relay to read.
   /// </summary>
   void Instance_TweenerFinishedEvent_168 (object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_168 = e.TweenGroup;
      Relay_TweenerFinishedEvent_168();
   }

   void Instance_TweenerFinishedEvent_202 (object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_202 = e.TweenGroup;
      Relay_TweenerFinishedEvent_202();
   }



   void Instance_OnReceiveSignal_308 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_308 = e.Signal;
      Relay_OnReceiveSignal_308();
   }

   void Instance_OnReceiveSignal_345 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_345 = e.Signal;
      Relay_OnReceiveSignal_345();
   }

   void Instance_OnReceiveSignal_398 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_398 = e.Signal;
      event_UnityEngine_GameObject_EventData_398 = e.EventData;
      Relay_OnReceiveSignal_398();
   }

   void Instance_OnReceiveSignal_425 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_425 = e.Signal;
      event_UnityEngine_GameObject_EventData_425 = e.EventData;
      Relay_OnReceiveSignal_425();
   }


   /// <summary>
   /// Source 450 raises enable, disable and destroy events, and each goes to its own relay.
   /// </summary>
   void Instance_EnableEvent_450 (object o, System.EventArgs e)
   {
      Relay_EnableEvent_450();
   }

   void Instance_DisableEvent_450 (object o, System.EventArgs e)
   {
      Relay_DisableEvent_450();
   }

   void Instance_DestroyEvent_450 (object o, System.EventArgs e)
   {
      Relay_DestroyEvent_450();
   }



   /// <summary>
   /// Unlike the typed receivers, this one stores only the signal name before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_452 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_452 = e.Signal;
      Relay_OnReceiveSignal_452();
   }





   void Instance_OnReceiveSignal_473 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_473 = e.Signal;
      Relay_OnReceiveSignal_473();
   }




   void Instance_OnReceiveSignal_500 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_500 = e.Signal;
      Relay_OnReceiveSignal_500();
   }


   /// <summary>
   /// The float payload is stored along with the signal name.
   /// </summary>
   void Instance_OnReceiveSignal_518 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_518 = e.Signal;
      event_UnityEngine_GameObject_EventData_518 = e.EventData;
      Relay_OnReceiveSignal_518();
   }



   void Instance_OnReceiveSignal_591 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_591 = e.Signal;
      Relay_OnReceiveSignal_591();
   }

   void Instance_OnReceiveSignal_595 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_595 = e.Signal;
      event_UnityEngine_GameObject_EventData_595 = e.EventData;
      Relay_OnReceiveSignal_595();
   }

   void Instance_OnReceiveSignal_601 (object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_601 = e.Signal;
      event_UnityEngine_GameObject_EventData_601 = e.EventData;
      Relay_OnReceiveSignal_601();
   }



   /// <summary>
   /// Switch outputs carry no data; which output fires is chosen by the switch node.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_205 (object o, System.EventArgs e)
   {
      Relay_Output1_205();
   }

   void uScriptCon_ManualSwitch_Output2_205 (object o, System.EventArgs e)
   {
      Relay_Output2_205();
   }

   void uScriptCon_ManualSwitch_Output3_205 (object o, System.EventArgs e)
   {
      Relay_Output3_205();
   }

   void uScriptCon_ManualSwitch_Output4_205 (object o, System.EventArgs e)
   {
      Relay_Output4_205();
   }

   void uScriptCon_ManualSwitch_Output5_205 (object o, System.EventArgs e)
   {
      Relay_Output5_205();
   }

   void uScriptCon_ManualSwitch_Output6_205 (object o, System.EventArgs e)
   {
      Relay_Output6_205();
   }


   /// <summary>
   /// Each Finished handler continues its own particle node's branch through the matching relay.
   /// </summary>
   void uScriptAct_PlayParticlePooled_Finished_373(object o, System.EventArgs e)
   {
      Relay_Finished_373();
   }

   void uScriptAct_PlayParticlePooled_Finished_374(object o, System.EventArgs e)
   {
      Relay_Finished_374();
   }

   void uScriptAct_PlayParticlePooled_Finished_375(object o, System.EventArgs e)
   {
      Relay_Finished_375();
   }


   /// <summary>
   /// The segment from the event is always written to local_NextSegment. The change test here only
   /// copies it into the _previous field and moves no listener, unlike the check in
   /// Relay_SendSignal_5.
   /// </summary>
   void TrackDistanceSegment_Update_Done_410(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_NextSegment_UnityEngine_GameObject = e.Current_Segment;
      if (local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
      }
      Relay_Update_Done_410();
   }


   /// <summary>
   /// The reset path stores the current segment exactly as the update path does before it relays.
   /// </summary>
   void TrackDistanceSegment_Reset_Done_410(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_NextSegment_UnityEngine_GameObject = e.Current_Segment;
      if (local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
      }
      Relay_Reset_Done_410();
   }


   /// <summary>
   /// Gate outputs carry no data; each calls the relay numbered after its output.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_434(object o, System.EventArgs e)
   {
      Relay_Output1_434();
   }

   void uScriptCon_SequentialGate3Way_Output2_434(object o, System.EventArgs e)
   {
      Relay_Output2_434();
   }

   void uScriptCon_SequentialGate3Way_Output3_434(object o, System.EventArgs e)
   {
      Relay_Output3_434();
   }

   void uScriptCon_SequentialGate3Way_Output1_587(object o, System.EventArgs e)
   {
      Relay_Output1_587();
   }

   void uScriptCon_SequentialGate3Way_Output2_587(object o, System.EventArgs e)
   {
      Relay_Output2_587();
   }

   void uScriptCon_SequentialGate3Way_Output3_587(object o, System.EventArgs e)
   {
      Relay_Output3_587();
   }

 

   /// <summary>
   /// Starts the float interpolation node from local_SpeedScale towards DepartureSpeed at rate
   /// DepartureRamp. Its fixed arguments are loop type 0, delay 0, unscaled true and position key
   /// -1. The node's current value goes to local_SpeedScaleDepart, and the Driven flag is raised so
   /// Update keeps polling the node through Relay_Driven_1.
   /// </summary>
   private void Relay_Begin_1()
   {
      System.Single local_start_float = (float)0;
      System.Single local_end_float = (float)0;
      System.Single local_rate_float = (float)0;
      uScript_Lerper.LoopType local_loopType = (uScript_Lerper.LoopType)0;
      System.Single local_delay_float = (float)0;
      System.Boolean local_unscaled_bool = (bool)true;
      System.Int32 local_positionKey_int = (int)(-1);
      System.Single local_currentValue_float = (float)0;
      local_start_float = local_SpeedScale_System_Single;
      // Example: with local_SpeedScale 0.2 and DepartureSpeed 1, the interpolation runs from 0.2
      // to 1, and the value written to local_SpeedScaleDepart moves between them.
      local_end_float = DepartureSpeed;
      local_rate_float = DepartureRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Begin( local_start_float, local_end_float, local_rate_float, local_loopType, local_delay_float, local_unscaled_bool, local_positionKey_int, out local_currentValue_float );
      // The flag is set whatever state Begin left the node in, and Relay_Driven_1 then replaces it
      // with the node's own answer.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
      local_SpeedScaleDepart_System_Single = local_currentValue_float;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
      // The four state tests are separate ifs, not else-ifs, so one call can take several branches
      // in the order Started, Stopped, Interpolating, Finished.
      if ( test_0 == true )
      {
         Relay_In_538();
      }
      if ( test_1 == true )
      {
         Relay_Stop_254();
      }
      if ( test_2 == true )
      {
         Relay_SendSignal_79();
      }
      if ( test_3 == true )
      {
         Relay_SendCustomEvent_490();
      }
   }

   /// <summary>
   /// Passes the same inputs as Relay_Begin_1 but calls Stop. The Driven flag is still set true, so
   /// the next Update polls the node once and its Driven return decides whether polling continues.
   /// </summary>
   private void Relay_Stop_1()
   {
      System.Single local_start_float = (float)0;
      System.Single local_end_float = (float)0;
      System.Single local_rate_float = (float)0;
      uScript_Lerper.LoopType local_loopType = (uScript_Lerper.LoopType)0;
      System.Single local_delay_float = (float)0;
      System.Boolean local_unscaled_bool = (bool)true;
      System.Int32 local_positionKey_int = (int)(-1);
      System.Single local_currentValue_float = (float)0;
      local_start_float = local_SpeedScale_System_Single;
      local_end_float = DepartureSpeed;
      local_rate_float = DepartureRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stop( local_start_float, local_end_float, local_rate_float, local_loopType, local_delay_float, local_unscaled_bool, local_positionKey_int, out local_currentValue_float );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
      local_SpeedScaleDepart_System_Single = local_currentValue_float;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
      if ( test_0 == true )
      {
         Relay_In_538();
      }
      if ( test_1 == true )
      {
         Relay_Stop_254();
      }
      if ( test_2 == true )
      {
         Relay_SendSignal_79();
      }
      if ( test_3 == true )
      {
         Relay_SendCustomEvent_490();
      }
   }

   /// <summary>
   /// Resume uses the same start, end and rate fields. Because they are read again here, any change
   /// to local_SpeedScale, DepartureSpeed or DepartureRamp since Begin is passed to the node.
   /// </summary>
   private void Relay_Resume_1()
   {
      System.Single local_start_float = (float)0;
      System.Single local_end_float = (float)0;
      System.Single local_rate_float = (float)0;
      uScript_Lerper.LoopType local_loopType = (uScript_Lerper.LoopType)0;
      System.Single local_delay_float = (float)0;
      System.Boolean local_unscaled_bool = (bool)true;
      System.Int32 local_positionKey_int = (int)(-1);
      System.Single local_currentValue_float = (float)0;
      local_start_float = local_SpeedScale_System_Single;
      local_end_float = DepartureSpeed;
      local_rate_float = DepartureRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Resume( local_start_float, local_end_float, local_rate_float, local_loopType, local_delay_float, local_unscaled_bool, local_positionKey_int, out local_currentValue_float );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
      local_SpeedScaleDepart_System_Single = local_currentValue_float;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
      bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
      if ( test_0 == true )
      {
         Relay_In_538();
      }
      if ( test_1 == true )
      {
         Relay_Stop_254();
      }
      if ( test_2 == true )
      {
         Relay_SendSignal_79();
      }
      if ( test_3 == true )
      {
         Relay_SendCustomEvent_490();
      }
   }

   /// <summary>
   /// Called from Update while flag 1 is true. The Driven return value both updates the flag and
   /// gates the rest. On false, local_SpeedScaleDepart keeps its last value and no state branch
   /// fires in that frame.
   /// </summary>
   private void Relay_Driven_1()
   {
      System.Single local_currentValue_float = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Driven( out local_currentValue_float );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 == true )
      {
         local_SpeedScaleDepart_System_Single = local_currentValue_float;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started == true )
         {
            Relay_In_538();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stopped == true )
         {
            Relay_Stop_254();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating == true )
         {
            Relay_SendSignal_79();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished == true )
         {
            Relay_SendCustomEvent_490();
         }
      }
   }


   /// <summary>
   /// Picks a seeded random int into local_Moves from reference local_443, range
   /// local_CurrentLaneCount and seed local_RandSeed, then continues to Relay_In_81 only when the
   /// node reports Out.
   /// </summary>
   private void Relay_In_2()
   {
      System.Int32 local_Reference_int = (int)0;
      System.Int32 local_Range_int = (int)0;
      System.Int32 local_RandSeed_int = (int)0;
      System.Int32 local_Random_int = (int)0;
      local_Reference_int = local_443_System_Int32;
      local_Range_int = local_CurrentLaneCount_System_Int32;
      local_RandSeed_int = local_RandSeed_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_2.In( local_Reference_int, local_Range_int, local_RandSeed_int, out local_Random_int );
      local_Moves_System_Int32 = local_Random_int;
      bool test_0 = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_2.Out;
      if ( test_0 == true )
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Computes local_NewIndex as local_LaneIndex plus local_Moves. For example, lane 2 plus 1 move
   /// gives 3, after which Relay_In_72 runs.
   /// </summary>
   private void Relay_In_3()
   {
      System.Int32 local_A_int = (int)0;
      System.Int32 local_B_int = (int)0;
      System.Int32 local_out_int = (int)0;
      local_A_int = local_LaneIndex_System_Int32;
      local_B_int = local_Moves_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_3.In( local_A_int, local_B_int, out local_out_int );
      local_NewIndex_System_Int32 = local_out_int;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_3.Out;
      if ( test_0 == true )
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Before sending, reconciles listeners on ObjectSpawner. When the object changed or the flag is
   /// false, handlers 398 and 425 are removed from the old object's receivers, and receivers on the
   /// new object are found or added and subscribed. It then sends the int signal named by
   /// local_SetLaneOffset, carrying local_LaneIndex.
   /// </summary>
   private void Relay_SendSignal_5()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = (string)string.Empty;
      System.Int32 local_EventData_System_Int32 = (int)0;
      if(ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false)
      {
         // On the first call _previous is null, so nothing is removed, and only the subscribe half
         // runs.
         if(null != ObjectSpawner_previous)
         {
         {
             uScript_ReceiveSignalGameObject component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_398;
            }
         }
         {
             uScript_ReceiveSignalFloat component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if(null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_425;
            }
         }
         }
         // _previous is updated even when ObjectSpawner is null. A later call with the same null
         // object then skips the block unless the flag is false.
         ObjectSpawner_previous = ObjectSpawner;
         if(null != ObjectSpawner)
         {
         {
             uScript_ReceiveSignalGameObject component = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            // Adding the receiver when it is missing ensures that signals raised on the spawner
            // can reach handlers 398 and 425.
            if(null == component)
            {
               component = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
               // If the flag is false and the object is unchanged, the removal above runs on this
               // same object first, so the handler stays attached once rather than twice.
               component.OnReceiveSignal += Instance_OnReceiveSignal_398;
            }
         }
         {
             uScript_ReceiveSignalFloat component = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == component)
            {
               component = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
         }
         }
      }
      // The target, signal name and payload are read from fields at send time, so they reflect any
      // earlier relay in the same frame.
      local_Object_UnityEngine_GameObject = ObjectSpawner;
      local_Signal_System_String = local_SetLaneOffset_System_String;
      local_EventData_System_Int32 = local_LaneIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5.SendSignal( local_Object_UnityEngine_GameObject, local_Signal_System_String, local_EventData_System_Int32 );
   }

   /// <summary>
   /// Divides local_CurrentLaneCount by a fixed denominator of 2 into local_HalfLaneCount, discards
   /// the Remainder output, and continues to Relay_In_64 when the node reports Out.
   /// </summary>
   private void Relay_In_12()
   {
      System.Int32 local_Numerator_int = (int)0;
      System.Int32 local_Denominator_int = (int)2;
      System.Int32 local_Value_int = (int)0;
      System.Single local_Remainder_float = (float)0;
      local_Numerator_int = local_CurrentLaneCount_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_12.In( local_Numerator_int, local_Denominator_int, out local_Value_int, out local_Remainder_float );
      local_HalfLaneCount_System_Int32 = local_Value_int;
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_12.Out;
      if ( test_0 == true )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Compares the received local_Signal with local_SetLane. Only the Same output continues to
   /// Relay_In_78, so a mismatch ends this branch here.
   /// </summary>
   private void Relay_In_14()
   {
      System.String local_A_string = (string)string.Empty;
      System.String local_B_string = (string)string.Empty;
      local_A_string = local_Signal_System_String;
      local_B_string = local_SetLane_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In( local_A_string, local_B_string );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      if ( test_0 == true )
      {
         Relay_In_78();
      }
   }

}
