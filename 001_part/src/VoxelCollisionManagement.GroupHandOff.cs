/*
 * Walks an array of group objects by a shared index and hands the current object to the selected
 * group, alongside a few nearby steps of the same collision graph. GroupIndex is either reset to
 * zero (Relay_In_258) or advanced by one (Relay_In_246) and then checked against GroupCount. At or
 * past that count a fixed message is logged; below it, the group at that index becomes GroupObj
 * and a signal step follows. GroupListCount is reset, incremented after each Add signal that sends
 * Current to GroupObj, and later compared with 2 to pick the next step. Two further methods spawn
 * iterator objects and move ForLoop event subscriptions onto the new instance, and most steps
 * continue only when their node reports Out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Advances GroupIndex by one through the add node, whose IntB is fixed at 1, and writes the
    /// sum back into the shared field so the comparison in Relay_In_248 sees the new value. For
    /// example, an index of 2 becomes 3.
    /// </summary>
    private void Relay_In_246()
    {
        int local_246_uScriptAct_AddTwoInts_IntA = (int)0;
        int local_246_uScriptAct_AddTwoInts_IntB = (int)1;
        System.Int32 local_246_uScriptAct_AddTwoInts_IntResult_parameterOut = (int)0;
        
        
        // IntA is overwritten with the current index before the call, so the zero it was declared
        // with never reaches the node.
        local_246_uScriptAct_AddTwoInts_IntA = local_GroupIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.In(local_246_uScriptAct_AddTwoInts_IntA, local_246_uScriptAct_AddTwoInts_IntB, out local_246_uScriptAct_AddTwoInts_IntResult_parameterOut );
        // The result replaces GroupIndex in place, so every later reader, including the list
        // fetch, uses the advanced index.
        local_GroupIndex_System_Int32 = local_246_uScriptAct_AddTwoInts_IntResult_parameterOut;
        
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.Out;
        
        
        // The bounds check runs only after the add node reports Out; if Out stays false, the walk
        // stops here with the index already updated.
        if ( test_0 == true )
        {
            Relay_In_248();
            
        }
        
        
    }
    
    /// <summary>
    /// Bounds check for the advance path, comparing GroupIndex (IntA) with GroupCount (IntB). With
    /// GroupCount 3, index 3 sets GreaterThanOrEqualTo and reaches the exhausted message, while
    /// index 2 sets LessThan and fetches Groups[2].
    /// </summary>
    private void Relay_In_248()
    {
        int local_248_uScriptCon_CompareInt_IntA = (int)0;
        int local_248_uScriptCon_CompareInt_IntB = (int)0;
        
        
        local_248_uScriptCon_CompareInt_IntA = local_GroupIndex_System_Int32;
        local_248_uScriptCon_CompareInt_IntB = local_GroupCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.In(local_248_uScriptCon_CompareInt_IntA, local_248_uScriptCon_CompareInt_IntB);
        
        // Both flags are read after a single comparison and tested one after the other, so
        // whichever flags the node sets decide which steps run.
        bool test_5 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.GreaterThanOrEqualTo;
        
        bool test_6 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.LessThan;
        
        
        // At or past GroupCount no group is fetched, and GroupObj keeps whatever it held before.
        if ( test_5 == true )
        {
            Relay_In_251();
            
        }
        
        if ( test_6 == true )
        {
            Relay_AtIndex_252();
            
        }
        
        
    }
    
    /// <summary>
    /// End of the advance path: logs a fixed message with no extra values and an empty separator,
    /// and calls nothing afterwards, so the walk ends here.
    /// </summary>
    private void Relay_In_251()
    {
        System.Object local_251_uScriptAct_Log_Value = "Collision Grouping Exhausted Groups!";
        System.Object[] local_251_uScriptAct_Log_Values = new System.Object[] {};
        System.Object local_251_uScriptAct_Log_Separator = string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_251.In(local_251_uScriptAct_Log_Value, local_251_uScriptAct_Log_Values, local_251_uScriptAct_Log_Separator);
        
        
    }
    
    /// <summary>
    /// Entry to the list node that calls First instead of AtIndex. It uses the same copy-then-read
    /// pattern, stores its result in GroupObj and continues to the same signal step,
    /// Relay_SendSignal_376.
    /// </summary>
    private void Relay_First_252()
    {
        // Copies Groups into a new array of the same length, so the node receives a separate array
        // holding the same GameObject references rather than the field itself.
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_First_Index = default(int);
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result = default(UnityEngine.GameObject);
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_temp, 0); }
        // GroupIndex is handed to First as its index argument, just as the other entries of this
        // node pass it.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_First_Index = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_temp, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_First_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result );
        
        // The node's result replaces GroupObj, which is the target of the signal steps that
        // follow.
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result;
        // GroupObj has no event subscriptions, so this change check only keeps its _previous field
        // in step with the current value. It also resyncs whenever m_RegisteredForEvents is false,
        // even if the object has not changed.
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        // The follow-up signal runs only when the node sets Out; otherwise GroupObj has still been
        // replaced but nothing more happens.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        
        
        if ( test_0 == true )
        {
            Relay_SendSignal_376();
            
        }
        
        
    }
    
    /// <summary>
    /// Same sequence as Relay_First_252 but calls Last on the node, still passing GroupIndex as the
    /// index argument and continuing to Relay_SendSignal_376.
    /// </summary>
    private void Relay_Last_252()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_0_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Last_Index = default(int);
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_0 = default(UnityEngine.GameObject);
        // The copy is made into a new array on every call, so a node that changes its input leaves
        // Groups untouched.
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_0_temp, 0); }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Last_Index = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Last(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_0_temp, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Last_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_0 );
        
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_0;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        
        
        if ( test_1 == true )
        {
            Relay_SendSignal_376();
            
        }
        
        
    }
    
    /// <summary>
    /// Same sequence again with the node's Random entry. GroupIndex is passed as the index
    /// argument, and the chosen object becomes GroupObj.
    /// </summary>
    private void Relay_Random_252()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_1_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Index = default(int);
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_1 = default(UnityEngine.GameObject);
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_1_temp, 0); }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Index = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Random(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_1_temp, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_1 );
        
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_1;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        
        
        if ( test_2 == true )
        {
            Relay_SendSignal_376();
            
        }
        
        
    }
    
    /// <summary>
    /// The entry that Relay_In_248 takes when GroupIndex is below GroupCount: it reads Groups at
    /// GroupIndex into GroupObj and, once Out is set, goes on to Relay_SendSignal_376.
    /// </summary>
    private void Relay_AtIndex_252()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_2_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_2 = default(UnityEngine.GameObject);
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_2_temp, 0); }
        
        // GroupIndex is passed straight from the field with no local in between. Its range rests
        // on the GroupCount comparison made just before this call.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.AtIndex(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_List_2_temp, local_GroupIndex_System_Int32, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_2 );
        
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252_Result_2;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        bool test_3 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        
        
        if ( test_3 == true )
        {
            Relay_SendSignal_376();
            
        }
        
        
    }
    
    /// <summary>
    /// Resets GroupListCount to 0 through the set node and then goes straight to the Add signal, so
    /// the count restarts before the first hand-off is counted.
    /// </summary>
    private void Relay_In_257()
    {
        int local_257_uScriptAct_SetInt_Value = (int)0;
        int local_257_uScriptAct_SetInt_Value_parameterOut = (int)0;
        
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_257.In(local_257_uScriptAct_SetInt_Value, out local_257_uScriptAct_SetInt_Value_parameterOut );
        // The set node's output, not the declared local, is what lands in GroupListCount, so a
        // node that changed the value would change the count.
        local_GroupListCount_System_Int32 = local_257_uScriptAct_SetInt_Value_parameterOut;
        
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_257.Out;
        
        
        if ( test_0 == true )
        {
            // With Out set, Current is sent to GroupObj next, and Relay_In_269 then makes the
            // count 1.
            Relay_SendSignal_271();
            
        }
        
        
    }
    
    /// <summary>
    /// Starts the walk from the beginning: GroupIndex is set to 0, then Relay_In_262 checks it
    /// against GroupCount just as the advance path does.
    /// </summary>
    private void Relay_In_258()
    {
        int local_258_uScriptAct_SetInt_Value = (int)0;
        int local_258_uScriptAct_SetInt_Value_parameterOut = (int)0;
        
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In(local_258_uScriptAct_SetInt_Value, out local_258_uScriptAct_SetInt_Value_parameterOut );
        // This overwrites any index left by an earlier walk, so the reset path always reads from
        // the start of Groups.
        local_GroupIndex_System_Int32 = local_258_uScriptAct_SetInt_Value_parameterOut;
        
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_262();
            
        }
        
        
    }
    
    /// <summary>
    /// Exhausted message for the reset path. With GroupCount 0, index 0 already fails the check and
    /// ends up here without any group being fetched.
    /// </summary>
    private void Relay_In_260()
    {
        System.Object local_260_uScriptAct_Log_Value = "Collision Grouping Exhausted Groups!";
        System.Object[] local_260_uScriptAct_Log_Values = new System.Object[] {};
        System.Object local_260_uScriptAct_Log_Separator = string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_260.In(local_260_uScriptAct_Log_Value, local_260_uScriptAct_Log_Values, local_260_uScriptAct_Log_Separator);
        
        
    }
    
    /// <summary>
    /// Same comparison as Relay_In_248, but it belongs to the reset path and leads to node 266,
    /// whose fetches continue to Relay_SendSignal_373 instead of 376.
    /// </summary>
    private void Relay_In_262()
    {
        int local_262_uScriptCon_CompareInt_IntA = (int)0;
        int local_262_uScriptCon_CompareInt_IntB = (int)0;
        
        
        local_262_uScriptCon_CompareInt_IntA = local_GroupIndex_System_Int32;
        local_262_uScriptCon_CompareInt_IntB = local_GroupCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.In(local_262_uScriptCon_CompareInt_IntA, local_262_uScriptCon_CompareInt_IntB);
        
        // GroupIndex is 0 at this point, so GreaterThanOrEqualTo can be set only when GroupCount
        // is 0 or negative.
        bool test_5 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.GreaterThanOrEqualTo;
        
        bool test_6 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.LessThan;
        
        
        if ( test_5 == true )
        {
            Relay_In_260();
            
        }
        
        if ( test_6 == true )
        {
            // For any positive GroupCount this fetches Groups[0].
            Relay_AtIndex_266();
            
        }
        
        
    }
    
    /// <summary>
    /// The First entry of the second list node. It copies Groups, passes GroupIndex as the index
    /// argument, sets GroupObj and continues to Relay_SendSignal_373 once Out is set.
    /// </summary>
    private void Relay_First_266()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_First_Index = default(int);
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result = default(UnityEngine.GameObject);
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_temp, 0); }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_First_Index = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_temp, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_First_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result );
        
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        
        
        if ( test_0 == true )
        {
            Relay_SendSignal_373();
            
        }
        
        
    }
    
    /// <summary>
    /// The Last entry of the second list node, following the same pattern and ending in
    /// Relay_SendSignal_373.
    /// </summary>
    private void Relay_Last_266()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_0_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Last_Index = default(int);
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_0 = default(UnityEngine.GameObject);
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_0_temp, 0); }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Last_Index = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Last(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_0_temp, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Last_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_0 );
        
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_0;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        
        
        if ( test_1 == true )
        {
            Relay_SendSignal_373();
            
        }
        
        
    }
    
    /// <summary>
    /// The Random entry of the second list node. Its result overwrites GroupObj just as the indexed
    /// fetch does.
    /// </summary>
    private void Relay_Random_266()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_1_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Index = default(int);
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_1 = default(UnityEngine.GameObject);
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_1_temp, 0); }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Index = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Random(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_1_temp, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_1 );
        
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_1;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        
        
        if ( test_2 == true )
        {
            Relay_SendSignal_373();
            
        }
        
        
    }
    
    /// <summary>
    /// The fetch that Relay_In_262 takes when the reset index lies within GroupCount. It reads
    /// Groups at GroupIndex, which is 0 here, into GroupObj and then continues to
    /// Relay_SendSignal_373.
    /// </summary>
    private void Relay_AtIndex_266()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_2_temp = new GameObject[ 0 + local_Groups_UnityEngine_GameObjectArray.Length];
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_2 = default(UnityEngine.GameObject);
        if ( local_Groups_UnityEngine_GameObjectArray != null ) { local_Groups_UnityEngine_GameObjectArray.CopyTo(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_2_temp, 0); }
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.AtIndex(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_List_2_temp, local_GroupIndex_System_Int32, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_2 );
        
        // GroupObj is shared with the advance path, so whichever fetch ran last decides the target
        // of later signals.
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266_Result_2;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        bool test_3 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        
        
        if ( test_3 == true )
        {
            Relay_SendSignal_373();
            
        }
        
        
    }
    
    /// <summary>
    /// Adds 1 to GroupListCount after each Add signal. After a reset to 0 and one Add the count is
    /// 1, and after two it is 2, which is the threshold Relay_In_291 compares against.
    /// </summary>
    private void Relay_In_269()
    {
        int local_269_uScriptAct_AddTwoInts_IntA = (int)0;
        int local_269_uScriptAct_AddTwoInts_IntB = (int)1;
        System.Int32 local_269_uScriptAct_AddTwoInts_IntResult_parameterOut = (int)0;
        
        
        // IntA takes the current count, and IntB keeps its declared 1 as the step size.
        local_269_uScriptAct_AddTwoInts_IntA = local_GroupListCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.In(local_269_uScriptAct_AddTwoInts_IntA, local_269_uScriptAct_AddTwoInts_IntB, out local_269_uScriptAct_AddTwoInts_IntResult_parameterOut );
        local_GroupListCount_System_Int32 = local_269_uScriptAct_AddTwoInts_IntResult_parameterOut;
        
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.Out;
        
        
        if ( test_0 == true )
        {
            // Continues to Relay_In_244 only after the add node reports Out.
            Relay_In_244();
            
        }
        
        
    }
    
    /// <summary>
    /// Sends Current to GroupObj under the function name held in local_Add_System_String. The
    /// literal given at declaration is replaced by that field before the call.
    /// </summary>
    private void Relay_SendSignal_271()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_FunctionName = @"Add";
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_Value = default(UnityEngine.GameObject);
        
        // Syncs the _previous tracker for GroupObj before it is used as the signal target. There
        // is no subscription to move here.
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_Target = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_FunctionName = local_Add_System_String;
        // Same resync for Current, done before Current is read as the signal's value.
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_Value = local_Current_UnityEngine_GameObject;
        // Target, function name and value are all taken from shared fields, so this step depends
        // on GroupObj having been set by one of the fetches.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_FunctionName, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271_Value );
        
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.Out;
        
        
        // GroupListCount is incremented only after Out is set, so a send that does not report Out
        // leaves the count unchanged.
        if ( test_0 == true )
        {
            Relay_In_269();
            
        }
        
        
    }
    
    /// <summary>
    /// Spawns the allocator iterator at the world origin from the source string in
    /// local_275_System_String, which replaces the path literal set at declaration, and stores the
    /// result in CollisionAllocatorIterator.
    /// </summary>
    private void Relay_In_274()
    {
        System.String local_274_uScriptAct_CreateGameObject_Source_parameterOut = @"Graphs/CollisionAllocatorIterator";
        UnityEngine.Vector3 local_274_uScriptAct_CreateGameObject_WorldPosition_parameterOut = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_274_uScriptAct_CreateGameObject_Object_parameterOut = default(UnityEngine.GameObject);
        
        
        local_274_uScriptAct_CreateGameObject_Source_parameterOut = local_275_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.In(local_274_uScriptAct_CreateGameObject_Source_parameterOut
		, local_274_uScriptAct_CreateGameObject_WorldPosition_parameterOut, out local_274_uScriptAct_CreateGameObject_Object_parameterOut );
        // The new object replaces the field before any event wiring, so the change check below
        // compares it with the instance spawned last time.
        local_CollisionAllocatorIterator_UnityEngine_GameObject = local_274_uScriptAct_CreateGameObject_Object_parameterOut;
        
        // Event wiring follows the object. When the reference changes, or events are not yet
        // registered, Iterate and Finally are detached from the old instance's uScript_ForLoop and
        // attached to the new one, so a replaced iterator no longer calls back into this graph.
        if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // A null previous object has nothing to detach, so that step is skipped.
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpUnRegisterEvent = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (tmpUnRegisterEvent != null)
                {
                    tmpUnRegisterEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    tmpUnRegisterEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
            
            // unregister last subscription if the value has changed
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tmpRegisterEvent = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // A uScript_ForLoop component is added when the spawned object has none, so a
                // non-null object always gets a component for the handlers to attach to.
                if (tmpRegisterEvent == null)
                {
                    tmpRegisterEvent = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (tmpRegisterEvent != null)
                {
                    tmpRegisterEvent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    tmpRegisterEvent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
        }
        
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.Out;
        
        
        // Relay_In_406 runs after creation reports Out, and by that point the Iterate and Finally
        // handlers are already attached.
        if ( test_0 == true )
        {
            Relay_In_406();
            
        }
        
        
    }
    
    /// <summary>
    /// Same spawn-and-rewire sequence for the reset iterator. It uses local_277_System_String as
    /// the source, uScript_ForLoopGameObject as the component with Instance_Iterate_230 and
    /// Instance_Finally_230 as handlers, and continues to Relay_In_333.
    /// </summary>
    private void Relay_In_278()
    {
        System.String local_278_uScriptAct_CreateGameObject_Source_parameterOut = @"Graphs/CollisionResetIterator";
        UnityEngine.Vector3 local_278_uScriptAct_CreateGameObject_WorldPosition_parameterOut = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_278_uScriptAct_CreateGameObject_Object_parameterOut = default(UnityEngine.GameObject);
        
        
        local_278_uScriptAct_CreateGameObject_Source_parameterOut = local_277_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.In(local_278_uScriptAct_CreateGameObject_Source_parameterOut
		, local_278_uScriptAct_CreateGameObject_WorldPosition_parameterOut, out local_278_uScriptAct_CreateGameObject_Object_parameterOut );
        local_CollisionResetIterator_UnityEngine_GameObject = local_278_uScriptAct_CreateGameObject_Object_parameterOut;
        
        // Handlers come off the old component before the _previous field is overwritten. In the
        // other order the graph would lose its reference to the old component and leave its
        // handlers attached.
        if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpUnRegisterEvent = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (tmpUnRegisterEvent != null)
                {
                    tmpUnRegisterEvent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    tmpUnRegisterEvent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
            
            // unregister last subscription if the value has changed
            local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
            if (null != local_CollisionResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpRegisterEvent = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Finding or adding the component right after creation means the handlers are in
                // place before Relay_In_333 runs.
                if (tmpRegisterEvent == null)
                {
                    tmpRegisterEvent = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (tmpRegisterEvent != null)
                {
                    tmpRegisterEvent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    tmpRegisterEvent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
        }
        
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_333();
            
        }
        
        
    }
    
    /// <summary>
    /// Doubles Extent into local_285 and then continues to Relay_In_18. For example, an extent of
    /// (0.5, 1, 2) becomes (1, 2, 4).
    /// </summary>
    private void Relay_In_284()
    {
        UnityEngine.Vector3 local_284_uScriptAct_MultiplyVector3WithFloat_vecA_parameterIn = new Vector3( );
        // The factor stays at its declared 2; only the vector input is taken from a field.
        System.Single local_284_uScriptAct_MultiplyVector3WithFloat_Float_parameterIn = (float)2;
        UnityEngine.Vector3 local_284_uScriptAct_MultiplyVector3WithFloat_vecResult_parameterOut = new Vector3( );
        
        
        local_284_uScriptAct_MultiplyVector3WithFloat_vecA_parameterIn = local_Extent_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.In(local_284_uScriptAct_MultiplyVector3WithFloat_vecA_parameterIn
		, local_284_uScriptAct_MultiplyVector3WithFloat_Float_parameterIn, out local_284_uScriptAct_MultiplyVector3WithFloat_vecResult_parameterOut );
        // Extent itself is left unchanged; only local_285 receives the doubled vector.
        local_285_UnityEngine_Vector3 = local_284_uScriptAct_MultiplyVector3WithFloat_vecResult_parameterOut;
        
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_18();
            
        }
        
        
    }
    
    /// <summary>
    /// Widens RayCastRange in place by a fixed 1.5, so repeated passes build on each other: 10
    /// becomes 11.5, then 13. It then continues to Relay_In_92.
    /// </summary>
    private void Relay_In_286()
    {
        float local_286_uScriptAct_AddTwoFloats_FloatA = (float)0;
        float local_286_uScriptAct_AddTwoFloats_FloatB = (float)1.5;
        System.Single local_286_uScriptAct_AddTwoFloats_FloatResult_parameterOut = (float)0;
        
        
        local_286_uScriptAct_AddTwoFloats_FloatA = local_RayCastRange_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.In(local_286_uScriptAct_AddTwoFloats_FloatA, local_286_uScriptAct_AddTwoFloats_FloatB, out local_286_uScriptAct_AddTwoFloats_FloatResult_parameterOut );
        // Writing the sum back into the same field is what makes the growth cumulative, and
        // nothing in this method caps it.
        local_RayCastRange_System_Single = local_286_uScriptAct_AddTwoFloats_FloatResult_parameterOut;
        
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_92();
            
        }
        
        
    }
    
    /// <summary>
    /// Another reset of GroupListCount to 0, which continues to Relay_In_178 instead of the Add
    /// signal.
    /// </summary>
    private void Relay_In_289()
    {
        int local_289_uScriptAct_SetInt_Value = (int)0;
        int local_289_uScriptAct_SetInt_Value_parameterOut = (int)0;
        
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_289.In(local_289_uScriptAct_SetInt_Value, out local_289_uScriptAct_SetInt_Value_parameterOut );
        local_GroupListCount_System_Int32 = local_289_uScriptAct_SetInt_Value_parameterOut;
        
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_289.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_178();
            
        }
        
        
    }
    
    /// <summary>
    /// Compares the constant 2 (IntA) with GroupListCount (IntB), so the test reads as 2 &gt;
    /// count. A count of 0 or 1 leads to Relay_SendSignal_292, and a count of 2 or more leads to
    /// Relay_In_384.
    /// </summary>
    private void Relay_In_291()
    {
        int local_291_uScriptCon_CompareInt_IntA = (int)2;
        int local_291_uScriptCon_CompareInt_IntB = (int)0;
        
        
        // Only IntB is replaced from a field; IntA keeps its declared 2.
        local_291_uScriptCon_CompareInt_IntB = local_GroupListCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In(local_291_uScriptCon_CompareInt_IntA, local_291_uScriptCon_CompareInt_IntB);
        
        bool test_6 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.GreaterThan;
        
        bool test_7 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.LessThanOrEqualTo;
        
        
        if ( test_6 == true )
        {
            Relay_SendSignal_292();
            
        }
        
        if ( test_7 == true )
        {
            Relay_In_384();
            
        }
        
        
    }
    
    /// <summary>
    /// Sends a bool signal to GroupObj using the declared parameters: the function name stays
    /// string.Empty and the value stays false. Once Out is set it continues to Relay_In_162.
    /// </summary>
    private void Relay_SendSignal_292()
    {
        UnityEngine.GameObject local_292_uScriptAct_SendSignalBool_Target_parameterIn = default(UnityEngine.GameObject);
        System.String local_292_uScriptAct_SendSignalBool_FunctionName_parameterIn = string.Empty;
        System.Boolean local_292_uScriptAct_SendSignalBool_Value_parameterIn = (bool)false;
        
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        
        // GroupObj is the only parameter taken from a field, so the target is whatever group the
        // most recent fetch selected.
        local_292_uScriptAct_SendSignalBool_Target_parameterIn = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.SendSignal(local_292_uScriptAct_SendSignalBool_Target_parameterIn, local_292_uScriptAct_SendSignalBool_FunctionName_parameterIn, local_292_uScriptAct_SendSignalBool_Value_parameterIn );
        
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_162();
            
        }
        
        
    }
}
