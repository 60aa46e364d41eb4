/*
 * Relay methods for the TrafficManager uScript graph. Each one passes the class's shared local_
 * fields into a single uScript node and, when that node raises its output flag, calls the next
 * relay in the chain. Together they log spawn playback values, set or clear the reader flags, send
 * a random float signal to the object being activated, turn the run time into elapsed time, react
 * to a custom event that can reset writing, and collect direct children of the current pool or the
 * pool root. All state lives in the local_ fields, so the order in which relays run decides which
 * values each node reads. The *_previous fields are only synced to their current values here and
 * do not change any branch.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficManager : uScriptLogic
{
    
    /// <summary>
    /// Logs the pool root, pool index and time in that order, after the playback prefix and with an
    /// empty separator between values.
    /// </summary>
    void Relay_In_560()
    {
        {
            
            
            string Log = "Traffic Manager - Spawn Info Playback: ";
            // The list starts empty and each append grows it by exactly one slot, so after the
            // three appends it holds three values at indexes 0, 1 and 2.
            object[] ValueList0003 = new object[0];
            System.String SeparatorString = System.String.Empty;
            int Index02 = 0;
            // Only refreshes the cached previous reference; nothing in this method acts on the
            // comparison.
            if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
            }
            if (ValueList0003.Length <= Index02)
            {
                System.Array.Resize<object>(ref ValueList0003, Index02 + 1);
            }
            ValueList0003[Index02++] = local_ObjPoolRoot_UnityEngine_GameObject;
            if (ValueList0003.Length <= Index02)
            {
                System.Array.Resize<object>(ref ValueList0003, Index02 + 1);
            }
            ValueList0003[Index02++] = local_PoolIndex_System_Int32;
            if (ValueList0003.Length <= Index02)
            {
                System.Array.Resize<object>(ref ValueList0003, Index02 + 1);
            }
            ValueList0003[Index02++] = local_Time_System_Single;
            logic_uScriptAct_Log_uScriptAct_Log_560.In(Log, ValueList0003, SeparatorString);
            
        }
    }
    
    void Relay_True_564()
    {
        {
            
            
            // SetTrue is overwritten by the node. The same value then goes to EndOfStream,
            // ReadType and ReaderDone, so these three flags always change together here.
            bool SetTrue = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_564.True(out SetTrue);
            local_EndOfStream_System_Boolean = (bool)(SetTrue);
            local_ReadType_System_Boolean = (bool)(SetTrue);
            local_ReaderDone_System_Boolean = (bool)(SetTrue);
            if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_564.SetFalse) == true)
            {
                {
                    Relay_ResetRead_465();
                }
            }
            
        }
    }
    
    void Relay_False_564()
    {
        {
            
            
            // Clears EndOfStream, ReadType and ReaderDone together, using the value the node
            // writes to SetFalse.
            bool SetFalse = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_564.False(out SetFalse);
            local_EndOfStream_System_Boolean = (bool)(SetFalse);
            local_ReadType_System_Boolean = (bool)(SetFalse);
            local_ReaderDone_System_Boolean = (bool)(SetFalse);
            // When the node reports SetFalse, reading restarts through Relay_ResetRead_465.
            if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_564.SetFalse) == true)
            {
                {
                    Relay_ResetRead_465();
                }
            }
            
        }
    }
    
    void Relay_SendSignal_565()
    {
        {
            
            if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            // Sends local_RandomRange to ObjToActivate under the signal name held in
            // local_SetRandomRange. Relay_In_570 is what fills RandomRange.
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565.SendSignal(local_ObjToActivate_UnityEngine_GameObject, local_SetRandomRange_System_String, local_RandomRange_System_Single);
            // The chain continues to Relay_SendSignal_122 only after the node reports Out.
            if ((logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565.Out) == true)
            {
                {
                    Relay_SendSignal_122();
                }
            }
            
        }
    }
    
    void Relay_In_570()
    {
        {
            
            
            // The bounds 0 and 1 mean RandomRange always receives a value from the node's range
            // between zero and one.
            float Min = (float)0;
            float Max = (float)1;
            float TargetFloat = (float)0;
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_570.In(Min, Max, out TargetFloat);
            local_RandomRange_System_Single = TargetFloat;
            
        }
    }
    
    void Relay_OnCustomEventBool_572()
    {
        {
            // Stores the sender and the event name so that Relay_In_577 can compare the name
            // against local_RecallAll.
            local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_572;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            local_Event_System_String = event_UnityEngine_GameObject_EventName_572;
            Relay_In_577();
        }
    }
    
    void Relay_In_577()
    {
        {
            
            
            // Only an event whose name equals local_RecallAll triggers Relay_ResetWrite_453. Any
            // other name ends the chain with no effect.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_577.In(local_Event_System_String, local_RecallAll_System_String);
            if ((bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_577.Same) == true)
            {
                {
                    Relay_ResetWrite_453();
                }
            }
            
        }
    }
    
    void Relay_In_580()
    {
        {
            
            
            float FloatResult = (float)0;
            int IntResult = (int)0;
            // The subtraction runs in place, so RunTime becomes the elapsed time. For example,
            // RunTime 12.5 and StartTime 10 give 2.5. The integer result is discarded.
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_580.In(local_RunTime_System_Single, local_StartTime_System_Single, out FloatResult, out IntResult);
            local_RunTime_System_Single = FloatResult;
            
        }
    }
    
    void Relay_In_581()
    {
        {
            
            
            System.Single RunTime = (float)0;
            System.Single UnscaledRunTime = (float)0;
            // Keeps only the scaled run time and drops the unscaled value. RunTime must be
            // refreshed here before Relay_In_580 runs; running 580 again without this step would
            // subtract StartTime a second time.
            logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581.In(out RunTime, out UnscaledRunTime);
            local_RunTime_System_Single = RunTime;
            if ((logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581.Out) == true)
            {
                {
                    Relay_In_580();
                }
            }
            
        }
    }
    
    void Relay_True_585()
    {
        {
            
            
            bool SetTrue = false;
            // Unlike Relay_True_564, this sets only ReaderDone and leaves EndOfStream and ReadType
            // unchanged.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_585.True(out SetTrue);
            local_ReaderDone_System_Boolean = (bool)(SetTrue);
            
        }
    }
    
    void Relay_False_585()
    {
        {
            
            
            bool SetFalse = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_585.False(out SetFalse);
            local_ReaderDone_System_Boolean = (bool)(SetFalse);
            
        }
    }
    
    void Relay_In_586()
    {
        {
            
            
            bool Value = (bool)false;
            // Relay_True_464 runs only when ReaderDone is true. A false value ends the chain.
            Value = (bool)(local_ReaderDone_System_Boolean);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.In(Value);
            if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.True) == true)
            {
                {
                    Relay_True_464();
                }
            }
            
        }
    }
    
    void Relay_In_589()
    {
        {
            
            
            if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
            }
            GameObject SourceObject1;
            GameObject ChildObject1 = null;
            GameObject[] ChildArray1 = {};
            int ChildCount1 = 0;
            SourceObject1 = (GameObject)(local_CurrentPool_UnityEngine_GameObject);
            // Collects only the direct children of the current pool into local_545. Relay_In_543
            // runs only when the node reports that it found children.
            logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.In(SourceObject1, out ChildObject1, out ChildArray1, out ChildCount1);
            local_545_UnityEngine_GameObjectArray = (GameObject[])(ChildArray1);
            if ((logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.ChildrenFound) == true)
            {
                {
                    Relay_In_543();
                }
            }
            
        }
    }
    
    void Relay_In_590()
    {
        {
            
            
            if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
            }
            GameObject SourceObject2;
            GameObject ChildObject2 = null;
            GameObject[] ChildArray2 = {};
            int ChildCount2 = 0;
            SourceObject2 = (GameObject)(local_ObjPoolRoot_UnityEngine_GameObject);
            // Reads the direct children of the pool root. The single child the node returns
            // becomes ObjToActivate.
            logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590.In(SourceObject2, out ChildObject2, out ChildArray2, out ChildCount2);
            local_ObjToActivate_UnityEngine_GameObject = (GameObject)(ChildObject2);
            if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            bool ChildrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590.ChildrenFound;
            bool ChildrenNotFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590.ChildrenNotFound;
            if (ChildrenFound == true)
            {
                {
                    Relay_RemoveFromList_234();
                }
            }
            if (ChildrenNotFound == true)
            {
                {
                    Relay_In_134();
                }
            }
            
        }
    }
    
}
