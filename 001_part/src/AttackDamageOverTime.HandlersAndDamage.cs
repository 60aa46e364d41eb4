/*
 * Runs an attack-over-time behaviour as a chain of relay methods. Unity lifecycle calls and event
 * handlers first store incoming event data in fields, then call Relay_ methods. Each relay feeds
 * those fields into a small logic node and follows the node's output flags to the next relay. The
 * AttackController node's state events fan out into fixed sets of downstream relays, and its
 * command relays forward the DelayWarmUp, DelayCoolDown, FireDuration and DebugLogging settings.
 * One chain builds a damage amount and a push force pointing from the owner toward the current
 * target; another casts a line-of-sight check forward from the owner by BlindFireRange and
 * replaces the current target and hit location. The fields are shared state between steps, so each
 * relay relies on earlier relays having written the values it reads.
 */
using System;
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Shuts down every node that has an OnDisable hook, then detaches event listeners. Clearing
   /// m_RegisteredForEvents makes the target and particle-instance checks in the handlers below
   /// copy the current value into its _previous field unconditionally while the flag stays false.
   /// </summary>
   public void OnDisable()
   {
      logic_AttackController_AttackController_0.OnDisable( );
      logic_uScriptAct_Delay_uScriptAct_Delay_165.OnDisable( );
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.OnDisable( );
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270.OnDisable( );
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324.OnDisable( );
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_476.OnDisable( );
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496.OnDisable( );
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507.OnDisable( );
      logic_uScript_GraphEvents_uScript_GraphEvents_539.OnDisable( );
      UnregisterEventListeners( );
      // Cleared only after unregistering, so the flag matches the listener state once this method
      // returns.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame: listener registration is synced before the controller and the two audio
   /// nodes advance, and the two driven relays run afterwards.
   /// </summary>
   public void Update()
   {
      SyncEventListeners( );
      logic_AttackController_AttackController_0.Update( );
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496.Update( );
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507.Update( );
      
      // The delay node and the particle system node are pumped from here only while their
      // DrivenDelay and DrivenUpdate flags are true; when a flag is false this method does not
      // advance that node.
      if ( logic_uScriptAct_Delay_DrivenDelay_165 )
      {
         Relay_DrivenDelay_165();
      }
      if ( logic_uScriptAct_PlayParticleSystem_DrivenUpdate_476 )
      {
         Relay_DrivenUpdate_476();
      }
   }
   
   /// <summary>
   /// Tears down the controller and graph-events nodes, then removes every handler attached to the
   /// nodes. Each removal builds a new delegate, and it still detaches the handler because C#
   /// delegate removal matches on the same target and method, not on the delegate instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_AttackController_AttackController_0.OnDestroy( );
      logic_uScript_GraphEvents_uScript_GraphEvents_539.OnDestroy( );
      logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_83);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_262);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_270);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_324);
      // The two audio nodes raise plain System.EventHandler events rather than
      // uScriptEventHandler, so their delegates are built with that type.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_496);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_507);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_510);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_510);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_510);
      logic_uScript_GraphEvents_uScript_GraphEvents_539.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_539);
      logic_uScript_GraphEvents_uScript_GraphEvents_539.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_539);
      logic_uScript_GraphEvents_uScript_GraphEvents_539.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_539);
   }
   
   /// <summary>
   /// Forwards the update signal into Relay_OnUpdate_6, which feeds gate 510.
   /// </summary>
   private void Instance_OnUpdate_6(object o, System.EventArgs e)
   {
      Relay_OnUpdate_6();
   }
   
   /// <summary>
   /// Stores the signal in a field before relaying, because the relay methods take no parameters
   /// and read event data only from fields.
   /// </summary>
   private void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_71 = e.Signal;
      Relay_OnReceiveSignal_71();
   }
   
   /// <summary>
   /// Same pattern as above, but also keeps the event's EventData alongside the signal.
   /// </summary>
   private void Instance_OnReceiveSignal_104(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_104 = e.Signal;
      event_UnityEngine_GameObject_EventData_104 = e.EventData;
      Relay_OnReceiveSignal_104();
   }
   
   /// <summary>
   /// Start and late start arrive from the same node 142 and go to separate relays.
   /// </summary>
   private void Instance_uScriptStart_142(object o, System.EventArgs e)
   {
      Relay_uScriptStart_142();
   }
   
   private void Instance_uScriptLateStart_142(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_142();
   }
   
   private void Instance_OnReceiveSignal_173(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_173 = e.Signal;
      Relay_OnReceiveSignal_173();
   }
   
   private void Instance_OnCustomEvent_276(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender and event name are stored together so the relay sees both values from the same
      // event.
      event_UnityEngine_GameObject_Sender_276 = e.Sender;
      event_UnityEngine_GameObject_EventName_276 = e.EventName;
      Relay_OnCustomEvent_276();
   }
   
   /// <summary>
   /// The two int-signal listeners, 340 and 377, write to separate fields, so one does not
   /// overwrite the other's data.
   /// </summary>
   private void Instance_OnReceiveSignal_340(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_340 = e.Signal;
      event_UnityEngine_GameObject_EventData_340 = e.EventData;
      Relay_OnReceiveSignal_340();
   }
   
   private void Instance_OnReceiveSignal_350(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_350 = e.Signal;
      event_UnityEngine_GameObject_EventData_350 = e.EventData;
      Relay_OnReceiveSignal_350();
   }
   
   private void Instance_OnReceiveSignal_377(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_377 = e.Signal;
      event_UnityEngine_GameObject_EventData_377 = e.EventData;
      Relay_OnReceiveSignal_377();
   }
   
   /// <summary>
   /// Copies all seven values from the controller's event args into the shared locals, so the
   /// downstream relays see this event's target, flags, line-of-sight hit point and delay delta.
   /// The six other controller handlers below do the same copy and differ only in which relay they
   /// call.
   /// </summary>
   private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetUpdated_System_Boolean = e.Target_Updated;
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      // Brings the _previous copy up to date when the target reference changed, or always while
      // listeners are unregistered. The comparison goes through UnityEngine.Object, so Unity's
      // overloaded equality decides what counts as a change.
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Deactivated_0();
   }
   
   /// <summary>
   /// Same copy as the Deactivated handler, then the warm-up relays.
   /// </summary>
   private void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetUpdated_System_Boolean = e.Target_Updated;
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Warm_Up_Begin_0();
   }

   /// <summary>
   /// Same copy, then the attack-start relays.
   /// </summary>
   private void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetUpdated_System_Boolean = e.Target_Updated;
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Attacking_Begin_0();
   }
   
   private void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetUpdated_System_Boolean = e.Target_Updated;
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Cool_Down_Begin_0();
   }
   
   /// <summary>
   /// Same copy, then the target-lost relays.
   /// </summary>
   private void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetUpdated_System_Boolean = e.Target_Updated;
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Target_Lost_0();
   }
   
   private void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetUpdated_System_Boolean = e.Target_Updated;
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Attack_Pending_0();
   }
   
   private void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
   {
      local_TargetUpdated_System_Boolean = e.Target_Updated;
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Targeting_Refresh_0();
   }
   
   /// <summary>
   /// Gate 83 raises one of three output events, and each one maps directly to its own relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_83(object o, System.EventArgs e)
   {
      Relay_Output1_83();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_83(object o, System.EventArgs e)
   {
      Relay_Output2_83();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_83(object o, System.EventArgs e)
   {
      Relay_Output3_83();
   }
   
   /// <summary>
   /// Syncs the _previous copy of the pooled particle instance before relaying. All three
   /// pooled-particle finish handlers read the same local_ParticleInstance field.
   /// </summary>
   private void uScriptAct_PlayParticlePooled_Finished_262(object o, System.EventArgs e)
   {
      if(((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      Relay_Finished_262();
   }
   
   private void uScriptAct_PlayParticlePooled_Finished_270(object o, System.EventArgs e)
   {
      if(((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      Relay_Finished_270();
   }
   
   private void uScriptAct_PlayParticlePooled_Finished_324(object o, System.EventArgs e)
   {
      if(((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      Relay_Finished_324();
   }
   
   /// <summary>
   /// Each audio node's finish event goes to its own relay; no data is copied.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_496(object o, System.EventArgs e)
   {
      Relay_Finished_496();
   }
   
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_507(object o, System.EventArgs e)
   {
      Relay_Finished_507();
   }
   
   /// <summary>
   /// Gate 510's three outputs, reached from the update signal through Relay_In_510, each map to
   /// their own relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_510(object o, System.EventArgs e)
   {
      Relay_Output1_510();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_510(object o, System.EventArgs e)
   {
      Relay_Output2_510();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_510(object o, System.EventArgs e)
   {
      Relay_Output3_510();
   }
   
   /// <summary>
   /// Graph enable, disable and destroy events relay straight through with no stored data.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_539(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_539();
   }
   
   private void uScript_GraphEvents_uScriptDisable_539(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_539();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_539(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_539();
   }
   
   /// <summary>
   /// Deactivated fans out to relays 259, 267 and 149, in that order. Target_Lost below runs the
   /// same three in the same order, so both events lead to the same downstream steps.
   /// </summary>
   private void Relay_Deactivated_0()
   {
      Relay_In_259();
      Relay_In_267();
      Relay_In_149();
   }
   
   /// <summary>
   /// Warm-up runs 269 and then 533.
   /// </summary>
   private void Relay_Warm_Up_Begin_0()
   {
      Relay_In_269();
      Relay_In_533();
   }
   
   /// <summary>
   /// Attack start shares 259 and 149 with Deactivated but runs 253 in place of 267, and adds 533
   /// last.
   /// </summary>
   private void Relay_Attacking_Begin_0()
   {
      Relay_In_259();
      Relay_In_253();
      Relay_In_149();
      Relay_In_533();
   }
   
   /// <summary>
   /// Cool-down runs only 267 and 149, without 259.
   /// </summary>
   private void Relay_Cool_Down_Begin_0()
   {
      Relay_In_267();
      Relay_In_149();
   }
   
   private void Relay_Target_Lost_0()
   {
      Relay_In_259();
      Relay_In_267();
      Relay_In_149();
   }
   
   /// <summary>
   /// Attack_Pending and Targeting_Refresh both lead only to relay 533, which warm-up and attack
   /// start also call.
   /// </summary>
   private void Relay_Attack_Pending_0()
   {
      Relay_In_533();
   }
   
   private void Relay_Targeting_Refresh_0()
   {
      Relay_In_533();
   }
   
   /// <summary>
   /// Sends the Deactivate command to the controller with the four tuning values in the order
   /// DelayWarmUp, DelayCoolDown, FireDuration, DebugLogging. The three relays below pass the same
   /// values in the same order, so reordering the assignments here would pass a value to the wrong
   /// parameter.
   /// </summary>
   private void Relay_Deactivate_0()
   {
      float local_174_UnityEngine_AI_System_Single = (float) 0;
      float local_175_UnityEngine_AI_System_Single = (float) 0;
      float local_176_UnityEngine_AI_System_Single = (float) 0;
      System.Boolean local_177_UnityEngine_AI_System_Boolean = (bool) false;
      // The zero and false initial values above are overwritten here before the call, so they
      // never reach the controller.
      local_174_UnityEngine_AI_System_Single = this.DelayWarmUp;
      local_175_UnityEngine_AI_System_Single = this.DelayCoolDown;
      local_176_UnityEngine_AI_System_Single = this.FireDuration;
      local_177_UnityEngine_AI_System_Boolean = this.DebugLogging;
      logic_AttackController_AttackController_0.Deactivate(local_174_UnityEngine_AI_System_Single, local_175_UnityEngine_AI_System_Single, local_176_UnityEngine_AI_System_Single, local_177_UnityEngine_AI_System_Boolean);
   }
   
   /// <summary>
   /// Reads the four fields at call time, so changes to them between commands take effect on the
   /// next command.
   /// </summary>
   private void Relay_Activate_Least_Targeted_0()
   {
      float local_186_UnityEngine_AI_System_Single = (float) 0;
      float local_187_UnityEngine_AI_System_Single = (float) 0;
      float local_188_UnityEngine_AI_System_Single = (float) 0;
      System.Boolean local_189_UnityEngine_AI_System_Boolean = (bool) false;
      local_186_UnityEngine_AI_System_Single = this.DelayWarmUp;
      local_187_UnityEngine_AI_System_Single = this.DelayCoolDown;
      local_188_UnityEngine_AI_System_Single = this.FireDuration;
      local_189_UnityEngine_AI_System_Boolean = this.DebugLogging;
      logic_AttackController_AttackController_0.Activate_Least_Targeted(local_186_UnityEngine_AI_System_Single, local_187_UnityEngine_AI_System_Single, local_188_UnityEngine_AI_System_Single, local_189_UnityEngine_AI_System_Boolean);
   }
   
   private void Relay_Activate_Closest_Target_0()
   {
      float local_182_UnityEngine_AI_System_Single = (float) 0;
      float local_183_UnityEngine_AI_System_Single = (float) 0;
      float local_184_UnityEngine_AI_System_Single = (float) 0;
      System.Boolean local_185_UnityEngine_AI_System_Boolean = (bool) false;
      local_182_UnityEngine_AI_System_Single = this.DelayWarmUp;
      local_183_UnityEngine_AI_System_Single = this.DelayCoolDown;
      local_184_UnityEngine_AI_System_Single = this.FireDuration;
      local_185_UnityEngine_AI_System_Boolean = this.DebugLogging;
      logic_AttackController_AttackController_0.Activate_Closest_Target(local_182_UnityEngine_AI_System_Single, local_183_UnityEngine_AI_System_Single, local_184_UnityEngine_AI_System_Single, local_185_UnityEngine_AI_System_Boolean);
   }
   
   /// <summary>
   /// The Attack command takes the same four values as the activation commands.
   /// </summary>
   private void Relay_Attack_0()
   {
      float local_178_UnityEngine_AI_System_Single = (float) 0;
      float local_179_UnityEngine_AI_System_Single = (float) 0;
      float local_180_UnityEngine_AI_System_Single = (float) 0;
      System.Boolean local_181_UnityEngine_AI_System_Boolean = (bool) false;
      local_178_UnityEngine_AI_System_Single = this.DelayWarmUp;
      local_179_UnityEngine_AI_System_Single = this.DelayCoolDown;
      local_180_UnityEngine_AI_System_Single = this.FireDuration;
      local_181_UnityEngine_AI_System_Boolean = this.DebugLogging;
      logic_AttackController_AttackController_0.Attack(local_178_UnityEngine_AI_System_Single, local_179_UnityEngine_AI_System_Single, local_180_UnityEngine_AI_System_Single, local_181_UnityEngine_AI_System_Boolean);
   }
   
   /// <summary>
   /// Each update signal becomes one input to gate 510.
   /// </summary>
   private void Relay_OnUpdate_6()
   {
      Relay_In_510();
   }
   
   /// <summary>
   /// Reads the frame delta time from node 8 into local_9 and discards the startup and fixed time
   /// outputs.
   /// </summary>
   private void Relay_In_8()
   {
      float local_In0_System_Single = (float) 0;
      float local_TimeSinceStartup_System_Single = (float) 0;
      float local_FixedTime_System_Single = (float) 0;
      
      this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.In(out local_In0_System_Single, out local_TimeSinceStartup_System_Single, out local_FixedTime_System_Single);
      {
         this.local_9_System_Single = local_In0_System_Single;
      }
      
      // Continues to relay 116 only when node 8 reports Out; otherwise the chain stops here, and
      // local_9 still holds the value just written.
      if (this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.Out)
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Computes the damage amount as local_118 times DamagePerSecond and stores it in local_Damage.
   /// For example, local_118 = 0.5 and DamagePerSecond = 20 give local_Damage = 10.
   /// </summary>
   private void Relay_In_10()
   {
      float local_A_System_Single = (float) 0;
      float local_B_System_Single = (float) 0;
      float local_Out_System_Single = (float) 0;
      
      local_A_System_Single = (float) local_118_System_Single;
      local_B_System_Single = (float) DamagePerSecond;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
      {
         this.local_Damage_System_Single = local_Out_System_Single;
      }
      
      // On Out this starts the force chain: owner position (53), target position (25), difference
      // (23), normalise (29), then scale by DamageForce (20).
      if (this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10.Out)
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Branches on local_TargetUpdated. When it is true, the chain goes to Relay_False_15, which
   /// sets both TargetUpdated and TargetChanged to false; when it is false, the chain goes to
   /// Relay_In_81.
   /// </summary>
   private void Relay_In_13()
   {
      bool local_Condition_System_Boolean = (bool) false;
      
      local_Condition_System_Boolean = (bool) local_TargetUpdated_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(local_Condition_System_Boolean);
      
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True)
      {
         Relay_False_15();
      }
      
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False)
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Both target flags take the single output of node 15, so TargetUpdated and TargetChanged hold
   /// the same value after either branch of that node runs.
   /// </summary>
   private void Relay_True_15()
   {
      bool local_Bool_System_Boolean = (bool) false;
      
      
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out local_Bool_System_Boolean);
      {
         this.local_TargetUpdated_System_Boolean = (bool) local_Bool_System_Boolean;
         this.local_TargetChanged_System_Boolean = (bool) local_Bool_System_Boolean;
      }
   }
   
   private void Relay_False_15()
   {
      bool local_Bool_System_Boolean = (bool) false;
      
      
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out local_Bool_System_Boolean);
      {
         this.local_TargetUpdated_System_Boolean = (bool) local_Bool_System_Boolean;
         this.local_TargetChanged_System_Boolean = (bool) local_Bool_System_Boolean;
      }
   }
   
   /// <summary>
   /// Scales the unit direction in local_30 by DamageForce to get local_Force. With a direction of
   /// (0.6, 0, 0.8) and DamageForce = 10, local_Force becomes (6, 0, 8).
   /// </summary>
   private void Relay_In_20()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3;
      local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_B_System_Single = (float) 0;
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
      local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      local_A_UnityEngine_Vector3 = (UnityEngine.Vector3) local_30_UnityEngine_Vector3;
      local_B_System_Single = (float) DamageForce;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20.In(local_A_UnityEngine_Vector3, local_B_System_Single, out local_Out_UnityEngine_Vector3);
      {
         this.local_Force_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Out_UnityEngine_Vector3;
      }
      
      // Relay 122 runs only after local_Force has been written.
      if (this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20.Out)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Subtracts the owner position from the target position, giving a vector from the owner to the
   /// target. With the target at (3, 0, 4) and the owner at the origin, the result is (3, 0, 4).
   /// </summary>
   private void Relay_In_23()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3;
      local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_B_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
      local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      // Operand order matters: target minus owner points toward the target, and swapping A and B
      // would reverse the push force.
      local_A_UnityEngine_Vector3 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      {
         this.local_28_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Out_UnityEngine_Vector3;
      }
      
      if (this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23.Out)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Reads the current target's position into local_TargetPos; (Space)0 is Space.World. The
   /// _previous sync runs first, as in the event handlers.
   /// </summary>
   private void Relay_In_25()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
      local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space) 0;
      
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      // If no target has been set, local_CurrentTarget is null and is passed to node 25 as is; the
      // chain goes on to the subtraction only if the node reports Out.
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25.In(local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      {
         this.local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      }
      
      if (this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25.Out)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Normalises the owner-to-target difference into local_30 so that DamageForce alone sets the
   /// force's magnitude. For example, (3, 0, 4) has length 5 and becomes (0.6, 0, 0.8).
   /// </summary>
   private void Relay_In_29()
   {
      UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3;
      local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_NormalizedVector3_UnityEngine_Vector3;
      local_NormalizedVector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      local_Vector3_UnityEngine_Vector3 = (UnityEngine.Vector3) local_28_UnityEngine_Vector3;
      this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29.In(local_Vector3_UnityEngine_Vector3, out local_NormalizedVector3_UnityEngine_Vector3);
      {
         this.local_30_UnityEngine_Vector3 = (UnityEngine.Vector3) local_NormalizedVector3_UnityEngine_Vector3;
      }
      
      if (this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29.Out)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Runs the line-of-sight check from the owner position, then stores the reported object as the
   /// new current target and records the hit point. The hit normal and last check time are
   /// discarded.
   /// </summary>
   private void Relay_In_32()
   {
      UnityEngine.Vector3 local_Origin_UnityEngine_Vector3;
      local_Origin_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Direction_UnityEngine_Vector3;
      local_Direction_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.LayerMask local_Layer_UnityEngine_LayerMask = (UnityEngine.LayerMask) 0;
      // Fail_On_Dynamic is passed as true on every call from this method.
      System.Boolean local_Fail_On_Dynamic_System_Boolean = (bool) true;
      UnityEngine.GameObject local_Transform_UnityEngine_GameObject = null;
      float local_LastCheckTime_System_Single = (float) 0;
      UnityEngine.Vector3 local_OutHitLocation_UnityEngine_Vector3;
      local_OutHitLocation_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_OutHitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      // local_Range is the end point built in Relay_In_37 (owner position plus forward times
      // BlindFireRange), and it is passed here as the Direction argument.
      local_Direction_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Range_UnityEngine_Vector3;
      // The layers checked come from the LineOfSightMask field.
      local_Layer_UnityEngine_LayerMask = LineOfSightMask;
      this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.In(local_Origin_UnityEngine_Vector3, local_Direction_UnityEngine_Vector3, local_Layer_UnityEngine_LayerMask, local_Fail_On_Dynamic_System_Boolean, out local_Transform_UnityEngine_GameObject, out local_LastCheckTime_System_Single, out local_OutHitLocation_UnityEngine_Vector3, out local_OutHitNormal_UnityEngine_Vector3);
      {
         // The check's result replaces local_CurrentTarget, so later steps such as Relay_In_25 use
         // whatever this check last reported.
         this.local_CurrentTarget_UnityEngine_GameObject = (UnityEngine.GameObject) local_Transform_UnityEngine_GameObject;
         if(((UnityEngine.Object)(this.local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
         }
         this.local_HitLocation_UnityEngine_Vector3 = (UnityEngine.Vector3) local_OutHitLocation_UnityEngine_Vector3;
      }
      
      // Both outputs are tested independently: an unobstructed result leads to Relay_In_65, and an
      // obstructed one sends signal 109.
      if (this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.NotObstructed)
      {
         Relay_In_65();
      }
      
      if (this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.Obstructed)
      {
         Relay_SendSignal_109();
      }
   }
   
   /// <summary>
   /// Scales the owner's forward vector by BlindFireRange. For example, forward (0, 0, 1) with a
   /// range of 15 gives (0, 0, 15).
   /// </summary>
   private void Relay_In_35()
   {
      UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3;
      local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_Amount_System_Single = (float) 0;
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
      local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      local_Vector3_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Forward_UnityEngine_Vector3;
      local_Amount_System_Single = (float) BlindFireRange;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35.In(local_Vector3_UnityEngine_Vector3, local_Amount_System_Single, out local_Out_UnityEngine_Vector3);
      {
         this.local_38_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Out_UnityEngine_Vector3;
      }
      
      if (this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35.Out)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Adds that offset to the owner position to get the far end of the check. For example, (0, 0,
   /// 15) + (2, 0, 0) = (2, 0, 15), which is stored in local_Range for Relay_In_32.
   /// </summary>
   private void Relay_In_37()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3;
      local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_B_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
      local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      local_A_UnityEngine_Vector3 = (UnityEngine.Vector3) local_38_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      {
         this.local_Range_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Out_UnityEngine_Vector3;
      }
      
      if (this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.Out)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Continues only when BlindFire is false; with BlindFire true nothing further happens from this
   /// step, because only the False branch leads anywhere.
   /// </summary>
   private void Relay_In_43()
   {
      bool local_Condition_System_Boolean = (bool) false;
      
      local_Condition_System_Boolean = (bool) BlindFire;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(local_Condition_System_Boolean);
      
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// With BlindFire off, the chain continues only when ExplicitLineOfSightUpdate is true.
   /// </summary>
   private void Relay_In_45()
   {
      bool local_Condition_System_Boolean = (bool) false;
      
      local_Condition_System_Boolean = (bool) ExplicitLineOfSightUpdate;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(local_Condition_System_Boolean);
      
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True)
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Tests the current target against a B input that is always null, with TreatNullAsDifferent
   /// false; the Different output leads to Relay_In_59. The Same and Different locals are passed by
   /// value as inputs and are not read afterward.
   /// </summary>
   private void Relay_In_48()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      System.Boolean local_TreatNullAsDifferent_System_Boolean = (bool) false;
      System.Boolean local_Same_System_Boolean = (bool) false;
      System.Boolean local_Different_System_Boolean = (bool) false;
      
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TreatNullAsDifferent_System_Boolean, local_Same_System_Boolean, local_Different_System_Boolean);
      
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Reads the position and forward vector of owner_Connection_49 with IgnoreSourceSpace false and
   /// keeps only those two; rotation, euler, right and up are discarded. On Out it starts the range
   /// calculation in Relay_In_35.
   /// </summary>
   private void Relay_In_51()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = null;
      System.Boolean local_IgnoreSourceSpace_System_Boolean = (bool) false;
      UnityEngine.Vector3 local_sourcePosition_UnityEngine_Vector3;
      local_sourcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_sourceRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_sourceEuler_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_sourceForward_UnityEngine_Vector3;
      local_sourceForward_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_sourceRight_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Vector3 local_sourceUp_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
      
      local_Source_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_49;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(local_Source_UnityEngine_GameObject, local_IgnoreSourceSpace_System_Boolean, out local_sourcePosition_UnityEngine_Vector3, out local_sourceRotation_UnityEngine_Quaternion, out local_sourceEuler_UnityEngine_Vector3, out local_sourceForward_UnityEngine_Vector3, out local_sourceRight_UnityEngine_Vector3, out local_sourceUp_UnityEngine_Vector3);
      {
         this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_sourcePosition_UnityEngine_Vector3;
         this.local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) local_sourceForward_UnityEngine_Vector3;
      }
      
      if (this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Reads the position of owner_Connection_22 into local_Position, then fetches the target
   /// position in Relay_In_25. Relay_In_51 also writes local_Position, so whichever chain ran last
   /// decides the origin used by the next subtraction or check.
   /// </summary>
   private void Relay_In_53()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
      local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space) 0;
      
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_22;
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.In(local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      {
         // The method-local output has the same name as the field, and the explicit this. is what
         // sends the value to the field.
         this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
      }
      
      if (this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.Out)
      {
         Relay_In_25();
      }
   }
}
