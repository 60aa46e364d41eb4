/*
 * Runs a web of small relay methods that move data through one logic node at a time. Each relay
 * copies fields into locals, calls its node, reads the node's output flags and calls the next
 * relay for each flag that is set. Received signals are stored in the shared
 * local_Signal_System_String and compared against configured names to change the activation flag,
 * the current target, the damage recipient or the target location. A line-of-sight pass reads the
 * owner's and the target's positions and casts a ray between them; when the ray is blocked, it
 * signals the object that was hit. Delivery to the recipient always sends location, damage and
 * force in that order, and a driven delay toggles local_AttackVisualDelay, which gates the
 * attacking branch.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Second step of the line-of-sight chain that Relay_In_59 starts. It reads the current
    /// target's position in Space.World, which is (Space)0, and stores it in local_Range, the end
    /// point that Relay_In_60 casts toward.
    /// </summary>
    private void Relay_In_58()
    {
        bool m_Out = true;

        
        {
            GameObject local_GameObject_UnityEngine_GameObject = null;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
            Space local_Space_UnityEngine_Space = (Space)0;

            //pull variables so that they can easily be set/get
            if (local_CurrentTarget_UnityEngine_GameObject_previous!= local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Keeps the _previous copy equal to the current target. The copy is also rewritten
                // while m_RegisteredForEvents is false, so after this block the two always match.
                local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
                
            }
            local_GameObject_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.In(local_GameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
            // local_Range holds a position, not a distance. Relay_In_65 later copies the same
            // value into local_HitLocation.
            local_Range_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            m_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.Out;
        }

        // The raycast runs only when the position node reports Out, so a failed lookup ends the
        // chain here.
        if ( m_Out )
        {
            Relay_In_60();
        }
    }


    /// <summary>
    /// Entry of the line-of-sight chain. It stores the position of owner_Connection_55 as the ray
    /// start, then calls Relay_In_58 for the end point. Relay_In_60 needs both fields, so this pair
    /// must run before it.
    /// </summary>
    private void Relay_In_59()
    {
        bool m_Out = true;

        
        {
            GameObject local_GameObject_UnityEngine_GameObject = null;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
            Space local_Space_UnityEngine_Space = (Space)0;

            //pull variables so that they can easily be set/get
            local_GameObject_UnityEngine_GameObject = owner_Connection_55;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59.In(local_GameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
            // The local of the same name shadows the field, so "this." is what publishes the
            // result. Without it the ray would start from a stale position.
            this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            m_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59.Out;
        }

        if ( m_Out )
        {
            Relay_In_58();
        }
    }


    /// <summary>
    /// Casts a ray from local_Position (the owner) to local_Range (the target) against
    /// LineOfSightMask, with the layer flag passed as true. It stores the hit object and the hit
    /// point in fields. Only an Obstructed result continues, to Relay_SendSignal_96; otherwise the
    /// chain ends with no signal sent.
    /// </summary>
    private void Relay_In_60()
    {
        bool m_Obstructed = false;

        
        {
            Vector3 local_From_UnityEngine_Vector3 = new Vector3();
            Vector3 local_To_UnityEngine_Vector3 = new Vector3();
            LayerMask local_LayerMask_UnityEngine_LayerMask = (LayerMask)0;
            bool local_UseLayer_System_Boolean = true;
            GameObject local_HitGameObject_UnityEngine_GameObject = null;
            float local_Distance_System_Single = (float)0;
            Vector3 local_HitLocation_UnityEngine_Vector3 = new Vector3();
            Vector3 local_HitNormal_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
            local_From_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            local_To_UnityEngine_Vector3 = local_Range_UnityEngine_Vector3;
            local_LayerMask_UnityEngine_LayerMask = LineOfSightMask;
            logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60.In(local_From_UnityEngine_Vector3, local_To_UnityEngine_Vector3, local_LayerMask_UnityEngine_LayerMask, local_UseLayer_System_Boolean, out local_HitGameObject_UnityEngine_GameObject, out local_Distance_System_Single, out local_HitLocation_UnityEngine_Vector3, out local_HitNormal_UnityEngine_Vector3);
            // The hit object is stored before Obstructed is checked, so local_TargetCollider is
            // overwritten on every cast, whichever way it turns out.
            local_TargetCollider_UnityEngine_GameObject = local_HitGameObject_UnityEngine_GameObject;
                
                if (local_TargetCollider_UnityEngine_GameObject_previous!= local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
                    
                }
            // The local shadows the field here too; "this." writes the hit point where Relay_In_65
            // and other readers find it.
            this.local_HitLocation_UnityEngine_Vector3 = local_HitLocation_UnityEngine_Vector3;
            m_Obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60.Obstructed;
        }

        if ( m_Obstructed )
        {
            Relay_SendSignal_96();
        }
    }


    /// <summary>
    /// Treats the target's position as the hit location: copies local_Range into local_HitLocation,
    /// then moves on to Relay_SendSignal_248.
    /// </summary>
    private void Relay_In_65()
    {
        bool m_True = true;

        
        {
            Vector3 local_Set_UnityEngine_Vector3 = new Vector3();
            Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
            local_Set_UnityEngine_Vector3 = local_Range_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(local_Set_UnityEngine_Vector3, out local_Value_UnityEngine_Vector3);
            local_HitLocation_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
            m_True = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;
        }

        if ( m_True )
        {
            Relay_SendSignal_248();
        }
    }


    /// <summary>
    /// Handles one signal event. It saves the signal name in the shared string and tests it only
    /// against the deactivate name, through Relay_In_75.
    /// </summary>
    private void Relay_OnReceiveSignal_71()
    {
        
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_71;
        Relay_In_75();
    }


    /// <summary>
    /// Calls Relay_True_78 only when the last stored signal equals local_Activate_System_String;
    /// any other string does nothing.
    /// </summary>
    private void Relay_In_72()
    {
        bool m_Same = false;
        bool m_Different = true;

        
        {
            string A_System_String = string.Empty;
            string B_System_String = string.Empty;
            A_System_String = local_Signal_System_String;
            B_System_String = local_Activate_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(A_System_String, B_System_String);
            m_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
            
        }

        if ( m_Same )
        {
            Relay_True_78();
        }
    }


    /// <summary>
    /// When the signal matches local_Deactivate_System_String, it clears the activated flag through
    /// Relay_False_78 and then runs Relay_In_362. Because of that order, 362 already sees
    /// local_Activated as false.
    /// </summary>
    private void Relay_In_75()
    {
        bool m_Same = false;
        bool m_Different = true;

        
        {
            string A_System_String = string.Empty;
            string B_System_String = string.Empty;
            A_System_String = local_Signal_System_String;
            B_System_String = local_Deactivate_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(A_System_String, B_System_String);
            m_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
            
        }

        if ( m_Same )
        {
            Relay_False_78();
            Relay_In_362();
        }
    }


    /// <summary>
    /// Writes true into local_Activated, then routes by the SetBool node's flags: Out goes to
    /// Relay_In_290, SetTrue to 237 and 499, SetFalse to Relay_Deactivate_0 and 445. The node
    /// overwrites the starting values of the m_ flags before any branch reads them.
    /// </summary>
    private void Relay_True_78()
    {
        bool m_Out = true;
        bool m_SetTrue = true;
        bool m_SetFalse = false;

        
        {
            bool local_InputBoolean_System_Boolean = false;
            local_InputBoolean_System_Boolean = true;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out local_InputBoolean_System_Boolean);
            local_Activated_System_Boolean = local_InputBoolean_System_Boolean;
            m_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
            m_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
            m_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
        }

        if ( m_Out )
        {
            Relay_In_290();
        }

        if ( m_SetTrue )
        {
            Relay_In_237();
            Relay_In_499();
        }

        if ( m_SetFalse )
        {
            Relay_Deactivate_0();
            Relay_In_445();
        }
    }


    /// <summary>
    /// Mirror of Relay_True_78 that writes false. Both relays use the same node instance, so its
    /// Out, SetTrue and SetFalse flags reflect whichever call ran last.
    /// </summary>
    private void Relay_False_78()
    {
        bool m_Out = true;
        bool m_SetTrue = true;
        bool m_SetFalse = false;

        
        {
            bool local_InputBoolean_System_Boolean = false;
            local_InputBoolean_System_Boolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out local_InputBoolean_System_Boolean);
            local_Activated_System_Boolean = local_InputBoolean_System_Boolean;
            m_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
            m_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
            m_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
        }

        if ( m_Out )
        {
            Relay_In_290();
        }

        if ( m_SetTrue )
        {
            Relay_In_237();
            Relay_In_499();
        }

        if ( m_SetFalse )
        {
            Relay_Deactivate_0();
            Relay_In_445();
        }
    }


    /// <summary>
    /// Gate on local_CanAttack: true continues to Relay_In_43, false stops here.
    /// </summary>
    private void Relay_In_81()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = local_CanAttack_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        }

        if ( m_True )
        {
            Relay_In_43();
        }
    }
    /// <summary>
    /// The three Output relays are separate entry points for the gate's outputs: 1 leads to the
    /// activated check (84), 2 to Relay_In_51, 3 to the target check (90). Relay_In_83 feeds the
    /// gate node but calls none of them itself.
    /// </summary>
    private void Relay_Output1_83()
    {
        Relay_In_84();
    }
    private void Relay_Output2_83()
    {
        Relay_In_51();
    }
    private void Relay_Output3_83()
    {
        Relay_In_90();
    }

    private void Relay_In_83()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.In();

    }


    
    
    /// <summary>
    /// Triggers Relay_Attack_0 only while local_Activated is true.
    /// </summary>
    private void Relay_In_84()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = local_Activated_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
        }

        if ( m_True )
        {
            Relay_Attack_0();
        }
    }


    /// <summary>
    /// While local_Attacking is true, goes on to the visual-delay gate in Relay_In_168.
    /// </summary>
    private void Relay_In_86()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = local_Attacking_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
        }

        if ( m_True )
        {
            Relay_In_168();
        }
    }


    /// <summary>
    /// Branches on BlindFire: true goes through the three-way gate at Relay_In_83, false skips the
    /// gate and goes straight to the attacking check in Relay_In_86.
    /// </summary>
    private void Relay_In_89()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = BlindFire;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
        }

        if ( m_True )
        {
            Relay_In_83();
        }


        if ( m_False )
        {
            Relay_In_86();
        }
    }


    /// <summary>
    /// B and the three flags stay null or false, so the current target is compared against a null
    /// object. Only a Different result continues to Relay_In_86.
    /// </summary>
    private void Relay_In_90()
    {
        bool m_Same = false;
        bool m_Different = false;

        
        {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_AUA_System_Boolean = false;
            bool local_BUA_System_Boolean = false;
            bool local_aGreaterThanb_System_Boolean = false;
            local_A_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;

            if (local_CurrentTarget_UnityEngine_GameObject_previous!= local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AUA_System_Boolean, local_BUA_System_Boolean, local_aGreaterThanb_System_Boolean);
            m_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
            m_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
        }

        if ( m_Different )
        {
            Relay_In_86();
        }
    }


    /// <summary>
    /// FireAtTarget true goes to Relay_In_305. False instead computes a point along
    /// local_Direction, through Relay_In_150.
    /// </summary>
    private void Relay_In_92()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = FireAtTarget;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        }

        if ( m_True )
        {
            Relay_In_305();
        }

        if ( m_False )
        {
            Relay_In_150();
        }
    }


    /// <summary>
    /// Sends the GetCollider signal name to the object the ray hit, with owner_Connection_95 as
    /// debug target, and continues to Relay_SendSignal_251 on Out. The local
    /// local_Signal_System_String shadows the shared field, so the stored received signal is left
    /// alone.
    /// </summary>
    private void Relay_SendSignal_96()
    {
        bool m_Out = true;

        
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            string local_Signal_System_String = string.Empty;
            GameObject local_DebugTarget_UnityEngine_GameObject = null;

            if (local_TargetCollider_UnityEngine_GameObject_previous!= local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
            }

            local_Target_UnityEngine_GameObject = local_TargetCollider_UnityEngine_GameObject;
            local_Signal_System_String = local_GetCollider_System_String;
            local_DebugTarget_UnityEngine_GameObject = owner_Connection_95;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_DebugTarget_UnityEngine_GameObject);
            m_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.Out;
            
        }

        if ( m_Out )
        {
            Relay_SendSignal_251();
        }
    }


    /// <summary>
    /// Copies the object carried by the last signal into local_CurrentTarget. No relay follows, so
    /// the new target first takes effect the next time a chain reads it.
    /// </summary>
    private void Relay_In_97()
    {
        bool m_Out = true;

        
        {
            GameObject local_GameObject_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject = null;

            //pull variables so that they can easily be set/get
            if (local_SignalObj_UnityEngine_GameObject_previous!= local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                
            }
            local_GameObject_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(local_GameObject_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject);
             local_CurrentTarget_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
                
                if (local_CurrentTarget_UnityEngine_GameObject_previous!= local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
                    
                }
            m_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.Out;
        }
    }


    /// <summary>
    /// On a SetCollider match, Relay_In_97 makes the signal's object the current target.
    /// </summary>
    private void Relay_In_98()
    {
        bool m_Same = false;
        bool m_Different = true;

        
        {
            string A_System_String = string.Empty;
            string B_System_String = string.Empty;
            A_System_String = local_Signal_System_String;
            B_System_String = local_SetCollider_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(A_System_String, B_System_String);
            m_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
            
        }

        if ( m_Same )
        {
            Relay_In_97();
        }
    }


    /// <summary>
    /// Handles signals that carry a GameObject. It stores the name and the payload, then runs both
    /// the SetCollider check (98) and the SetReceiver check (128) on the same signal. Each check
    /// acts only on its own match, so one signal can set the target, the recipient, or neither.
    /// </summary>
    private void Relay_OnReceiveSignal_104()
    {
        
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_104;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_104;
        // The payload's _previous copy is kept in step with it, including while
        // m_RegisteredForEvents is false.
        if(local_SignalObj_UnityEngine_GameObject_previous!= local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_98();
        Relay_In_128();
    }


    /// <summary>
    /// Asks the current target itself for GetCollider, unlike Relay_SendSignal_96, which asks the
    /// ray's hit object. Then continues to Relay_SendSignal_248.
    /// </summary>
    private void Relay_SendSignal_109()
    {
        bool m_Out = true;

        
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            string local_Signal_System_String = string.Empty;
            GameObject local_DebugTarget_UnityEngine_GameObject = null;

            if (local_CurrentTarget_UnityEngine_GameObject_previous!= local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }

            local_Target_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
            local_Signal_System_String = local_GetCollider_System_String;
            local_DebugTarget_UnityEngine_GameObject = owner_Connection_108;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_DebugTarget_UnityEngine_GameObject);
            m_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109.Out;
            
        }

        if ( m_Out )
        {
            Relay_SendSignal_248();
        }
    }
    

    /// <summary>
    /// Resets local_DelayDelta to zero and stops. That value is the second term of the sum in
    /// Relay_In_116.
    /// </summary>
    private void Relay_In_114()
    {
        bool m_Out = true;

        
        {
            float local_Value_System_Single = (float)0;
            float local_Set_System_Single = (float)0;
            local_Value_System_Single = (float)0;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.In(local_Value_System_Single, out local_Set_System_Single);
            local_DelayDelta_System_Single = local_Set_System_Single;
            m_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.Out;
        }

        
    }


    /// <summary>
    /// Adds local_9 and local_DelayDelta into local_118, for example 1.5 + 0.25 = 1.75, then
    /// continues to Relay_In_10. After Relay_In_114 has run, the sum equals local_9.
    /// </summary>
    private void Relay_In_116()
    {
        bool m_Out = true;

        
        {
            float local_A_System_Single = (float)0;
            float local_B_System_Single = (float)0;
            float local_Out_System_Single = (float)0;
            local_A_System_Single = local_9_System_Single;
            local_B_System_Single = local_DelayDelta_System_Single;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
            local_118_System_Single = local_Out_System_Single;
            m_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.Out;
        }

        if ( m_Out )
        {
            Relay_In_10();
        }
    }


    /// <summary>
    /// Offsets local_TargetPos by local_DamageLoc in place, for example (4,0,2) + (0,1,0) =
    /// (4,1,2), then starts the three-signal delivery. The field adds to itself, so two calls
    /// without a reset add the offset twice.
    /// </summary>
    private void Relay_In_122()
    {
        bool m_Out = true;

        
        {
            Vector3 local_A_UnityEngine_Vector3 = new Vector3();
            Vector3 local_B_UnityEngine_Vector3 = new Vector3();
            Vector3 local_Out_UnityEngine_Vector3 = new Vector3();
            local_A_UnityEngine_Vector3 = local_DamageLoc_UnityEngine_Vector3;
            local_B_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_TargetPos_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            m_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122.Out;
        }

        if ( m_Out )
        {
            Relay_SendSignal_133();
        }
    }


    /// <summary>
    /// Stores the last signal's object as local_DamageRecipient. All three delivery signals in
    /// Relay_SendSignal_133, 137 and 136 are sent to this object.
    /// </summary>
    private void Relay_In_124()
    {
        bool m_Out = true;

        
        {
            GameObject local_GameObject_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject = null;

            //pull variables so that they can easily be set/get
            if (local_SignalObj_UnityEngine_GameObject_previous!= local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                
            }
            local_GameObject_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In(local_GameObject_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject);
             local_DamageRecipient_UnityEngine_GameObject = local_Value_UnityEngine_GameObject;
                
                if (local_DamageRecipient_UnityEngine_GameObject_previous!= local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
                    
                }
            m_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.Out;
        }
    }


    /// <summary>
    /// On a SetReceiver match, Relay_In_124 records the signal's object as the recipient.
    /// </summary>
    private void Relay_In_128()
    {
        bool m_Same = false;
        bool m_Different = true;

        
        {
            string A_System_String = string.Empty;
            string B_System_String = string.Empty;
            A_System_String = local_Signal_System_String;
            B_System_String = local_SetReceiver_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(A_System_String, B_System_String);
            m_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
            
        }

        if ( m_Same )
        {
            Relay_In_124();
        }
    }


    /// <summary>
    /// First delivery signal: sends local_TargetPos to the recipient under the DamageLocation name.
    /// On Out it goes to the damage signal.
    /// </summary>
    private void Relay_SendSignal_133()
    {
        bool m_Out = true;

        
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            string local_Signal_System_String = string.Empty;
            Vector3 local_Value_UnityEngine_Vector3 = new Vector3();

            if (local_DamageRecipient_UnityEngine_GameObject_previous!= local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }

            local_Target_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
            local_Signal_System_String = local_DamageLocation_System_String;
            local_Value_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_Vector3);
            m_Out = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133.Out;
            
        }

        if ( m_Out )
        {
            Relay_SendSignal_137();
        }
    }


    /// <summary>
    /// Last delivery signal: sends local_Force under the DealForce name. Nothing follows it.
    /// </summary>
    private void Relay_SendSignal_136()
    {
        
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            string local_Signal_System_String = string.Empty;
            Vector3 local_Value_UnityEngine_Vector3 = new Vector3();

            if (local_DamageRecipient_UnityEngine_GameObject_previous!= local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }

            local_Target_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
            local_Signal_System_String = local_DealForce_System_String;
            local_Value_UnityEngine_Vector3 = local_Force_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_Vector3);
            
        }
    }


    /// <summary>
    /// Second delivery signal: sends the float local_Damage under the DealDamage name, then the
    /// force. The Out links fix the order as location, damage, force.
    /// </summary>
    private void Relay_SendSignal_137()
    {
        bool m_Out = true;

        
        {
            GameObject local_Target_UnityEngine_GameObject = null;
            string local_Signal_System_String = string.Empty;
            float local_Value_System_Single = (float)0;

            if (local_DamageRecipient_UnityEngine_GameObject_previous!= local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }

            local_Target_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
            local_Signal_System_String = local_DealDamage_System_String;
            local_Value_System_Single = local_Damage_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_System_Single);
            m_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137.Out;
            
        }

        if ( m_Out )
        {
            Relay_SendSignal_136();
        }
    }


    /// <summary>
    /// The start event runs Relay_In_266; the late-start relay below does nothing.
    /// </summary>
    private void Relay_uScriptStart_142()
    {
        Relay_In_266();

    }

    private void Relay_uScriptLateStart_142()
    {

    }


    /// <summary>
    /// Records local_AttackPfxPlaying as true. On Out it compares against the previous state in
    /// Relay_In_147; SetTrue goes to 500 and SetFalse to 509.
    /// </summary>
    private void Relay_True_145()
    {
        bool m_Out = true;
        bool m_SetTrue = true;
        bool m_SetFalse = false;

        
        {
            bool local_InputBoolean_System_Boolean = false;
            local_InputBoolean_System_Boolean = true;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out local_InputBoolean_System_Boolean);
            local_AttackPfxPlaying_System_Boolean = local_InputBoolean_System_Boolean;
            m_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
            m_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
            m_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        }

        if ( m_Out )
        {
            Relay_In_147();
        }

        if ( m_SetTrue )
        {
            Relay_In_500();
        }

        if ( m_SetFalse )
        {
            Relay_In_509();
        }
    }


    /// <summary>
    /// Mirror of Relay_True_145 that writes false; it shares that relay's node and its routing.
    /// </summary>
    private void Relay_False_145()
    {
        bool m_Out = true;
        bool m_SetTrue = true;
        bool m_SetFalse = false;

        
        {
            bool local_InputBoolean_System_Boolean = false;
            local_InputBoolean_System_Boolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out local_InputBoolean_System_Boolean);
            local_AttackPfxPlaying_System_Boolean = local_InputBoolean_System_Boolean;
            m_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
            m_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
            m_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        }

        if ( m_Out )
        {
            Relay_In_147();
        }

        if ( m_SetTrue )
        {
            Relay_In_500();
        }

        if ( m_SetFalse )
        {
            Relay_In_509();
        }
    }


    /// <summary>
    /// Compares local_AttackPfxPlaying with the stored previous state. WasTrue stops the visual
    /// delay and runs 335, 468 and 473. WasFalse zeroes the distance through 176 and runs 468 and
    /// 474; 468 runs in both cases.
    /// </summary>
    private void Relay_In_147()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            bool local_PreviousState_System_Boolean = false;
            local_Value_System_Boolean = local_AttackPfxPlaying_System_Boolean;
            local_PreviousState_System_Boolean = local_AttackPfxPlayingPrev_System_Boolean;
            logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.In(local_Value_System_Boolean, out local_PreviousState_System_Boolean);
            // The node's new previous state is written back here. The local is read from the field
            // on each call, so this write is what carries state from one call to the next.
            local_AttackPfxPlayingPrev_System_Boolean = local_PreviousState_System_Boolean;
            m_True = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.WasTrue;
            m_False = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.WasFalse;
        }

        if ( m_True )
        {
            Relay_Stop_165();
            Relay_In_335();
            Relay_In_468();
            Relay_In_473();
        }

        if ( m_False )
        {
            Relay_In_176();
            Relay_In_468();
            Relay_In_474();
        }
    }


    /// <summary>
    /// Copies local_Attacking into local_AttackPfxPlaying, choosing Relay_True_145 or
    /// Relay_False_145. Both end in the state comparison.
    /// </summary>
    private void Relay_In_149()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = local_Attacking_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
        }

        if ( m_True )
        {
            Relay_True_145();
        }

        if ( m_False )
        {
            Relay_False_145();
        }
    }


    /// <summary>
    /// Scales local_Direction by local_DistToTarget into local_154, for example (0,0,1) × 5 =
    /// (0,0,5). If Relay_In_176 has set the distance to 0, the offset is (0,0,0).
    /// </summary>
    private void Relay_In_150()
    {
        bool m_Out = true;

        
        {
            Vector3 local_A_UnityEngine_Vector3 = new Vector3();
            float local_B_System_Single = (float)0;
            Vector3 local_Out_UnityEngine_Vector3 = new Vector3();
            local_A_UnityEngine_Vector3 = local_Direction_UnityEngine_Vector3;
            local_B_System_Single = local_DistToTarget_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.In(local_A_UnityEngine_Vector3, local_B_System_Single, out local_Out_UnityEngine_Vector3);
            local_154_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            m_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.Out;
        }

        if ( m_Out )
        {
            Relay_In_153();
        }
    }


    /// <summary>
    /// Adds the offset to local_Position in place, for example (1,2,3) + (0,0,5) = (1,2,8). This
    /// overwrites the ray start that Relay_In_59 wrote, so readers see the moved point until 59
    /// runs again.
    /// </summary>
    private void Relay_In_153()
    {
        bool m_Out = true;

        
        {
            Vector3 local_A_UnityEngine_Vector3 = new Vector3();
            Vector3 local_B_UnityEngine_Vector3 = new Vector3();
            Vector3 local_Out_UnityEngine_Vector3 = new Vector3();
            local_A_UnityEngine_Vector3 = local_154_UnityEngine_Vector3;
            local_B_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_Position_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            m_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.Out;
        }

        if ( m_Out )
        {
            Relay_In_159();
        }
    }


    /// <summary>
    /// Places TargetLocationObject at local_Position with local_Rotation, in world space, then
    /// continues to Relay_In_187. Both values are read through "this." because same-named locals
    /// shadow the fields.
    /// </summary>
    private void Relay_In_155()
    {
        bool m_Out = true;

        
        {
            GameObject local_GameObject_UnityEngine_GameObject = null;
            Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
            Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion();
            Space local_Space_UnityEngine_Space = (Space)0;

            //pull variables so that they can easily be set/get
            if (TargetLocationObject_previous!= TargetLocationObject || !m_RegisteredForEvents)
            {
                TargetLocationObject_previous = TargetLocationObject;
                
            }
            local_GameObject_UnityEngine_GameObject = TargetLocationObject;
            local_Position_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
            local_Rotation_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
            logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.In(local_GameObject_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
            m_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.Out;
        }

        if ( m_Out )
        {
            Relay_In_187();
        }
    }


    /// <summary>
    /// Compares TargetLocationObject against a null object; only a Different result continues, to
    /// Relay_In_293.
    /// </summary>
    private void Relay_In_159()
    {
        bool m_Same = false;
        bool m_Different = false;

        
        {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_AUA_System_Boolean = false;
            bool local_BUA_System_Boolean = false;
            bool local_aGreaterThanb_System_Boolean = false;
            local_A_UnityEngine_GameObject = TargetLocationObject;

            if (TargetLocationObject_previous!= TargetLocationObject || !m_RegisteredForEvents)
            {
                TargetLocationObject_previous = TargetLocationObject;
            }

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AUA_System_Boolean, local_BUA_System_Boolean, local_aGreaterThanb_System_Boolean);
            m_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.Same;
            m_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.Different;
        }

        if ( m_Different )
        {
            Relay_In_293();
        }
    }


    /// <summary>
    /// Same null-object comparison for the current target; only a Different result continues, to
    /// Relay_In_296.
    /// </summary>
    private void Relay_In_161()
    {
        bool m_Same = false;
        bool m_Different = false;

        
        {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_AUA_System_Boolean = false;
            bool local_BUA_System_Boolean = false;
            bool local_aGreaterThanb_System_Boolean = false;
            local_A_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;

            if (local_CurrentTarget_UnityEngine_GameObject_previous!= local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AUA_System_Boolean, local_BUA_System_Boolean, local_aGreaterThanb_System_Boolean);
            m_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Same;
            m_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Different;
        }

        if ( m_Different )
        {
            Relay_In_296();
        }
    }


    /// <summary>
    /// Continues to Relay_In_183 only when BlindFire is false; true does nothing here.
    /// </summary>
    private void Relay_In_164()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = BlindFire;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        }

        if ( m_False )
        {
            Relay_In_183();
        }
    }


    /// <summary>
    /// Feeds the visual delay with AttackVisualDelayDuration in game time, since UseRealTime is
    /// false. Immediate sets local_AttackVisualDelay. AfterDelay clears it and runs Relay_In_333.
    /// Stopped clears it.
    /// </summary>
    private void Relay_In_165()
    {
        bool m_Immediate = true;
        bool m_AfterDelay = true;
        bool m_Stopped = true;
        float local_Duration_System_Single = (float)0;
        float local_TimeLeft_System_Single = (float)0;
        bool local_UseRealTime_System_Boolean = false;
        local_Duration_System_Single = AttackVisualDelayDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_165.In(local_Duration_System_Single, out local_TimeLeft_System_Single, local_UseRealTime_System_Boolean);
        // Marks the delay as driven, so Relay_DrivenDelay_165 acts on its outputs in later polls.
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        m_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
        m_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
        m_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;

        if ( m_Immediate )
        {
            Relay_True_166();
        }

        if ( m_AfterDelay )
        {
            Relay_False_166();
            Relay_In_333();
        }

        if ( m_Stopped )
        {
            Relay_False_166();
        }
    }


    /// <summary>
    /// Stop entry of the same delay node. Its output flags start false, then the node sets them,
    /// and they are routed exactly as in Relay_In_165.
    /// </summary>
    private void Relay_Stop_165()
    {
        bool m_Immediate = false;
        bool m_AfterDelay = false;
        bool m_Stopped = false;
        float local_Duration_System_Single = (float)0;
        float local_TimeLeft_System_Single = (float)0;
        bool local_UseRealTime_System_Boolean = false;
        local_Duration_System_Single = AttackVisualDelayDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_165.Stop(local_Duration_System_Single, out local_TimeLeft_System_Single, local_UseRealTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        m_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
        m_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
        m_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;

        if ( m_Immediate )
        {
            Relay_True_166();
        }

        if ( m_AfterDelay )
        {
            Relay_False_166();
            Relay_In_333();
        }

        if ( m_Stopped )
        {
            Relay_False_166();
        }
    }


    /// <summary>
    /// Remaining entry of the delay node, with the same duration and the same routing as the other
    /// entries.
    /// </summary>
    private void Relay_Remaining_165()
    {
        bool m_Immediate = false;
        bool m_AfterDelay = false;
        bool m_Stopped = false;
        float local_Duration_System_Single = (float)0;
        float local_TimeLeft_System_Single = (float)0;
        bool local_UseRealTime_System_Boolean = false;
        local_Duration_System_Single = AttackVisualDelayDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_165.Remaining(local_Duration_System_Single, out local_TimeLeft_System_Single, local_UseRealTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        m_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
        m_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
        m_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;

        if ( m_Immediate )
        {
            Relay_True_166();
        }

        if ( m_AfterDelay )
        {
            Relay_False_166();
            Relay_In_333();
        }

        if ( m_Stopped )
        {
            Relay_False_166();
        }
    }


    /// <summary>
    /// Polls the delay. DrivenDelay's return value replaces the driven flag, and the outputs are
    /// acted on only while it is true. Once it returns false, later polls do nothing until In, Stop
    /// or Remaining sets the flag again.
    /// </summary>
    private void Relay_DrivenDelay_165()
    {
        bool m_Immediate = false;
        bool m_AfterDelay = false;
        bool m_Stopped = false;
        float local_TimeLeft_System_Single = (float)0;

        logic_uScriptAct_Delay_DrivenDelay_165 = logic_uScriptAct_Delay_uScriptAct_Delay_165.DrivenDelay(out local_TimeLeft_System_Single);
        m_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
        m_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
        m_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;

        if (logic_uScriptAct_Delay_DrivenDelay_165)
        {
            if ( m_Immediate )
            {
                Relay_True_166();
            }

            if ( m_AfterDelay )
            {
                Relay_False_166();
                Relay_In_333();
            }

            if ( m_Stopped )
            {
                Relay_False_166();
            }
        }
    }


    /// <summary>
    /// Sets local_AttackVisualDelay to true, which holds Relay_In_168 back from continuing to
    /// Relay_In_244.
    /// </summary>
    private void Relay_True_166()
    {
        bool m_InputBoolean_System_Boolean = false;
        m_InputBoolean_System_Boolean = true;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out m_InputBoolean_System_Boolean);
        local_AttackVisualDelay_System_Boolean = m_InputBoolean_System_Boolean;
    }


    /// <summary>
    /// Clears local_AttackVisualDelay, which lets the attacking branch in Relay_In_168 proceed
    /// again.
    /// </summary>
    private void Relay_False_166()
    {
        bool m_InputBoolean_System_Boolean = false;
        m_InputBoolean_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out m_InputBoolean_System_Boolean);
        local_AttackVisualDelay_System_Boolean = m_InputBoolean_System_Boolean;
    }


    /// <summary>
    /// Continues to Relay_In_244 only when no visual delay is pending; while the flag is true the
    /// chain stops.
    /// </summary>
    private void Relay_In_168()
    {
        bool m_True = false;
        bool m_False = false;

        
        {
            bool local_Value_System_Boolean = false;
            local_Value_System_Boolean = local_AttackVisualDelay_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(local_Value_System_Boolean);
            m_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
            m_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
        }

        if ( m_False )
        {
            Relay_In_244();
        }
    }


    /// <summary>
    /// When the signal equals local_UpdateLocation_System_String, continues to Relay_In_515.
    /// </summary>
    private void Relay_In_170()
    {
        bool m_Same = false;
        bool m_Different = true;

        
        {
            string A_System_String = string.Empty;
            string B_System_String = string.Empty;
            A_System_String = local_Signal_System_String;
            B_System_String = local_UpdateLocation_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(A_System_String, B_System_String);
            m_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
            
        }

        if ( m_Same )
        {
            Relay_In_515();
        }
    }


    /// <summary>
    /// Handles the location-update signal: stores the name in the shared string and checks it in
    /// Relay_In_170.
    /// </summary>
    private void Relay_OnReceiveSignal_173()
    {
        
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_173;
        Relay_In_170();
    }


    /// <summary>
    /// Sets local_DistToTarget to zero, then continues to Relay_In_186. A later Relay_In_150 then
    /// yields a zero offset and leaves local_Position unchanged.
    /// </summary>
    private void Relay_In_176()
    {
        bool m_Out = true;

        
        {
            float local_Value_System_Single = (float)0;
            float local_Set_System_Single = (float)0;
            local_Value_System_Single = (float)0;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(local_Value_System_Single, out local_Set_System_Single);
            local_DistToTarget_System_Single = local_Set_System_Single;
            m_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.Out;
        }

        if ( m_Out )
        {
            Relay_In_186();
        }
    }


    /// <summary>
    /// Reads the particle start speed from local_AttackEffectInstance into local_AttackPfxSpeed;
    /// the start lifetime output is discarded. Then continues to Relay_SetActive_466.
    /// </summary>
    private void Relay_In_178()
    {
        bool m_Out = true;

        
        {
            GameObject local_GameObject_UnityEngine_GameObject = null;
            float local_StartLifeTime_System_Single = (float)0;
            float local_StartSpeed_System_Single = (float)0;

            //pull variables so that they can easily be set/get
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous!= local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
                
            }
            local_GameObject_UnityEngine_GameObject = local_AttackEffectInstance_UnityEngine_GameObject;
            logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178.In(local_GameObject_UnityEngine_GameObject, out local_StartLifeTime_System_Single, out local_StartSpeed_System_Single);
            local_AttackPfxSpeed_System_Single = local_StartSpeed_System_Single;
            m_Out = logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178.Out;
        }

        if ( m_Out )
        {
            Relay_SetActive_466();
        }
    }


    /// <summary>
    /// Sets local_TargetLocUpdated to true. Only the SetTrue flag is routed, to Relay_In_516; Out
    /// and SetFalse have no branch here.
    /// </summary>
    private void Relay_True_181()
    {
        bool m_Out = true;
        bool m_SetTrue = true;
        bool m_SetFalse = false;

        
        {
            bool local_InputBoolean_System_Boolean = false;
            local_InputBoolean_System_Boolean = true;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out local_InputBoolean_System_Boolean);
            local_TargetLocUpdated_System_Boolean = local_InputBoolean_System_Boolean;
            m_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
            m_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
            m_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetFalse;
        }

        if ( m_SetTrue )
        {
            Relay_In_516();
        }
    }


    /// <summary>
    /// Mirror of Relay_True_181 that writes false, with the same single SetTrue route to
    /// Relay_In_516.
    /// </summary>
    private void Relay_False_181()
    {
        bool m_Out = true;
        bool m_SetTrue = true;
        bool m_SetFalse = false;

        
        {
            bool local_InputBoolean_System_Boolean = false;
            local_InputBoolean_System_Boolean = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out local_InputBoolean_System_Boolean);
            local_TargetLocUpdated_System_Boolean = local_InputBoolean_System_Boolean;
            m_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
            m_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
            m_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetFalse;
        }

        if ( m_SetTrue )
        {
            Relay_In_516();
        }
    }
}
