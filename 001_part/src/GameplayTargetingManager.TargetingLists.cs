/*
 * Relays flow from a visual-script graph into action nodes that keep two GameObject arrays,
 * TargetingList1 and TargetableList, and pick a current targeter from TargetingList1. Each list
 * relay copies its field into a new local array and passes it by ref, with an event GameObject and
 * index 0, to an add or remove node. It then writes the array and its count back to fields. The
 * index relays reset both targeting indices, step TargetingIndex1 by one and wrap it against
 * TargetingCount1, and an AtIndex lookup then stores local_Targeter. The remaining relays test a
 * layer mask, create a prefab instance and wire uScript_ForLoopGameObject handlers to four
 * iterator objects.
 */
using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
    //FlowInput RemoveFromEnd_18()
    private void Relay_RemoveFromEnd_18()
    {
        {
            {
                // The _previous field records the last sender this relay saw. The block runs when
                // the sender has changed, and also whenever m_RegisteredForEvents is false, so the
                // record is refreshed even before registration. No handlers are attached to the
                // sender here, so only the stored reference changes.
                if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
                }
                
            }
            {
                // The remove node receives the event sender as the item and 0 as the index.
                // ListIndex is fixed at 0 in every list relay in this part of the class.
                UnityEngine.GameObject Targeter = local_EventSender_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetingList1 = new GameObject[]{};
                 {
                // The length test below works on the System.Array view of the field. If
                // TargetingList1 is null, reading Length throws a NullReferenceException, so the
                // field must hold an array, possibly an empty one, before this relay runs.
                System.Array __sourceArray = (System.Array)(TargetingList1);
                // arr_TargetingList1 starts with length 0, so this branch runs whenever the source
                // has at least one entry. For a list of 3 it allocates a new 3-slot array and
                // copies indices 0, 1 and 2 one by one.
                if (arr_TargetingList1.Length != __sourceArray.Length)
                {
                    arr_TargetingList1 = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        // Only the GameObject references are copied into the new array; the
                        // objects themselves are shared with the field.
                        arr_TargetingList1[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                    }
                }
                else
                {
                    // This branch is reached only when the source is also empty, so CopyTo copies
                    // nothing and the local stays the empty array.
                    TargetingList1.CopyTo(arr_TargetingList1, 0);
                }
                 }
                
                // This is a placeholder for the out parameter; the node writes the list count into
                // it after the removal.
                System.Int32 TargetingCount1  = (int)0;
                
                // The array goes by ref so the node can hand back a resized or replaced array. The
                // field itself is untouched until the assignment below.
                logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18.RemoveFromEnd( Targeter, ListIndex, ref arr_TargetingList1, out TargetingCount1 );
                // The field is replaced with the node's array rather than edited in place, so any
                // other holder of the earlier array keeps its old contents.
                TargetingList1 = arr_TargetingList1;
                // Relay_In_38 and Relay_In_36 read this count when wrapping TargetingIndex1. It
                // must be refreshed on every change to TargetingList1, or the wrap uses a stale
                // length.
                local_TargetingCount1_System_Int32 = TargetingCount1;
                
            }
        }
    }
    
    //FlowInput RemoveAtIndex_18()
    private void Relay_RemoveAtIndex_18()
    {
        {
            {
                // This is the same sender bookkeeping as in the other TargetingList1 relays: only
                // the previous reference is updated, and no events are wired.
                if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
                }
                
            }
            {
                UnityEngine.GameObject Targeter = local_EventSender_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetingList1 = new GameObject[]{};
                 {
                System.Array __sourceArray = (System.Array)(TargetingList1);
                // As in every copy here, a non-empty TargetingList1 always takes this branch,
                // because the local array starts empty.
                if (arr_TargetingList1.Length != __sourceArray.Length)
                {
                    arr_TargetingList1 = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetingList1[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                    }
                }
                else
                {
                    TargetingList1.CopyTo(arr_TargetingList1, 0);
                }
                 }
                
                System.Int32 TargetingCount1  = (int)0;
                
                // The flow is the same copy-in, call and copy-back sequence as RemoveFromEnd, on
                // the same node instance 18. RemoveAtIndex receives ListIndex 0, the only index
                // any relay here supplies.
                logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18.RemoveAtIndex( Targeter, ListIndex, ref arr_TargetingList1, out TargetingCount1 );
                TargetingList1 = arr_TargetingList1;
                // Removals through either entry point update the same count field, so
                // TargetingIndex1 is always wrapped against the latest length.
                local_TargetingCount1_System_Int32 = TargetingCount1;
                
            }
        }
    }
    
    //FlowInput AddToEnd_21()
    private void Relay_AddToEnd_21()
    {
        {
            {
                // The previous-sender record is synced first, so it matches the object that is
                // about to be added to TargetingList1.
                if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
                }
                
            }
            {
                UnityEngine.GameObject Targeter = local_EventSender_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetingList1 = new GameObject[]{};
                 {
                System.Array __sourceArray = (System.Array)(TargetingList1);
                if (arr_TargetingList1.Length != __sourceArray.Length)
                {
                    arr_TargetingList1 = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetingList1[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                    }
                }
                else
                {
                    TargetingList1.CopyTo(arr_TargetingList1, 0);
                }
                 }
                
                System.Int32 TargetingCount1  = (int)0;
                
                // AddToEnd and AddAtIndex share node 21 and both receive ListIndex 0. The returned
                // count replaces local_TargetingCount1 exactly as the removals do, so adds and
                // removes keep one count in step with the list.
                logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddToEnd( Targeter, ListIndex, ref arr_TargetingList1, out TargetingCount1 );
                TargetingList1 = arr_TargetingList1;
                local_TargetingCount1_System_Int32 = TargetingCount1;
                
            }
        }
    }
    
    //FlowInput AddAtIndex_21()
    private void Relay_AddAtIndex_21()
    {
        {
            {
                if (((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
                }
                
            }
            {
                UnityEngine.GameObject Targeter = local_EventSender_UnityEngine_GameObject;
                // ListIndex is again 0, so the insert position depends only on how node 21 treats
                // an index of 0.
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetingList1 = new GameObject[]{};
                 {
                System.Array __sourceArray = (System.Array)(TargetingList1);
                if (arr_TargetingList1.Length != __sourceArray.Length)
                {
                    arr_TargetingList1 = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetingList1[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                    }
                }
                else
                {
                    TargetingList1.CopyTo(arr_TargetingList1, 0);
                }
                 }
                
                System.Int32 TargetingCount1  = (int)0;
                
                logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddAtIndex( Targeter, ListIndex, ref arr_TargetingList1, out TargetingCount1 );
                // Writing the array back before the count keeps the field and
                // local_TargetingCount1 describing the same list once the relay returns.
                TargetingList1 = arr_TargetingList1;
                local_TargetingCount1_System_Int32 = TargetingCount1;
                
            }
        }
    }
    
    //FlowInput AddToEnd_26()
    private void Relay_AddToEnd_26()
    {
        {
            {
                // The Targetable relays use the event object rather than the event sender, and
                // they keep their own _previous record for it.
                if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
                }
                
            }
            {
                // The event object is the item added to or removed from TargetableList.
                UnityEngine.GameObject Targeter = local_EventObj_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetableList = new GameObject[]{};
                 {
                // TargetableList must likewise be non-null; a null field makes the Length read
                // below throw.
                System.Array __sourceArray = (System.Array)(TargetableList);
                if (arr_TargetableList.Length != __sourceArray.Length)
                {
                    arr_TargetableList = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetableList[l] = (UnityEngine.GameObject)(TargetableList[l]);
                    }
                }
                else
                {
                    TargetableList.CopyTo(arr_TargetableList, 0);
                }
                 }
                
                System.Int32 TargetableCount  = (int)0;
                
                // Node 26 adds to TargetableList, which is separate from TargetingList1. Its count
                // goes to local_TargetableCount and never feeds the TargetingIndex1 wrap.
                logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26.AddToEnd( Targeter, ListIndex, ref arr_TargetableList, out TargetableCount );
                TargetableList = arr_TargetableList;
                local_TargetableCount_System_Int32 = TargetableCount;
                
            }
        }
    }
    
    //FlowInput AddAtIndex_26()
    private void Relay_AddAtIndex_26()
    {
        {
            {
                if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
                }
                
            }
            {
                // This relay follows the same flow as AddToEnd_26 on the same node instance, with
                // the item taken from the event object and the index fixed at 0.
                UnityEngine.GameObject Targeter = local_EventObj_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetableList = new GameObject[]{};
                 {
                System.Array __sourceArray = (System.Array)(TargetableList);
                if (arr_TargetableList.Length != __sourceArray.Length)
                {
                    arr_TargetableList = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetableList[l] = (UnityEngine.GameObject)(TargetableList[l]);
                    }
                }
                else
                {
                    TargetableList.CopyTo(arr_TargetableList, 0);
                }
                 }
                
                System.Int32 TargetableCount  = (int)0;
                
                logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26.AddAtIndex( Targeter, ListIndex, ref arr_TargetableList, out TargetableCount );
                // The node's array replaces the field, so later copies of TargetableList start
                // from the list after the insertion.
                TargetableList = arr_TargetableList;
                local_TargetableCount_System_Int32 = TargetableCount;
                
            }
        }
    }
    
    //FlowInput RemoveFromList_30()
    private void Relay_RemoveFromList_30()
    {
        {
            {
                if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
                }
                
            }
            {
                // RemoveFromList, RemoveFromEnd and RemoveAtIndex all go through node 30 with the
                // event object as item and 0 as index.
                UnityEngine.GameObject Targeter = local_EventObj_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetableList = new GameObject[]{};
                 {
                System.Array __sourceArray = (System.Array)(TargetableList);
                if (arr_TargetableList.Length != __sourceArray.Length)
                {
                    arr_TargetableList = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetableList[l] = (UnityEngine.GameObject)(TargetableList[l]);
                    }
                }
                else
                {
                    TargetableList.CopyTo(arr_TargetableList, 0);
                }
                 }
                
                System.Int32 TargetableCount  = (int)0;
                
                logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30.RemoveFromList( Targeter, ListIndex, ref arr_TargetableList, out TargetableCount );
                // The field is written back only after the node returns, so TargetableList and
                // local_TargetableCount change together.
                TargetableList = arr_TargetableList;
                local_TargetableCount_System_Int32 = TargetableCount;
                
            }
        }
    }
    
    //FlowInput RemoveFromEnd_30()
    private void Relay_RemoveFromEnd_30()
    {
        {
            {
                if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
                }
                
            }
            {
                // This relay uses the same event object and index 0 as RemoveFromList; only the
                // node entry point differs.
                UnityEngine.GameObject Targeter = local_EventObj_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetableList = new GameObject[]{};
                 {
                System.Array __sourceArray = (System.Array)(TargetableList);
                if (arr_TargetableList.Length != __sourceArray.Length)
                {
                    arr_TargetableList = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetableList[l] = (UnityEngine.GameObject)(TargetableList[l]);
                    }
                }
                else
                {
                    TargetableList.CopyTo(arr_TargetableList, 0);
                }
                 }
                
                System.Int32 TargetableCount  = (int)0;
                
                logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30.RemoveFromEnd( Targeter, ListIndex, ref arr_TargetableList, out TargetableCount );
                TargetableList = arr_TargetableList;
                local_TargetableCount_System_Int32 = TargetableCount;
                
            }
        }
    }
    
    //FlowInput RemoveAtIndex_30()
    private void Relay_RemoveAtIndex_30()
    {
        {
            {
                if (((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventObj_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
                }
                
            }
            {
                // This is the third entry into node 30; it reads and writes the same
                // TargetableList and count fields as the other two.
                UnityEngine.GameObject Targeter = local_EventObj_UnityEngine_GameObject;
                System.Int32 ListIndex = (int)0;
                //Deep copy values so we don't affect the runtime value
                UnityEngine.GameObject[] arr_TargetableList = new GameObject[]{};
                 {
                System.Array __sourceArray = (System.Array)(TargetableList);
                if (arr_TargetableList.Length != __sourceArray.Length)
                {
                    arr_TargetableList = new UnityEngine.GameObject[__sourceArray.Length]; 
                    for (int l=0; l<__sourceArray.Length; ++l)
                    {
                        arr_TargetableList[l] = (UnityEngine.GameObject)(TargetableList[l]);
                    }
                }
                else
                {
                    TargetableList.CopyTo(arr_TargetableList, 0);
                }
                 }
                
                System.Int32 TargetableCount  = (int)0;
                
                logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30.RemoveAtIndex( Targeter, ListIndex, ref arr_TargetableList, out TargetableCount );
                TargetableList = arr_TargetableList;
                // The count from the last call into node 30 or node 26 is the one that remains in
                // local_TargetableCount.
                local_TargetableCount_System_Int32 = TargetableCount;
                
            }
        }
    }
    
    //FlowInput In_34()
    private void Relay_In_34()
    {
        {
            // Int is the constant 0. The node copies it to AsInt, which then resets both targeting
            // indices in one step.
            System.Int32 Int = (int)0;
            System.Int32 AsInt = (int)0;
            
            logic_uScriptAct_SetInt_uScriptAct_SetInt_34.In( Int, out AsInt );
            local_TargetingIndex1_System_Int32 = AsInt;
            // Both indices get the same value, so after this relay TargetingIndex1 and
            // TargetingIndex2 start together.
            local_TargetingIndex2_System_Int32 = AsInt;
            
            // Flow continues to Relay_In_1 only when the node raises Out, and by then both indices
            // are already set.
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_34.Out)
            {
                Relay_In_1();
            }
        }
    }
    
    //FlowInput In_36()
    private void Relay_In_36()
    {
        {
            System.Int32 Dividend = (int)0;
            System.Int32 Divisor = (int)0;
            System.Int32 Remainder = (int)0;
            
            // The current index is the dividend and the list count the divisor, and the remainder
            // overwrites TargetingIndex1 in place. For index 3 with count 3 the remainder is 0, so
            // stepping past the last entry returns to the first; index 1 with count 3 stays 1.
            Dividend = local_TargetingIndex1_System_Int32;
            Divisor = local_TargetingCount1_System_Int32;
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36.In( Dividend, Divisor, out Remainder );
            local_TargetingIndex1_System_Int32 = Remainder;
            
            // The wrapped index is used straight away by Relay_AtIndex_41 to fetch the targeter.
            if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36.Out)
            {
                Relay_AtIndex_41();
            }
        }
    }
    
    //FlowInput In_37()
    private void Relay_In_37()
    {
        {
            System.Int32 IntVariable0 = (int)0;
            // IntVariable1 is the fixed step of 1, so each call moves TargetingIndex1 one entry
            // forward. The index can exceed the count here; Relay_In_36 is the step that wraps it.
            System.Int32 IntVariable1 = (int)1;
            System.Int32 IntVariable2 = (int)0;
            
            IntVariable0 = local_TargetingIndex1_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37.In( IntVariable0, IntVariable1, out IntVariable2 );
            // No Out check follows, so this relay only changes the index and starts no further
            // flow.
            local_TargetingIndex1_System_Int32 = IntVariable2;
            
        }
    }
    
    //FlowInput In_38()
    private void Relay_In_38()
    {
        {
            System.Int32 A = (int)0;
            // B stays 0, so this compares the current TargetingList1 count with zero.
            System.Int32 B = (int)0;
            
            A = local_TargetingCount1_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In( A, B );
            
            // Only the GreaterThan outcome continues to the remainder step. With a count of 0 the
            // division and the targeter lookup are skipped, and the divisor reaching Relay_In_36
            // from here is above zero.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan)
            {
                Relay_In_36();
            }
        }
    }
    
    //FlowInput First_41()
    private void Relay_First_41()
    {
        {
            // Collection starts empty and is filled by the same copy pattern as the list relays,
            // so the node reads a copy of TargetingList1 rather than the field.
            UnityEngine.GameObject[] Collection = new GameObject[]{};
            System.Int32 Index = (int)0;
            UnityEngine.GameObject Result = default(UnityEngine.GameObject);
            
             {
            System.Array __sourceArray = (System.Array)(TargetingList1);
            if (Collection.Length != __sourceArray.Length)
            {
                Collection = new UnityEngine.GameObject[__sourceArray.Length]; 
                for (int l=0; l<__sourceArray.Length; ++l)
                {
                    Collection[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                }
            }
            else
            {
                TargetingList1.CopyTo(Collection, 0);
            }
             }
            // Index is passed in every access mode, so First, Last and Random also receive
            // TargetingIndex1.
            Index = local_TargetingIndex1_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.First( Collection, Index, out Result );
            // Result overwrites local_Targeter whatever the node returned, and the _previous
            // record is synced right after it.
            local_Targeter_UnityEngine_GameObject = Result;
            if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
            
            // Node 41 is shared by First, Last, Random and AtIndex, so Out reflects this call's
            // outcome just before the flow moves to Relay_In_138.
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
            {
                Relay_In_138();
            }
        }
    }
    
    //FlowInput Last_41()
    private void Relay_Last_41()
    {
        {
            // This relay copies the list the same way as First_41; only the node entry point
            // differs.
            UnityEngine.GameObject[] Collection = new GameObject[]{};
            System.Int32 Index = (int)0;
            UnityEngine.GameObject Result = default(UnityEngine.GameObject);
            
             {
            System.Array __sourceArray = (System.Array)(TargetingList1);
            if (Collection.Length != __sourceArray.Length)
            {
                Collection = new UnityEngine.GameObject[__sourceArray.Length]; 
                for (int l=0; l<__sourceArray.Length; ++l)
                {
                    Collection[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                }
            }
            else
            {
                TargetingList1.CopyTo(Collection, 0);
            }
             }
            Index = local_TargetingIndex1_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Last( Collection, Index, out Result );
            local_Targeter_UnityEngine_GameObject = Result;
            if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
            {
                Relay_In_138();
            }
        }
    }
    
    //FlowInput Random_41()
    private void Relay_Random_41()
    {
        {
            // The Random entry point still receives the copied list and the current
            // TargetingIndex1, like the other three modes.
            UnityEngine.GameObject[] Collection = new GameObject[]{};
            System.Int32 Index = (int)0;
            UnityEngine.GameObject Result = default(UnityEngine.GameObject);
            
             {
            System.Array __sourceArray = (System.Array)(TargetingList1);
            if (Collection.Length != __sourceArray.Length)
            {
                Collection = new UnityEngine.GameObject[__sourceArray.Length]; 
                for (int l=0; l<__sourceArray.Length; ++l)
                {
                    Collection[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                }
            }
            else
            {
                TargetingList1.CopyTo(Collection, 0);
            }
             }
            Index = local_TargetingIndex1_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Random( Collection, Index, out Result );
            local_Targeter_UnityEngine_GameObject = Result;
            if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
            {
                Relay_In_138();
            }
        }
    }
    
    //FlowInput AtIndex_41()
    private void Relay_AtIndex_41()
    {
        {
            // AtIndex is the mode reached from Relay_In_36, after the index has been wrapped.
            UnityEngine.GameObject[] Collection = new GameObject[]{};
            System.Int32 Index = (int)0;
            UnityEngine.GameObject Result = default(UnityEngine.GameObject);
            
             {
            System.Array __sourceArray = (System.Array)(TargetingList1);
            if (Collection.Length != __sourceArray.Length)
            {
                Collection = new UnityEngine.GameObject[__sourceArray.Length]; 
                for (int l=0; l<__sourceArray.Length; ++l)
                {
                    Collection[l] = (UnityEngine.GameObject)(TargetingList1[l]);
                }
            }
            else
            {
                TargetingList1.CopyTo(Collection, 0);
            }
             }
            Index = local_TargetingIndex1_System_Int32;
            // For a count of 3 and a wrapped index of 2, the node is asked for the entry at index
            // 2, the last of the three.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.AtIndex( Collection, Index, out Result );
            local_Targeter_UnityEngine_GameObject = Result;
            if (((UnityEngine.Object)(local_Targeter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Targeter_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41.Out)
            {
                Relay_In_138();
            }
        }
    }
    
    //FlowInput In_48()
    private void Relay_In_48()
    {
        {
            UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);
            UnityEngine.LayerMask Layer = default(UnityEngine.LayerMask);
            
            // The Current object's _previous record is synced before the test; no handlers are
            // tied to it.
            if (((UnityEngine.Object)(local_Current_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Current_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
            
            targetObject = local_Current_UnityEngine_GameObject;
            Layer = local_TargetingMask_UnityEngine_LayerMask;
            // The Current object and the TargetingMask layer mask are the two inputs. Flow reaches
            // Relay_In_109 only on the node's Same output.
            logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48.In( targetObject, Layer );
            
            if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48.Same)
            {
                Relay_In_109();
            }
        }
    }
    
    //FlowInput In_50()
    private void Relay_In_50()
    {
        {
            System.String Prefab_Name = (string)"";
            // Position is never assigned, so the create node always receives the Vector3 default
            // of (0,0,0).
            UnityEngine.Vector3 Position = default(UnityEngine.Vector3);
            UnityEngine.GameObject InstantiatedObject = default(UnityEngine.GameObject);
            
            {
                Prefab_Name = local_49_System_String;
                logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50.In( Prefab_Name, Position, out InstantiatedObject );
                // The new instance becomes the line-of-sight iterator, replacing whatever object
                // held that role before.
                local_LineOfSightIterator_UnityEngine_GameObject = InstantiatedObject;
                // When the iterator changes, or before registration, handlers 65 are moved from
                // the old object's loop component to the new one. This way only the current
                // iterator drives Instance_Iterate_65 and Instance_Finally_65.
                if (((UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
                {
                    // A null previous object is skipped, as on the first creation.
                    if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject_previous))
                    {   
                        uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                        {
                            // Removing before adding keeps one subscription per handler. If the
                            // previous and current objects are the same, the -= followed by +=
                            // leaves exactly one subscription.
                            component.Iterate -= Instance_Iterate_65;
                            component.Finally -= Instance_Finally_65;
                        }
                    }
                    local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
                    if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject))
                    {   
                        uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        // A missing loop component is added, so any non-null iterator gets an
                        // event source for the handlers.
                        if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                        {
                            component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                        
                        if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                        {
                            component.Iterate += Instance_Iterate_65;
                            component.Finally += Instance_Finally_65;
                        }
                    }
                }
                
            }
            // Out gates Relay_In_347, which runs only after the iterator and its handlers are in
            // place.
            if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50.Out)
            {
                Relay_In_347();
            }
        }
    }
    
    //FlowInput In_51()
    private void Relay_In_51()
    {
        {
            // ObjectList starts empty and grows by one slot per iterator below. It ends with four
            // entries in fixed order: radial, line-of-sight, line-of-sight angle, radial angle.
            UnityEngine.GameObject[] ObjectList = new GameObject[]{};
            UnityEngine.Vector3 Position = default(UnityEngine.Vector3);
            System.Boolean Relative = false;
            System.Boolean Continue = true;
            System.Int32 Index = (int)0;
            
            // The radial iterator gets the same remove-then-add handler swap as in Relay_In_50,
            // using handler pair 90.
            if (((UnityEngine.Object)(local_RadialIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RadialIterator_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_RadialIterator_UnityEngine_GameObject_previous))
                {   
                    uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate -= Instance_Iterate_90;
                        component.Finally -= Instance_Finally_90;
                    }
                }
                local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_RadialIterator_UnityEngine_GameObject))
                {   
                    uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                    {
                        component = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate += Instance_Iterate_90;
                        component.Finally += Instance_Finally_90;
                    }
                }
            }
            
            // With Index 0 and an empty array, the resize gives length 1. Each later block grows
            // the array to Index + 1, so the lengths run 1, 2, 3, 4.
            if (ObjectList.Length <= Index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref ObjectList, Index + 1);
            }
            // The reference is stored even when it is null, which leaves a null entry in that
            // slot.
            ObjectList[Index++] = local_RadialIterator_UnityEngine_GameObject;
            
            // The line-of-sight iterator uses handlers 65, the same pair Relay_In_50 wires when it
            // creates that object.
            if (((UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject_previous))
                {   
                    uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate -= Instance_Iterate_65;
                        component.Finally -= Instance_Finally_65;
                    }
                }
                local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_LineOfSightIterator_UnityEngine_GameObject))
                {   
                    uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                    {
                        component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate += Instance_Iterate_65;
                        component.Finally += Instance_Finally_65;
                    }
                }
            }
            
            if (ObjectList.Length <= Index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref ObjectList, Index + 1);
            }
            ObjectList[Index++] = local_LineOfSightIterator_UnityEngine_GameObject;
            
            // Handlers 303 belong to the line-of-sight angle iterator and are swapped the same
            // way.
            if (((UnityEngine.Object)(local_LineOfSightAngleIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LineOfSightAngleIterator_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_LineOfSightAngleIterator_UnityEngine_GameObject_previous))
                {   
                    uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate -= Instance_Iterate_303;
                        component.Finally -= Instance_Finally_303;
                    }
                }
                local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_LineOfSightAngleIterator_UnityEngine_GameObject))
                {   
                    uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                    {
                        component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate += Instance_Iterate_303;
                        component.Finally += Instance_Finally_303;
                    }
                }
            }
            
            if (ObjectList.Length <= Index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref ObjectList, Index + 1);
            }
            ObjectList[Index++] = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            
            // Handlers 306 belong to the radial angle iterator.
            if (((UnityEngine.Object)(local_RadialAngleIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RadialAngleIterator_UnityEngine_GameObject))  || (false == m_RegisteredForEvents))
            {
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_RadialAngleIterator_UnityEngine_GameObject_previous))
                {   
                    uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate -= Instance_Iterate_306;
                        component.Finally -= Instance_Finally_306;
                    }
                }
                local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
                if			((UnityEngine.Object)(null) != (UnityEngine.Object)(local_RadialAngleIterator_UnityEngine_GameObject))
                {   
                    uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((UnityEngine.Object)(component) == (UnityEngine.Object)(null))
                    {
                        component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    
                    if ((UnityEngine.Object)(component) != (UnityEngine.Object)(null))
                    {
                        component.Iterate += Instance_Iterate_306;
                        component.Finally += Instance_Finally_306;
                    }
                }
            }
            
            if (ObjectList.Length <= Index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref ObjectList, Index + 1);
            }
            ObjectList[Index++] = local_RadialAngleIterator_UnityEngine_GameObject;
            // All four iterators are passed with Position at (0,0,0), Relative false and Continue
            // true. None of these come from fields, so every call receives the same arguments.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.In( ObjectList, Position, Relative, Continue );
        }
    }
}
