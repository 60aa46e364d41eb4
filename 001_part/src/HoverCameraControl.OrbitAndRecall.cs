/*
 * Drives the hover camera's look, idle orbit and end-of-round craft physics as chains of graph
 * nodes: each Relay_ method copies shared fields into locals, calls one node, writes the result
 * back and, on the node's matching output, calls the next relay. Look steps blend LookAtPos from
 * InterpPos by LookAtTime or TransitionTime and turn it into a rotation. HoverStart and RecallAll
 * events set IsMoving, which stops the IdleOrbitDelay wait; an uninterrupted wait starts a looping
 * 0 to 360 angle that places and aims the camera around TargetPos. RecallAll freezes the craft,
 * the end-of-round chain frees and pushes it, and RigidbodyActive records which state holds.
 */
using System;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   //
   // Main logic flow
   //

    void Relay_In_201()
    {
        // The _copy_ locals hold value copies of the shared fields, so the node works on a
        // snapshot and the shared field changes only at the write-back after the call.
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_LookVec_UnityEngine_Vector3_copy_g = default(UnityEngine.Vector3);
        // LookAtPos is the first argument and CameraPos the second: with LookAtPos (0,0,0) and
        // CameraPos (0,2,-5), LookVec comes out as (0,-2,5).
        local_TargetPos_UnityEngine_Vector3_copy_d = local_LookAtPos_UnityEngine_Vector3;
        local_TargetPos_UnityEngine_Vector3_copy_e = local_CameraPos_UnityEngine_Vector3;
        // LookVec is the direction from the camera to the current look-at point. It must be
        // computed after CameraPos and LookAtPos are final for this step.
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.In(local_TargetPos_UnityEngine_Vector3_copy_d, local_TargetPos_UnityEngine_Vector3_copy_e, out local_UnityEngine_Vector3_LookVec_UnityEngine_Vector3_copy_g);
        local_LookVec_UnityEngine_Vector3 = local_UnityEngine_Vector3_LookVec_UnityEngine_Vector3_copy_g;

        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.Out;

        // Relay_In_209 follows only when the subtract node raises Out, so the rotation is built
        // from the LookVec written just above.
        if(logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201_Out == true)
        {
            Relay_In_209();
        }
        
        
    }

   /// <summary>
   /// Timed look step: LookAtPos moves from InterpPos toward TargetPos by the fraction in
   /// LookAtTime, then the look update in Relay_In_424 follows. With InterpPos (0,0,0), TargetPos
   /// (10,0,0) and LookAtTime 0.25, LookAtPos is (2.5,0,0); at 0 it equals InterpPos and at 1 it
   /// equals TargetPos.
   /// </summary>
   void Relay_In_207()
    {
        UnityEngine.Vector3 local_InterpPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        float local_LookAtTime_System_Single_copy_g = default(float);
        UnityEngine.Vector3 local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_o = default(UnityEngine.Vector3);
        local_InterpPos_UnityEngine_Vector3_copy_d = local_InterpPos_UnityEngine_Vector3;
        local_TargetPos_UnityEngine_Vector3_copy_e = local_TargetPos_UnityEngine_Vector3;
        // LookAtTime is read from its field at call time, so how far the blend has moved depends
        // on the value that field holds when this step runs.
        local_LookAtTime_System_Single_copy_g = local_LookAtTime_System_Single;
        // The look-at point is blended from InterpPos toward TargetPos, using LookAtTime as the
        // blend value.
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.In(local_InterpPos_UnityEngine_Vector3_copy_d, local_TargetPos_UnityEngine_Vector3_copy_e, local_LookAtTime_System_Single_copy_g, out local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_o);
        local_LookAtPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_o;

        bool logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207_Out = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.Out;

        if(logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207_Out == true)
        {
            // The timed step and the snap step in Relay_In_212 both end in Relay_In_424, so
            // whatever runs after it sees LookAtPos already updated.
            Relay_In_424();
        }
        
        
    }

    /// <summary>
    /// Turns LookVec into CamRotation and then hands off to Relay_In_384; it has to run after
    /// Relay_In_201 has written LookVec for the current step.
    /// </summary>
    void Relay_In_209()
    {
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_DesiredUp_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        // The rotation is passed by ref starting from default(Quaternion), and whatever the node
        // leaves there is copied into CamRotation.
        UnityEngine.Quaternion local_UnityEngine_Quaternion_CamRotation_UnityEngine_Quaternion_copy_g = default(UnityEngine.Quaternion);
        local_TargetPos_UnityEngine_Vector3_copy_d = local_LookVec_UnityEngine_Vector3;
        local_DesiredUp_UnityEngine_Vector3_copy_e = local_DesiredUp_UnityEngine_Vector3;
        // The rotation faces along LookVec with DesiredUp as up. A LookVec of zero, with the
        // camera on the look-at point, gives no defined direction.
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.In(local_TargetPos_UnityEngine_Vector3_copy_d, local_DesiredUp_UnityEngine_Vector3_copy_e, ref local_UnityEngine_Quaternion_CamRotation_UnityEngine_Quaternion_copy_g);
        local_CamRotation_UnityEngine_Quaternion = local_UnityEngine_Quaternion_CamRotation_UnityEngine_Quaternion_copy_g;

        bool logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209_Out = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.Out;

        if(logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209_Out == true)
        {
            Relay_In_384();
        }
        
        
    }

    /// <summary>
    /// Snap alternative to Relay_In_207: same destination, LookAtPos, and the same follow-up,
    /// Relay_In_424, but InterpPos and any blend time play no part.
    /// </summary>
    void Relay_In_212()
    {
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        // TargetPos is read at call time, so a TargetPos written earlier in the same frame is
        // taken over at once.
        local_TargetPos_UnityEngine_Vector3_copy_d = local_TargetPos_UnityEngine_Vector3;
        // The look-at point snaps straight to TargetPos, with no blend.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.In(local_TargetPos_UnityEngine_Vector3_copy_d, out local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_e);
        local_LookAtPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_e;

        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.Out;

        if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212_Out == true)
        {
            Relay_In_424();
        }
        
        
    }

    /// <summary>
    /// Because InterpPos is overwritten with the current look-at point, the next Relay_In_207 or
    /// Relay_In_307 blends from where the view is now instead of from an older start point.
    /// </summary>
    void Relay_In_214()
    {
        UnityEngine.Vector3 local_LookAtPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_InterpPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        local_LookAtPos_UnityEngine_Vector3_copy_d = local_LookAtPos_UnityEngine_Vector3;
        // The current look-at point becomes the start of the next blend. The chain ends here.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.In(local_LookAtPos_UnityEngine_Vector3_copy_d, out local_UnityEngine_Vector3_InterpPos_UnityEngine_Vector3_copy_e);
        local_InterpPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_InterpPos_UnityEngine_Vector3_copy_e;
    }

    /// <summary>
    /// Gate on the public CollisionLookTracking flag, which is read each time this runs, so
    /// switching it at runtime takes effect on the next call.
    /// </summary>
    void Relay_In_222()
    {
        bool local_CollisionLookTracking_System_Boolean_copy_d = default(bool);
        local_CollisionLookTracking_System_Boolean_copy_d = CollisionLookTracking;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(local_CollisionLookTracking_System_Boolean_copy_d);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;

        // Relay_In_185 runs only while CollisionLookTracking is enabled. When it is disabled, this
        // path does nothing.
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222_True == true)
        {
            Relay_In_185();
        }
        
        
    }

   /// <summary>
   /// Custom-event handler: the event name is stored in the shared local_Event_System_String and
   /// tested in the same call, which keeps it from being mixed up with names stored by the other
   /// handlers.
   /// </summary>
   void Relay_OnCustomEvent_229()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_229;
      Relay_In_232();
   }

    void Relay_In_232()
    {
        System.String local_EventName_System_String_copy_d = default(System.String);
        System.String local_HoverEnd_System_String_copy_e = default(System.String);
        local_EventName_System_String_copy_d = local_Event_System_String;
        local_HoverEnd_System_String_copy_e = local_HoverEnd_System_String;
        // The node compares the incoming name with the HoverEnd name; a different name leaves Same
        // false and the call ends here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In(local_EventName_System_String_copy_d, local_HoverEnd_System_String_copy_e);

        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_232_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;

        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_232_Same == true)
        {
            // Only an event named exactly like HoverEnd continues. Any other name carried by this
            // event does nothing.
            Relay_In_496();
        }
        
        
    }

    /// <summary>
    /// Start of the end-of-round chain. It first makes sure this graph listens for the plain,
    /// quaternion and bool signals on the current HoverCraft, then reads the craft's velocity and
    /// hands off to Relay_In_253.
    /// </summary>
    void Relay_In_234()
    {
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        float local_mass_System_Single_out = default(float);
        // declare signal register
        if( HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents )
         {
         // unregister signal listeners from prior targets
             if ( null!= HoverCraft_previous ) {                uScript_ReceiveSignal controller = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                 // Removing a freshly created delegate works because C# delegate removal matches
                 // on target and method, not on the delegate instance.
                 if ( null != controller ) {controller.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514); }
                 uScript_ReceiveSignalQuaternion rotationController = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                 if ( null != rotationController ) {rotationController.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6); }
                 uScript_ReceiveSignalBool boolController = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                 if ( null != boolController ) {boolController.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9); }
             }
             // store reference for use in comparison operation to look for changes.
             HoverCraft_previous = HoverCraft;
         // register with new signal sender targets
             if ( null!= HoverCraft ) {            uScript_ReceiveSignal controller = HoverCraft.GetComponent<uScript_ReceiveSignal>();
            // A missing receiver component is added to the craft, so the subscription below always
            // has a component to attach to.
            if ( null == controller ) { controller = HoverCraft.AddComponent<uScript_ReceiveSignal>(); }
                 // Each += adds one subscription; the previous-target check above keeps repeated
                 // calls from stacking handlers while HoverCraft stays the same and the flag is
                 // set.
                 if ( null != controller ) {controller.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514); }
                 uScript_ReceiveSignalQuaternion rotationController = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            // The rotation and bool receivers follow the same get-or-add pattern, so after this
            // block HoverCraft carries all three receiver components.
            if ( null == rotationController ) { rotationController = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>(); }
                 if ( null != rotationController ) {rotationController.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6); }
                 uScript_ReceiveSignalBool boolController = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == boolController ) { boolController = HoverCraft.AddComponent<uScript_ReceiveSignalBool>(); }
                 if ( null != boolController ) {boolController.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9); }
             }
         }
        // The craft's velocity is read while it is still kinematic. Relay_In_243 reapplies it once
        // physics takes over, so the craft keeps the motion it had.
        local_Owner_UnityEngine_GameObject = this.HoverCraft;
        // The velocity is read from HoverCraft itself, while the later steps of the chain act on
        // their own owner_Connection_ objects.
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.In(local_Owner_UnityEngine_GameObject, out local_Velocity_UnityEngine_Vector3_copy_d, out local_mass_System_Single_out);
        //set local user variable value for Velocity - In as Vector3
        local_Velocity_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3_copy_d;

        bool logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234_Out = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.Out;

        if(logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234_Out == true)
        {
            // The end-of-round chain runs in this order: kinematic off, restore velocity, push
            // with PostGameOverImpulse, then collider on. Velocity and force are applied only once
            // the body is non-kinematic.
            Relay_In_253();
        }
        
        
    }

   /// <summary>
   /// Bool-event handler for the recall: the sender is kept as Manager, and the event name goes
   /// through the same shared field as the other handlers before Relay_In_239 tests it.
   /// </summary>
   void Relay_OnCustomEventBool_237()
   {
      //set local user variable value for Manager - Boolean as UnityEngine.GameObject
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_237;
      //select previous to see if there was a change in value.
      if(local_Manager_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous=local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_237;
      Relay_In_239();
   }

    void Relay_In_239()
    {
        System.String local_EventName_System_String_copy_d = default(System.String);
        System.String local_RecallAll_System_String_copy_e = default(System.String);
        local_EventName_System_String_copy_d = local_Event_System_String;
        local_RecallAll_System_String_copy_e = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_239.In(local_EventName_System_String_copy_d, local_RecallAll_System_String_copy_e);

        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_239_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_239.Same;

        // RecallAll fires three branches in order: the rigidbody freeze (only if RigidbodyActive),
        // IsMoving cleared, then Relay_In_485.
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_239_Same == true)
        {
            // Each call runs to completion before the next starts, so the whole freeze chain
            // (velocity, spin, kinematic, collider) has finished when IsMoving is cleared.
            Relay_In_261();
            Relay_False_274();
            Relay_In_485();
        }
        
        
    }

    /// <summary>
    /// Second step of the end-of-round chain, reached from Relay_In_253 once kinematic is off; on
    /// Out it hands off to the impulse in Relay_In_263.
    /// </summary>
    void Relay_In_243()
    {
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        local_Connection_UnityEngine_GameObject_copy_d = owner_Connection_250;
        // If Relay_In_234 read (3,0,4), this step writes (3,0,4) back to owner_Connection_250, so
        // the craft leaves with the speed of 5 it had before.
        local_Velocity_UnityEngine_Vector3_copy_e = local_Velocity_UnityEngine_Vector3;
        // This writes the velocity captured in Relay_In_234. If that read never ran, the zero
        // default is written.
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.In(local_Connection_UnityEngine_GameObject_copy_d, local_Velocity_UnityEngine_Vector3_copy_e);

        bool logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243_Out = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.Out;

        if(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243_Out == true)
        {
            Relay_In_263();
        }
        
        
    }

    /// <summary>
    /// Third step of the recall freeze, after both velocities are zero: it makes the body on
    /// owner_Connection_249 kinematic so physics no longer moves it.
    /// </summary>
    void Relay_In_244()
    {
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        // The flag is fixed to true here; Relay_In_253 is the matching step that passes false.
        System.Boolean local_SetRigidbodyKinematic_True_System_Boolean = true;
        local_Connection_UnityEngine_GameObject_copy_d = owner_Connection_249;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.In(local_Connection_UnityEngine_GameObject_copy_d, local_SetRigidbodyKinematic_True_System_Boolean);

        bool logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244_Out = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.Out;

        if(logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244_Out == true)
        {
            // The collider is switched off only after the body is kinematic.
            Relay_TurnOff_256();
        }
        
        
    }

    /// <summary>
    /// Second freeze step: clears the spin on owner_Connection_248, after which Relay_In_244 makes
    /// the body kinematic.
    /// </summary>
    void Relay_In_245()
    {
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        // The zero vector is built here rather than read from a field, so this step always removes
        // all spin.
        UnityEngine.Vector3 local_SetRigidbodyAngularVelocity_Value_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
        local_Connection_UnityEngine_GameObject_copy_d = owner_Connection_248;
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.In(local_Connection_UnityEngine_GameObject_copy_d, local_SetRigidbodyAngularVelocity_Value_UnityEngine_Vector3);

        bool logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245_Out = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.Out;

        if(logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245_Out == true)
        {
            Relay_In_244();
        }
        
        
    }

    /// <summary>
    /// First freeze step, reached from Relay_In_261 only while RigidbodyActive is true: clears the
    /// linear velocity on owner_Connection_247.
    /// </summary>
    void Relay_In_246()
    {
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_SetRigidbodyVelocity_Value_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
        local_Connection_UnityEngine_GameObject_copy_d = owner_Connection_247;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.In(local_Connection_UnityEngine_GameObject_copy_d, local_SetRigidbodyVelocity_Value_UnityEngine_Vector3);

        bool logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246_Out = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.Out;

        if(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246_Out == true)
        {
            Relay_In_245();
        }
        
        
    }

    /// <summary>
    /// First step after the velocity read: clears kinematic on owner_Connection_254, then
    /// Relay_In_243 writes the saved velocity back.
    /// </summary>
    void Relay_In_253()
    {
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        System.Boolean local_SetRigidbodyKinematic_False_System_Boolean = false;
        local_Connection_UnityEngine_GameObject_copy_d = owner_Connection_254;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.In(local_Connection_UnityEngine_GameObject_copy_d, local_SetRigidbodyKinematic_False_System_Boolean);

        bool logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253_Out = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.Out;

        if(logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253_Out == true)
        {
            Relay_In_243();
        }
        
        
    }

    /// <summary>
    /// Switches the collider on owner_Connection_255 on and reports the outcome through the shared
    /// ToggleCollider node; TurnOn, TurnOff and Toggle differ only in the node entry point they
    /// call.
    /// </summary>
    void Relay_TurnOn_256()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        System.Boolean local_TurnOn_IncludeChildren_System_Boolean = false;
        System.Boolean local_TurnOn_IncludeInactive_System_Boolean = false;
        System.Boolean local_TurnOn_IncludeTagged_System_Boolean = false;
        local_Target_UnityEngine_GameObject_copy_d = owner_Connection_255;
        // Children, inactive objects and tagged objects are all excluded, so only the collider on
        // owner_Connection_255 itself is toggled.
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnOn(local_Target_UnityEngine_GameObject_copy_d, local_TurnOn_IncludeChildren_System_Boolean, local_TurnOn_IncludeInactive_System_Boolean, local_TurnOn_IncludeTagged_System_Boolean);

        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;

        // Both outputs are checked after the call, so the state the node reports decides
        // RigidbodyActive, not the entry point that was used.
        if(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOn == true)
        {
            // RigidbodyActive mirrors the collider state set here: true after TurnOn, false after
            // TurnOff.
            Relay_True_257();
        }
        
        if(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOff == true)
        {
            Relay_False_257();
        }
        
        
    }

    /// <summary>
    /// Used at the end of the recall freeze. The flags named TurnOn_ are passed here too; all three
    /// are false, just as in Relay_TurnOn_256.
    /// </summary>
    void Relay_TurnOff_256()
    {
        //Target
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        System.Boolean local_TurnOn_IncludeChildren_System_Boolean = false;
        System.Boolean local_TurnOn_IncludeInactive_System_Boolean = false;
        System.Boolean local_TurnOn_IncludeTagged_System_Boolean = false;
        local_Target_UnityEngine_GameObject_copy_d = owner_Connection_255;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnOff(local_Target_UnityEngine_GameObject_copy_d, local_TurnOn_IncludeChildren_System_Boolean, local_TurnOn_IncludeInactive_System_Boolean, local_TurnOn_IncludeTagged_System_Boolean);

        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;

        if(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOn == true)
        {
            Relay_True_257();
        }
        
        if(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOff == true)
        {
            Relay_False_257();
        }
        
        
    }

    /// <summary>
    /// Flips the collider state; whichever of TurnedOn or TurnedOff the node then reports decides
    /// whether RigidbodyActive becomes true or false.
    /// </summary>
    void Relay_Toggle_256()
    {
        //Target
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        System.Boolean local_TurnOn_IncludeChildren_System_Boolean = false;
        System.Boolean local_TurnOn_IncludeInactive_System_Boolean = false;
        System.Boolean local_TurnOn_IncludeTagged_System_Boolean = false;
        local_Target_UnityEngine_GameObject_copy_d = owner_Connection_255;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.Toggle(local_Target_UnityEngine_GameObject_copy_d, local_TurnOn_IncludeChildren_System_Boolean, local_TurnOn_IncludeInactive_System_Boolean, local_TurnOn_IncludeTagged_System_Boolean);

        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;

        if(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOn == true)
        {
            Relay_True_257();
        }
        
        if(logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256_TurnedOff == true)
        {
            Relay_False_257();
        }
        
        
    }

    /// <summary>
    /// Records the body as active. RigidbodyActive is what Relay_In_261 checks before freezing and
    /// what Relay_In_260 checks before Relay_In_266.
    /// </summary>
    void Relay_True_257()
    {
        System.Boolean local_RigidbodyActive_System_Boolean_copy_d = default(System.Boolean);
        // SetBool writes through an out parameter; the shared RigidbodyActive field changes only
        // after the call returns.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out local_RigidbodyActive_System_Boolean_copy_d);
        local_RigidbodyActive_System_Boolean = local_RigidbodyActive_System_Boolean_copy_d;

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_257_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetFalse;

        // Relay_False_511 follows only when the SetBool node reports SetFalse, so a True call
        // normally does not reach it.
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_257_SetFalse == true)
        {
            Relay_False_511();
        }
        
        
    }

    /// <summary>
    /// Records the body as inactive, which makes Relay_In_261 skip the freeze chain and lets
    /// Relay_In_260 pass on to the IsMoving check.
    /// </summary>
    void Relay_False_257()
    {
        System.Boolean local_RigidbodyActive_System_Boolean_copy_d = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out local_RigidbodyActive_System_Boolean_copy_d);
        local_RigidbodyActive_System_Boolean = local_RigidbodyActive_System_Boolean_copy_d;

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_257_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetFalse;

        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_257_SetFalse == true)
        {
            Relay_False_511();
        }
        
        
    }

    void Relay_In_260()
    {
        bool local_RigidbodyActive_System_Boolean_copy_d = default(bool);
        // RigidbodyActive is read at call time, so a collider change made earlier in the same
        // frame already counts.
        local_RigidbodyActive_System_Boolean_copy_d = local_RigidbodyActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(local_RigidbodyActive_System_Boolean_copy_d);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;

        // This continues only while the rigidbody is inactive, and Relay_In_266 then also requires
        // IsMoving.
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_False == true)
        {
            Relay_In_266();
        }
        
        
    }

    /// <summary>
    /// Entry of the recall freeze. When RigidbodyActive is false nothing in the freeze chain runs
    /// and the body keeps its current physics state.
    /// </summary>
    void Relay_In_261()
    {
        bool local_RigidbodyActive_System_Boolean_copy_d = default(bool);
        local_RigidbodyActive_System_Boolean_copy_d = local_RigidbodyActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(local_RigidbodyActive_System_Boolean_copy_d);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;

        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261_True == true)
        {
            // The recall chain runs zero velocity, then zero angular velocity, then kinematic on,
            // then collider off. Zeroing first means the body holds no leftover motion when it is
            // frozen.
            Relay_In_246();
        }
        
        
    }

    /// <summary>
    /// Third step of the end-of-round chain, after the velocity has been restored.
    /// </summary>
    void Relay_In_263()
    {
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_copy_d = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_PostGameOverImpulse_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        // As an impulse, a PostGameOverImpulse of (0,5,0) on a body of mass 2 changes its velocity
        // by (0,2.5,0), on top of the velocity restored just before.
        float local_time_System_Single = default(float);
        System.Boolean local_Timestep_System_Boolean = true;
        UnityEngine.ForceMode local_ForceStyle_UnityEngine_ForceMode = ForceMode.Impulse;
        local_Connection_UnityEngine_GameObject_copy_d = owner_Connection_264;
        // PostGameOverImpulse is read when this step runs, so a change to the public field before
        // the chain starts changes the push.
        local_PostGameOverImpulse_UnityEngine_Vector3_copy_e = PostGameOverImpulse;
        // The force is applied as ForceMode.Impulse with a time of 0 and timestep on. The push is
        // one instant change of momentum, not a force spread over frames.
        logic_uScriptAct_AddForce_uScriptAct_AddForce_263.In(local_Connection_UnityEngine_GameObject_copy_d, local_PostGameOverImpulse_UnityEngine_Vector3_copy_e, local_time_System_Single, local_Timestep_System_Boolean, local_ForceStyle_UnityEngine_ForceMode);

        bool logic_uScriptAct_AddForce_uScriptAct_AddForce_263_Out = logic_uScriptAct_AddForce_uScriptAct_AddForce_263.Out;

        if(logic_uScriptAct_AddForce_uScriptAct_AddForce_263_Out == true)
        {
            // The collider comes back only after the impulse, so it is active for the craft's
            // first free movement.
            Relay_TurnOn_256();
        }
        
        
    }

    /// <summary>
    /// Second half of the gate: Relay_In_102 runs only when IsMoving is true at this moment.
    /// </summary>
    void Relay_In_266()
    {
        bool local_IsMoving_System_Boolean_copy_d = default(bool);
        local_IsMoving_System_Boolean_copy_d = local_IsMoving_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(local_IsMoving_System_Boolean_copy_d);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True;

        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266_True == true)
        {
            Relay_In_102();
        }
        
        
    }

   /// <summary>
   /// HoverStart handler: same shared-field pattern as Relay_OnCustomEvent_229, tested in
   /// Relay_In_270.
   /// </summary>
   void Relay_OnCustomEvent_269()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_269;
      Relay_In_270();
   }

    void Relay_In_270()
    {
        System.String local_EventName_System_String_copy_d = default(System.String);
        System.String local_HoverStart_System_String_copy_e = default(System.String);
        local_EventName_System_String_copy_d = local_Event_System_String;
        local_HoverStart_System_String_copy_e = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_270.In(local_EventName_System_String_copy_d, local_HoverStart_System_String_copy_e);

        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_270_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_270.Same;

        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_270_Same == true)
        {
            // HoverStart marks the craft as moving. Setting IsMoving in either direction stops the
            // idle-orbit delay through Relay_Stop_330.
            Relay_True_274();
        }
        
        
    }

    /// <summary>
    /// Marks the craft as moving; Relay_In_266 later reads IsMoving to decide whether Relay_In_102
    /// runs.
    /// </summary>
    void Relay_True_274()
    {
        System.Boolean local_IsMoving_System_Boolean_copy_d = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out local_IsMoving_System_Boolean_copy_d);
        local_IsMoving_System_Boolean = local_IsMoving_System_Boolean_copy_d;

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_274_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue;

        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_274_SetTrue == true)
        {
            // Stopping the delay raises its Stopped output, which halts the orbit and starts
            // Relay_Begin_520. Movement changes therefore cancel any idle orbit that is in
            // progress.
            Relay_Stop_330();
        }
        
        
    }

    /// <summary>
    /// Clears IsMoving when RecallAll arrives. Relay_Stop_330 follows only if the node reports
    /// SetTrue after this call.
    /// </summary>
    void Relay_False_274()
    {
        System.Boolean local_IsMoving_System_Boolean_copy_d = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out local_IsMoving_System_Boolean_copy_d);
        local_IsMoving_System_Boolean = local_IsMoving_System_Boolean_copy_d;

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_274_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue;

        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_274_SetTrue == true)
        {
            Relay_Stop_330();
        }
        
        
    }

   /// <summary>
   /// Begin Timer.
   /// </summary>
    void Relay_Begin_276()
    {
        // The orbit angle runs from 0 to 360 degrees over IdleOrbitDuration seconds and loops, so
        // the camera circles continuously. With IdleOrbitDuration 20 and even progress, the angle
        // is near 180 after 10 s.
        System.Single local_Start_System_Single_copy_d = default(System.Single);
        System.Single local_End_System_Single = 360;
        System.Single local_Interval_System_Single_copy_e = default(System.Single);
        uScript_Lerper.LoopType local_Loop_uScript_Lerper_LoopType = uScript_Lerper.LoopType.Loop;
        System.Single local_Delay_System_Single = 0;
        // Scaled time is used, so the orbit follows Time.timeScale: at a time scale of 0.5, a 20 s
        // IdleOrbitDuration takes 40 real seconds per turn, and at 0 the orbit stands still.
        System.Boolean local_UseUnscaledTime_System_Boolean = false;
        System.Int32 local_ID_System_Int32 = -1;
         System.Single local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value = (System.Single)0.0f;
        local_Start_System_Single_copy_d = 0.0f;
        // IdleOrbitDuration is passed again on every Begin, Stop and Resume call, so each of these
        // calls uses the field's current value.
        local_Interval_System_Single_copy_e = IdleOrbitDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Begin(local_Start_System_Single_copy_d, local_End_System_Single, local_Interval_System_Single_copy_e, local_Loop_uScript_Lerper_LoopType, local_Delay_System_Single, local_UseUnscaledTime_System_Boolean, local_ID_System_Int32, out local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value);
        // Marking the node as driven lets Relay_Driven_276 keep pulling new angle values each
        // update.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
        // Begin returns a first angle at once, and that angle is used for this frame's placement
        // before any driven update happens.
        local_OrbitAngle_System_Single = local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value;

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished;

        // Both Interpolating and Finished lead to Relay_In_277, so the camera is also placed on
        // the frame the lerp ends.
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Interpolating == true)
        {
            Relay_In_277();
        }
        
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Finished == true)
        {
            Relay_In_277();
        }
        
        
    }

    /// <summary>
    /// Stops the orbit lerp with the same arguments as Begin. If the node still reports
    /// Interpolating or Finished, the camera is placed once more from the angle it returns.
    /// </summary>
    void Relay_Stop_276()
    {
        //Start - Expected Starting Value.
        System.Single local_Start_System_Single_copy_d = default(System.Single);
        System.Single local_End_System_Single = 360;
        System.Single local_Interval_System_Single_copy_e = default(System.Single);
        uScript_Lerper.LoopType local_Loop_uScript_Lerper_LoopType = uScript_Lerper.LoopType.Loop;
        //Delay - Delay before interpolation starts.
        System.Single local_Delay_System_Single = 0;
        //UseUnscaledTime - Whether to use deltaTime or unscaledDeltaTime in lerp operation.
        System.Boolean local_UseUnscaledTime_System_Boolean = false;
        System.Int32 local_ID_System_Int32 = -1;
        System.Single local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value = (System.Single)0.0f;
        local_Start_System_Single_copy_d = 0.0f;
        local_Interval_System_Single_copy_e = IdleOrbitDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Stop(local_Start_System_Single_copy_d, local_End_System_Single, local_Interval_System_Single_copy_e, local_Loop_uScript_Lerper_LoopType, local_Delay_System_Single, local_UseUnscaledTime_System_Boolean, local_ID_System_Int32, out local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
        // OrbitAngle takes whatever value Stop returns, and Relay_In_277 uses it if one of the
        // outputs is raised.
        local_OrbitAngle_System_Single = local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value;

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished;

        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Interpolating == true)
        {
            Relay_In_277();
        }
        
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Finished == true)
        {
            Relay_In_277();
        }
        
        
    }

    /// <summary>
    /// Continues the orbit lerp with the same arguments as Begin, IdleOrbitDuration included, and
    /// places the camera from the angle it returns.
    /// </summary>
    void Relay_Resume_276()
    {
        //Start - Expected Starting Value.
        System.Single local_Start_System_Single_copy_d = default(System.Single);
        System.Single local_End_System_Single = 360;
        System.Single local_Interval_System_Single_copy_e = default(System.Single);
        uScript_Lerper.LoopType local_Loop_uScript_Lerper_LoopType = uScript_Lerper.LoopType.Loop;
        //Delay - Delay before interpolation starts.
        System.Single local_Delay_System_Single = 0;
        //UseUnscaledTime - Whether to use deltaTime or unscaledDeltaTime in lerp operation.
        System.Boolean local_UseUnscaledTime_System_Boolean = false;
        System.Int32 local_ID_System_Int32 = -1;
        System.Single local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value = (System.Single)0.0f;
        local_Start_System_Single_copy_d = 0.0f;
        local_Interval_System_Single_copy_e = IdleOrbitDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Resume(local_Start_System_Single_copy_d, local_End_System_Single, local_Interval_System_Single_copy_e, local_Loop_uScript_Lerper_LoopType, local_Delay_System_Single, local_UseUnscaledTime_System_Boolean, local_ID_System_Int32, out local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
        local_OrbitAngle_System_Single = local_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Value;

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished;

        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Interpolating == true)
        {
            Relay_In_277();
        }
        
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276_Finished == true)
        {
            Relay_In_277();
        }
        
        
    }

    void Relay_Driven_276()
    {
        // The zero default is never used, because OrbitAngle is written only inside the success
        // branch below.
        System.Single local_Value_System_Single = 0.0f;
        //The caller of Driven should always check the output value of the op, in the event
        //the driving object is lost, or some other failure that prohibits us from invoking the 
        //driven operation.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Driven(out local_Value_System_Single);
        // The angle and camera are updated only when Driven reports success. On failure,
        // OrbitAngle keeps its last value.
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276)
        {
            local_OrbitAngle_System_Single = local_Value_System_Single;
            if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating == true)
            {
                Relay_In_277();
            }
            
            if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished == true)
            {
                Relay_In_277();
            }
            
        }
        
    }

    /// <summary>
    /// Orbit placement chain: angle to rotation here, offset turned in Relay_In_281, added to
    /// TargetPos in Relay_In_290, camera moved in Relay_In_288, direction found in Relay_In_295,
    /// rotation built in Relay_In_293, then Relay_In_383.
    /// </summary>
    void Relay_In_277()
    {
        float local_Angle_System_Single_copy_d = default(float);
        UnityEngine.Vector3 local_279_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_280_UnityEngine_Quaternion_copy_g = default(UnityEngine.Quaternion);
        // OrbitAngle is in degrees, so an angle of 90 turns a quarter circle around the axis in
        // local_279.
        local_Angle_System_Single_copy_d = local_OrbitAngle_System_Single;
        local_279_UnityEngine_Vector3_copy_e = local_279_UnityEngine_Vector3;
        // This builds a rotation of OrbitAngle degrees about the axis in local_279.
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.In(local_Angle_System_Single_copy_d, local_279_UnityEngine_Vector3_copy_e, out local_UnityEngine_Quaternion_280_UnityEngine_Quaternion_copy_g);
        local_280_UnityEngine_Quaternion = local_UnityEngine_Quaternion_280_UnityEngine_Quaternion_copy_g;

        bool logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277_Out = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.Out;

        if(logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277_Out == true)
        {
            Relay_In_281();
        }
        
        
    }

    /// <summary>
    /// Turns IdleOrbitOffset by the orbit rotation; IdleOrbitOffset is read at call time, so the
    /// orbit's distance and height follow the public field.
    /// </summary>
    void Relay_In_281()
    {
        UnityEngine.Quaternion local_280_UnityEngine_Quaternion_copy_d = default(UnityEngine.Quaternion);
        UnityEngine.Vector3 local_IdleOrbitOffset_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_OrientedOffset_UnityEngine_Vector3_copy_g = default(UnityEngine.Vector3);
        local_280_UnityEngine_Quaternion_copy_d = local_280_UnityEngine_Quaternion;
        local_IdleOrbitOffset_UnityEngine_Vector3_copy_e = IdleOrbitOffset;
        // The orbit offset is turned by the orbit rotation. If local_279 is the up axis (0,1,0),
        // then IdleOrbitOffset (0,2,-5) at 90 degrees becomes (-5,2,0).
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.In(local_280_UnityEngine_Quaternion_copy_d, local_IdleOrbitOffset_UnityEngine_Vector3_copy_e, out local_UnityEngine_Vector3_OrientedOffset_UnityEngine_Vector3_copy_g);
        local_OrientedOffset_UnityEngine_Vector3 = local_UnityEngine_Vector3_OrientedOffset_UnityEngine_Vector3_copy_g;

        bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.Out;

        if(logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281_Out == true)
        {
            Relay_In_290();
        }
        
        
    }

    /// <summary>
    /// Moves the Camera object to CameraPos, then derives its aim in Relay_In_295.
    /// </summary>
    void Relay_In_288()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = Camera;
        // The position node takes a list of targets, so the single camera is wrapped in a
        // one-element array.
        UnityEngine.GameObject[] local_GameObject_Targets_UnityEngine_GameObject_copy_d = new UnityEngine.GameObject[]{ 	local_Camera_UnityEngine_GameObject };
        UnityEngine.Vector3 local_NewPosition_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        System.Boolean local_Space_System_Boolean = false;
        System.Boolean local_RelativeTo_System_Boolean = false;
        // Camera_previous is only kept in step here. Camera has no event listeners to re-bind.
        if( Camera_previous != Camera || !m_RegisteredForEvents )
         {
             Camera_previous = Camera;
         }
        // CameraPos already holds the orbit position here, because Relay_In_290 writes it right
        // before calling this step.
        local_NewPosition_UnityEngine_Vector3_copy_e = local_CameraPos_UnityEngine_Vector3;
        // The position is set in world space, not relative to the camera's current place, because
        // both flags are false.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.In(local_GameObject_Targets_UnityEngine_GameObject_copy_d, local_NewPosition_UnityEngine_Vector3_copy_e, local_Space_System_Boolean, local_RelativeTo_System_Boolean);

        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.Out;

        if(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288_Out == true)
        {
            Relay_In_295();
        }
        
        
    }

    void Relay_In_290()
    {
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_OrientedOffset_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_CameraPos_UnityEngine_Vector3_copy_g = default(UnityEngine.Vector3);
        local_TargetPos_UnityEngine_Vector3_copy_d = local_TargetPos_UnityEngine_Vector3;
        local_OrientedOffset_UnityEngine_Vector3_copy_e = local_OrientedOffset_UnityEngine_Vector3;
        // The camera position is the target position plus the rotated offset, so the orbit is
        // centred on TargetPos.
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.In(local_TargetPos_UnityEngine_Vector3_copy_d, local_OrientedOffset_UnityEngine_Vector3_copy_e, out local_UnityEngine_Vector3_CameraPos_UnityEngine_Vector3_copy_g);
        // With TargetPos (10,0,10) and a turned offset of (-5,2,0), CameraPos becomes (5,2,10).
        local_CameraPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_CameraPos_UnityEngine_Vector3_copy_g;

        bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.Out;

        if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290_Out == true)
        {
            Relay_In_288();
        }
        
        
    }

    /// <summary>
    /// local_337 is read at call time, like local_279 in Relay_In_277; unlike the look path in
    /// Relay_In_209, this rotation does not use DesiredUp.
    /// </summary>
    void Relay_In_293()
    {
        UnityEngine.Vector3 local_CameraTargetPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_337_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_CamRotation_UnityEngine_Quaternion_copy_g = default(UnityEngine.Quaternion);
        local_CameraTargetPos_UnityEngine_Vector3_copy_d = local_LookAtPos_UnityEngine_Vector3;
        local_337_UnityEngine_Vector3_copy_e = local_337_UnityEngine_Vector3;
        // local_337 is passed as the up vector for the look rotation.
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.In(local_CameraTargetPos_UnityEngine_Vector3_copy_d, local_337_UnityEngine_Vector3_copy_e, ref local_UnityEngine_Quaternion_CamRotation_UnityEngine_Quaternion_copy_g);
        local_CamRotation_UnityEngine_Quaternion = local_UnityEngine_Quaternion_CamRotation_UnityEngine_Quaternion_copy_g;

        bool logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293_Out = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.Out;

        if(logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293_Out == true)
        {
            Relay_In_383();
        }
        
        
    }

    void Relay_In_295()
    {
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_CameraPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_g = default(UnityEngine.Vector3);
        local_TargetPos_UnityEngine_Vector3_copy_d = local_TargetPos_UnityEngine_Vector3;
        local_CameraPos_UnityEngine_Vector3_copy_e = local_CameraPos_UnityEngine_Vector3;
        // The result stored in LookAtPos here is the direction from the camera to the target, not
        // a point. Relay_In_293 turns this direction into the camera rotation.
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.In(local_TargetPos_UnityEngine_Vector3_copy_d, local_CameraPos_UnityEngine_Vector3_copy_e, out local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_g);
        // Continuing the example, TargetPos (10,0,10) minus CameraPos (5,2,10) gives (5,-2,0). The
        // earlier look-at point is lost here, so a later step that treats LookAtPos as a point has
        // to set it again first.
        local_LookAtPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_g;

        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.Out;

        if(logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295_Out == true)
        {
            Relay_In_293();
        }
        
        
    }

    void Relay_In_299()
    {
        UnityEngine.GameObject local_IdleOrbitCam_UnityEngine_GameObject = null;
        System.Single local_FOV_System_Single_copy_e = default(System.Single);
        // Camera_previous is only kept in step, as in Relay_In_288.
        if( Camera_previous != Camera || !m_RegisteredForEvents )
         {
             Camera_previous = Camera;
         }
        local_IdleOrbitCam_UnityEngine_GameObject = Camera;
        // IdleOrbitFOV is read at call time, so a changed value takes effect the next time the
        // orbit view is set up.
        local_FOV_System_Single_copy_e = IdleOrbitFOV;
        // The camera FOV is set to IdleOrbitFOV before the orbit view continues with Relay_In_338.
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.In(local_IdleOrbitCam_UnityEngine_GameObject, local_FOV_System_Single_copy_e);

        bool logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299_Out = logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.Out;

        if(logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299_Out == true)
        {
            Relay_In_338();
        }
        
        
    }

    void Relay_In_303()
    {
        // LookState is set to 4 before Relay_In_462 runs.
        System.Int32 local_Value_System_Int32_copy_d = (System.Int32)(4);
        System.Int32 local_LookState_System_Int32_copy_e = default(System.Int32);
        // The constant reaches the shared LookState field through the out parameter, and the field
        // keeps it until another step writes it.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_303.In(local_Value_System_Int32_copy_d, out local_LookState_System_Int32_copy_e);
        local_LookState_System_Int32 = local_LookState_System_Int32_copy_e;

        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_303_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_303.Out;

        if(logic_uScriptAct_SetInt_uScriptAct_SetInt_303_Out == true)
        {
            Relay_In_462();
        }
        
        
    }

    /// <summary>
    /// Transition step for the look-at point, followed by the camera blend in Relay_In_317. With
    /// InterpPos (0,0,0), TargetPos (4,0,0) and TransitionTime 0.5, LookAtPos becomes (2,0,0).
    /// </summary>
    void Relay_In_307()
    {
        UnityEngine.Vector3 local_InterpPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        float local_TransitionTime_System_Single_copy_g = default(float);
        UnityEngine.Vector3 local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_o = default(UnityEngine.Vector3);
        local_InterpPos_UnityEngine_Vector3_copy_d = local_InterpPos_UnityEngine_Vector3;
        local_TargetPos_UnityEngine_Vector3_copy_e = local_TargetPos_UnityEngine_Vector3;
        // TransitionTime is read at call time, and the same field value drives Relay_In_317 right
        // after.
        local_TransitionTime_System_Single_copy_g = local_TransitionTime_System_Single;
        // The look-at point and the camera position are blended with the same TransitionTime, so
        // the two stay in step.
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.In(local_InterpPos_UnityEngine_Vector3_copy_d, local_TargetPos_UnityEngine_Vector3_copy_e, local_TransitionTime_System_Single_copy_g, out local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_o);
        local_LookAtPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_LookAtPos_UnityEngine_Vector3_copy_o;

        bool logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307_Out = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.Out;

        if(logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307_Out == true)
        {
            Relay_In_317();
        }
        
        
    }

    /// <summary>
    /// Prepares a transition by fixing its start points; it has to run before Relay_In_307 and
    /// Relay_In_317, which blend from them.
    /// </summary>
    void Relay_In_312()
    {
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_InterpPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        local_TargetPos_UnityEngine_Vector3_copy_d = local_TargetPos_UnityEngine_Vector3;
        // Before a transition, the start points are captured: InterpPos takes TargetPos and
        // InterpPosCam takes CameraPos. The blends in Relay_In_307 and Relay_In_317 then start
        // from these values.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312.In(local_TargetPos_UnityEngine_Vector3_copy_d, out local_UnityEngine_Vector3_InterpPos_UnityEngine_Vector3_copy_e);
        local_InterpPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_InterpPos_UnityEngine_Vector3_copy_e;

        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312.Out;

        if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312_Out == true)
        {
            Relay_In_315();
        }
        
        
    }

    /// <summary>
    /// Captures the camera start point and ends the preparation chain; it has no follow-up call.
    /// </summary>
    void Relay_In_315()
    {
        UnityEngine.Vector3 local_CameraPos_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UnityEngine_Vector3_InterpPosCam_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        local_CameraPos_UnityEngine_Vector3_copy_d = local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_315.In(local_CameraPos_UnityEngine_Vector3_copy_d, out local_UnityEngine_Vector3_InterpPosCam_UnityEngine_Vector3_copy_e);
        local_InterpPosCam_UnityEngine_Vector3 = local_UnityEngine_Vector3_InterpPosCam_UnityEngine_Vector3_copy_e;
    }

    /// <summary>
    /// With InterpPosCam (0,5,0), CameraPos (0,5,10) and TransitionTime 0.5, CameraPos becomes
    /// (0,5,5). Because the output replaces an input, a second call with the same time moves it on
    /// to (0,5,2.5).
    /// </summary>
    void Relay_In_317()
    {
        UnityEngine.Vector3 local_InterpPosCam_UnityEngine_Vector3_copy_d = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_CameraPos_UnityEngine_Vector3_copy_e = default(UnityEngine.Vector3);
        float local_TransitionTime_System_Single_copy_g = default(float);
        UnityEngine.Vector3 local_UnityEngine_Vector3_CameraPos_UnityEngine_Vector3_copy_o = default(UnityEngine.Vector3);
        local_InterpPosCam_UnityEngine_Vector3_copy_d = local_InterpPosCam_UnityEngine_Vector3;
        local_CameraPos_UnityEngine_Vector3_copy_e = local_CameraPos_UnityEngine_Vector3;
        local_TransitionTime_System_Single_copy_g = local_TransitionTime_System_Single;
        // CameraPos is both an input and the output here. It is blended from InterpPosCam toward
        // its current value.
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_317.In(local_InterpPosCam_UnityEngine_Vector3_copy_d, local_CameraPos_UnityEngine_Vector3_copy_e, local_TransitionTime_System_Single_copy_g, out local_UnityEngine_Vector3_CameraPos_UnityEngine_Vector3_copy_o);
        local_CameraPos_UnityEngine_Vector3 = local_UnityEngine_Vector3_CameraPos_UnityEngine_Vector3_copy_o;

        bool logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_317_Out = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_317.Out;

        if(logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_317_Out == true)
        {
            // The look-at update runs before Relay_In_519, which therefore sees the new CameraPos
            // and LookAtPos.
            Relay_In_424();
            Relay_In_519();
        }
        
        
    }

    /// <summary>
    /// Sets the Camera's field of view from local_FOV and stops; there is no follow-up call.
    /// </summary>
    void Relay_In_325()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.Single local_FOV_System_Single_copy_e = default(System.Single);
        if( Camera_previous != Camera || !m_RegisteredForEvents )
         {
             Camera_previous = Camera;
         }
        local_Target_UnityEngine_GameObject = Camera;
        local_FOV_System_Single_copy_e = local_FOV_System_Single;
        // The FOV comes from local_FOV, not IdleOrbitFOV, so this restores or sets a non-orbit
        // field of view.
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_325.In(local_Target_UnityEngine_GameObject, local_FOV_System_Single_copy_e);
    }

    /// <summary>
    /// Starts the idle wait. Relay_In_330, Relay_Stop_330 and Relay_Remaining_330 call different
    /// entry points on one Delay node and route its outputs the same way. With IdleOrbitDelay 3,
    /// Relay_Begin_276 fires after 3 s of scaled time unless Relay_Stop_330 comes first.
    /// </summary>
    void Relay_In_330()
    {
        //Delay - Delay Duration - in seconds.
        System.Single local_Delay_System_Single_copy_d = default(System.Single);
        System.Single local_Remaining_System_Single = 0;
        System.Boolean local_UseUnscaledTime_System_Boolean_copy_g = default(System.Boolean);
        // IdleOrbitDelay is read again on every entry point, so In, Stop and Remaining all pass
        // the field's current value.
        local_Delay_System_Single_copy_d = IdleOrbitDelay;
        // The idle wait lasts IdleOrbitDelay seconds. It uses scaled time because the
        // UseUnscaledTime copy stays at its false default.
        logic_uScriptAct_Delay_uScriptAct_Delay_330.In(local_Delay_System_Single_copy_d, out local_Remaining_System_Single, local_UseUnscaledTime_System_Boolean_copy_g);
        // The driven flag is set after every call on this node, whichever entry point was used.
        logic_uScriptAct_Delay_DrivenDelay_330 = true;

        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_330.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_330.Stopped;

        // An Immediate result stops the orbit and runs Relay_In_335. The orbit starts only on
        // AfterDelay, once the full IdleOrbitDelay has passed.
        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_Immediate == true)
        {
            // Relay_In_335 runs before the orbit lerp is stopped.
            Relay_In_335();
            Relay_Stop_276();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_AfterDelay == true)
        {
            Relay_Begin_276();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_Stopped == true)
        {
            // Stopping the delay also stops the orbit angle lerp, so the orbit cannot keep running
            // after the wait was cancelled.
            Relay_Stop_276();
            Relay_Begin_520();
        }
        
        
    }

    /// <summary>
    /// Cancels the idle wait and is called from both IsMoving setters; the outputs it raises are
    /// routed exactly as in Relay_In_330.
    /// </summary>
    void Relay_Stop_330()
    {
        //Delay - Delay Duration - in seconds.
        System.Single local_Delay_System_Single_copy_d = default(System.Single);
        System.Single local_Remaining_System_Single = 0;
        System.Boolean local_UseUnscaledTime_System_Boolean_copy_g = default(System.Boolean);
        local_Delay_System_Single_copy_d = IdleOrbitDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_330.Stop(local_Delay_System_Single_copy_d, out local_Remaining_System_Single, local_UseUnscaledTime_System_Boolean_copy_g);
        logic_uScriptAct_Delay_DrivenDelay_330 = true;

        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_330.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_330.Stopped;

        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_Immediate == true)
        {
            Relay_In_335();
            Relay_Stop_276();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_AfterDelay == true)
        {
            Relay_Begin_276();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_Stopped == true)
        {
            Relay_Stop_276();
            Relay_Begin_520();
        }
        
        
    }

    /// <summary>
    /// Queries the idle wait, passing the current IdleOrbitDelay.
    /// </summary>
    void Relay_Remaining_330()
    {
        //Delay - Delay Duration - in seconds.
        System.Single local_Delay_System_Single_copy_d = default(System.Single);
        System.Single local_Remaining_System_Single = 0;
        System.Boolean local_UseUnscaledTime_System_Boolean_copy_g = default(System.Boolean);
        local_Delay_System_Single_copy_d = IdleOrbitDelay;
        // Querying the remaining time feeds the same output wiring as In and Stop, so any of its
        // outputs has the same effect.
        logic_uScriptAct_Delay_uScriptAct_Delay_330.Remaining(local_Delay_System_Single_copy_d, out local_Remaining_System_Single, local_UseUnscaledTime_System_Boolean_copy_g);
        logic_uScriptAct_Delay_DrivenDelay_330 = true;

        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_330.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_330_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_330.Stopped;

        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_Immediate == true)
        {
            Relay_In_335();
            Relay_Stop_276();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_AfterDelay == true)
        {
            // An AfterDelay raised during a Remaining query starts the orbit just as it would from
            // Relay_In_330.
            Relay_Begin_276();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_330_Stopped == true)
        {
            Relay_Stop_276();
            Relay_Begin_520();
        }
        
        
    }

}
