/*
 * Places track pieces and tracks the current surface for TrackSegmentManager as a chain of relay
 * methods, each feeding node outputs into shared local_ fields and calling the next relay only
 * when that node reports Out. A RecallAll custom event passes a session-started gate, clears the
 * flag, and either rebuilds the shuffled list or goes straight to Relay_In_31. The shuffle loop
 * runs from ShuffleStartIndex, picks each piece from a fresh snapshot of TrackSegments, and
 * positions it so its start node sits on the anchor pose. The placement steps run 69, 75, 82, 95,
 * 84, 71, 79 in that order, because later steps overwrite StartPos, AnchorPos and AnchorRot in
 * place. Separate handlers record a segment spline and a candidate surface from incoming
 * GameObject and float signals.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
#pragma warning disable 0108

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Starts or restarts the loop over the track pieces, from ShuffleStartIndex for
    /// local_TrackCount_System_Int32 iterations. Each Iterate step routes to Relay_In_7 and the
    /// Finally step to Relay_In_31.
    /// </summary>
    private void Relay_In_62()
    {
        // The loop inputs are locals rebuilt on every call, so the loop node always gets the
        // current ShuffleStartIndex and local_TrackCount_System_Int32. For example, a start of 2
        // with a count of 5 is passed as LoopStart 2 and TotalIterations 5. BreakLoop is always
        // false from this entry, so halting goes through Relay_Stop_62.
        int ogForLoopLib_HashIndexVariable_Iteration_Int32_LoopStart = (int)0;
        int ogForLoopLib_HashIndexVariable_Iteration_Int32_TotalIterations = (int)0;
        bool ogForLoopLib_HashIndexVariable_Iteration_Int32_BreakLoop = (bool)false;
        UnityEngine.GameObject ogForLoopLib_HashIndexVariable_Iteration_Int32_uScriptLoopController = (UnityEngine.GameObject)null;
        ogForLoopLib_HashIndexVariable_Iteration_Int32_LoopStart = (System.Int32)(ShuffleStartIndex);
        ogForLoopLib_HashIndexVariable_Iteration_Int32_TotalIterations = (System.Int32)(local_TrackCount_System_Int32);
        //remove previous event handler if existing and add a new one..
        if (!(local_ShuffleIterator_UnityEngine_GameObject_previous == local_ShuffleIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop ini = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != ini)
                {
                    ini.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    ini.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
            // The _previous copy is updated before the new handlers are attached, so the next call
            // compares against the object that now holds them.
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            // A null iterator object still updates _previous to null, but no handler is attached
            // here, so this run cannot reach Relay_Iterate_63 or Relay_Finally_63 through it.
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop ini = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == ini)
                {
                    // Adding the component when it is absent means any non-null iterator object
                    // can raise Iterate and Finally, and it is this object that is handed to the
                    // loop node as its controller below.
                    ini = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != ini)
                {
                    ini.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    ini.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        // The loop is driven by the same object that the handlers were just attached to. If the
        // two differed, the callbacks would never reach this graph.
        ogForLoopLib_HashIndexVariable_Iteration_Int32_uScriptLoopController = (UnityEngine.GameObject)local_ShuffleIterator_UnityEngine_GameObject;
        // Relay_In_62 reads no Out flag after the call; the chain moves on only through the
        // Iterate and Finally events that the handlers above receive.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.In(ogForLoopLib_HashIndexVariable_Iteration_Int32_LoopStart, ogForLoopLib_HashIndexVariable_Iteration_Int32_TotalIterations, ogForLoopLib_HashIndexVariable_Iteration_Int32_BreakLoop, ogForLoopLib_HashIndexVariable_Iteration_Int32_uScriptLoopController);
    }
    
    /// <summary>
    /// Stop builds the same inputs as In so the loop node sees a consistent controller. It then
    /// halts the loop, and the handler bookkeeping is repeated so the object stays registered
    /// exactly once.
    /// </summary>
    private void Relay_Stop_62()
    {
        int ogForLoopLib_HashIndexVariable_Iteration_Int32_LoopStart = (int)0;
        int ogForLoopLib_HashIndexVariable_Iteration_Int32_TotalIterations = (int)0;
        bool ogForLoopLib_HashIndexVariable_Iteration_Int32_BreakLoop = (bool)false;
        UnityEngine.GameObject ogForLoopLib_HashIndexVariable_Iteration_Int32_uScriptLoopController = (UnityEngine.GameObject)null;
        ogForLoopLib_HashIndexVariable_Iteration_Int32_LoopStart = (System.Int32)(ShuffleStartIndex);
        ogForLoopLib_HashIndexVariable_Iteration_Int32_TotalIterations = (System.Int32)(local_TrackCount_System_Int32);
        //remove previous event handler if existing and add a new one..
        if (!(local_ShuffleIterator_UnityEngine_GameObject_previous == local_ShuffleIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop ini = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != ini)
                {
                    ini.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    ini.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop ini = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == ini)
                {
                    ini = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != ini)
                {
                    ini.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    ini.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        ogForLoopLib_HashIndexVariable_Iteration_Int32_uScriptLoopController = (UnityEngine.GameObject)local_ShuffleIterator_UnityEngine_GameObject;
        // No relay is called after Stop, so whether a Finally callback follows the halt is left
        // entirely to the loop node.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Stop(ogForLoopLib_HashIndexVariable_Iteration_Int32_LoopStart, ogForLoopLib_HashIndexVariable_Iteration_Int32_TotalIterations, ogForLoopLib_HashIndexVariable_Iteration_Int32_BreakLoop, ogForLoopLib_HashIndexVariable_Iteration_Int32_uScriptLoopController);
    }
    
    /// <summary>
    /// Copies the loop index into local_Iteration_System_Int32 before Relay_In_7, so later list
    /// lookups use this iteration's index.
    /// </summary>
    private void Relay_Iterate_63()
    {
        // The index comes from the event field event_UnityEngine_GameObject_Iteration_63, which
        // must hold this step's value when the relay runs. Copying it before Relay_In_7 matters:
        // the access variants pass local_Iteration_System_Int32 as their index, so calling
        // Relay_In_7 first would look up the previous iteration's value.
        local_Iteration_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_Iteration_63);
        Relay_In_7();
    }
    
    /// <summary>
    /// The Finally step also stores the last index before Relay_In_31. Relay_In_146 reaches
    /// Relay_In_31 as well when shuffling is off, so that path does not depend on the loop having
    /// run.
    /// </summary>
    private void Relay_Finally_63()
    {
        // Finally writes the event's index into local_Iteration_System_Int32 as well, so whatever
        // runs after Relay_In_31 sees the index the loop node reported with Finally rather than
        // the one from the last Iterate.
        local_Iteration_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_Iteration_63);
        Relay_In_31();
    }
    
    /// <summary>
    /// Each access variant (First, Last, Random, AtIndex) copies TrackSegments into a fresh array.
    /// The node therefore works on a snapshot and cannot change the serialized field. An empty
    /// TrackSegments gives an empty array and leaves the lookup to the node.
    /// </summary>
    private void Relay_First_64()
    {
        // The input array is a new local on every call, so nothing carries over between lookups
        // and each result reflects TrackSegments as it is at this moment.
        UnityEngine.GameObject[] ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        System.Int32 ogAccessListGameObjectLib_InVariable_Index_Int32 = (int)0;
        UnityEngine.GameObject ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Array ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject;
        int ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays = 0;
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject = (System.Array)(TrackSegments);
        // The copy starts at numArrays, which is 0, so the array ends up the same length as
        // TrackSegments. The resize only runs when the lengths differ, which is always the case
        // unless TrackSegments is empty.
        if (ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject.Length != ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        }
        // Worked example with four pieces: the empty array's length 0 differs from 0 + 4, so it is
        // resized to 4, all four references are copied into slots 0 to 3, and numArrays ends at 4.
        System.Array.Copy(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject, 0, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays += ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length;
        // Only AtIndex uses this index, but it is passed to every variant for a uniform call.
        ogAccessListGameObjectLib_InVariable_Index_Int32 = (System.Int32)(local_Iteration_System_Int32);
        // Only the result reference is taken from the node; the snapshot array goes out of scope
        // when the method returns.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.First(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_Index_Int32, out ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject);
        // The chosen piece replaces local_Current_UnityEngine_GameObject before Relay_AtIndex_9
        // runs, so every later placement step that reads Current works on this piece.
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject;
        // For a plain object field such as Current, this block only mirrors the reference into its
        // _previous copy; unlike the iterator in Relay_In_62, no handler moves with it. While
        // m_RegisteredForEvents is false, the copy is refreshed on every pass even when the
        // reference is unchanged.
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool ogAccessListGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        // If the node does not report Out, the chain stops here and nothing is placed for this
        // step.
        if (ogAccessListGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_AtIndex_9();
        }
    }
    
    /// <summary>
    /// Same snapshot-and-lookup steps as Relay_First_64; only the node call differs, asking for the
    /// last element. All four variants write local_Current_UnityEngine_GameObject and continue to
    /// Relay_AtIndex_9 on Out, so whichever variant ran last decides which piece the placement
    /// chain uses.
    /// </summary>
    private void Relay_Last_64()
    {
        UnityEngine.GameObject[] ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        System.Int32 ogAccessListGameObjectLib_InVariable_Index_Int32 = (int)0;
        UnityEngine.GameObject ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Array ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject;
        int ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays = 0;
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject = (System.Array)(TrackSegments);
        if (ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject.Length != ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        }
        System.Array.Copy(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject, 0, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays += ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length;
        ogAccessListGameObjectLib_InVariable_Index_Int32 = (System.Int32)(local_Iteration_System_Int32);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Last(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_Index_Int32, out ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject);
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject;
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool ogAccessListGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if (ogAccessListGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_AtIndex_9();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_64 with the node choosing the element by its own rule. Each call
    /// rebuilds the snapshot from scratch, and nothing in this method records earlier picks, so it
    /// does nothing to stop a piece from being chosen again.
    /// </summary>
    private void Relay_Random_64()
    {
        UnityEngine.GameObject[] ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        System.Int32 ogAccessListGameObjectLib_InVariable_Index_Int32 = (int)0;
        UnityEngine.GameObject ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Array ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject;
        int ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays = 0;
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject = (System.Array)(TrackSegments);
        if (ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject.Length != ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        }
        System.Array.Copy(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject, 0, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays += ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length;
        ogAccessListGameObjectLib_InVariable_Index_Int32 = (System.Int32)(local_Iteration_System_Int32);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Random(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_Index_Int32, out ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject);
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject;
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool ogAccessListGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if (ogAccessListGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_AtIndex_9();
        }
    }
    
    /// <summary>
    /// This is the variant that follows the loop: its index is whatever
    /// local_Iteration_System_Int32 last received from Relay_Iterate_63 or Relay_Finally_63. A call
    /// made outside the loop therefore reuses the last stored index instead of starting from zero.
    /// </summary>
    private void Relay_AtIndex_64()
    {
        UnityEngine.GameObject[] ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        System.Int32 ogAccessListGameObjectLib_InVariable_Index_Int32 = (int)0;
        UnityEngine.GameObject ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Array ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject;
        int ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays = 0;
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject = (System.Array)(TrackSegments);
        if (ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject.Length != ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays + ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        }
        System.Array.Copy(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject, 0, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays, ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length);
        ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_numArrays += ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject_uObject.Length;
        ogAccessListGameObjectLib_InVariable_Index_Int32 = (System.Int32)(local_Iteration_System_Int32);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.AtIndex(ogAccessListGameObjectLib_InVariable_List_AddIndex_UnityEngine_GameObject, ogAccessListGameObjectLib_InVariable_Index_Int32, out ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject);
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)ogAccessListGameObjectLib_OutVariable_Result_UnityEngine_GameObject;
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool ogAccessListGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if (ogAccessListGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_AtIndex_9();
        }
    }
    
    /// <summary>
    /// Reads the start node's local pose, which is the basis for placing the current piece so that
    /// its start meets the anchor.
    /// </summary>
    private void Relay_In_69()
    {
        // The target starts as null and is filled from local_StartNode_UnityEngine_GameObject
        // below, so the pose read always follows the current value of that field.
        UnityEngine.GameObject ogGetPositionAndRotationLib_InVariable_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local values are used because the piece is positioned by its start node's offset within
        // itself.
        System.Boolean ogGetPositionAndRotationLib_InVariable_GetLocal_Boolean = (System.Boolean)(true);
        UnityEngine.Vector3 ogGetPositionAndRotationLib_OutVariable_LocalPosition_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion ogGetPositionAndRotationLib_OutVariable_LocalRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 ogGetPositionAndRotationLib_InVariable_LocalOffsetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 ogGetPositionAndRotationLib_InVariable_LocalOffsetRotation_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 ogGetPositionAndRotationLib_OutVariable_WorldPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 ogGetPositionAndRotationLib_OutVariable_WorldRotation_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        if (!(local_StartNode_UnityEngine_GameObject_previous == local_StartNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
        }
        ogGetPositionAndRotationLib_InVariable_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_StartNode_UnityEngine_GameObject;
        // The two offset vectors are passed as out arguments, so the zeros set above are replaced
        // by the node; neither they nor the world outputs are read afterwards, and only
        // LocalPosition and LocalRotation feed placement.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.In(ogGetPositionAndRotationLib_InVariable_Target_UnityEngine_GameObject, ogGetPositionAndRotationLib_InVariable_GetLocal_Boolean, out ogGetPositionAndRotationLib_OutVariable_LocalPosition_UnityEngine_Vector3, out ogGetPositionAndRotationLib_OutVariable_LocalRotation_UnityEngine_Quaternion, out ogGetPositionAndRotationLib_InVariable_LocalOffsetPosition_UnityEngine_Vector3, out ogGetPositionAndRotationLib_InVariable_LocalOffsetRotation_UnityEngine_Vector3, out ogGetPositionAndRotationLib_OutVariable_WorldPosition_UnityEngine_Vector3, out ogGetPositionAndRotationLib_OutVariable_WorldRotation_UnityEngine_Vector3);
        // StartPos and StartRot keep these raw local values only until Relay_In_75 and Relay_In_82
        // read them; StartPos is then overwritten twice, by Relay_In_82 and Relay_In_95.
        local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3)ogGetPositionAndRotationLib_OutVariable_LocalPosition_UnityEngine_Vector3;
        local_StartRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)ogGetPositionAndRotationLib_OutVariable_LocalRotation_UnityEngine_Quaternion;
        bool ogGetPositionAndRotationLib_OutVariable_Out_Bool = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.Out;
        if (ogGetPositionAndRotationLib_OutVariable_Out_Bool == true)
        {
            // The inverse step runs only on Out; if the read fails, the anchor fields stay as they
            // were and the piece is not moved.
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// AnchorPos becomes AnchorPos minus the rotated start offset. For example, anchor (10,0,0) and
    /// rotated start (2,0,0) give a piece origin at (8,0,0), which puts the start node on the
    /// anchor.
    /// </summary>
    private void Relay_In_71()
    {
        UnityEngine.Vector3 ogSubtractVector3Lib_InVariable_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 ogSubtractVector3Lib_InVariable_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 ogSubtractVector3Lib_OutVariable_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // Worked example with a rotated anchor: AnchorRot a 90 degree turn about Y, identity
        // StartRot and start offset (0,0,2). Unity's rotation turns the offset into (2,0,0), so
        // anchor (5,1,3) gives origin (3,1,3).
        ogSubtractVector3Lib_InVariable_A_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_AnchorPos_UnityEngine_Vector3);
        ogSubtractVector3Lib_InVariable_B_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_StartPos_UnityEngine_Vector3);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.In(ogSubtractVector3Lib_InVariable_A_UnityEngine_Vector3, ogSubtractVector3Lib_InVariable_B_UnityEngine_Vector3, out ogSubtractVector3Lib_OutVariable_Result_UnityEngine_Vector3);
        // The result overwrites local_AnchorPos_UnityEngine_Vector3, so the anchor's own position
        // is gone after this step; anything that needs it must read it before Relay_In_71 runs.
        local_AnchorPos_UnityEngine_Vector3 = (UnityEngine.Vector3)ogSubtractVector3Lib_OutVariable_Result_UnityEngine_Vector3;
        bool ogSubtractVector3Lib_OutVariable_Out_Bool = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.Out;
        if (ogSubtractVector3Lib_OutVariable_Out_Bool == true)
        {
            // The move is applied only after both the rotation from Relay_In_84 and this
            // subtraction are stored, which is why Relay_In_79 is the last placement step. If the
            // subtraction does not report Out, the piece stays where it was.
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// The inverse start rotation is used to cancel the start node's local orientation in both the
    /// position and rotation steps.
    /// </summary>
    private void Relay_In_75()
    {
        UnityEngine.Quaternion ogInvertQuaternionLib_InVariable_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion ogInvertQuaternionLib_OutVariable_Result_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // local_StartRotInv_UnityEngine_Quaternion is written once here and read twice, by
        // Relay_In_82 for the offset and by Relay_In_84 for the rotation, so both steps use the
        // same inverse. For a unit quaternion the inverse is its conjugate: a 90 degree turn about
        // Y becomes a -90 degree turn about Y, and identity stays identity.
        ogInvertQuaternionLib_InVariable_A_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_StartRot_UnityEngine_Quaternion);
        // The result is passed by ref rather than out, so it starts as the default quaternion
        // built above and holds that value until the node fills it.
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.In(ogInvertQuaternionLib_InVariable_A_UnityEngine_Quaternion, ref ogInvertQuaternionLib_OutVariable_Result_UnityEngine_Quaternion);
        local_StartRotInv_UnityEngine_Quaternion = (UnityEngine.Quaternion)ogInvertQuaternionLib_OutVariable_Result_UnityEngine_Quaternion;
        bool ogInvertQuaternionLib_OutVariable_Out_Bool = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.Out;
        if (ogInvertQuaternionLib_OutVariable_Out_Bool == true)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Moves the current piece in world space, not local, to the computed origin. The single-entry
    /// target array is grown from length 0 to 1 before use.
    /// </summary>
    private void Relay_In_79()
    {
        UnityEngine.GameObject[] ogSetGameObjectPositionLib_InVariable_Targets_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 ogSetGameObjectPositionLib_InVariable_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Boolean ogSetGameObjectPositionLib_InVariable_Local_Boolean = (System.Boolean)(false);
        System.Boolean ogSetGameObjectPositionLib_InVariable_Reset_Boolean = (System.Boolean)(false);
        System.Int32 ogSetGameObjectPositionLib_InVariable_ListSize = (int)0;
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // ListSize starts at 0 and the array at length 0, so the test 0 <= 0 holds, the array
        // grows to length 1, Current goes into slot 0 and ListSize becomes 1. The slot is filled
        // even when Current is null.
        if (ogSetGameObjectPositionLib_InVariable_Targets_UnityEngine_GameObject.Length <= ogSetGameObjectPositionLib_InVariable_ListSize)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref ogSetGameObjectPositionLib_InVariable_Targets_UnityEngine_GameObject, ogSetGameObjectPositionLib_InVariable_ListSize + 1);
        }
        ogSetGameObjectPositionLib_InVariable_Targets_UnityEngine_GameObject[ogSetGameObjectPositionLib_InVariable_ListSize++] = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        // The position is the piece origin computed by Relay_In_71, not the raw anchor, because
        // that step overwrote local_AnchorPos_UnityEngine_Vector3.
        ogSetGameObjectPositionLib_InVariable_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_AnchorPos_UnityEngine_Vector3);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(ogSetGameObjectPositionLib_InVariable_Targets_UnityEngine_GameObject, ogSetGameObjectPositionLib_InVariable_Position_UnityEngine_Vector3, ogSetGameObjectPositionLib_InVariable_Local_Boolean, ogSetGameObjectPositionLib_InVariable_Reset_Boolean);
        bool ogSetGameObjectPositionLib_OutVariable_Out_Bool = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out;
        if (ogSetGameObjectPositionLib_OutVariable_Out_Bool == true)
        {
            // Relay_In_35 runs only on Out, so every step after it sees the piece already at its
            // new origin.
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Step 1 of the offset. The start position is expressed without the start node's own rotation.
    /// It must run before Relay_In_95, which applies the anchor rotation to the result.
    /// </summary>
    private void Relay_In_82()
    {
        UnityEngine.Quaternion ogMultiplyQuaternionVector3Lib_InVariable_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 ogMultiplyQuaternionVector3Lib_InVariable_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 ogMultiplyQuaternionVector3Lib_OutVariable_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // Quaternion first, vector second: StartPos is turned by the inverse start rotation. With
        // an identity StartRot the inverse is also identity and StartPos passes through unchanged,
        // so this step only affects pieces whose start node is itself rotated.
        ogMultiplyQuaternionVector3Lib_InVariable_A_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_StartRotInv_UnityEngine_Quaternion);
        ogMultiplyQuaternionVector3Lib_InVariable_B_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_StartPos_UnityEngine_Vector3);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In(ogMultiplyQuaternionVector3Lib_InVariable_A_UnityEngine_Quaternion, ogMultiplyQuaternionVector3Lib_InVariable_B_UnityEngine_Vector3, out ogMultiplyQuaternionVector3Lib_OutVariable_Result_UnityEngine_Vector3);
        // Overwriting StartPos in place is what Relay_In_95 relies on, since it reads this field
        // and not the original local position from Relay_In_69.
        local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3)ogMultiplyQuaternionVector3Lib_OutVariable_Result_UnityEngine_Vector3;
        bool ogMultiplyQuaternionVector3Lib_OutVariable_Out_Bool = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out;
        if (ogMultiplyQuaternionVector3Lib_OutVariable_Out_Bool == true)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// The piece rotation is AnchorRot multiplied by the inverse start rotation, so the start node
    /// ends up facing along the anchor. The order of the operands matters because quaternion
    /// multiplication does not commute. This overwrites AnchorRot, so Relay_In_95, which needs the
    /// original anchor rotation, must run first.
    /// </summary>
    private void Relay_In_84()
    {
        UnityEngine.Quaternion ogMultiplyTwoQuaternionsLib_InVariable_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion ogMultiplyTwoQuaternionsLib_InVariable_B_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion ogMultiplyTwoQuaternionsLib_OutVariable_Result_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // With A the anchor rotation R and B the inverse start rotation, the product is R times
        // the inverse of s. A piece given this rotation turns its start node to R times the
        // inverse of s times s, which is R, so the node matches the anchor exactly.
        ogMultiplyTwoQuaternionsLib_InVariable_A_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_AnchorRot_UnityEngine_Quaternion);
        ogMultiplyTwoQuaternionsLib_InVariable_B_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_StartRotInv_UnityEngine_Quaternion);
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(ogMultiplyTwoQuaternionsLib_InVariable_A_UnityEngine_Quaternion, ogMultiplyTwoQuaternionsLib_InVariable_B_UnityEngine_Quaternion, ref ogMultiplyTwoQuaternionsLib_OutVariable_Result_UnityEngine_Quaternion);
        // From here on local_AnchorRot_UnityEngine_Quaternion holds the combined rotation rather
        // than the anchor's own, and Relay_SendSignal_99 later sends this combined value.
        local_AnchorRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)ogMultiplyTwoQuaternionsLib_OutVariable_Result_UnityEngine_Quaternion;
        bool ogMultiplyTwoQuaternionsLib_OutVariable_Out_Bool = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out;
        if (ogMultiplyTwoQuaternionsLib_OutVariable_Out_Bool == true)
        {
            // Relay_In_71 reads only the two position fields, so the rotation that was just
            // overwritten does not change the subtraction that follows.
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Links the neighbours in both directions. Current is told its previous piece, then
    /// Relay_SendSignal_91 tells Previous its next piece.
    /// </summary>
    private void Relay_SendSignal_87()
    {
        UnityEngine.GameObject ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String ogSendSignalGameObjectLib_InVariable_signalName_System_String = (System.String)("");
        UnityEngine.GameObject ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // Current is the recipient, and the signal name is read from
        // local_SetPreviousSegment_System_String at call time, so the receiver's expected name
        // lives in that field and not in this method.
        ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        ogSendSignalGameObjectLib_InVariable_signalName_System_String = (System.String)(local_SetPreviousSegment_System_String);
        if (!(local_Previous_UnityEngine_GameObject_previous == local_Previous_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_Previous_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject, ogSendSignalGameObjectLib_InVariable_signalName_System_String, ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject);
        bool ogSendSignalGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.Out;
        // Relay_SendSignal_91 runs only on Out, so Previous is told about Current only after
        // Current has been told about Previous.
        if (ogSendSignalGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_SendSignal_91();
        }
    }
    
    private void Relay_SendSignal_91()
    {
        UnityEngine.GameObject ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String ogSendSignalGameObjectLib_InVariable_signalName_System_String = (System.String)("");
        UnityEngine.GameObject ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_Previous_UnityEngine_GameObject_previous == local_Previous_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        // The roles are swapped compared with Relay_SendSignal_87: Previous receives
        // local_SetNextSegment_System_String with Current as the payload.
        ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject = (UnityEngine.GameObject)local_Previous_UnityEngine_GameObject;
        ogSendSignalGameObjectLib_InVariable_signalName_System_String = (System.String)(local_SetNextSegment_System_String);
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject, ogSendSignalGameObjectLib_InVariable_signalName_System_String, ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject);
        bool ogSendSignalGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out;
        // Relay_SendSignal_168 follows only after both link signals have reported Out.
        if (ogSendSignalGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_SendSignal_168();
        }
    }
    
    /// <summary>
    /// Step 2 of the offset. The un-rotated start offset is turned by the anchor rotation. Running
    /// it after Relay_In_84 would apply the already combined rotation instead.
    /// </summary>
    private void Relay_In_95()
    {
        UnityEngine.Quaternion ogMultiplyQuaternionVector3Lib_InVariable_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 ogMultiplyQuaternionVector3Lib_InVariable_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 ogMultiplyQuaternionVector3Lib_OutVariable_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // AnchorRot still holds the anchor's own rotation R here. With StartPos already equal to
        // the inverse start rotation applied to p by Relay_In_82, the result is R times the
        // inverse of s times p, which is the offset from piece origin to start node once the piece
        // is rotated.
        ogMultiplyQuaternionVector3Lib_InVariable_A_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_AnchorRot_UnityEngine_Quaternion);
        ogMultiplyQuaternionVector3Lib_InVariable_B_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_StartPos_UnityEngine_Vector3);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.In(ogMultiplyQuaternionVector3Lib_InVariable_A_UnityEngine_Quaternion, ogMultiplyQuaternionVector3Lib_InVariable_B_UnityEngine_Vector3, out ogMultiplyQuaternionVector3Lib_OutVariable_Result_UnityEngine_Vector3);
        // StartPos is overwritten again, so after this step it no longer holds any local value
        // from Relay_In_69.
        local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3)ogMultiplyQuaternionVector3Lib_OutVariable_Result_UnityEngine_Vector3;
        bool ogMultiplyQuaternionVector3Lib_OutVariable_Out_Bool = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.Out;
        if (ogMultiplyQuaternionVector3Lib_OutVariable_Out_Bool == true)
        {
            // Relay_In_84 comes next, and it is the first step allowed to overwrite AnchorRot.
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// The shuffle path sends the piece its final rotation for movement setup instead of static
    /// batching. Nothing follows this in the chain.
    /// </summary>
    private void Relay_SendSignal_99()
    {
        UnityEngine.GameObject ogSendSignalQuaternionLib_InVariable_recipient_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String ogSendSignalQuaternionLib_InVariable_signalName_System_String = (System.String)("");
        UnityEngine.Quaternion ogSendSignalQuaternionLib_InVariable_ParameterObject_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        ogSendSignalQuaternionLib_InVariable_recipient_UnityEngine_GameObject = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        ogSendSignalQuaternionLib_InVariable_signalName_System_String = (System.String)(local_InitSegmentDynamic_System_String);
        // At this point the payload is the combined rotation written by Relay_In_84, not the
        // anchor's own rotation.
        ogSendSignalQuaternionLib_InVariable_ParameterObject_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_AnchorRot_UnityEngine_Quaternion);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SendSignal(ogSendSignalQuaternionLib_InVariable_recipient_UnityEngine_GameObject, ogSendSignalQuaternionLib_InVariable_signalName_System_String, ogSendSignalQuaternionLib_InVariable_ParameterObject_UnityEngine_Quaternion);
    }
    
    /// <summary>
    /// Stores the signal name and GameObject payload, then Relay_In_159 decides how to handle them.
    /// </summary>
    private void Relay_OnReceiveSignal_107()
    {
        // local_Signal_System_String is shared with the float handler Relay_OnReceiveSignal_110,
        // so it always holds the name of the most recent signal of either kind.
        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_107);
        // The payload object is stored before any check, so local_SignalObj_UnityEngine_GameObject
        // changes even when Relay_In_159 takes no further action.
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_107);
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_159();
    }
    
    /// <summary>
    /// Records the signalling object as the segment spline, then continues to Relay_In_178.
    /// </summary>
    private void Relay_In_108()
    {
        UnityEngine.GameObject ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // SegSpline becomes the signalling object itself, not its parent. This step is reached
        // from Relay_In_121, after NewSurface was set to the same object.
        ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In(ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject, out ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject);
        local_SegSpline_UnityEngine_GameObject = (UnityEngine.GameObject)ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject;
        if (!(local_SegSpline_UnityEngine_GameObject_previous == local_SegSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        bool ogSetGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.Out;
        if (ogSetGameObjectLib_OutVariable_Out_Bool == true)
        {
            // Relay_In_178 follows only on Out; otherwise SegSpline is updated but nothing
            // downstream runs.
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Float signals are only acted on when the name equals local_SurfaceParam_System_String. The
    /// float value is stored but not used here.
    /// </summary>
    private void Relay_OnReceiveSignal_110()
    {
        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_110);
        // The float is stored before the name check, so local_SignalFloat_System_Single is
        // overwritten even when Relay_In_112 ignores the signal.
        local_SignalFloat_System_Single = (System.Single)(event_UnityEngine_GameObject_EventData_110);
        Relay_In_112();
    }
    
    private void Relay_In_112()
    {
        System.String ogCompareStringLib_InVariable_A_System_String = (System.String)("");
        System.String ogCompareStringLib_InVariable_B_System_String = (System.String)("");
        ogCompareStringLib_InVariable_A_System_String = (System.String)(local_Signal_System_String);
        ogCompareStringLib_InVariable_B_System_String = (System.String)(local_SurfaceParam_System_String);
        // Only a Same result continues. Any other name ends the chain, and the only changes left
        // behind are the two fields the handler set.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(ogCompareStringLib_InVariable_A_System_String, ogCompareStringLib_InVariable_B_System_String);
        bool ogCompareStringLib_OutVariable_Same_Bool = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
        if (ogCompareStringLib_OutVariable_Same_Bool == true)
        {
            // A matching name does not update the surface directly; Relay_In_134 first checks
            // local_SegSpline_UnityEngine_GameObject.
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Object-as-surface branch of Relay_In_132: NewSurface takes the signalling object, then
    /// Relay_In_108 sets SegSpline from that same object and goes on to Relay_In_178.
    /// </summary>
    private void Relay_In_121()
    {
        UnityEngine.GameObject ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject, out ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject);
        local_NewSurface_UnityEngine_GameObject = (UnityEngine.GameObject)ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject;
        if (!(local_NewSurface_UnityEngine_GameObject_previous == local_NewSurface_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }
        bool ogSetGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.Out;
        if (ogSetGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Second step of the parent branch, reached from Relay_In_135. SegSpline is set from the
    /// signalling object, not from the parent stored in NewSurface. Apart from using its own node
    /// instance, it repeats Relay_In_108.
    /// </summary>
    private void Relay_In_122()
    {
        UnityEngine.GameObject ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject, out ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject);
        local_SegSpline_UnityEngine_GameObject = (UnityEngine.GameObject)ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject;
        if (!(local_SegSpline_UnityEngine_GameObject_previous == local_SegSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        bool ogSetGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
        if (ogSetGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Uses the parent of the signalling object as the candidate surface. Relay_In_132 decides
    /// between that parent and the object itself.
    /// </summary>
    private void Relay_In_130()
    {
        UnityEngine.GameObject ogGetParentLib_InVariable_childGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ogGetParentLib_OutVariable_parentGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        ogGetParentLib_InVariable_childGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_130.In(ogGetParentLib_InVariable_childGameObject_UnityEngine_GameObject, out ogGetParentLib_OutVariable_parentGameObject_UnityEngine_GameObject);
        // local_SurfaceParent_UnityEngine_GameObject is an intermediate value: Relay_In_132 reads
        // it as A, and Relay_In_135 copies it into NewSurface.
        local_SurfaceParent_UnityEngine_GameObject = (UnityEngine.GameObject)ogGetParentLib_OutVariable_parentGameObject_UnityEngine_GameObject;
        if (!(local_SurfaceParent_UnityEngine_GameObject_previous == local_SurfaceParent_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }
        bool ogGetParentLib_OutVariable_Out_Bool = logic_uScriptAct_GetParent_uScriptAct_GetParent_130.Out;
        if (ogGetParentLib_OutVariable_Out_Bool == true)
        {
            // Relay_In_132 runs only on Out; otherwise neither NewSurface nor SegSpline changes
            // for this signal.
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// B is left null and all compare flags are false, so the node's Same or Different result
    /// depends only on its defaults for a null B. Same takes the object itself as the surface
    /// (Relay_In_121); Different takes the parent (Relay_In_135). Both paths then set SegSpline.
    /// </summary>
    private void Relay_In_132()
    {
        UnityEngine.GameObject ogCompareGameObjectsLib_InVariable_A_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ogCompareGameObjectsLib_InVariable_B_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Boolean ogCompareGameObjectsLib_InVariable_CompareTag_Boolean = (System.Boolean)(false);
        System.Boolean ogCompareGameObjectsLib_InVariable_CompareName_Boolean = (System.Boolean)(false);
        System.Boolean ogCompareGameObjectsLib_InVariable_CompareInstance_Boolean = (System.Boolean)(false);
        if (!(local_SurfaceParent_UnityEngine_GameObject_previous == local_SurfaceParent_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }
        ogCompareGameObjectsLib_InVariable_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_SurfaceParent_UnityEngine_GameObject;
        // Only the parent goes in as A, and B stays null, so the signalling object itself takes no
        // part in the comparison.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.In(ogCompareGameObjectsLib_InVariable_A_UnityEngine_GameObject, ogCompareGameObjectsLib_InVariable_B_UnityEngine_GameObject, ogCompareGameObjectsLib_InVariable_CompareTag_Boolean, ogCompareGameObjectsLib_InVariable_CompareName_Boolean, ogCompareGameObjectsLib_InVariable_CompareInstance_Boolean);
        bool ogCompareGameObjectsLib_OutVariable_Same_Bool = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Same;
        bool ogCompareGameObjectsLib_OutVariable_Different_Bool = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Different;
        if (ogCompareGameObjectsLib_OutVariable_Same_Bool == true)
        {
            Relay_In_121();
        }
        // The two outputs are checked with separate ifs, not else. If the node ever raised both,
        // the object path would run first and the parent path would then overwrite NewSurface.
        if (ogCompareGameObjectsLib_OutVariable_Different_Bool == true)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// The surface update only runs when a segment spline is set that differs from the node's null
    /// B.
    /// </summary>
    private void Relay_In_134()
    {
        UnityEngine.GameObject ogCompareGameObjectsLib_InVariable_A_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ogCompareGameObjectsLib_InVariable_B_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Boolean ogCompareGameObjectsLib_InVariable_CompareTag_Boolean = (System.Boolean)(false);
        System.Boolean ogCompareGameObjectsLib_InVariable_CompareName_Boolean = (System.Boolean)(false);
        System.Boolean ogCompareGameObjectsLib_InVariable_CompareInstance_Boolean = (System.Boolean)(false);
        if (!(local_SegSpline_UnityEngine_GameObject_previous == local_SegSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        // Only SegSpline goes in as A, and the Same output is never read, so an unset spline
        // simply ends the chain without any update.
        ogCompareGameObjectsLib_InVariable_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_SegSpline_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.In(ogCompareGameObjectsLib_InVariable_A_UnityEngine_GameObject, ogCompareGameObjectsLib_InVariable_B_UnityEngine_GameObject, ogCompareGameObjectsLib_InVariable_CompareTag_Boolean, ogCompareGameObjectsLib_InVariable_CompareName_Boolean, ogCompareGameObjectsLib_InVariable_CompareInstance_Boolean);
        bool ogCompareGameObjectsLib_OutVariable_Different_Bool = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.Different;
        if (ogCompareGameObjectsLib_OutVariable_Different_Bool == true)
        {
            // This Different result is the only call to Relay__Update_419 in these methods, so a
            // surface signal reaches the update step only through this check.
            Relay__Update_419();
        }
    }
    
    private void Relay_In_135()
    {
        UnityEngine.GameObject ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_SurfaceParent_UnityEngine_GameObject_previous == local_SurfaceParent_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }
        // The parent, not the signalling object, becomes NewSurface. Relay_In_122 then still sets
        // SegSpline from the signalling object, so on this branch the two fields point at
        // different objects.
        ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SurfaceParent_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(ogSetGameObjectLib_InVariable_fromGameObject_UnityEngine_GameObject, out ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject);
        local_NewSurface_UnityEngine_GameObject = (UnityEngine.GameObject)ogSetGameObjectLib_OutVariable_toGameObject_UnityEngine_GameObject;
        if (!(local_NewSurface_UnityEngine_GameObject_previous == local_NewSurface_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }
        bool ogSetGameObjectLib_OutVariable_Out_Bool = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.Out;
        if (ogSetGameObjectLib_OutVariable_Out_Bool == true)
        {
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// The recipient stays null, so delivery of the SetSegment signal with the surface depends on
    /// how the send node handles a null recipient.
    /// </summary>
    private void Relay_SendSignal_136()
    {
        UnityEngine.GameObject ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String ogSendSignalGameObjectLib_InVariable_signalName_System_String = (System.String)("");
        UnityEngine.GameObject ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // The signal name comes from local_SetSegment_System_String at call time.
        ogSendSignalGameObjectLib_InVariable_signalName_System_String = (System.String)(local_SetSegment_System_String);
        if (!(local_Surface_UnityEngine_GameObject_previous == local_Surface_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        // The payload is local_Surface_UnityEngine_GameObject, not the
        // local_NewSurface_UnityEngine_GameObject that Relay_In_121 and Relay_In_135 fill. Out is
        // not read after the send.
        ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136.SendSignal(ogSendSignalGameObjectLib_InVariable_recipient_UnityEngine_GameObject, ogSendSignalGameObjectLib_InVariable_signalName_System_String, ogSendSignalGameObjectLib_InVariable_ParameterObject_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Only the RecallAll event resets the session (Relay_In_151) and starts Relay_In_295. Any
    /// other event name is ignored.
    /// </summary>
    private void Relay_In_138()
    {
        System.String ogCompareStringLib_InVariable_A_System_String = (System.String)("");
        System.String ogCompareStringLib_InVariable_B_System_String = (System.String)("");
        ogCompareStringLib_InVariable_A_System_String = (System.String)(local_Event_System_String);
        ogCompareStringLib_InVariable_B_System_String = (System.String)(local_RecallAll_System_String);
        // The event name just stored by Relay_OnCustomEventBool_140 is compared with
        // local_RecallAll_System_String.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(ogCompareStringLib_InVariable_A_System_String, ogCompareStringLib_InVariable_B_System_String);
        bool ogCompareStringLib_OutVariable_Same_Bool = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;
        if (ogCompareStringLib_OutVariable_Same_Bool == true)
        {
            // Relay_In_151 and everything it calls directly return before Relay_In_295 starts, so
            // Relay_In_295 runs after the reset gate whether or not a reset took place.
            Relay_In_151();
            Relay_In_295();
        }
    }
    
    /// <summary>
    /// Handles a custom bool event: the sender is stored as local_Manager_UnityEngine_GameObject,
    /// and the event name is stored before Relay_In_138 runs. The bool value of the event is not
    /// read here, so only the name decides what happens.
    /// </summary>
    private void Relay_OnCustomEventBool_140()
    {
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_Sender_140);
        if (!(local_Manager_UnityEngine_GameObject_previous == local_Manager_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The name has to be stored before Relay_In_138 runs, because that method compares this
        // field and not the event field.
        local_Event_System_String = (System.String)(event_UnityEngine_GameObject_EventName_140);
        Relay_In_138();
    }
    
    /// <summary>
    /// On a reset with shuffling on, the list is rebuilt by Relay_EmptyList_242. With shuffling
    /// off, it goes straight to Relay_In_31.
    /// </summary>
    private void Relay_In_146()
    {
        System.Boolean ogCompareBoolLib_InVariable_A_Bool = (System.Boolean)(false);
        ogCompareBoolLib_InVariable_A_Bool = (System.Boolean)(ShuffleTracksOnReset);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(ogCompareBoolLib_InVariable_A_Bool);
        bool ogCompareBoolLib_OutVariable_True_Bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
        bool ogCompareBoolLib_OutVariable_False_Bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
        // True and False are checked separately, not with else, so which branch runs depends only
        // on the flags the node raised.
        if (ogCompareBoolLib_OutVariable_True_Bool == true)
        {
            // Relay_EmptyList_242 starts rebuilding the shuffled list, while the other branch
            // calls Relay_In_31 directly and skips the loop altogether.
            Relay_EmptyList_242();
        }
        if (ogCompareBoolLib_OutVariable_False_Bool == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Picks setup per piece. With shuffling on, pieces get a dynamic-init signal. With shuffling
    /// off, they are combined for static batching, because static pieces cannot be moved later.
    /// </summary>
    private void Relay_In_147()
    {
        System.Boolean ogCompareBoolLib_InVariable_A_Bool = (System.Boolean)(false);
        // ShuffleTracksOnReset is read fresh for every piece, so changing it after Relay_In_146
        // chose a path changes how the remaining pieces are set up.
        ogCompareBoolLib_InVariable_A_Bool = (System.Boolean)(ShuffleTracksOnReset);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(ogCompareBoolLib_InVariable_A_Bool);
        bool ogCompareBoolLib_OutVariable_True_Bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
        bool ogCompareBoolLib_OutVariable_False_Bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
        if (ogCompareBoolLib_OutVariable_True_Bool == true)
        {
            Relay_SendSignal_99();
        }
        if (ogCompareBoolLib_OutVariable_False_Bool == true)
        {
            Relay_In_149();
        }
    }
    
    private void Relay_In_149()
    {
        UnityEngine.GameObject ogCombineForStaticBatchingLib_InVariable_root_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (!(local_Current_UnityEngine_GameObject_previous == local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // Current is passed as the batching root, so the piece chosen by the access step is the
        // one combined. Relay_SendSignal_201 follows only on Out.
        ogCombineForStaticBatchingLib_InVariable_root_UnityEngine_GameObject = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149.In(ogCombineForStaticBatchingLib_InVariable_root_UnityEngine_GameObject);
        bool ogCombineForStaticBatchingLib_OutVariable_Out_Bool = logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149.Out;
        if (ogCombineForStaticBatchingLib_OutVariable_Out_Bool == true)
        {
            Relay_SendSignal_201();
        }
    }
    
    /// <summary>
    /// A reset only happens while a session is marked as started. A recall before that point does
    /// nothing.
    /// </summary>
    private void Relay_In_151()
    {
        System.Boolean ogCompareBoolLib_InVariable_A_Bool = (System.Boolean)(false);
        // Only the True output is handled, and it leads to Relay_False_153, so the flag is cleared
        // there before any reset step runs.
        ogCompareBoolLib_InVariable_A_Bool = (System.Boolean)(local_SessionStarted_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(ogCompareBoolLib_InVariable_A_Bool);
        bool ogCompareBoolLib_OutVariable_True_Bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
        if (ogCompareBoolLib_OutVariable_True_Bool == true)
        {
            Relay_False_153();
        }
    }
    
    /// <summary>
    /// Sets the session flag and continues to Relay_In_146 only if the node raises SetFalse. From
    /// this entry that does not happen, so reset logic runs only through Relay_False_153.
    /// </summary>
    private void Relay_True_153()
    {
        System.Boolean ogSetBoolLib_TrueInOut_Bool = false;
        // True and False share one SetBool node instance, so the SetFalse flag is read from that
        // shared node after this call.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True(out ogSetBoolLib_TrueInOut_Bool);
        // Setting local_SessionStarted_System_Boolean to true is what later lets Relay_In_151
        // accept a RecallAll.
        local_SessionStarted_System_Boolean = (System.Boolean)(ogSetBoolLib_TrueInOut_Bool);
        bool ogSetBoolLib_OutVariable_SetFalse_Bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
        if (ogSetBoolLib_OutVariable_SetFalse_Bool == true)
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// Clears the session flag so a repeated RecallAll cannot reset twice, then continues to
    /// Relay_In_146 through the node's SetFalse output.
    /// </summary>
    private void Relay_False_153()
    {
        System.Boolean ogSetBoolLib_FalseInOut_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False(out ogSetBoolLib_FalseInOut_Bool);
        local_SessionStarted_System_Boolean = (System.Boolean)(ogSetBoolLib_FalseInOut_Bool);
        bool ogSetBoolLib_OutVariable_SetFalse_Bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
        // The reset goes on only if the node raises SetFalse after False(). If it does not, the
        // flag is still cleared but no reset step runs.
        if (ogSetBoolLib_OutVariable_SetFalse_Bool == true)
        {
            Relay_In_146();
        }
    }
}
