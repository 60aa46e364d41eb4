/*
 * Runs the reply side of the hovercraft movement graph. Each relay method fills node inputs from
 * shared local_ fields, runs one uScript node, writes any result back to those fields, and then
 * calls the next relay when the node's Out or branch flag is set. Incoming signals are stored in
 * local_Signal_System_String and compared against fixed signal-name fields to choose a branch.
 * Outgoing signals to the signal object and the local track manager carry distance, segment and
 * owner data. A movement-update signal steps a three-way gate whose third output sets a bypass
 * flag that Relay_In_557 later consumes once.
 */
using UnityEngine;


public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Rebuilds the current velocity as the track's forward vector scaled by the speed. A forward
    /// of (0,0,1) and a VelocityMag of 12 give (0,0,12), but the result is only as long as
    /// VelocityMag when TrackForward has unit length.
    /// </summary>
    void Relay_In_515()
    {
        // Node inputs and outputs are fresh locals on each call, so nothing from an earlier run
        // carries over; only the local_ fields hold state between relays.
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Vec3_515 = new Vector3(0.000000f, 0.000000f, 0.000000f);
        float logic_uScriptAct_MultiplyVector3WithFloat_Num_515 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_515 = new Vector3(0.000000f, 0.000000f, 0.000000f);
        {
            logic_uScriptAct_MultiplyVector3WithFloat_Vec3_515 = local_TrackForward_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_Num_515 = local_VelocityMag_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515.In(logic_uScriptAct_MultiplyVector3WithFloat_Vec3_515, logic_uScriptAct_MultiplyVector3WithFloat_Num_515, out logic_uScriptAct_MultiplyVector3WithFloat_Result_515 );
            
            local_CurrentVelocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_515;
            // v1.4 add the ability to hook into this Node's Return action
            bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515.Out;
            // Velocity is stored before the Out check, so it is updated even when the chain to
            // Relay_In_196 does not continue.
            if (test_0 == true)
            {
                Relay_In_196();
            }
            
        }
    }
    /// <summary>
    /// Records the position of owner_Connection_519, requested as Space.Self, into
    /// PositionPrevious, then continues to Relay_In_369 when the node reports Out.
    /// </summary>
    void Relay_In_520()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_Target_520 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_520 = new Vector3(0.000000f, 0.000000f, 0.000000f);
        UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_PositionAs_520 = UnityEngine.Space.Self;
        {
            logic_uScriptAct_GetGameObjectPosition_Target_520 = owner_Connection_519;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520.In(logic_uScriptAct_GetGameObjectPosition_Target_520, out logic_uScriptAct_GetGameObjectPosition_Position_520, logic_uScriptAct_GetGameObjectPosition_PositionAs_520);
            
            local_PositionPrevious_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_Position_520;
            // v1.4 add the ability to hook into this Node's Return action
            bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520.Out;
            if (test_0 == true)
            {
                Relay_In_369();
            }
            
        }
    }
    /// <summary>
    /// Reports the accumulated distance by sending a float signal, named by DistanceAccumulation
    /// and carrying DistanceTotal, to the signal object; no relay follows it.
    /// </summary>
    void Relay_SendSignal_523()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_523 = default(UnityEngine.GameObject);
        
        /// for tracking events / variable setting
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || 
            m_RegisteredForEvents == false)
        {
            /// track change
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The tracking block above copies the signal object into its _previous field whenever it
        // has changed or event registration has not happened yet; either way, the target used here
        // is the current value.
        logic_uScriptAct_SendSignalFloat_Target_523 = local_SignalObj_UnityEngine_GameObject;
        System.String logic_uScriptAct_SendSignalFloat_Signal_523 = local_DistanceAccumulation_System_String;
        float logic_uScriptAct_SendSignalFloat_EventData_523 = local_DistanceTotal_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_523.SendSignal( logic_uScriptAct_SendSignalFloat_Target_523,  logic_uScriptAct_SendSignalFloat_Signal_523,  logic_uScriptAct_SendSignalFloat_EventData_523);
        
    }
    /// <summary>
    /// One link in a chain of name checks on the last received signal. If the name equals
    /// GetAccumulation, the distance total is sent back; otherwise control moves on to the next
    /// check at Relay_In_375.
    /// </summary>
    void Relay_In_527()
    {
        System.String logic_uScriptCon_CompareString_String_A_527 = "";
        System.String logic_uScriptCon_CompareString_String_B_527 = "";
        {
            logic_uScriptCon_CompareString_String_A_527 = local_Signal_System_String;
            logic_uScriptCon_CompareString_String_B_527 = local_GetAccumulation_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_527.In(logic_uScriptCon_CompareString_String_A_527, logic_uScriptCon_CompareString_String_B_527);
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_527.Same;
            bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_527.Different;
            // Same and Different are read into separate flags and tested independently rather than
            // with an else.
            if (test_1 == true)
            {
                Relay_SendSignal_523();
            }
            if (test_2 == true)
            {
                Relay_In_375();
            }
            
        }
    }
    /// <summary>
    /// Sends the current SegmentIndex as an int signal, named by SetSegmentIndex, to the signal
    /// object.
    /// </summary>
    void Relay_SendSignal_530()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Target_530 = default(UnityEngine.GameObject);
        
        /// for tracking events / variable setting
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || 
            m_RegisteredForEvents == false)
        {
            /// track change
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalInt_Target_530 = local_SignalObj_UnityEngine_GameObject;
        System.String logic_uScriptAct_SendSignalInt_Signal_530 = local_SetSegmentIndex_System_String;
        int logic_uScriptAct_SendSignalInt_EventData_530 = local_SegmentIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530.SendSignal( logic_uScriptAct_SendSignalInt_Target_530,  logic_uScriptAct_SendSignalInt_Signal_530,  logic_uScriptAct_SendSignalInt_EventData_530);
        
    }
    /// <summary>
    /// Asks the local track manager for a segment index by sending the GetSegmentIndex signal with
    /// the Segment object as data. When that send reports Out, control goes on to
    /// Relay_SendSignal_537, so the segment query is sent before the found-index request.
    /// </summary>
    void Relay_SendSignal_535()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_535 = default(UnityEngine.GameObject);
        
        /// for tracking events / variable setting
        if ( local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || 
            m_RegisteredForEvents == false)
        {
            /// track change
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_Target_535 = local_LocalTrackManager_UnityEngine_GameObject;
        System.String logic_uScriptAct_SendSignalGameObject_Signal_535 = local_GetSegmentIndex_System_String;
        /// for tracking events / variable setting
        if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || 
            m_RegisteredForEvents == false)
        {
            /// track change
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        // Segment gets the same change tracking as the target, just before it is read as event
        // data.
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_EventData_535 = local_Segment_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535.SendSignal( logic_uScriptAct_SendSignalGameObject_Target_535,  logic_uScriptAct_SendSignalGameObject_Signal_535,  logic_uScriptAct_SendSignalGameObject_EventData_535);
        
        // v1.4 add the ability to hook into this Node's Return action
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_537();
        }
        
    }
    /// <summary>
    /// Second request to the same track manager, sending GetFoundIndex with owner_Connection_538 as
    /// data; no relay follows it.
    /// </summary>
    void Relay_SendSignal_537()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_537 = default(UnityEngine.GameObject);
        
        /// for tracking events / variable setting
        if ( local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || 
            m_RegisteredForEvents == false)
        {
            /// track change
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_Target_537 = local_LocalTrackManager_UnityEngine_GameObject;
        System.String logic_uScriptAct_SendSignalGameObject_Signal_537 = local_GetFoundIndex_System_String;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_EventData_537 = owner_Connection_538;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537.SendSignal( logic_uScriptAct_SendSignalGameObject_Target_537,  logic_uScriptAct_SendSignalGameObject_Signal_537,  logic_uScriptAct_SendSignalGameObject_EventData_537);
        
    }
    /// <summary>
    /// Proceeds to Relay_In_348 only when the last received signal is FoundWithIndex; any other
    /// name ends here with no fallback branch.
    /// </summary>
    void Relay_In_544()
    {
        System.String logic_uScriptCon_CompareString_String_A_544 = "";
        System.String logic_uScriptCon_CompareString_String_B_544 = "";
        {
            logic_uScriptCon_CompareString_String_A_544 = local_Signal_System_String;
            logic_uScriptCon_CompareString_String_B_544 = local_FoundWithIndex_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_544.In(logic_uScriptCon_CompareString_String_A_544, logic_uScriptCon_CompareString_String_B_544);
            bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_544.Same;
            if (test_2 == true)
            {
                Relay_In_348();
            }
            
        }
    }
    /// <summary>
    /// Handles an incoming int signal by storing both its name and its int payload in shared fields
    /// before matching, so steps after the match find the value in local_SignalInt_System_Int32.
    /// </summary>
    void Relay_OnReceiveSignal_545()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_545;
            local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_545;
            Relay_In_544();
        }
    }
    /// <summary>
    /// Handles a signal without a payload. Only the name is stored, so local_SignalInt_System_Int32
    /// keeps whatever an earlier int signal left there.
    /// </summary>
    void Relay_OnReceiveSignal_548()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_548;
            Relay_In_549();
        }
    }
    void Relay_In_549()
    {
        System.String logic_uScriptCon_CompareString_String_A_549 = "";
        System.String logic_uScriptCon_CompareString_String_B_549 = "";
        {
            logic_uScriptCon_CompareString_String_A_549 = local_Signal_System_String;
            logic_uScriptCon_CompareString_String_B_549 = local_MovementUpdate_System_String;

            // Only a MovementUpdate signal reaches the gate; other names stop here.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_549.In(logic_uScriptCon_CompareString_String_A_549, logic_uScriptCon_CompareString_String_B_549);
            bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_549.Same;
            if (test_2 == true)
            {
                Relay_In_550();
            }
            
        }
    }
    /// <summary>
    /// The gate's outputs map by number to Relay_In_418, Relay_In_176 and arming the bypass flag.
    /// </summary>
    void Relay_Output1_550()
    {
        Relay_In_418();
    }
    void Relay_Output2_550()
    {
        Relay_In_176();
    }
    /// <summary>
    /// Output3 does not run Relay_In_176 directly. It arms BypassUpdate, which Relay_In_557 then
    /// uses to skip one run of Relay_In_176.
    /// </summary>
    void Relay_Output3_550()
    {
        Relay_True_555();
    }
    /// <summary>
    /// Only drives the three-way gate; the gate itself decides which of the Output1/2/3 handlers
    /// runs.
    /// </summary>
    void Relay_In_550()
    {
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.In();
        }
    }
    void Relay_True_555()
    {
        bool logic_uScriptAct_SetBool_Target_555 = (bool)false;
        {
            // The SetBool node returns its value through an out parameter, which is then copied
            // into the shared flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_555.True(out logic_uScriptAct_SetBool_Target_555);
            
            local_BypassUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_555;
        }
    }
    void Relay_False_555()
    {
        bool logic_uScriptAct_SetBool_Target_555 = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_555.False(out logic_uScriptAct_SetBool_Target_555);
            
            local_BypassUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_555;
        }
    }
    /// <summary>
    /// Consumes the bypass flag. When it is true, the flag is cleared and Relay_In_176 is skipped
    /// this time; when it is false, Relay_In_176 runs. Example: after Output3 arms the flag, the
    /// next call clears it without running 176, and the call after that runs 176 again.
    /// </summary>
    void Relay_In_557()
    {
        bool logic_uScriptCon_CompareBool_Bool_557 = (bool)false;
        {
            logic_uScriptCon_CompareBool_Bool_557 = local_BypassUpdate_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.In(logic_uScriptCon_CompareBool_Bool_557);
            
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.False;
            if (test_0 == true)
            {
                Relay_False_555();
            }
            if (test_1 == true)
            {
                Relay_In_176();
            }
            
        }
    }
    /// <summary>
    /// Emits the MovementUpdate signal name, which is the same string Relay_In_549 matches. The
    /// target stays at its default value, so the SendSignal node is given no specific GameObject.
    /// </summary>
    void Relay_SendSignal_559()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_559 = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_Signal_559 = local_MovementUpdate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_559.SendSignal( logic_uScriptAct_SendSignal_Target_559,  logic_uScriptAct_SendSignal_Signal_559);
        
    }
}
