/*
 * Drives a follow camera for a hover craft from a node graph. Unity lifecycle methods pass enable,
 * disable and destroy on to the graph nodes, and the per-frame and fixed-step callbacks advance
 * the nodes that run over time. Event handlers copy incoming signal or custom-event data into
 * fields and then call the matching Relay method. Each Relay method reads shared fields into
 * locals, runs one node, writes the outputs back to fields and, when the node reports Out, calls
 * the next Relay method, so one call starts a whole chain. Quaternion and bool signals set a
 * surface rotation target and an over-surface flag. The follow steps measure the craft's movement
 * with its sideways part removed, turn it into a speed scale between 0 and 1, and place the camera
 * at the craft position plus a speed-dependent distance along the forward axis and a fixed height
 * along the up axis.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Only the two graph-event nodes, 154 and 494, get an OnEnable call here. The delay,
    /// collider-toggle and shake nodes that receive OnDisable get no matching call from this
    /// method.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // While this flag is false, Relay_In_59, Relay_In_62 and Relay_In_75 overwrite their
        // *_previous fields on every call. Once it is true, they do so only when the referenced
        // object has changed.
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_154.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_494.OnEnable();
    }

    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_154.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_330.OnDisable();
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_395.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_494.OnDisable();
        // Listeners are removed only after the nodes have been told about the disable. Clearing
        // the flag afterwards makes the next *_previous check in the Relay methods refresh its
        // stored reference.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // SyncEventListeners runs first so that listener registration is current before any driven
        // node is advanced.
        SyncEventListeners();

        // Update our Logic
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137)
        {
            Relay_Driven_137();
        }

        // Update our Logic
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139)
        {
            Relay_Driven_139();
        }

        // Update our Logic
        if (logic_uScriptAct_Delay_DrivenDelay_160)
        {
            Relay_DrivenDelay_160();
        }

        // Update our Logic
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276)
        {
            Relay_Driven_276();
        }

        // Update our Logic
        if (logic_uScriptAct_Delay_DrivenDelay_330)
        {
            Relay_DrivenDelay_330();
        }

        // Update our Logic
        if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_395)
        {
            Relay_DrivenUpdate_395();
        }
    }

    public void OnDestroy()
    {
        // The graph-event nodes hear about the destroy first. The handlers this class attached to
        // the switch, graph-event and toggle nodes are then removed, so those node objects stop
        // holding delegates that point at this destroyed instance.
        logic_uScript_GraphEvents_uScript_GraphEvents_154.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_494.OnDestroy();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= uScriptCon_ManualSwitch_Output1_150;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= uScriptCon_ManualSwitch_Output2_150;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= uScriptCon_ManualSwitch_Output3_150;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= uScriptCon_ManualSwitch_Output4_150;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= uScriptCon_ManualSwitch_Output5_150;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= uScriptCon_ManualSwitch_Output6_150;
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptEnable -= uScript_GraphEvents_uScriptEnable_154;
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDisable -= uScript_GraphEvents_uScriptDisable_154;
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_154;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.OnOut -= uScriptAct_ToggleComponent_OnOut_348;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.OffOut -= uScriptAct_ToggleComponent_OffOut_348;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_348;
        logic_uScript_GraphEvents_uScript_GraphEvents_494.uScriptEnable -= uScript_GraphEvents_uScriptEnable_494;
        logic_uScript_GraphEvents_uScript_GraphEvents_494.uScriptDisable -= uScript_GraphEvents_uScriptDisable_494;
        logic_uScript_GraphEvents_uScript_GraphEvents_494.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_494;
    }

    /// <summary>
    /// Node 520 is advanced here rather than in Update. It therefore steps once per physics tick,
    /// which can mean zero or several times in one rendered frame.
    /// </summary>
    public void FixedUpdate()
    {

        // Update our Logic
        if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_520)
        {
            Relay_Driven_520();
        }
    }

    /// <summary>
    /// Relay methods take no parameters, so every handler first copies its event arguments into
    /// fields. Those values stay in place until the next event from the same source overwrites
    /// them.
    /// </summary>
    private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }

    /// <summary>
    /// The bool payload is stored as well as the name; Relay_In_13 later reads it to set the
    /// over-surface flag.
    /// </summary>
    private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = e.Signal;
        event_UnityEngine_GameObject_EventData_9 = e.EventData;
        Relay_OnReceiveSignal_9();
    }

    /// <summary>
    /// Carries no data and simply starts the fixed-step chain through Relay_OnFixedUpdate_98.
    /// </summary>
    private void Instance_OnFixedUpdate_98(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_98();
    }

    private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_181 = e.Signal;
        event_UnityEngine_GameObject_EventData_181 = e.EventData;
        Relay_OnReceiveSignal_181();
    }

    /// <summary>
    /// A plain custom event carries only a sender and a name, so no data field is written.
    /// </summary>
    private void Instance_OnCustomEvent_229(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_229 = e.Sender;
        event_UnityEngine_GameObject_EventName_229 = e.EventName;
        Relay_OnCustomEvent_229();
    }

    /// <summary>
    /// The bool variant also stores EventData alongside the sender and name.
    /// </summary>
    private void Instance_OnCustomEventBool_237(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_237 = e.Sender;
        event_UnityEngine_GameObject_EventName_237 = e.EventName;
        event_UnityEngine_GameObject_EventData_237 = e.EventData;
        Relay_OnCustomEventBool_237();
    }

    private void Instance_OnCustomEvent_269(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_269 = e.Sender;
        event_UnityEngine_GameObject_EventName_269 = e.EventName;
        Relay_OnCustomEvent_269();
    }

    /// <summary>
    /// Start and late start come from the same node, 342, and each has its own relay.
    /// </summary>
    private void Instance_uScriptStart_342(object o, EventArgs e)
    {
        Relay_uScriptStart_342();
    }

    private void Instance_uScriptLateStart_342(object o, EventArgs e)
    {
        Relay_uScriptLateStart_342();
    }

    private void Instance_OnReceiveSignal_354(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_354 = e.Signal;
        event_UnityEngine_GameObject_EventData_354 = e.EventData;
        Relay_OnReceiveSignal_354();
    }

    private void Instance_OnLateUpdate_365(object o, EventArgs e)
    {
        Relay_OnLateUpdate_365();
    }

    /// <summary>
    /// The float variant stores its payload in event_UnityEngine_GameObject_EventData_386 before
    /// relaying.
    /// </summary>
    private void Instance_OnCustomEventFloat_386(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
    {
        event_UnityEngine_GameObject_Sender_386 = e.Sender;
        event_UnityEngine_GameObject_EventName_386 = e.EventName;
        event_UnityEngine_GameObject_EventData_386 = e.EventData;
        Relay_OnCustomEventFloat_386();
    }

    private void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_439 = e.Signal;
        event_UnityEngine_GameObject_EventData_439 = e.EventData;
        Relay_OnReceiveSignal_439();
    }

    /// <summary>
    /// Plain signals carry no payload, so only the signal name is kept, here and in
    /// Instance_OnReceiveSignal_514.
    /// </summary>
    private void Instance_OnReceiveSignal_500(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_500 = e.Signal;
        Relay_OnReceiveSignal_500();
    }

    private void Instance_OnReceiveSignal_514(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_514 = e.Signal;
        Relay_OnReceiveSignal_514();
    }

    /// <summary>
    /// The six switch outputs map one to one onto Relay methods. Which of them fires depends on the
    /// state held by switch node 150.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_150(object o, EventArgs e)
    {
        Relay_Output1_150();
    }

    private void uScriptCon_ManualSwitch_Output2_150(object o, EventArgs e)
    {
        Relay_Output2_150();
    }

    private void uScriptCon_ManualSwitch_Output3_150(object o, EventArgs e)
    {
        Relay_Output3_150();
    }

    private void uScriptCon_ManualSwitch_Output4_150(object o, EventArgs e)
    {
        Relay_Output4_150();
    }

    private void uScriptCon_ManualSwitch_Output5_150(object o, EventArgs e)
    {
        Relay_Output5_150();
    }

    private void uScriptCon_ManualSwitch_Output6_150(object o, EventArgs e)
    {
        Relay_Output6_150();
    }

    /// <summary>
    /// Enable, disable and destroy notifications from graph-event node 154 are forwarded here; node
    /// 494 is handled the same way further down.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_154(object o, EventArgs e)
    {
        Relay_uScriptEnable_154();
    }

    private void uScript_GraphEvents_uScriptDisable_154(object o, EventArgs e)
    {
        Relay_uScriptDisable_154();
    }

    private void uScript_GraphEvents_uScriptDestroy_154(object o, EventArgs e)
    {
        Relay_uScriptDestroy_154();
    }

    /// <summary>
    /// Node 348 reports on, off and toggle outcomes separately, and each outcome has its own relay.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_348(object o, EventArgs e)
    {
        Relay_OnOut_348();
    }

    private void uScriptAct_ToggleComponent_OffOut_348(object o, EventArgs e)
    {
        Relay_OffOut_348();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_348(object o, EventArgs e)
    {
        Relay_ToggleOut_348();
    }

    private void uScript_GraphEvents_uScriptEnable_494(object o, EventArgs e)
    {
        Relay_uScriptEnable_494();
    }

    private void uScript_GraphEvents_uScriptDisable_494(object o, EventArgs e)
    {
        Relay_uScriptDisable_494();
    }

    private void uScript_GraphEvents_uScriptDestroy_494(object o, EventArgs e)
    {
        Relay_uScriptDestroy_494();
    }

    // Compare equal
    private void Relay_In_2()
    {
        // Both empty initial values are replaced before the compare. Only an exact match with
        // local_TrackRotSignal_System_String continues to Relay_In_12. On a mismatch the
        // quaternion stays stored, but no rotation target is set.
        string Value_A = string.Empty;
        string Value_B = string.Empty;

            Value_A = local_Signal_System_String; 
            Value_B = local_TrackRotSignal_System_String; 


        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(Value_A, Value_B);
        // When these two values are the equal we will relay the flow to the next node
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if ( test == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// local_Signal_System_String is shared with the bool handler, so whichever signal arrived last
    /// is the name the next compare sees.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
            {
                local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
                 
            }
            local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6; 
        Relay_In_2();
    }

    /// <summary>
    /// Bool signals are checked against local_Surface_System_String in Relay_In_10, not against the
    /// rotation signal name.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
            {
                local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
                 
            }
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9; 
        Relay_In_10();
    }

    // Compare equal
    private void Relay_In_10()
    {
        // A bool signal with any other name leaves local_OverSurface_System_Boolean unchanged.
        string Value_A = string.Empty;
        string Value_B = string.Empty;

            Value_A = local_Signal_System_String; 
            Value_B = local_Surface_System_String; 


        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(Value_A, Value_B);
        // When these two values are the equal we will relay the flow to the next node
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        if ( test == true )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// True_11 and False_11 are the two entry points of one SetBool node. They write a fixed true
    /// or false into the over-surface flag, which Relay_In_52 reads to choose a follow path.
    /// </summary>
    private void Relay_True_11()
    {
        bool newVar = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out newVar ); 

         
        local_OverSurface_System_Boolean = newVar; 
    }

    private void Relay_False_11()
    {
        bool newVar = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out newVar ); 

         
        local_OverSurface_System_Boolean = newVar; 
    }

    /// <summary>
    /// Copies the received rotation into local_SurfaceRotationTarget. It does not write
    /// local_SurfaceRotation, which is the field Relay_In_53 and Relay_In_57 read.
    /// </summary>
    private void Relay_In_12()
    {
        UnityEngine.Quaternion a = new UnityEngine.Quaternion();
        UnityEngine.Quaternion newVar = new UnityEngine.Quaternion();
            a = local_SignalData_UnityEngine_Quaternion;  

        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In( a, out newVar );

        local_SurfaceRotationTarget_UnityEngine_Quaternion = newVar; 

         if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.Out == true )
         {
             Relay_In_505();
         }

    }

    /// <summary>
    /// Routes the received bool to Relay_True_11 or Relay_False_11, depending on which output the
    /// CompareBool node raises. The over-surface flag therefore follows the last accepted surface
    /// signal.
    /// </summary>
    private void Relay_In_13()
    {
        bool Value = (bool) false; 
            Value = local_SignalBool_System_Boolean; 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( Value );

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True == true )
        {
            Relay_True_11();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False == true )
        {
            Relay_False_11();
        }

    }

    /// <summary>
    /// Scales the clamped speed scale by DistanceOffsetMax; Relay_In_76 then adds
    /// DistanceOffsetMin. The offset therefore runs from Min at scale 0 to Min plus Max at scale 1.
    /// For example, scale 0.5 with Max 10 gives 5 here, and Min 4 brings it to 9.
    /// </summary>
    private void Relay_In_18()
    {
        float a = (float) 0;
        float b = (float) 0;
        float c = (float) 0;
            a = local_SpeedScale_System_Single; 
            b = DistanceOffsetMax; 
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.In( a, b, out c );

        local_CurrentOffset_System_Single = c; 

         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.Out == true )
         {
             Relay_In_76();
         }

    }

    /// <summary>
    /// Gives the craft's movement since the previous sample as current minus previous position. It
    /// must run before Relay_In_34 overwrites the previous position; in the other order the delta
    /// would always be zero. For example, previous (0,0,0) and current (1,0,2) give (1,0,2).
    /// </summary>
    private void Relay_In_19()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_TargetPos_UnityEngine_Vector3;  
            b = local_TargetPosPrev_UnityEngine_Vector3;  
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.In( a, b, out newVar );

        local_TargetDelta_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.Out == true )
         {
             Relay_In_34();
         }

    }

    /// <summary>
    /// When DesiredRight has unit length, this dot product is the signed length of the delta along
    /// the right axis. For example, right (1,0,0) with delta (1,0,2) gives 1.
    /// </summary>
    private void Relay_In_23()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        float fResult = (float) 0;
            a = local_DesiredRight_UnityEngine_Vector3;  
            b = local_TargetDelta_UnityEngine_Vector3;  
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.In( a, b, ref fResult );

        local_RightDotDelta_System_Single = fResult; 

         if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.Out == true )
         {
             Relay_In_24();
         }

    }

    /// <summary>
    /// Multiplying the axis by that dot product turns the sideways part of the delta into a vector.
    /// For example, (1,0,0) times 1 gives (1,0,0).
    /// </summary>
    private void Relay_In_24()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        float b = (float) 0;
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_DesiredRight_UnityEngine_Vector3;  
            b = local_RightDotDelta_System_Single;  
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.In( a, b, out newVar );

        local_ProjRight_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.Out == true )
         {
             Relay_In_174();
         }

    }

    /// <summary>
    /// Subtracts the sideways part from local_ProjDelta in place, since input and output are the
    /// same field. For example, (1,0,2) minus (1,0,0) leaves (0,0,2).
    /// </summary>
    private void Relay_In_27()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_ProjDelta_UnityEngine_Vector3;  
            b = local_ProjRight_UnityEngine_Vector3;  
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.In( a, b, out newVar );

        local_ProjDelta_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.Out == true )
         {
             Relay_In_37();
         }

    }

    private void Relay_In_34()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_TargetPos_UnityEngine_Vector3;  
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In( a, out newVar );

        local_TargetPosPrev_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out == true )
         {
             Relay_In_176();
         }

    }

    /// <summary>
    /// The length of what remains is a distance per sample with sideways motion excluded; (0,0,2)
    /// gives 2. Relay_In_84 later turns it into a per-second speed.
    /// </summary>
    private void Relay_In_37()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        float fResult = (float) 0;
            a = local_ProjDelta_UnityEngine_Vector3;  
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.In( a, out fResult );

        local_OrientedSpeed_System_Single = fResult; 

         if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.Out == true )
         {
             Relay_In_366();
         }

    }

    /// <summary>
    /// Builds the distance part of the camera offset from the forward axis and the offset computed
    /// by Relay_In_18 and Relay_In_76. For example, forward (0,0,1) with offset 9 gives (0,0,9).
    /// The signs of the axis and the offset decide which side of the craft the camera sits on.
    /// </summary>
    private void Relay_In_42()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        float b = (float) 0;
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_DesiredForward_UnityEngine_Vector3;  
            b = local_CurrentOffset_System_Single;  
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.In( a, b, out newVar );

        local_Distance_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.Out == true )
         {
             Relay_In_46();
         }

    }

    /// <summary>
    /// Builds the height part from the up axis and HeightOffset. For example, up (0,1,0) with 3
    /// gives (0,3,0).
    /// </summary>
    private void Relay_In_46()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        float b = (float) 0;
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_DesiredUp_UnityEngine_Vector3;  
            b = HeightOffset;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.In( a, b, out newVar );

        local_Height_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.Out == true )
         {
             Relay_In_71();
         }

    }

    /// <summary>
    /// When over a surface, the axes are taken from the surface rotation via Relay_In_53. Otherwise
    /// the craft's movement delta is measured via Relay_In_19.
    /// </summary>
    private void Relay_In_52()
    {
        bool Value = (bool) false; 
            Value = local_OverSurface_System_Boolean; 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In( Value );

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True == true )
        {
            Relay_In_53();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False == true )
        {
            Relay_In_19();
        }

    }

    /// <summary>
    /// Rotates local_48 by the surface rotation. The result replaces the forward axis that
    /// Relay_In_62 stored from the craft.
    /// </summary>
    private void Relay_In_53()
    {
        UnityEngine.Quaternion a = new UnityEngine.Quaternion();
        UnityEngine.Vector3 b = Vector3.zero;
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_SurfaceRotation_UnityEngine_Quaternion;  
            b = local_48_UnityEngine_Vector3;  
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.In( a, b, out newVar );

        local_DesiredForward_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.Out == true )
         {
             Relay_In_57();
         }

    }

    /// <summary>
    /// Does the same with local_63 for the up axis, replacing the craft's up axis before
    /// Relay_In_168 runs.
    /// </summary>
    private void Relay_In_57()
    {
        UnityEngine.Quaternion a = new UnityEngine.Quaternion();
        UnityEngine.Vector3 b = Vector3.zero;
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_SurfaceRotation_UnityEngine_Quaternion;  
            b = local_63_UnityEngine_Vector3;  
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.In( a, b, out newVar );

        local_DesiredUp_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.Out == true )
         {
             Relay_In_168();
         }

    }

    /// <summary>
    /// Stores the camera's position and rotation; the other four outputs are discarded. The
    /// *_previous refresh only updates the stored reference and never changes which object is read.
    /// </summary>
    private void Relay_In_59()
    {
        UnityEngine.GameObject target = null; 
            target = Camera; 
        bool WorldSpace = (bool) false; 
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
        UnityEngine.Quaternion newVar1 = new UnityEngine.Quaternion();
        UnityEngine.Vector3 newVar2 = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 newVar3 = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 newVar4 = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 newVar5 = new UnityEngine.Vector3( 0f, 0f, 0f );
        if (Camera_previous != Camera || !m_RegisteredForEvents )
          {
             Camera_previous = Camera;
          }

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.In( target, WorldSpace, out newVar, out newVar1, out newVar2, out newVar3, out newVar4, out newVar5 );

        local_CameraPos_UnityEngine_Vector3 = newVar; 
        local_CamRotation_UnityEngine_Quaternion = newVar1; 

         if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.Out == true )
         {
             Relay_In_52();
         }

    }

    /// <summary>
    /// Reads the center-of-mass object's position, rotation and its fourth to sixth outputs as
    /// forward, up and right axes. It then calls Relay_In_59, so the camera is always read after
    /// the craft in this chain.
    /// </summary>
    private void Relay_In_62()
    {
        UnityEngine.GameObject target = null; 
            target = HoverCraftCenterMass; 
        bool WorldSpace = (bool) false; 
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
        UnityEngine.Quaternion newVar1 = new UnityEngine.Quaternion();
        UnityEngine.Vector3 newVar2 = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 newVar3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 newVar4 = new UnityEngine.Vector3();
        UnityEngine.Vector3 newVar5 = new UnityEngine.Vector3();
        if (HoverCraftCenterMass_previous != HoverCraftCenterMass || !m_RegisteredForEvents )
          {
             HoverCraftCenterMass_previous = HoverCraftCenterMass;
          }

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.In( target, WorldSpace, out newVar, out newVar1, out newVar2, out newVar3, out newVar4, out newVar5 );

        local_TargetPos_UnityEngine_Vector3 = newVar; 
        local_TargetRot_UnityEngine_Quaternion = newVar1; 
        local_DesiredForward_UnityEngine_Vector3 = newVar3; 
        local_DesiredUp_UnityEngine_Vector3 = newVar4; 
        local_DesiredRight_UnityEngine_Vector3 = newVar5; 

         if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.Out == true )
         {
             Relay_In_59();
         }

    }

    /// <summary>
    /// Adds the distance and height parts. For example, (0,0,9) plus (0,3,0) gives (0,3,9).
    /// </summary>
    private void Relay_In_71()
    {
        UnityEngine.Vector3 vectorA = new UnityEngine.Vector3();
        UnityEngine.Vector3 vectorB = new UnityEngine.Vector3();
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            vectorA = local_Distance_UnityEngine_Vector3;  
            vectorB = local_Height_UnityEngine_Vector3;  
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.In( vectorA, vectorB, out newVar );

        local_Offset_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.Out == true )
         {
             Relay_In_72();
         }

    }

    /// <summary>
    /// Adds the offset to the craft position. For example, (0,3,9) plus (10,0,10) gives (10,3,19).
    /// This overwrites the camera position that Relay_In_59 read.
    /// </summary>
    private void Relay_In_72()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Vector3 newVar = new UnityEngine.Vector3();
            a = local_Offset_UnityEngine_Vector3;  
            b = local_TargetPos_UnityEngine_Vector3;  
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.In( a, b, out newVar );

        local_CameraPos_UnityEngine_Vector3 = newVar; 

         if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.Out == true )
         {
             Relay_In_373();
         }

    }

    /// <summary>
    /// The position node takes an array, so a new one is built on every call. The empty array has
    /// length 0, so the index 0 check resizes it to 1, and Camera goes into slot 0.
    /// </summary>
    private void Relay_In_75()
    {
        GameObject[] SetGameObjectPositionGameObjectArray = new GameObject[] {};
            int SetGameObjectPositionLastIndexUsed_Index = (int)0;
        if (Camera_previous != Camera || !m_RegisteredForEvents )
        {
             Camera_previous = Camera;
        }
          if (SetGameObjectPositionGameObjectArray.Length <= SetGameObjectPositionLastIndexUsed_Index)
                    System.Array.Resize<UnityEngine.GameObject>(ref SetGameObjectPositionGameObjectArray, SetGameObjectPositionLastIndexUsed_Index + 1);
                SetGameObjectPositionGameObjectArray[SetGameObjectPositionLastIndexUsed_Index++] = Camera;
            UnityEngine.Vector3 newValue = new UnityEngine.Vector3();
            newValue = local_CameraPos_UnityEngine_Vector3;
        bool isLocal = (bool) false; 
        bool debug = (bool) false; 

        // Applies the computed position with isLocal and debug both false.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.In( SetGameObjectPositionGameObjectArray, newValue, isLocal, debug );

         if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.Out == true )
         {
             Relay_In_201();
         }

    }

    /// <summary>
    /// Adds the minimum after scaling and writes the result back into the same field. For example,
    /// 5 plus 4 gives 9.
    /// </summary>
    private void Relay_In_76()
    {
        float a = (float) 0;;
        float b = (float) 0;;
        float c = (float) 0;
            a = local_CurrentOffset_System_Single; 
            b = DistanceOffsetMin; 
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.In( a, b, out c );

        local_CurrentOffset_System_Single = c; 

         if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.Out == true )
         {
             Relay_In_107();
         }

    }

    /// <summary>
    /// Turns the frame time into a per-second factor with a fixed numerator of 1. For example,
    /// DeltaTime 0.02 gives 50. The error output is not read.
    /// </summary>
    private void Relay_In_79()
    {
        float numerator = (float) 1;
        float denominator = (float) 0;
        float fResult = (float) 0;
        int fError = (int) 0;
            denominator = local_DeltaTime_System_Single; 
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.In( numerator, denominator, out fResult, out fError );

        local_83_System_Single = fResult; 

         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.Out == true )
         {
             Relay_In_84();
         }

    }

    /// <summary>
    /// A zero frame time goes straight to the clamp, so the division in Relay_In_79 is never
    /// reached with zero from here. SpeedScale keeps its value from the last pass.
    /// </summary>
    private void Relay_In_80()
    {
        float Value_A = (float) 0;
        float Value_B = (float) 0;
            Value_A = local_DeltaTime_System_Single; 
            Value_B = 0f;  
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.In( Value_A, Value_B );

        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.EqualTo == true )
        {
            Relay_In_94();
        }

        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.NotEqualTo == true )
        {
            Relay_In_79();
        }

    }

    /// <summary>
    /// Multiplying distance per sample by 1/DeltaTime gives speed per second. For example, 2 times
    /// 50 gives 100.
    /// </summary>
    private void Relay_In_84()
    {
        float a = (float) 0;
        float b = (float) 0;
        float c = (float) 0;
            a = local_83_System_Single; 
            b = local_OrientedSpeed_System_Single; 
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.In( a, b, out c );

        local_OrientedSpeed_System_Single = c; 

         if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.Out == true )
         {
             Relay_In_86();
         }

    }

    /// <summary>
    /// A zero SpeedForMaxDistanceOffset would make Relay_In_88 divide by zero. That case instead
    /// sets the scale to 0 through Relay_In_92, which puts the camera at DistanceOffsetMin.
    /// </summary>
    private void Relay_In_86()
    {
        float Value_A = (float) 0;
        float Value_B = (float) 0;
            Value_A = SpeedForMaxDistanceOffset;
            Value_B = 0f;  
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.In( Value_A, Value_B );

        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.EqualTo == true )
        {
            Relay_In_92();
        }

        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.NotEqualTo == true )
        {
            Relay_In_88();
        }

    }

    /// <summary>
    /// Gives speed as a fraction of SpeedForMaxDistanceOffset. For example, 100 over 200 gives 0.5.
    /// Speeds above the limit give more than 1, which Relay_In_94 clamps.
    /// </summary>
    private void Relay_In_88()
    {
        float numerator = (float) 0;
        float denominator = (float) 0;
        float fResult = (float) 0;
        int fError = (int) 0;
            numerator = local_OrientedSpeed_System_Single; 
            denominator = SpeedForMaxDistanceOffset;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.In( numerator, denominator, out fResult, out fError );

        local_SpeedScale_System_Single = fResult; 

         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.Out == true )
         {
             Relay_In_94();
         }

    }

    /// <summary>
    /// Writes a fixed 0 into the scale for the zero-limit case.
    /// </summary>
    private void Relay_In_92()
    {
        float Value = (float) 0;
        float newVar = (float) 0;
            Value = 0f;  
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In( Value, out newVar );

        local_SpeedScale_System_Single = newVar; 

         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out == true )
         {
             Relay_In_94();
         }

    }

    /// <summary>
    /// Every path ends here and clamps the scale to the range 0 to 1. For example, 1.5 becomes 1
    /// and -0.2 becomes 0, before Relay_In_18 turns the scale into an offset.
    /// </summary>
    private void Relay_In_94()
    {
        float Value = (float) 0;
        float Min = (float) 0;
        float Max = (float) 1;;
        float fResult = (float) 0;
        int fError = (int) 0;
            Value = local_SpeedScale_System_Single; 
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.In( Value, Min, Max, out fResult, out fError );

        local_SpeedScale_System_Single = fResult; 

         if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.Out == true )
         {
             Relay_In_18();
         }

    }

    /// <summary>
    /// Zero speed skips the conversion and goes straight to the clamp. SpeedScale is therefore left
    /// at its previous value rather than driven to 0.
    /// </summary>
    private void Relay_In_96()
    {
        float Value_A = (float) 0;
        float Value_B = (float) 0;
            Value_A = local_OrientedSpeed_System_Single; 
            Value_B = 0f;  
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.In( Value_A, Value_B );

        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.EqualTo == true )
        {
            Relay_In_94();
        }

        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.NotEqualTo == true )
        {
            Relay_In_80();
        }

    }

    /// <summary>
    /// Runs on each fixed-step event from the node that Instance_OnFixedUpdate_98 listens to, and
    /// starts Relay_In_368.
    /// </summary>
    private void Relay_OnFixedUpdate_98()
    {
        Relay_In_368();
    }

}
