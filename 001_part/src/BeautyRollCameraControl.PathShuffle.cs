/*
 * Keeps a GameObject array of paths, shuffles it, and steps through it for a uScript graph, with
 * every relay handing control to the next node only when that node's Out or comparison flag is
 * set. The array is built by appending SplinePaths and then SplinePathsLookAtHovercraft onto the
 * current list, and its size is stored in PathCount and PathLast. A helper object created at start
 * carries a uScript_ForLoop whose Iterate and Finally events drive the shuffle. On each Iterate,
 * the entry at Iteration is swapped with the entry at a random SwapIndex through two
 * replace-at-index steps. After the loop, and on later advances, a wrapping Index picks the entry
 * kept in ActivePath. The relays share their state through class fields, so PathCount, PathLast
 * and the helper object must be set before the loop starts.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Reads an element of the path array with the Last access of node 9, storing it in Current,
    /// and on success moves on to fetch the swap partner. It passes Iteration as the index and
    /// differs from Relay_Random_9 and Relay_AtIndex_9 only in which access method it calls.
    /// </summary>
    private void Relay_Last_9()
    {
        // Starts as an empty array and is grown below into a private copy of the path array, so
        // the node receives a separate array rather than the field itself.
        GameObject[] local_29_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_31_System_Int32 = (int)0;
        GameObject local_39_UnityEngine_GameObject = default(GameObject);
        {
        // Write cursor into the copy; with one source array it starts at 0 and ends equal to that
        // array's length.
        int local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                // The path array field must not be null here, because its Length is read right
                // after.
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                // Grows the copy to cursor plus source length before copying. For example, an
                // empty copy and 6 paths resize it to 6 slots, and the copy then fills slots 0 to
                // 5.
                if (local_29_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            // Advancing the cursor keeps the pattern able to append a further source array; here
            // nothing follows it.
            local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            // Iteration is the loop position stored by Relay_Iterate_24, so this access reads the
            // element the shuffle is working on.
            local_31_System_Int32 = local_Iteration_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last(local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_31_System_Int32, out local_39_UnityEngine_GameObject);
        local_Current_UnityEngine_GameObject = local_39_UnityEngine_GameObject;
        // When the graph is not registered for events, the previous-value tracker is overwritten
        // every time. Otherwise it is updated only when Current has changed.
        if (((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // Without Out the chain stops here, and neither the swap partner nor the two replace steps
        // run for this iteration.
        System.Boolean test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if ((bool)(test_1) == true)
        {
            Relay_AtIndex_25();
        }
    }
    /// <summary>
    /// Same as Relay_Last_9, except that it calls the Random access of node 9. The result still
    /// goes into Current and still leads to Relay_AtIndex_25.
    /// </summary>
    private void Relay_Random_9()
    {
        GameObject[] local_29_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_31_System_Int32 = (int)0;
        GameObject local_39_UnityEngine_GameObject = default(GameObject);
        {
        int local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_29_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_31_System_Int32 = local_Iteration_System_Int32;
        }
        // Iteration is passed along with the array, as in the other access variants of node 9.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random(local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_31_System_Int32, out local_39_UnityEngine_GameObject);
        local_Current_UnityEngine_GameObject = local_39_UnityEngine_GameObject;
        if (((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        System.Boolean test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if ((bool)(test_2) == true)
        {
            Relay_AtIndex_25();
        }
    }
    /// <summary>
    /// This is the variant the shuffle actually reaches from Relay_In_15. It reads the element at
    /// Iteration into Current as the first half of a swap.
    /// </summary>
    private void Relay_AtIndex_9()
    {
        GameObject[] local_29_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_31_System_Int32 = (int)0;
        GameObject local_39_UnityEngine_GameObject = default(GameObject);
        {
        int local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_29_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_29_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_31_System_Int32 = local_Iteration_System_Int32;
        }
        // Current holds the element before it is overwritten, so that Relay_In_38 can later put it
        // into the SwapIndex slot.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex(local_29_UnityEngine_GameObject_As_UnityEngine_GameObject, local_31_System_Int32, out local_39_UnityEngine_GameObject);
        local_Current_UnityEngine_GameObject = local_39_UnityEngine_GameObject;
        if (((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        System.Boolean test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        // Continues to Relay_AtIndex_25, which reads the partner element at SwapIndex.
        if ((bool)(test_0) == true)
        {
            Relay_AtIndex_25();
        }
    }
    /// <summary>
    /// Derives PathLast as PathCount minus 1, the highest valid index. For example, 5 paths give 4,
    /// and an empty list gives -1. On success it continues to Relay_In_247.
    /// </summary>
    private void Relay_In_13()
    {
        // Minuend, filled from PathCount just below.
        System.Int32 local_87_System_Int32 = (int)0;
        // Constant subtrahend of 1.
        System.Int32 local_88_System_Int32 = (int)1;
        System.Int32 local_90_System_Int32 = (int)0;
        // Float output of the subtract node; it is not read afterwards.
        System.Single local_89_System_Single = (System.Single)0;
        {
            {
                local_87_System_Int32 = local_PathCount_System_Int32;
            }
        }
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.In(local_87_System_Int32, local_88_System_Int32, out local_90_System_Int32, out local_89_System_Single);
        {
        }
        // PathLast is stored before the Out test, so it is updated even if the chain stops.
        local_PathLast_System_Int32 = local_90_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.Out;
        if ((bool)(test_1) == true)
        {
            {
                Relay_In_247();
            }
        }
    }
    /// <summary>
    /// Compares Iteration with the random SwapIndex and starts a swap only when they differ.
    /// Swapping an element with itself would rewrite it twice to no effect.
    /// </summary>
    private void Relay_In_15()
    {
        System.Int32 local_92_System_Int32 = (int)0;
        System.Int32 local_93_System_Int32 = (int)0;
        {
            {
                local_92_System_Int32 = local_Iteration_System_Int32;
            }
            {
                local_93_System_Int32 = local_SwapIndex_System_Int32;
            }
        }
        // Only the NotEqualTo output is read. When the two indices are equal, this iteration ends
        // with no change to the array.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.In(local_92_System_Int32, local_93_System_Int32);
        System.Boolean test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.NotEqualTo;
        if ((bool)(test_1) == true)
        {
            {
                Relay_AtIndex_9();
            }
        }
    }
    /// <summary>
    /// Counts a fresh copy of the path array into PathCount, then continues to Relay_In_13 so that
    /// PathLast follows the new count.
    /// </summary>
    private void Relay_In_21()
    {
        GameObject[] local_25_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_26_System_Int32 = (int)0;
        {
            {
            int local_25_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
            {
                System.Array local_68_UnityEngine_GameObjectArray = null;
                
                    local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                    if (local_25_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_25_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                        {System.Array.Resize<GameObject>(ref local_25_UnityEngine_GameObject_As_UnityEngine_GameObject, local_25_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                    System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_25_UnityEngine_GameObject_As_UnityEngine_GameObject, local_25_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                    
                local_25_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
            }
            }
        }
        // The count comes back through the out parameter, and the node's Out flag decides whether
        // PathLast is recomputed.
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.In(local_25_UnityEngine_GameObject_As_UnityEngine_GameObject, out local_26_System_Int32);
        {
        }
        // PathCount is written regardless of Out, so it can change even when PathLast does not
        // follow.
        local_PathCount_System_Int32 = local_26_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.Out;
        if ((bool)(test_1) == true)
        {
            {
                Relay_In_13();
            }
        }
    }
    /// <summary>
    /// First write of a swap: puts the element read into Swap at position Iteration, then continues
    /// to Relay_In_38 for the second write.
    /// </summary>
    private void Relay_In_22()
    {
        GameObject[] local_18_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_19_System_Int32 = (int)0;
        GameObject local_95_UnityEngine_GameObject = default(GameObject);
        // Receives the array produced by the replace node, which then becomes the new path array.
        GameObject[] local_74_UnityEngine_GameObjectArray;
        {
        int local_18_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_18_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_18_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_18_UnityEngine_GameObject_As_UnityEngine_GameObject, local_18_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_18_UnityEngine_GameObject_As_UnityEngine_GameObject, local_18_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_18_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            // Target slot is the loop position, not SwapIndex.
            local_19_System_Int32 = local_Iteration_System_Int32;
        }
        {
            // Updates only the previous-value tracker for Swap. The value passed to the node is
            // read just after.
            if (((local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
            }
            local_95_UnityEngine_GameObject = local_Swap_UnityEngine_GameObject;
        }
        // The node works on the copy built above and returns the resulting array through its out
        // parameter.
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.In(local_18_UnityEngine_GameObject_As_UnityEngine_GameObject, local_19_System_Int32, local_95_UnityEngine_GameObject, out local_74_UnityEngine_GameObjectArray);
        // The field is replaced at once, so the copy that Relay_In_38 builds next already contains
        // this first write.
        local_SplineCameraPaths_UnityEngine_GameObjectArray = local_74_UnityEngine_GameObjectArray;
        System.Boolean test_0 = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.Out;
        if ((bool)(test_0) == true)
        {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Handler for one loop step. It stores the step number in Iteration before anything else,
    /// because every later node in the swap chain reads that field.
    /// </summary>
    private void Relay_Iterate_24()
    {
        // The loop's current value comes from the event field written when the loop fired.
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
        // Picks a random SwapIndex next, which then leads through Relay_In_15 to a possible swap.
        Relay_In_27();
    }
    /// <summary>
    /// Runs after the loop ends. It stores the final loop value and goes to Relay_In_55 to decide
    /// whether to reset Index.
    /// </summary>
    private void Relay_Finally_24()
    {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
        Relay_In_55();
    }
    /// <summary>
    /// Reads the swap partner with the First access of node 25 into Swap, using SwapIndex as the
    /// index, and on success continues to Relay_In_22. It is an alternative entry to the same node
    /// as Relay_AtIndex_25.
    /// </summary>
    private void Relay_First_25()
    {
        GameObject[] local_39_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_41_System_Int32 = (int)0;
        GameObject local_50_UnityEngine_GameObject = default(GameObject);
        {
        int local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_39_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            // SwapIndex, set by Relay_In_27, picks the partner element.
            local_41_System_Int32 = local_SwapIndex_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.First(local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_41_System_Int32, out local_50_UnityEngine_GameObject);
        // Swap holds the partner so that Relay_In_22 can write it into the Iteration slot.
        local_Swap_UnityEngine_GameObject = local_50_UnityEngine_GameObject;
        if (((local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        System.Boolean test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
        if ((bool)(test_0) == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Same as Relay_First_25, but it calls the Last access of node 25. It stores the result in
    /// Swap and then moves on to Relay_In_22.
    /// </summary>
    private void Relay_Last_25()
    {
        GameObject[] local_39_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_41_System_Int32 = (int)0;
        GameObject local_50_UnityEngine_GameObject = default(GameObject);
        {
        int local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_39_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_41_System_Int32 = local_SwapIndex_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Last(local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_41_System_Int32, out local_50_UnityEngine_GameObject);
        local_Swap_UnityEngine_GameObject = local_50_UnityEngine_GameObject;
        if (((local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        System.Boolean test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
        if ((bool)(test_1) == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Same as Relay_First_25, but it calls the Random access of node 25. SwapIndex is still passed
    /// as the index argument.
    /// </summary>
    private void Relay_Random_25()
    {
        GameObject[] local_39_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_41_System_Int32 = (int)0;
        GameObject local_50_UnityEngine_GameObject = default(GameObject);
        {
        int local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_39_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_41_System_Int32 = local_SwapIndex_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Random(local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_41_System_Int32, out local_50_UnityEngine_GameObject);
        local_Swap_UnityEngine_GameObject = local_50_UnityEngine_GameObject;
        if (((local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        System.Boolean test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
        if ((bool)(test_2) == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// The variant reached from Relay_AtIndex_9. It reads the element at SwapIndex into Swap, so
    /// that Current and Swap hold both sides of the exchange.
    /// </summary>
    private void Relay_AtIndex_25()
    {
        GameObject[] local_39_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_41_System_Int32 = (int)0;
        GameObject local_50_UnityEngine_GameObject = default(GameObject);
        {
        int local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_39_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_39_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_41_System_Int32 = local_SwapIndex_System_Int32;
        }
        // The copy used here is taken before either replace step, so Current and Swap both come
        // from the unchanged array.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.AtIndex(local_39_UnityEngine_GameObject_As_UnityEngine_GameObject, local_41_System_Int32, out local_50_UnityEngine_GameObject);
        local_Swap_UnityEngine_GameObject = local_50_UnityEngine_GameObject;
        if (((local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        System.Boolean test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
        // Only on Out does the chain go on to write Swap into the Iteration slot.
        if ((bool)(test_0) == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Draws a random integer using 0 and PathLast as the bounds and stores it in SwapIndex, then
    /// checks it against Iteration. Whether the upper bound can be drawn is up to the SetRandomInt
    /// node.
    /// </summary>
    private void Relay_In_27()
    {
        // Lower bound stays at its initial 0, so any index from the start of the list can be
        // drawn.
        System.Int32 local_52_System_Int32 = (int)0;
        System.Int32 local_53_System_Int32 = (int)0;
        System.Int32 local_56_System_Int32 = (int)0;
        {
            {
                local_53_System_Int32 = local_PathLast_System_Int32;
            }
        }
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.In(local_52_System_Int32, local_53_System_Int32, out local_56_System_Int32);
        {
        }
        // SwapIndex is stored before the Out test.
        local_SwapIndex_System_Int32 = local_56_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.Out;
        if ((bool)(test_1) == true)
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Empty relays: calling either of these outputs of node 32 does nothing.
    /// </summary>
    private void Relay_Iterate_32()
    {
    }
    private void Relay_Finally_32()
    {
    }
    /// <summary>
    /// Starts the loop on node 32, from 0 up to PathCount, hosted on the ShuffleIterator object.
    /// Its Iterate and Finally events drive the shuffle. PathCount has to be set first, because it
    /// is read here as the loop end.
    /// </summary>
    private void Relay_In_32()
    {
        // Start value of the loop.
        System.Int32 local_68_System_Int32 = (int)0;
        // End value, taken from PathCount below.
        System.Int32 local_69_System_Int32 = (int)0;
        // Flag passed to the loop node, left at false.
        System.Boolean local_70_System_Boolean = (bool)false;
        GameObject local_71_UnityEngine_GameObject = default(GameObject);
        {
            {
                local_69_System_Int32 = local_PathCount_System_Int32;
            }
            // If the iterator object has changed, or the graph is not registered yet, the event
            // handlers are moved from the old object to the current one. This stops a stale loop
            // from driving this graph and avoids adding the handlers twice while the object stays
            // the same.
            if (((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                // Detaches the handlers from the previous object's loop component, if that object
                // and component exist.
                if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                // The tracker is updated before the new object is subscribed, so the next call
                // sees no change and does not subscribe again.
                local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
                if (null != local_ShuffleIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop forLoop = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    // A loop component is added when the object lacks one, so the handlers always
                    // have something to attach to.
                    if (null == forLoop)
                    {
                        forLoop = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != forLoop)
                    {
                        // Both events are wired: Iterate for each step and Finally for the end of
                        // the loop.
                        forLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        forLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
            // The node receives the object whose loop component was just wired.
            local_71_UnityEngine_GameObject = local_ShuffleIterator_UnityEngine_GameObject;
        }
        // Hands start, end, flag and host object to the loop node to begin iterating.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.In(local_68_System_Int32, local_69_System_Int32, local_70_System_Boolean, local_71_UnityEngine_GameObject);
    }
    /// <summary>
    /// Stops the loop on node 32. It repeats the same handler rewiring and arguments as Relay_In_32
    /// so that the node sees the current host object.
    /// </summary>
    private void Relay_Stop_32()
    {
        System.Int32 local_68_System_Int32 = (int)0;
        System.Int32 local_69_System_Int32 = (int)0;
        System.Boolean local_70_System_Boolean = (bool)false;
        GameObject local_71_UnityEngine_GameObject = default(GameObject);
        {
            {
                local_69_System_Int32 = local_PathCount_System_Int32;
            }
            if (((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
                if (null != local_ShuffleIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop forLoop = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == forLoop)
                    {
                        forLoop = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != forLoop)
                    {
                        forLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        forLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
            local_71_UnityEngine_GameObject = local_ShuffleIterator_UnityEngine_GameObject;
        }
        // Passes the same argument set to the node's Stop input.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Stop(local_68_System_Int32, local_69_System_Int32, local_70_System_Boolean, local_71_UnityEngine_GameObject);
    }
    /// <summary>
    /// Second write of a swap: puts Current at SwapIndex. With paths A,B,C,D, Iteration 1 and
    /// SwapIndex 3, Current is B and Swap is D. Relay_In_22 gives A,D,C,D, and this step gives
    /// A,D,C,B. Between the two writes, D appears twice.
    /// </summary>
    private void Relay_In_38()
    {
        GameObject[] local_17_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_18_System_Int32 = (int)0;
        GameObject local_96_UnityEngine_GameObject = default(GameObject);
        GameObject[] local_34_UnityEngine_GameObject_As_UnityEngine_GameObject;
        {
        int local_17_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                // Copies the array already changed by Relay_In_22, so the first write is kept.
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_17_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_17_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_17_UnityEngine_GameObject_As_UnityEngine_GameObject, local_17_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_17_UnityEngine_GameObject_As_UnityEngine_GameObject, local_17_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_17_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_18_System_Int32 = local_SwapIndex_System_Int32;
        }
        {
            // Only the tracker for Current is updated. Current itself still holds the element read
            // before the first write.
            if (((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
            local_96_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38.In(local_17_UnityEngine_GameObject_As_UnityEngine_GameObject, local_18_System_Int32, local_96_UnityEngine_GameObject, out local_34_UnityEngine_GameObject_As_UnityEngine_GameObject);
        // The swapped array becomes the path array. The chain ends here with no Out check, and the
        // loop's next Iterate event starts the next swap.
        local_SplineCameraPaths_UnityEngine_GameObjectArray = local_34_UnityEngine_GameObject_As_UnityEngine_GameObject;
    }
    /// <summary>
    /// On the graph's start event, creates the loop host object first, before anything else runs.
    /// </summary>
    private void Relay_uScriptStart_41()
    {
        Relay_In_43();
    }
    /// <summary>
    /// On the late start event, control goes to SendSignal_84.
    /// </summary>
    private void Relay_uScriptLateStart_41()
    {
        Relay_SendSignal_84();
    }
    /// <summary>
    /// Creates a new GameObject named from local_45_System_String at the origin. It makes it the
    /// ShuffleIterator, wires its loop events, and on success continues to Relay_In_243.
    /// </summary>
    private void Relay_In_43()
    {
        System.String local_44_System_String = (string)"";
        // Position for the new object, the world origin.
        Vector3 local_45_UnityEngine_Vector3 = Vector3.zero;
        GameObject local_46_UnityEngine_GameObject = default(GameObject);
        {
            local_44_System_String = local_45_System_String;
        }
        // The created object comes back through the out parameter.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.In(local_44_System_String, local_45_UnityEngine_Vector3, out local_46_UnityEngine_GameObject);
        {
            // Set before the rewiring check, so the handlers move to the newly created object.
            local_ShuffleIterator_UnityEngine_GameObject = local_46_UnityEngine_GameObject;
            // Same rewiring as in Relay_In_32. A new object differs from the tracker, so the
            // handlers are attached here, and the later loop start does not add them again.
            if (((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
                if (null != local_ShuffleIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop forLoop = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == forLoop)
                    {
                        forLoop = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != forLoop)
                    {
                        forLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        forLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
        }
        // Continues only if the create node reports Out.
        System.Boolean test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.Out;
        if ((bool)(test_0) == true)
        {
            Relay_In_243();
        }
    }
    /// <summary>
    /// Handler for a custom bool event. It stores the event's name in Event and checks it against
    /// the RecallAll name.
    /// </summary>
    private void Relay_OnCustomEventBool_50()
    {
        {
            // The name comes from the event field written when the event fired.
            local_Event_System_String = event_UnityEngine_GameObject_EventName_50;
        }
        Relay_In_51();
    }
    /// <summary>
    /// Compares the stored event name with the RecallAll string and reacts only to an exact match.
    /// </summary>
    private void Relay_In_51()
    {
        System.String local_52_System_String = (string)"";
        System.String local_53_System_String = (string)"";
        {
            local_52_System_String = local_Event_System_String;
        }
        {
            local_53_System_String = local_RecallAll_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(local_52_System_String, local_53_System_String);
        // Only the Same output is used. Any other event name ends here.
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
        if ((bool)(test_0) == true)
        {
            {
                // On a match, control moves to Relay_In_268.
                Relay_In_268();
            }
        }
    }
    /// <summary>
    /// After the loop finishes, compares PathLast with local_57_System_Int32. Only when they differ
    /// is Index reset to 0 and Relay_In_228 reached.
    /// </summary>
    private void Relay_In_55()
    {
        System.Int32 local_58_System_Int32 = (int)0;
        System.Int32 local_59_System_Int32 = (int)0;
        {
            {
                local_58_System_Int32 = local_PathLast_System_Int32;
            }
        }
        {
            {
                local_59_System_Int32 = local_57_System_Int32;
            }
        }
        // When the two values are equal, nothing further runs from the loop's end.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.In(local_58_System_Int32, local_59_System_Int32);
        System.Boolean test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.NotEqualTo;
        if ((bool)(test_1) == true)
        {
            {
                Relay_In_62();
            }
        }
    }
    /// <summary>
    /// Reads an element with the First access of node 58 into ActivePath, passing Index as the
    /// index, and on success continues to Relay_In_74. It is an alternative entry to the node used
    /// by Relay_AtIndex_58.
    /// </summary>
    private void Relay_First_58()
    {
        GameObject[] local_62_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_64_System_Int32 = (int)0;
        GameObject local_66_UnityEngine_GameObject = default(GameObject);
        {
        int local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_62_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            // Index is the wrapping position kept by Relay_In_62, Relay_In_65 and Relay_In_66.
            local_64_System_Int32 = local_Index_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.First(local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_64_System_Int32, out local_66_UnityEngine_GameObject);
        // ActivePath is updated whether or not the node reports Out.
        local_ActivePath_UnityEngine_GameObject = local_66_UnityEngine_GameObject;
        if (((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        System.Boolean test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
        if ((bool)(test_0) == true)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Same as Relay_First_58, but it calls the Last access of node 58. The result still goes to
    /// ActivePath and on to Relay_In_74.
    /// </summary>
    private void Relay_Last_58()
    {
        GameObject[] local_62_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_64_System_Int32 = (int)0;
        GameObject local_66_UnityEngine_GameObject = default(GameObject);
        {
        int local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_62_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_64_System_Int32 = local_Index_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Last(local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_64_System_Int32, out local_66_UnityEngine_GameObject);
        local_ActivePath_UnityEngine_GameObject = local_66_UnityEngine_GameObject;
        if (((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        System.Boolean test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
        if ((bool)(test_1) == true)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Same as Relay_First_58, but it calls the Random access of node 58, still with Index as the
    /// index.
    /// </summary>
    private void Relay_Random_58()
    {
        GameObject[] local_62_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_64_System_Int32 = (int)0;
        GameObject local_66_UnityEngine_GameObject = default(GameObject);
        {
        int local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_62_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_64_System_Int32 = local_Index_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Random(local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_64_System_Int32, out local_66_UnityEngine_GameObject);
        local_ActivePath_UnityEngine_GameObject = local_66_UnityEngine_GameObject;
        if (((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        System.Boolean test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
        if ((bool)(test_1) == true)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// The variant reached from Relay_In_66. It reads the entry at the freshly wrapped Index into
    /// ActivePath.
    /// </summary>
    private void Relay_AtIndex_58()
    {
        GameObject[] local_62_UnityEngine_GameObject_As_UnityEngine_GameObject = new GameObject[]{};
        System.Int32 local_64_System_Int32 = (int)0;
        GameObject local_66_UnityEngine_GameObject = default(GameObject);
        {
        int local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_68_UnityEngine_GameObjectArray = null;
            
                local_68_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_62_UnityEngine_GameObject_As_UnityEngine_GameObject.Length != local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_68_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_68_UnityEngine_GameObjectArray, 0, (System.Array)local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_68_UnityEngine_GameObjectArray.Length);
                
            local_62_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_68_UnityEngine_GameObjectArray.Length;
        }
        }
        {
            local_64_System_Int32 = local_Index_System_Int32;
        }
        // The array read here is the shuffled one, so successive Index values walk the paths in
        // shuffled order.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.AtIndex(local_62_UnityEngine_GameObject_As_UnityEngine_GameObject, local_64_System_Int32, out local_66_UnityEngine_GameObject);
        local_ActivePath_UnityEngine_GameObject = local_66_UnityEngine_GameObject;
        if (((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        System.Boolean test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.Out;
        if ((bool)(test_0) == true)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Sets Index to 0 through the SetInt node and continues to Relay_In_228. This resets the walk
    /// to the first entry of the list.
    /// </summary>
    private void Relay_In_62()
    {
        // Value to set, left at 0.
        System.Int32 local_63_System_Int32 = (int)0;
        System.Int32 local_65_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_62.In(local_63_System_Int32, out local_65_System_Int32);
        {
        }
        // Index is written even if the node does not report Out.
        local_Index_System_Int32 = local_65_System_Int32;
        System.Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_62.Out;
        if ((bool)(test_0) == true)
        {
            Relay_In_228();
        }
    }
    /// <summary>
    /// First half of advancing Index: adds 1 and hands over to Relay_In_66, which wraps the result
    /// to the list size.
    /// </summary>
    private void Relay_In_65()
    {
        System.Int32 local_67_System_Int32 = (int)0;
        // Constant step of 1.
        System.Int32 local_68_System_Int32 = (int)1;
        System.Int32 local_69_System_Int32 = (int)0;
        {
            {
                local_67_System_Int32 = local_Index_System_Int32;
            }
        }
        // The sum comes back through the out parameter and replaces Index at once.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.In(local_67_System_Int32, local_68_System_Int32, out local_69_System_Int32);
        {
        }
        local_Index_System_Int32 = local_69_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.Out;
        if ((bool)(test_1) == true)
        {
            Relay_In_66();
        }
    }
    /// <summary>
    /// Second half of advancing Index: takes Index modulo PathCount and then reads that entry. With
    /// 4 paths and Index 3, Relay_In_65 gives 4 and this step gives 0, so the walk returns to the
    /// first path.
    /// </summary>
    private void Relay_In_66()
    {
        System.Int32 local_67_System_Int32 = (int)0;
        System.Int32 local_68_System_Int32 = (int)0;
        System.Int32 local_69_System_Int32 = (int)0;
        {
            {
                local_67_System_Int32 = local_Index_System_Int32;
            }
            {
                // Divisor is PathCount, so PathCount should match the current array size for the
                // wrap to land on a valid index.
                local_68_System_Int32 = local_PathCount_System_Int32;
            }
        }
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_66.In(local_67_System_Int32, local_68_System_Int32, out local_69_System_Int32);
        {
        }
        // The wrapped value replaces Index before the entry is read.
        local_Index_System_Int32 = local_69_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_66.Out;
        if ((bool)(test_1) == true)
        {
            Relay_AtIndex_58();
        }
    }
    /// <summary>
    /// Appends the inspector arrays to the path array with node 71's AddToList. It then stores the
    /// resulting list and its count as PathCount, and on success continues to Relay_AddToList_293.
    /// </summary>
    private void Relay_AddToList_71()
    {
        // First argument: both inspector arrays joined into one.
        GameObject[] local_72_System_Array = new GameObject[]{};
        // Second argument: a copy of the current path array, passed by ref and replaced by the
        // node's result.
        GameObject[] local_73_System_Array = new GameObject[]{};
        System.Int32 local_74_System_Int32 = (int)0;
        {
        int local_72_System_Array_I = 0;
        {
            System.Array local_80_UnityEngine_GameObjectArray = null;
            
                // SplinePaths goes first, into slots 0 and up. Neither source may be null, because
                // both Lengths are read.
                local_80_UnityEngine_GameObjectArray = SplinePaths;
                if (local_72_System_Array.Length != local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_72_System_Array, local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, (System.Array)local_72_System_Array, local_72_System_Array_I, local_80_UnityEngine_GameObjectArray.Length);
                
            local_72_System_Array_I += local_80_UnityEngine_GameObjectArray.Length;
            // SplinePathsLookAtHovercraft follows at the cursor. For example, 3 and 2 entries give
            // 5 slots, with the first array in 0 to 2 and the second in 3 and 4.
            local_80_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;
                if (local_72_System_Array.Length != local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_72_System_Array, local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, (System.Array)local_72_System_Array, local_72_System_Array_I, local_80_UnityEngine_GameObjectArray.Length);
                
            local_72_System_Array_I += local_80_UnityEngine_GameObjectArray.Length;
        }
        }
        {
        // Separate cursor for the copy of the current list, so the two copies do not share state.
        int local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_81_UnityEngine_GameObjectArray = null;
            
                local_81_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_73_System_Array.Length != local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_81_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_73_System_Array, local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_81_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_81_UnityEngine_GameObjectArray, 0, (System.Array)local_73_System_Array, local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_81_UnityEngine_GameObjectArray.Length);
                
            local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_81_UnityEngine_GameObjectArray.Length;
        }
        }
        // The list comes back through ref and the count through out. Both are stored below.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.AddToList(local_72_System_Array, ref local_73_System_Array, out local_74_System_Int32);
        {
        }
        {
        }
        // The path array and PathCount are replaced together, keeping the count in step with the
        // array.
        local_SplineCameraPaths_UnityEngine_GameObjectArray = local_73_System_Array;
        local_PathCount_System_Int32 = local_74_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.Out;
        if ((bool)(test_1) == true)
        {
            Relay_AddToList_293();
        }
    }
    /// <summary>
    /// Same inputs as Relay_AddToList_71, but it calls node 71's RemoveFromList, with the joined
    /// inspector arrays as the items. The result and count are stored, and then Relay_AddToList_293
    /// runs.
    /// </summary>
    private void Relay_RemoveFromList_71()
    {
        GameObject[] local_72_System_Array = new GameObject[]{};
        GameObject[] local_73_System_Array = new GameObject[]{};
        System.Int32 local_74_System_Int32 = (int)0;
        {
        int local_72_System_Array_I = 0;
        {
            System.Array local_80_UnityEngine_GameObjectArray = null;
            
                local_80_UnityEngine_GameObjectArray = SplinePaths;
                if (local_72_System_Array.Length != local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_72_System_Array, local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, (System.Array)local_72_System_Array, local_72_System_Array_I, local_80_UnityEngine_GameObjectArray.Length);
                
            local_72_System_Array_I += local_80_UnityEngine_GameObjectArray.Length;
            local_80_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;
                if (local_72_System_Array.Length != local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_72_System_Array, local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, (System.Array)local_72_System_Array, local_72_System_Array_I, local_80_UnityEngine_GameObjectArray.Length);
                
            local_72_System_Array_I += local_80_UnityEngine_GameObjectArray.Length;
        }
        }
        {
        int local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_81_UnityEngine_GameObjectArray = null;
            
                local_81_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_73_System_Array.Length != local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_81_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_73_System_Array, local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_81_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_81_UnityEngine_GameObjectArray, 0, (System.Array)local_73_System_Array, local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_81_UnityEngine_GameObjectArray.Length);
                
            local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_81_UnityEngine_GameObjectArray.Length;
        }
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.RemoveFromList(local_72_System_Array, ref local_73_System_Array, out local_74_System_Int32);
        {
        }
        {
        }
        // PathLast is not recomputed here; Relay_In_21 and Relay_In_13 do that.
        local_SplineCameraPaths_UnityEngine_GameObjectArray = local_73_System_Array;
        local_PathCount_System_Int32 = local_74_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.Out;
        if ((bool)(test_1) == true)
        {
            Relay_AddToList_293();
        }
    }
    /// <summary>
    /// Same inputs as Relay_AddToList_71, but it calls node 71's EmptyList. The result and count
    /// are stored, and then Relay_AddToList_293 runs.
    /// </summary>
    private void Relay_EmptyList_71()
    {
        GameObject[] local_72_System_Array = new GameObject[]{};
        GameObject[] local_73_System_Array = new GameObject[]{};
        System.Int32 local_74_System_Int32 = (int)0;
        {
        int local_72_System_Array_I = 0;
        {
            System.Array local_80_UnityEngine_GameObjectArray = null;
            
                local_80_UnityEngine_GameObjectArray = SplinePaths;
                if (local_72_System_Array.Length != local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_72_System_Array, local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, (System.Array)local_72_System_Array, local_72_System_Array_I, local_80_UnityEngine_GameObjectArray.Length);
                
            local_72_System_Array_I += local_80_UnityEngine_GameObjectArray.Length;
            local_80_UnityEngine_GameObjectArray = SplinePathsLookAtHovercraft;
                if (local_72_System_Array.Length != local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_72_System_Array, local_72_System_Array_I + local_80_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, (System.Array)local_72_System_Array, local_72_System_Array_I, local_80_UnityEngine_GameObjectArray.Length);
                
            local_72_System_Array_I += local_80_UnityEngine_GameObjectArray.Length;
        }
        }
        {
        int local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I = 0;
        {
            System.Array local_81_UnityEngine_GameObjectArray = null;
            
                local_81_UnityEngine_GameObjectArray = local_SplineCameraPaths_UnityEngine_GameObjectArray;
                if (local_73_System_Array.Length != local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_81_UnityEngine_GameObjectArray.Length)
                    {System.Array.Resize<GameObject>(ref local_73_System_Array, local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I + local_81_UnityEngine_GameObjectArray.Length);}
                System.Array.Copy(local_81_UnityEngine_GameObjectArray, 0, (System.Array)local_73_System_Array, local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I, local_81_UnityEngine_GameObjectArray.Length);
                
            local_73_UnityEngine_GameObject_As_UnityEngine_GameObject_I += local_81_UnityEngine_GameObjectArray.Length;
        }
        }
        // The joined inspector arrays are still built and passed, along with the current list by
        // ref.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.EmptyList(local_72_System_Array, ref local_73_System_Array, out local_74_System_Int32);
        {
        }
        {
        }
        // As in the other list operations, the field and PathCount are set from what the node
        // returns.
        local_SplineCameraPaths_UnityEngine_GameObjectArray = local_73_System_Array;
        local_PathCount_System_Int32 = local_74_System_Int32;
        System.Boolean test_1 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.Out;
        if ((bool)(test_1) == true)
        {
            Relay_AddToList_293();
        }
    }
}
