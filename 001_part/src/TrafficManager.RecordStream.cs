/*
 * Maintains a list of pool objects, finds an object's pool index and records that index with the
 * run time into a memory stream, then reads entries back inside a loop that compares recorded
 * times with the run time. Each Relay method passes constants or shared fields to a node object,
 * writes the node's outputs back into fields, and then calls the next Relay method chosen by the
 * node's flags, so control moves as a chain of direct calls. The state they share includes
 * local_Pools, local_PoolIndex, local_RunTime, local_RecordStream, local_Time, local_ProcessNext,
 * local_EndOfStream and local_ReadType.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;


public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Relay_EmptyList_422: passes a copy of the pools array to the list node's EmptyList. The
    /// array handed back by ref becomes the new local_Pools. When the node's Out flag is set,
    /// control continues to Relay_In_1.
    /// </summary>
    private void Relay_EmptyList_422()
    {
        // param_target_0 stays an empty array, so only param_list_1 carries data into the call;
        // param_count_2 is received but never stored.
        GameObject[] param_target_0 = new GameObject[0];
        GameObject[] param_list_1 = new GameObject[0];
        int param_count_2 = 0;
        {
            System.Array array2;
            int sizeCount = 0;
            array2 = local_Pools_UnityEngine_GameObjectArray;
            // Copy idiom: the parameter starts at length zero, is resized to sizeCount plus the
            // pool count, and is filled from index sizeCount. With 3 pools it becomes a 3-slot
            // array holding the same references. The resize is skipped only when the lengths
            // already match, as with zero pools. local_Pools must be non-null, because its Length
            // is read.
            if (param_list_1.Length != sizeCount + array2.Length)
            {
                System.Array.Resize<GameObject>(ref param_list_1, sizeCount + array2.Length);
            }
            System.Array.Copy(array2, 0, param_list_1, sizeCount, array2.Length);
            sizeCount += array2.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.EmptyList(param_target_0, ref param_list_1, out param_count_2);
        // The call worked on the copy, not on the field, so writing the ref result back is what
        // makes the node's change visible to later relays.
        local_Pools_UnityEngine_GameObjectArray = param_list_1;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Relay_AddToEnd_424: passes local_CurrentPool and a copy of the pools array to AddToEnd, with
    /// the index fixed at 0. The returned array and count are stored in local_Pools and
    /// local_PoolCount, and control continues to Relay_In_22 when Out is set.
    /// </summary>
    private void Relay_AddToEnd_424()
    {
        GameObject param_value_0 = null;
        int param_index_1 = (int)0;
        GameObject[] param_list_2 = new GameObject[0];
        int param_count_3 = (int)0;
        // After this block the cached previous value always equals the current one. It is written
        // when the two differ or when m_RegisteredForEvents is false, and in every other case they
        // were already equal.
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // cache the value for future comparison
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        param_value_0 = local_CurrentPool_UnityEngine_GameObject;
        {
            System.Array array2;
            int sizeCount = 0;
            array2 = local_Pools_UnityEngine_GameObjectArray;
            if (param_list_2.Length != sizeCount + array2.Length)
            {
                System.Array.Resize<GameObject>(ref param_list_2, sizeCount + array2.Length);
            }
            System.Array.Copy(array2, 0, param_list_2, sizeCount, array2.Length);
            sizeCount += array2.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.AddToEnd(param_value_0, param_index_1, ref param_list_2, out param_count_3);
        local_Pools_UnityEngine_GameObjectArray = param_list_2;
        // local_PoolCount takes the count reported by the node, not the array length computed
        // above.
        local_PoolCount_System_Int32 = param_count_3;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Relay_AddAtIndex_424: takes the same steps as Relay_AddToEnd_424 on the same node instance,
    /// with the index again fixed at 0. It shares the same write-back and the same Relay_In_22
    /// continuation.
    /// </summary>
    private void Relay_AddAtIndex_424()
    {
        GameObject param_value_0 = null;
        int param_index_1 = (int)0;
        GameObject[] param_list_2 = new GameObject[0];
        int param_count_3 = (int)0;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // cache the value for future comparison
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        param_value_0 = local_CurrentPool_UnityEngine_GameObject;
        {
            System.Array array2;
            int sizeCount = 0;
            array2 = local_Pools_UnityEngine_GameObjectArray;
            if (param_list_2.Length != sizeCount + array2.Length)
            {
                System.Array.Resize<GameObject>(ref param_list_2, sizeCount + array2.Length);
            }
            System.Array.Copy(array2, 0, param_list_2, sizeCount, array2.Length);
            sizeCount += array2.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.AddAtIndex(param_value_0, param_index_1, ref param_list_2, out param_count_3);
        local_Pools_UnityEngine_GameObjectArray = param_list_2;
        local_PoolCount_System_Int32 = param_count_3;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Relay_In_430: searches a copy of the pools array for local_ObjPoolRoot and stores the index
    /// it finds in local_PoolIndex. If the root is in the list, it pulses gate Relay_In_456; if
    /// not, it logs through Relay_In_451. In this file only Relay_In_435 assigns local_ObjPoolRoot,
    /// so the search uses whatever root that method last set.
    /// </summary>
    private void Relay_In_430()
    {
        GameObject param_value_0 = null;
        GameObject[] param_list_1 = new GameObject[0];
        int param_index_2 = (int)0;
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // cache the value for future comparison
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        param_value_0 = local_ObjPoolRoot_UnityEngine_GameObject;
        {
            System.Array array2;
            int sizeCount = 0;
            array2 = local_Pools_UnityEngine_GameObjectArray;
            if (param_list_1.Length != sizeCount + array2.Length)
            {
                System.Array.Resize<GameObject>(ref param_list_1, sizeCount + array2.Length);
            }
            System.Array.Copy(array2, 0, param_list_1, sizeCount, array2.Length);
            sizeCount += array2.Length;
        }
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.In(param_value_0, ref param_list_1, out param_index_2);
        local_Pools_UnityEngine_GameObjectArray = param_list_1;
        // Every writer relay below records local_PoolIndex as its pool id, so the index has to be
        // set here before Relay_In_456 leads into a write.
        local_PoolIndex_System_Int32 = param_index_2;
        // Both flags are read before either branch runs, so a relay called from the first branch
        // cannot change whether the second one fires.
        bool inList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.InList;
        bool notInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.NotInList;
        if (inList)
        {
            Relay_In_456();
        }
        if (notInList)
        {
            Relay_In_451();
        }
    }

    /// <summary>
    /// Relay_In_431: compares the incoming signal name with local_CurrentPoolRoot. Only on a match
    /// does it go on to copy the signal's object into the pool root; any other signal ends here.
    /// </summary>
    private void Relay_In_431()
    {
        string param_a_0 = string.Empty;
        string param_b_1 = string.Empty;
        param_a_0 = local_Signal_System_String;
        param_b_1 = local_CurrentPoolRoot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_431.In(param_a_0, param_b_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Same)
        {
            Relay_In_435();
        }
    }

    /// <summary>
    /// Relay_In_435: copies local_SignalObj into local_ObjPoolRoot through the set node and
    /// refreshes the cached previous values of both fields. It calls no further relay.
    /// </summary>
    private void Relay_In_435()
    {
        GameObject param_value_0 = null;
        GameObject param_target_1 = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // cache the value for future comparison
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        param_value_0 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.In(param_value_0, out param_target_1);
        local_ObjPoolRoot_UnityEngine_GameObject = param_target_1;
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // cache the value for future comparison
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Relay_In_438: continues to the debug-build check in Relay_In_441 only when the received
    /// event name equals local_GameOver.
    /// </summary>
    private void Relay_In_438()
    {
        string param_a_0 = string.Empty;
        string param_b_1 = string.Empty;
        param_a_0 = local_Event_System_String;
        param_b_1 = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In(param_a_0, param_b_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same)
        {
            Relay_In_441();
        }
    }

    private void Relay_In_441()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.In();
        // Non-debug builds stop here, so Relay_In_552 runs only when the node reports a debug
        // build.
        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.True)
        {
            Relay_In_552();
        }
    }

    /// <summary>
    /// Relay_OnCustomEvent_444: the event name is stored before the comparison, because
    /// Relay_In_438 reads it from local_Event rather than taking a parameter.
    /// </summary>
    private void Relay_OnCustomEvent_444()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_444;
        Relay_In_438();
    }

    /// <summary>
    /// Relay_SendSignal_445: sends the signal held in local_GetPoolRoot to local_ObjToActivate,
    /// with owner_Connection_447 as sender. When Out is set, it runs the pool search in
    /// Relay_In_430 in the same call chain, so the search reads local_ObjPoolRoot as it stands
    /// right after the send.
    /// </summary>
    private void Relay_SendSignal_445()
    {
        GameObject param_target_0 = null;
        string param_signal_1 = string.Empty;
        GameObject param_sender_2 = null;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // cache the value for future comparison
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        param_target_0 = local_ObjToActivate_UnityEngine_GameObject;
        param_signal_1 = local_GetPoolRoot_System_String;
        param_sender_2 = owner_Connection_447;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.SendSignal(param_target_0, param_signal_1, param_sender_2);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.Out)
        {
            Relay_In_430();
        }
    }

    /// <summary>
    /// Relay_In_451: passes a fixed message, an empty target array and an empty postfix to the log
    /// node. It ends the chain for an object whose root was not found among the pools.
    /// </summary>
    private void Relay_In_451()
    {
        object param_prefix_0 = "Traffic Manager - Object To Activate has invalid Pool!";
        object[] param_target_1 = new object[0];
        object param_postfix_2 = string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_451.In(param_prefix_0, param_target_1, param_postfix_2);
    }

    /// <summary>
    /// Relay_WriteByte_453: writes one entry with local_PoolIndex as pool id and local_RunTime as
    /// time. The target index stays 0, and the vector, quaternion and color keep the defaults built
    /// here; the color is (0,0,0,1). When the writer reports FlushedToData, control goes to
    /// Relay_In_399.
    /// </summary>
    private void Relay_WriteByte_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        // The stream object starts as an empty string and is replaced by the writer's out value.
        // RecordStream always takes the writer's returned object.
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteByte(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Relay_WriteInt_453: takes the same inputs and continuation as Relay_WriteByte_453 but calls
    /// the writer's WriteInt entry.
    /// </summary>
    private void Relay_WriteInt_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteInt(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Relay_WriteFloat_453: is reached from the third output of gate 456. It takes the same inputs
    /// as the byte variant and calls the writer's WriteFloat entry.
    /// </summary>
    private void Relay_WriteFloat_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteFloat(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Relay_WriteVector3_453: passes the zero vector as its value, so only the pool id and the
    /// time come from fields.
    /// </summary>
    private void Relay_WriteVector3_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteVector3(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Relay_WriteVector4_453: passes a Vector4 that also stays at zero, so only local_PoolIndex
    /// and local_RunTime vary between calls.
    /// </summary>
    private void Relay_WriteVector4_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteVector4(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Relay_WriteColor_453: passes the default color (0,0,0,1) built above, not a field value.
    /// </summary>
    private void Relay_WriteColor_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteColor(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Relay_FlushToData_453: hands the same pool id and time to FlushToData. Reaching Relay_In_399
    /// still depends on the FlushedToData flag read after the call.
    /// </summary>
    private void Relay_FlushToData_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushToData(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Relay_ResetWrite_453: takes the same arguments as the write relays and, like them, replaces
    /// local_RecordStream with the object the writer returns.
    /// </summary>
    private void Relay_ResetWrite_453()
    {
        int vPoolId = 0;
        int vTargetIndex = 0;
        float vTimeValue = 0f;
        Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        Color vColorValue = new Color(0f, 0f, 0f, 1f);
        object vStreamObject = string.Empty;
        vPoolId = local_PoolIndex_System_Int32;
        vTimeValue = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.ResetWrite(vPoolId, vTargetIndex, vTimeValue, vVectorValue, vQuatValue, vColorValue, out vStreamObject);
        local_RecordStream_System_Object = vStreamObject;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.FlushedToData)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Gate 456 routing: output 1 goes to Relay_In_581, output 2 to the byte write and output 3 to
    /// the float write. Relay_In_456 only pulses the gate, and the gate node decides which output
    /// fires.
    /// </summary>
    private void Relay_Output1_456()
    {
        Relay_In_581();
    }

    private void Relay_Output2_456()
    {
        Relay_WriteByte_453();
    }

    private void Relay_Output3_456()
    {
        Relay_WriteFloat_453();
    }

    private void Relay_In_456()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.In();
    }

    /// <summary>
    /// Relay_In_457: continues to Relay_In_515 only when the node reports a debug build.
    /// </summary>
    private void Relay_In_457()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457.In();
        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457.True)
        {
            Relay_In_515();
        }
    }

    /// <summary>
    /// Relay_True_461: stores the node's output in local_ProcessNext and goes on to Relay_False_564
    /// when SetTrue is raised.
    /// </summary>
    private void Relay_True_461()
    {
        System.Boolean local_462_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_461.True(out local_462_System_Boolean);
        local_ProcessNext_System_Boolean = local_462_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_461.SetTrue)
        {
            Relay_False_564();
        }
    }

    /// <summary>
    /// Relay_False_461: calls the node's False entry, writes the result to local_ProcessNext and
    /// applies the same SetTrue test as the True variant.
    /// </summary>
    private void Relay_False_461()
    {
        System.Boolean local_462_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_461.False(out local_462_System_Boolean);
        local_ProcessNext_System_Boolean = local_462_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_461.SetTrue)
        {
            Relay_False_564();
        }
    }

    /// <summary>
    /// Relay_True_464: stores the node output in local_EndOfStream, which the loop tests in
    /// Relay_In_480 and Relay_In_475 read. When SetTrue is raised, it goes on to Relay_False_494.
    /// </summary>
    private void Relay_True_464()
    {
        System.Boolean local_466_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_464.True(out local_466_System_Boolean);
        local_EndOfStream_System_Boolean = local_466_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_464.SetTrue)
        {
            Relay_False_494();
        }
    }

    /// <summary>
    /// Relay_False_464: writes local_EndOfStream through the node's False entry and uses the same
    /// SetTrue test as Relay_True_464 to reach Relay_False_494.
    /// </summary>
    private void Relay_False_464()
    {
        System.Boolean local_466_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_464.False(out local_466_System_Boolean);
        local_EndOfStream_System_Boolean = local_466_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_464.SetTrue)
        {
            Relay_False_494();
        }
    }

    /// <summary>
    /// Relay_ReadByte_465: reads one entry from local_RecordStream and keeps only its index and
    /// time, in local_Index and local_Time. The type, vector, quaternion and color outputs are
    /// discarded.
    /// </summary>
    private void Relay_ReadByte_465()
    {
        System.Object vStreamObject = string.Empty;
        System.Int32 vIndex = 0;
        System.Int32 vType = 0;
        System.Single vTime = 0f;
        UnityEngine.Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        UnityEngine.Color vColorValue = new Color(0f, 0f, 0f, 1f);
        vStreamObject = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadByte(vStreamObject, out vIndex, out vType, out vTime, out vVectorValue, out vQuatValue, out vColorValue);
        local_Index_System_Int32 = vIndex;
        local_Time_System_Single = vTime;
        bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
        bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
        // The two flags are tested separately. A read that reports both CanRead and EndOfStream
        // runs Relay_In_485 twice, and the end-of-stream branch then also calls Relay_True_585.
        if (canRead)
        {
            Relay_In_485();
        }
        if (endOfStream)
        {
            Relay_In_485();
            Relay_True_585();
        }
    }

    /// <summary>
    /// Relay_ReadInt_465: does the same steps as Relay_ReadByte_465 through the reader's ReadInt
    /// entry.
    /// </summary>
    private void Relay_ReadInt_465()
    {
        System.Object vStreamObject = string.Empty;
        System.Int32 vIndex = 0;
        System.Int32 vType = 0;
        System.Single vTime = 0f;
        UnityEngine.Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        UnityEngine.Color vColorValue = new Color(0f, 0f, 0f, 1f);
        vStreamObject = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadInt(vStreamObject, out vIndex, out vType, out vTime, out vVectorValue, out vQuatValue, out vColorValue);
        local_Index_System_Int32 = vIndex;
        local_Time_System_Single = vTime;
        bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
        bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
        if (canRead)
        {
            Relay_In_485();
        }
        if (endOfStream)
        {
            Relay_In_485();
            Relay_True_585();
        }
    }

    /// <summary>
    /// Relay_ReadFloat_465: is reached from Relay_True_483 or Relay_False_483 when SetFalse is
    /// raised. It stores index and time in the same fields as the byte reader.
    /// </summary>
    private void Relay_ReadFloat_465()
    {
        System.Object vStreamObject = string.Empty;
        System.Int32 vIndex = 0;
        System.Int32 vType = 0;
        System.Single vTime = 0f;
        UnityEngine.Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        UnityEngine.Color vColorValue = new Color(0f, 0f, 0f, 1f);
        vStreamObject = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadFloat(vStreamObject, out vIndex, out vType, out vTime, out vVectorValue, out vQuatValue, out vColorValue);
        local_Index_System_Int32 = vIndex;
        local_Time_System_Single = vTime;
        bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
        bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
        if (canRead)
        {
            Relay_In_485();
        }
        if (endOfStream)
        {
            Relay_In_485();
            Relay_True_585();
        }
    }

    /// <summary>
    /// Relay_ReadVector3_465: discards the vector read from the stream, like the other read relays;
    /// only index and time are kept.
    /// </summary>
    private void Relay_ReadVector3_465()
    {
        System.Object vStreamObject = string.Empty;
        System.Int32 vIndex = 0;
        System.Int32 vType = 0;
        System.Single vTime = 0f;
        UnityEngine.Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        UnityEngine.Color vColorValue = new Color(0f, 0f, 0f, 1f);
        vStreamObject = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadVector3(vStreamObject, out vIndex, out vType, out vTime, out vVectorValue, out vQuatValue, out vColorValue);
        local_Index_System_Int32 = vIndex;
        local_Time_System_Single = vTime;
        bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
        bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
        if (canRead)
        {
            Relay_In_485();
        }
        if (endOfStream)
        {
            Relay_In_485();
            Relay_True_585();
        }
    }

    /// <summary>
    /// Relay_ReadVector4_465: stores the same two outputs and uses the same CanRead and EndOfStream
    /// branches as the other readers.
    /// </summary>
    private void Relay_ReadVector4_465()
    {
        System.Object vStreamObject = string.Empty;
        System.Int32 vIndex = 0;
        System.Int32 vType = 0;
        System.Single vTime = 0f;
        UnityEngine.Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        UnityEngine.Color vColorValue = new Color(0f, 0f, 0f, 1f);
        vStreamObject = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadVector4(vStreamObject, out vIndex, out vType, out vTime, out vVectorValue, out vQuatValue, out vColorValue);
        local_Index_System_Int32 = vIndex;
        local_Time_System_Single = vTime;
        bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
        bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
        if (canRead)
        {
            Relay_In_485();
        }
        if (endOfStream)
        {
            Relay_In_485();
            Relay_True_585();
        }
    }

    /// <summary>
    /// Relay_ReadColor_465: the color output is dropped as well, so local_Index and local_Time are
    /// its only effects before branching.
    /// </summary>
    private void Relay_ReadColor_465()
    {
        System.Object vStreamObject = string.Empty;
        System.Int32 vIndex = 0;
        System.Int32 vType = 0;
        System.Single vTime = 0f;
        UnityEngine.Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        UnityEngine.Color vColorValue = new Color(0f, 0f, 0f, 1f);
        vStreamObject = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ReadColor(vStreamObject, out vIndex, out vType, out vTime, out vVectorValue, out vQuatValue, out vColorValue);
        local_Index_System_Int32 = vIndex;
        local_Time_System_Single = vTime;
        bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
        bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
        if (canRead)
        {
            Relay_In_485();
        }
        if (endOfStream)
        {
            Relay_In_485();
            Relay_True_585();
        }
    }

    /// <summary>
    /// Relay_ResetRead_465: also overwrites local_Index and local_Time with the reader's outputs,
    /// and follows the same CanRead and EndOfStream branches as a read.
    /// </summary>
    private void Relay_ResetRead_465()
    {
        System.Object vStreamObject = string.Empty;
        System.Int32 vIndex = 0;
        System.Int32 vType = 0;
        System.Single vTime = 0f;
        UnityEngine.Vector3 vVectorValue = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector4 vQuatValue = new Vector4(0f, 0f, 0f, 0f);
        UnityEngine.Color vColorValue = new Color(0f, 0f, 0f, 1f);
        vStreamObject = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.ResetRead(vStreamObject, out vIndex, out vType, out vTime, out vVectorValue, out vQuatValue, out vColorValue);
        local_Index_System_Int32 = vIndex;
        local_Time_System_Single = vTime;
        bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.CanRead;
        bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.EndOfStream;
        if (canRead)
        {
            Relay_In_485();
        }
        if (endOfStream)
        {
            Relay_In_485();
            Relay_True_585();
        }
    }

    /// <summary>
    /// Relay_In_467: sets local_Time to 0 and then sets local_ProcessNext through Relay_True_461,
    /// so the next comparison in Relay_In_471 starts from time zero.
    /// </summary>
    private void Relay_In_467()
    {
        System.Single local_value_System_Single = (System.Single)0f;
        System.Single local_468_System_Single = (System.Single)0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467.In(local_value_System_Single, out local_468_System_Single);
        local_Time_System_Single = local_468_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467.Out)
        {
            Relay_True_461();
        }
    }

    /// <summary>
    /// Relay_In_471: compares the recorded time with the run time. For example, local_Time 2.5
    /// against local_RunTime 3.0 raises LessThan and calls Relay_True_477. Equal values of 3.0
    /// raise GreaterThanOrEqualTo and call Relay_False_477.
    /// </summary>
    private void Relay_In_471()
    {
        System.Single param_a_0 = (System.Single)0f;
        System.Single param_b_1 = (System.Single)0f;
        param_a_0 = local_Time_System_Single;
        param_b_1 = local_RunTime_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471.In(param_a_0, param_b_1);
        bool greaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471.LessThan;
        if (greaterOrEqual)
        {
            Relay_False_477();
        }
        if (lessThan)
        {
            Relay_True_477();
        }
    }

    /// <summary>
    /// Relay_In_474: a passthrough whose Out stops loop 481. It is the common exit for end of
    /// stream and for the SetFalse branch of Relay_True_477 and Relay_False_477.
    /// </summary>
    private void Relay_In_474()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.Out)
        {
            Relay_Stop_481();
        }
    }

    /// <summary>
    /// Relay_In_475: restarts loop 481 only while local_EndOfStream is false; when it is true,
    /// nothing happens.
    /// </summary>
    private void Relay_In_475()
    {
        System.Boolean param_bool_0 = false;
        param_bool_0 = local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(param_bool_0);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False)
        {
            Relay_Loop_481();
        }
    }

    /// <summary>
    /// Relay_True_477: writes local_ProcessNext. SetTrue runs Relay_In_504 and then Relay_In_586,
    /// in that order; SetFalse leaves the loop through Relay_In_474.
    /// </summary>
    private void Relay_True_477()
    {
        System.Boolean local_478_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_477.True(out local_478_System_Boolean);
        local_ProcessNext_System_Boolean = local_478_System_Boolean;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetFalse;
        if (setTrue)
        {
            Relay_In_504();
            Relay_In_586();
        }
        if (setFalse)
        {
            Relay_In_474();
        }
    }

    /// <summary>
    /// Relay_False_477: writes local_ProcessNext through the node's False entry and then branches
    /// on the same SetTrue and SetFalse flags as Relay_True_477.
    /// </summary>
    private void Relay_False_477()
    {
        System.Boolean local_478_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_477.False(out local_478_System_Boolean);
        local_ProcessNext_System_Boolean = local_478_System_Boolean;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetFalse;
        if (setTrue)
        {
            Relay_In_504();
            Relay_In_586();
        }
        if (setFalse)
        {
            Relay_In_474();
        }
    }

    /// <summary>
    /// Gate 478 routing: output 1 sets local_ReadType true and output 2 sets it false. Output 3
    /// below has an empty body, so pulses on it go nowhere.
    /// </summary>
    private void Relay_Output1_478()
    {
        Relay_True_483();
    }

    private void Relay_Output2_478()
    {
        Relay_False_483();
    }

    private void Relay_Output3_478()
    {
    }

    /// <summary>
    /// Relay_In_478: only pulses the gate; the gate node decides which of its outputs runs.
    /// </summary>
    private void Relay_In_478()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.In();
    }

    /// <summary>
    /// Relay_In_479: when local_ProcessNext is true, gate 478 chooses the next read. When it is
    /// false, the time comparison in Relay_In_471 decides whether to process.
    /// </summary>
    private void Relay_In_479()
    {
        System.Boolean param_bool_0 = false;
        param_bool_0 = local_ProcessNext_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.In(param_bool_0);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.False;
        if (isTrue)
        {
            Relay_In_478();
        }
        if (isFalse)
        {
            Relay_In_471();
        }
    }

    /// <summary>
    /// Relay_In_480: makes one loop step's decision. End of stream stops the loop through
    /// Relay_In_474; otherwise control moves on to the ProcessNext test.
    /// </summary>
    private void Relay_In_480()
    {
        System.Boolean param_bool_0 = false;
        param_bool_0 = local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.In(param_bool_0);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.False;
        if (isTrue)
        {
            Relay_In_474();
        }
        if (isFalse)
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Each iteration of loop 481 enters here and goes straight to the end-of-stream test.
    /// Relay_Finally_481 below has an empty body.
    /// </summary>
    private void Relay_Iterate_481()
    {
        Relay_In_480();
    }

    private void Relay_Finally_481()
    {
    }

    /// <summary>
    /// Relay_Loop_481: forwards to the loop node's Loop entry. Relay_In_475 calls it only when the
    /// stream has not ended.
    /// </summary>
    private void Relay_Loop_481()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Loop();
    }

    /// <summary>
    /// Relay_Stop_481: forwards to the loop node's Stop entry; the loop is reached through
    /// Relay_In_474.
    /// </summary>
    private void Relay_Stop_481()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Stop();
    }

    /// <summary>
    /// Relay_True_483: stores the node output in local_ReadType, then reads a byte entry on SetTrue
    /// or a float entry on SetFalse. After the read, Relay_In_485 checks the same local_ReadType to
    /// choose the next step.
    /// </summary>
    private void Relay_True_483()
    {
        System.Boolean local_482_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_483.True(out local_482_System_Boolean);
        local_ReadType_System_Boolean = local_482_System_Boolean;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse;
        if (setTrue)
        {
            Relay_ReadByte_465();
        }
        if (setFalse)
        {
            Relay_ReadFloat_465();
        }
    }

    /// <summary>
    /// Relay_False_483: writes local_ReadType through the node's False entry and chooses the read
    /// with the same SetTrue and SetFalse test as the True variant.
    /// </summary>
    private void Relay_False_483()
    {
        System.Boolean local_482_System_Boolean = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_483.False(out local_482_System_Boolean);
        local_ReadType_System_Boolean = local_482_System_Boolean;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse;
        if (setTrue)
        {
            Relay_ReadByte_465();
        }
        if (setFalse)
        {
            Relay_ReadFloat_465();
        }
    }

    /// <summary>
    /// Relay_In_485: runs after each read. When local_ReadType is true, control goes to
    /// Relay_In_517; when false, it goes back to the time comparison in Relay_In_471 with the
    /// freshly read local_Time.
    /// </summary>
    private void Relay_In_485()
    {
        System.Boolean param_bool_0 = false;
        param_bool_0 = local_ReadType_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.In(param_bool_0);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.False;
        if (isTrue)
        {
            Relay_In_517();
        }
        if (isFalse)
        {
            Relay_In_471();
        }
    }
}
