/*
 * Holds relay steps of a targeting graph that keeps a running closest target and runs a sphere
 * sweep from a targeting node. Each Relay method copies class fields into one logic node, writes
 * the node's outputs back into fields, and then calls the next relay when an output flag is set,
 * so control moves as a chain of direct calls. The two signal entry points store the incoming name
 * and object, and string compares against fields such as local_Sweep and local_LineOfSight choose
 * which chain runs. The closest search keeps local_MinDistance and local_Closest across calls, so
 * Relay_In_131 or Relay_In_175 must seed the distance bounds before candidates are tested. The
 * sweep chain resets Closest and LineOfSightHit, reads the node's pose, scales a vector into
 * SweepEnd and sphere-casts. On an obstruction it asks the hit object for its collider before
 * deciding whether to report the hit.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Random = System.Random;
using Uni = UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
    
    /// <summary>
    /// Reads the position of local_Current into local_TargetPos and continues at Relay_In_95 only
    /// when the node's Out flag is set.
    /// </summary>
    private void Relay_In_109()
    {
        UnityEngine.GameObject gameObject = null;
        UnityEngine.Vector3 vector3 = new Vector3();
        // Casting 0 to UnityEngine.Space selects Space.World, so the position is in world
        // coordinates and not relative to a parent transform.
        UnityEngine.Space relativeTo = ((UnityEngine.Space)(0));
        // Whether or not this branch runs, local_Current_previous afterwards equals local_Current,
        // because it is written whenever the two differ or events are not registered. The same
        // guard surrounds the other GameObject fields read or written below.
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        gameObject = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109.In(gameObject, out vector3, relativeTo);
        local_TargetPos_UnityEngine_Vector3 = vector3;
        bool logicOut = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109.Out;
        if (logicOut == true)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Gates the distance check for one candidate. It compares local_FromCollider with
    /// local_Current and continues to Relay_In_115 only on the Same output. When they differ,
    /// nothing further happens for this candidate.
    /// </summary>
    private void Relay_In_113()
    {
        UnityEngine.GameObject var_A = null;
        UnityEngine.GameObject var_B = null;
        bool var_IgnoreNone = false;
        bool var_IgnoreAll = false;
        bool var_CompareNull = false;
        if ((UnityEngine.Object)local_FromCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        var_A = local_FromCollider_UnityEngine_GameObject;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        var_B = local_Current_UnityEngine_GameObject;
        // IgnoreNone, IgnoreAll and CompareNull are all passed as false.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(var_A, var_B, var_IgnoreNone, var_IgnoreAll, var_CompareNull);
        bool var_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
        if (var_Same == true)
        {
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// This is the running-minimum step. A distance below MinDistance makes the candidate the new
    /// closest through Relay_In_117. Any other distance goes to Relay_In_179, which tests it
    /// against MaxDistance. For example, with both bounds seeded to 50, a distance of 30 goes to
    /// 117 and MinDistance becomes 30. A later 40 is not below 30 but is below 50, so it reaches
    /// Relay_SendSignal_388, and a later 60 triggers nothing.
    /// </summary>
    private void Relay_In_115()
    {
        float var_A = 0F;
        float var_B = 0F;
        var_A = local_Distance_System_Single;
        var_B = local_MinDistance_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(var_A, var_B);
        bool var_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThanOrEqualTo;
        bool var_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThan;
        // The two outputs are checked as separate ifs and not as if/else, so if the node reported
        // both, 179 would run before 117.
        if (var_GreaterThanOrEqualTo == true)
        {
            Relay_In_179();
        }
        if (var_LessThan == true)
        {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Copies local_Distance into local_MinDistance, so later candidates must be strictly closer to
    /// replace this one. Relay_In_118 then records the object itself.
    /// </summary>
    private void Relay_In_117()
    {
        float var_Value = 0F;
        float var_Result = 0F;
        var_Value = local_Distance_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(var_Value, out var_Result);
        local_MinDistance_System_Single = var_Result;
        bool logicOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out;
        if (logicOut == true)
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Stores local_Current as local_Closest, pairing the object with the distance Relay_In_117 has
    /// just written. Both are written in this chain, so local_Closest always belongs to the current
    /// MinDistance. Relay_In_188 then follows.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        var_Value = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(var_Value, out var_Result);
        local_Closest_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
        if (logicOut == true)
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Sends the function name held in local_ClosestTarget to local_TargetingNode with
    /// local_Closest as the payload. No further relay follows the send.
    /// </summary>
    private void Relay_SendSignal_122()
    {
        UnityEngine.GameObject SendTo = null;
        string SendFunction = string.Empty;
        UnityEngine.GameObject Value = null;
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        SendTo = local_TargetingNode_UnityEngine_GameObject;
        SendFunction = local_ClosestTarget_System_String;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        Value = local_Closest_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal(SendTo, SendFunction, Value);
    }
    
    /// <summary>
    /// Passes a null input to the set node and writes its single result into Closest, HitObj and
    /// LineOfSightHit, so all three hold the same value when Relay_True_397 runs.
    /// </summary>
    private void Relay_In_125()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.In(var_Value, out var_Result);
        local_Closest_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125.Out;
        if (logicOut == true)
        {
            Relay_True_397();
        }
    }
    
    /// <summary>
    /// Does the same reset as Relay_In_130 on its own node instance, but continues at
    /// Relay_True_399.
    /// </summary>
    private void Relay_In_126()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.In(var_Value, out var_Result);
        local_Closest_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.Out;
        if (logicOut == true)
        {
            Relay_True_399();
        }
    }
    
    /// <summary>
    /// Seeds local_MinDistance and local_MaxDistance with the same value from local_132. With equal
    /// bounds, the first candidate must be strictly below that value to be recorded. Relay_In_115
    /// sends equal-or-above to Relay_In_179, which needs strictly below MaxDistance. For example,
    /// with a value of 25, a candidate at exactly 25 is neither recorded nor passed on.
    /// </summary>
    private void Relay_In_131()
    {
        float var_Value = 0F;
        float var_Result = 0F;
        var_Value = local_132_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(var_Value, out var_Result);
        local_MinDistance_System_Single = var_Result;
        local_MaxDistance_System_Single = var_Result;
        bool logicOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.Out;
        if (logicOut == true)
        {
            // After the bounds are set, the layer mask is rebuilt before Relay_In_96 continues.
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Builds local_RayTestLayers from EnvironmentLayers and local_TargetingMask, then continues at
    /// Relay_In_96. The sphere cast in Relay_In_214 uses local_TargetingMask alone, not this
    /// combined mask.
    /// </summary>
    private void Relay_In_133()
    {
        UnityEngine.LayerMask var_A = ((UnityEngine.LayerMask)(0));
        UnityEngine.LayerMask var_B = ((UnityEngine.LayerMask)(0));
        UnityEngine.LayerMask var_CombinedMask = ((UnityEngine.LayerMask)(0));
        var_A = EnvironmentLayers;
        var_B = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133.In(var_A, var_B, out var_CombinedMask);
        local_RayTestLayers_UnityEngine_LayerMask = var_CombinedMask;
        bool logicOut = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133.Out;
        if (logicOut == true)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Makes local_Targeter the targeting node first, so later sends to local_TargetingNode reach
    /// it, then sends it Refresh through Relay_SendSignal_153.
    /// </summary>
    private void Relay_In_138()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
        }
        var_Value = local_Targeter_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.In(var_Value, out var_Result);
        local_TargetingNode_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.Out;
        if (logicOut == true)
        {
            Relay_SendSignal_153();
        }
    }
    
    /// <summary>
    /// Copies the received signal object into local_FromCollider. Relay_In_113 and Relay_In_228
    /// compare FromCollider immediately after their GetCollider sends, so they see a value written
    /// here only if it is written before that send call returns.
    /// </summary>
    private void Relay_In_141()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        var_Value = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141.In(var_Value, out var_Result);
        local_FromCollider_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_FromCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Handles a received signal by storing its name in local_Signal and its object in
    /// local_SignalObj before Relay_In_358 runs. Relay_In_170 and Relay_In_198 compare against
    /// local_Signal.
    /// </summary>
    private void Relay_OnReceiveSignal_143()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_143;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_143;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_358();
    }
    
    /// <summary>
    /// Sends the function name held in local_Refresh to the Targeter with owner_Connection_154 as
    /// the payload, and continues at Relay_In_37 when Out is set.
    /// </summary>
    private void Relay_SendSignal_153()
    {
        UnityEngine.GameObject SendTo = null;
        string SendFunction = string.Empty;
        UnityEngine.GameObject Value = null;
        if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
        }
        SendTo = local_Targeter_UnityEngine_GameObject;
        SendFunction = local_Refresh_System_String;
        Value = owner_Connection_154;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SendSignal(SendTo, SendFunction, Value);
        bool logicOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.Out;
        if (logicOut == true)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Handles the second signal source. It stores the name in local_Event and not in local_Signal,
    /// so the compares in Relay_In_170 and Relay_In_198 are left unchanged. It then runs
    /// Relay_In_163.
    /// </summary>
    private void Relay_OnReceiveSignal_158()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Signal_158;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_158;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_163();
    }
    
    /// <summary>
    /// Copies local_SignalObj into both local_EventSender and local_EventObj, then runs
    /// Relay_In_432 followed by Relay_In_436, both on the same Out flag.
    /// </summary>
    private void Relay_In_163()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        var_Value = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.In(var_Value, out var_Result);
        local_EventSender_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_EventObj_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.Out;
        if (logicOut == true)
        {
            Relay_In_432();
            Relay_In_436();
        }
    }
    
    /// <summary>
    /// Compares local_TargetableCount with B left at 0 and continues only on GreaterThan. For
    /// example, a count of 0 stops here, while a count of 3 runs Relay_In_38 and then Relay_In_382.
    /// </summary>
    private void Relay_In_166()
    {
        int var_A = 0;
        int var_B = 0;
        var_A = local_TargetableCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(var_A, var_B);
        bool var_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.GreaterThan;
        if (var_GreaterThan == true)
        {
            Relay_In_38();
            Relay_In_382();
        }
    }
    
    /// <summary>
    /// When local_Signal matches the name in local_LineOfSight, the float carried by the signal
    /// becomes the distance bounds through Relay_In_175.
    /// </summary>
    private void Relay_In_170()
    {
        string var_A = string.Empty;
        string var_B = string.Empty;
        var_A = local_Signal_System_String;
        var_B = local_LineOfSight_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(var_A, var_B);
        bool var_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
        if (var_Same == true)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Works like Relay_In_131 but seeds MinDistance and MaxDistance from local_SignalFloat. It
    /// then rebuilds the mask through Relay_In_133.
    /// </summary>
    private void Relay_In_175()
    {
        float var_Value = 0F;
        float var_Result = 0F;
        var_Value = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.In(var_Value, out var_Result);
        local_MinDistance_System_Single = var_Result;
        local_MaxDistance_System_Single = var_Result;
        bool logicOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.Out;
        if (logicOut == true)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Forms the second half of the test in Relay_In_115. It is reached only when Distance is at or
    /// above MinDistance, and it fires Relay_SendSignal_388 only when Distance is also strictly
    /// below MaxDistance.
    /// </summary>
    private void Relay_In_179()
    {
        float var_A = 0F;
        float var_B = 0F;
        var_A = local_Distance_System_Single;
        var_B = local_MaxDistance_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(var_A, var_B);
        bool var_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThan;
        if (var_LessThan == true)
        {
            Relay_SendSignal_388();
        }
    }
    
    /// <summary>
    /// Sends the function name held in local_ValidTarget to the targeting node with local_Current
    /// as the payload. No relay follows.
    /// </summary>
    private void Relay_SendSignal_184()
    {
        UnityEngine.GameObject SendTo = null;
        string SendFunction = string.Empty;
        UnityEngine.GameObject Value = null;
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        SendTo = local_TargetingNode_UnityEngine_GameObject;
        SendFunction = local_ValidTarget_System_String;
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Value = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184.SendSignal(SendTo, SendFunction, Value);
    }
    
    /// <summary>
    /// After a new closest is recorded, copies local_HitObj into local_LineOfSightHit so the
    /// line-of-sight value follows the new closest, then continues at Relay_In_249.
    /// </summary>
    private void Relay_In_188()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        var_Value = local_HitObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(var_Value, out var_Result);
        local_LineOfSightHit_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out;
        if (logicOut == true)
        {
            Relay_In_249();
        }
    }
    
    /// <summary>
    /// Reports local_LineOfSightHit to the targeting node under the name in
    /// local_ClosestLineOfSight, then continues at Relay_In_256. It is reached when the sweep is
    /// not obstructed, or when Relay_In_228 takes its Same branch.
    /// </summary>
    private void Relay_SendSignal_192()
    {
        UnityEngine.GameObject SendTo = null;
        string SendFunction = string.Empty;
        UnityEngine.GameObject Value = null;
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        SendTo = local_TargetingNode_UnityEngine_GameObject;
        SendFunction = local_ClosestLineOfSight_System_String;
        if ((UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        Value = local_LineOfSightHit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192.SendSignal(SendTo, SendFunction, Value);
        bool logicOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192.Out;
        if (logicOut == true)
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Runs Relay_In_263 only when local_Signal equals the name held in local_Sweep.
    /// </summary>
    private void Relay_In_198()
    {
        string var_A = string.Empty;
        string var_B = string.Empty;
        var_A = local_Signal_System_String;
        var_B = local_Sweep_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(var_A, var_B);
        bool var_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
        if (var_Same == true)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Reads the targeting node's position into local_Origin and the node's Vector3Value output
    /// into local_204. The rotation, euler, up and forward outputs are discarded, and
    /// UsePostEffects is false.
    /// </summary>
    private void Relay_In_201()
    {
        UnityEngine.GameObject GameObj = null;
        bool UsePostEffects = false;
        Uni.Vector3 Position = new Vector3();
        UnityEngine.Quaternion Rotation = new Quaternion(0, 0, 0, 0);
        UnityEngine.Vector3 RotationEulers = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Vector3Value = new Vector3();
        UnityEngine.Vector3 UpVector = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 ForwardVector = new Vector3(0f, 0f, 0f);
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        GameObj = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.In(GameObj, UsePostEffects, out Position, out Rotation, out RotationEulers, out Vector3Value, out UpVector, out ForwardVector);
        local_Origin_UnityEngine_Vector3 = Position;
        local_204_UnityEngine_Vector3 = Vector3Value;
        bool logicOut = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.Out;
        if (logicOut == true)
        {
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Multiplies local_204 by local_SweepTestRange into local_SweepEnd. For example, (0,0,1) times
    /// 20 gives (0,0,20). SweepEnd is this product alone, and Origin is passed separately to the
    /// cast in Relay_In_214.
    /// </summary>
    private void Relay_In_205()
    {
        Uni.Vector3 VectorA = new Vector3();
        float ScalarB = 0f;
        Uni.Vector3 Product = new Vector3();
        VectorA = local_204_UnityEngine_Vector3;
        ScalarB = local_SweepTestRange_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.In(VectorA, ScalarB, out Product);
        local_SweepEnd_UnityEngine_Vector3 = Product;
        bool logicOut = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.Out;
        if (logicOut == true)
        {
            Relay_In_245();
        }
    }
    
    /// <summary>
    /// Starts the sweep chain. It writes the set node's result for a null input into Closest and
    /// LineOfSightHit, replacing values from an earlier search, then reads the node's pose in
    /// Relay_In_201.
    /// </summary>
    private void Relay_In_212()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In(var_Value, out var_Result);
        local_Closest_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_Closest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.Out;
        if (logicOut == true)
        {
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Runs a sphere cast from local_Origin with SweepEnd and Radius, using local_TargetingMask as
    /// the layers, IgnoreSelf true and CompareHitToNull false. It keeps HitObj and the hit point,
    /// and discards HitDistance and Normal.
    /// </summary>
    private void Relay_In_214()
    {
        Uni.Vector3 Origin = new Vector3();
        Uni.Vector3 SweepEnd = new Vector3();
        float Radius = 0f;
        bool IgnoreSelf = true;
        UnityEngine.LayerMask RayTestLayers = new UnityEngine.LayerMask();
        bool CompareHitToNull = false;
        UnityEngine.GameObject HitObj = null;
        float HitDistance = 0f;
        Uni.Vector3 HitPoint = new Vector3();
        Uni.Vector3 Normal = new Vector3(0f, 0f, 0f);
        Origin = local_Origin_UnityEngine_Vector3;
        SweepEnd = local_SweepEnd_UnityEngine_Vector3;
        Radius = local_Radius_System_Single;
        RayTestLayers = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214.In(Origin, SweepEnd, Radius, IgnoreSelf, RayTestLayers, CompareHitToNull, out HitObj, out HitDistance, out HitPoint, out Normal);
        local_HitObj_UnityEngine_GameObject = HitObj;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHitLoc_UnityEngine_Vector3 = HitPoint;
        bool var_NotObstructed = logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214.NotObstructed;
        bool var_Obstructed = logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214.Obstructed;
        // A clear sweep reports straight away. An obstructed one first queries the hit object's
        // collider through Relay_In_227, Relay_SendSignal_233 and Relay_In_228, which decide
        // between reporting and Relay_In_392.
        if (var_NotObstructed == true)
        {
            Relay_SendSignal_192();
        }
        if (var_Obstructed == true)
        {
            Relay_In_227();
        }
    }
    
    /// <summary>
    /// Takes a received signal object as the new targeting node. No relay follows, so the change
    /// only affects where later sends go and where the sweep origin is read from.
    /// </summary>
    private void Relay_In_218()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        var_Value = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.In(var_Value, out var_Result);
        local_TargetingNode_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Sends the name in local_GetCollider to local_HitObj with owner_Connection_221, then checks
    /// the result in Relay_In_113. The order is 225, then 220, then 113.
    /// </summary>
    private void Relay_SendSignal_220()
    {
        UnityEngine.GameObject SendTo = null;
        string SendFunction = string.Empty;
        UnityEngine.GameObject Value = null;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        SendTo = local_HitObj_UnityEngine_GameObject;
        SendFunction = local_GetCollider_System_String;
        Value = owner_Connection_221;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.SendSignal(SendTo, SendFunction, Value);
        bool logicOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.Out;
        if (logicOut == true)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Overwrites local_FromCollider with the set node's result for a null input before the send in
    /// Relay_SendSignal_220, so a value left by an earlier collider query is replaced before
    /// Relay_In_113 compares it.
    /// </summary>
    private void Relay_In_225()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.In(var_Value, out var_Result);
        local_FromCollider_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_FromCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.Out;
        if (logicOut == true)
        {
            Relay_SendSignal_220();
        }
    }
    
    /// <summary>
    /// Does the same as Relay_In_225 for the obstructed sweep: it overwrites FromCollider, then
    /// runs Relay_SendSignal_233 and then Relay_In_228.
    /// </summary>
    private void Relay_In_227()
    {
        UnityEngine.GameObject var_Value = null;
        UnityEngine.GameObject var_Result = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.In(var_Value, out var_Result);
        local_FromCollider_UnityEngine_GameObject = var_Result;
        if ((UnityEngine.Object)local_FromCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        bool logicOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.Out;
        if (logicOut == true)
        {
            Relay_SendSignal_233();
        }
    }
    
    /// <summary>
    /// Compares local_FromCollider against m_B, which is left null, with CompareNull false. Same
    /// reports the line-of-sight hit through Relay_SendSignal_192, and Different continues at
    /// Relay_In_392.
    /// </summary>
    private void Relay_In_228()
    {
        UnityEngine.GameObject m_A = null;
        UnityEngine.GameObject m_B = null;
        bool m_IgnoreNone = false;
        bool m_IgnoreAll = false;
        bool m_CompareNull = false;
        if ((UnityEngine.Object)local_FromCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        m_A = local_FromCollider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(m_A, m_B, m_IgnoreNone, m_IgnoreAll, m_CompareNull);
        bool var_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same;
        bool var_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different;
        if (var_Same == true)
        {
            Relay_SendSignal_192();
        }
        if (var_Different == true)
        {
            Relay_In_392();
        }
    }
    
    /// <summary>
    /// Sends the name in local_GetCollider to local_HitObj with owner_Connection_232, and then
    /// Relay_In_228 reads FromCollider right away.
    /// </summary>
    private void Relay_SendSignal_233()
    {
        UnityEngine.GameObject SendTo = null;
        string SendFunction = string.Empty;
        UnityEngine.GameObject Value = null;
        if ((UnityEngine.Object)local_HitObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        SendTo = local_HitObj_UnityEngine_GameObject;
        SendFunction = local_GetCollider_System_String;
        Value = owner_Connection_232;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233.SendSignal(SendTo, SendFunction, Value);
        bool logicOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233.Out;
        if (logicOut == true)
        {
            Relay_In_228();
        }
    }
}
