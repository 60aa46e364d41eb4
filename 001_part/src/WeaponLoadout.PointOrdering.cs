/*
 * Keeps a list of points in order, keeps the weapon-type and variant lists aligned with it by
 * index, and then picks a weapon system for a voxel. A for-loop node walks PointsPos. On each step
 * it splits the stored point into X2/Y2/Z2, compares it with the X1/Y1/Z1 of Pos1, and pulses a
 * three-way gate when Pos1 belongs before it. The gate's outputs insert Pos1 at that index,
 * continue at Relay_True_347, or stop the loop through two passthroughs. Successful PointsPos
 * changes are followed by index-guarded updates to PointsType and the variant list, checked
 * against TypeCount and VariantCount. A second chain reads the weapon type at VoxelIndex, bounds
 * it by the WeaponSystems count and selects the matching system.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

public partial class WeaponLoadout : uScriptLogic
{

    /// <summary>
    /// Removes the point at PosIteration from PointsPos, and the node writes the new length into
    /// PosCount. The type and variant lists are trimmed at the same index only when the node
    /// reports success, so they shrink only when a point really left PointsPos.
    /// </summary>
    private void Relay_RemoveFromList_209()
    {
        // The node works on a fresh array of the same length filled by Array.Copy, and the result
        // is assigned back to local_PointsPos only after the call returns.
        UnityEngine.Vector3 [] pointsPos = new UnityEngine.Vector3 [0];
        UnityEngine.Vector3 [] target = new UnityEngine.Vector3 [0];
        System.Array source = local_PointsPos_UnityEngine_Vector3Array;
        int num = 0;
        // The lengths differ whenever the source is non-empty. An empty source leaves the array at
        // length 0, and Copy then copies nothing.
        if (pointsPos.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref pointsPos, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsPos, num, source.Length);
        int index = local_PosIteration_System_Int32;

        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.RemoveFromList( ref pointsPos, index, target, out local_PosCount_System_Int32 );
        local_PointsPos_UnityEngine_Vector3Array = pointsPos;
        bool removed = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.Out;
        if ( removed == true )
        {
            Relay_In_213();
            Relay_In_214();
        }
    }

    /// <summary>
    /// Removes the matching PointsType entry only when PosIteration is strictly below TypeCount, so
    /// the type list must still have an element at that index. For example, with TypeCount 3 an
    /// index of 3 is skipped.
    /// </summary>
    private void Relay_In_213()
    {
        int iteration = local_PosIteration_System_Int32;
        int typeCount = local_TypeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.In( iteration, typeCount );
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.LessThan;
        if ( lessThan == true )
        {
            Relay_RemoveFromList_218();
        }
    }

    /// <summary>
    /// Applies the same strict guard against VariantCount before Relay_RemoveFromList_476 removes
    /// from the variant list at PosIteration.
    /// </summary>
    private void Relay_In_214()
    {
        int iteration = local_PosIteration_System_Int32;
        int variantCount = local_VariantCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.In( iteration, variantCount );
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.LessThan;
        if ( lessThan == true )
        {
            Relay_RemoveFromList_476();
        }
    }

    /// <summary>
    /// Inserts into PointsType at PosIteration with an empty value array and stores the resulting
    /// length in TypeCount. Unlike Relay_InsertIntoList_264, it supplies no DefaultWeaponType
    /// value.
    /// </summary>
    private void Relay_InsertIntoList_218()
    {
        int [] pointsType = new int [0];
        int [] target = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_PosIteration_System_Int32;

        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.InsertIntoList( ref pointsType, index, target, out local_TypeCount_System_Int32 );
        local_PointsType_System_Int32Array = pointsType;
    }

    /// <summary>
    /// Removes the PointsType entry at PosIteration and writes the resulting length to TypeCount,
    /// so PointsType keeps the same indexing as PointsPos after Relay_RemoveFromList_209.
    /// </summary>
    private void Relay_RemoveFromList_218()
    {
        int [] pointsType = new int [0];
        int [] target = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_PosIteration_System_Int32;

        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.RemoveFromList( ref pointsType, index, target, out local_TypeCount_System_Int32 );
        local_PointsType_System_Int32Array = pointsType;
    }

    private void Relay_Iterate_223()
    {
    }

    private void Relay_Finally_223()
    {
    }

    /// <summary>
    /// Starts the loop node over 0 to PosCount on the iterator GameObject. If the iterator object
    /// has changed, or m_RegisteredForEvents is false, it first detaches the Iterate and Finally
    /// handlers from the previous object's uScript_ForLoop. It then attaches them to the current
    /// object, adding the component if it is absent, so repeated calls do not stack duplicate
    /// handlers.
    /// </summary>
    private void Relay_In_223()
    {
        int start = 0;
        // The end value is PosCount as last written by one of the PointsPos list nodes.
        int end = local_PosCount_System_Int32;
        bool option = false;
        if ( local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_PosInsert2Iterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop previousLoop = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != previousLoop )
                {
                    previousLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    previousLoop.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
            // The previous reference is updated before subscribing, so the next call compares
            // against the object that now holds the handlers.
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if ( null != local_PosInsert2Iterator_UnityEngine_GameObject )
            {
                uScript_ForLoop currentLoop = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == currentLoop )
                {
                    currentLoop = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != currentLoop )
                {
                    currentLoop.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    currentLoop.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
        }
        GameObject iterator = local_PosInsert2Iterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.In( start, end, option, iterator );
    }

    /// <summary>
    /// Uses the same arguments and handler rebinding as Relay_In_223 but calls Stop. It is reached
    /// from the gate's third output through Relay_In_256 and Relay_In_257.
    /// </summary>
    private void Relay_Stop_223()
    {
        int start = 0;
        int end = local_PosCount_System_Int32;
        bool option = false;
        if ( local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_PosInsert2Iterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop previousLoop = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != previousLoop )
                {
                    previousLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    previousLoop.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if ( null != local_PosInsert2Iterator_UnityEngine_GameObject )
            {
                uScript_ForLoop currentLoop = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == currentLoop )
                {
                    currentLoop = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != currentLoop )
                {
                    currentLoop.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_224 );
                    currentLoop.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_224 );
                }
            }
        }
        GameObject iterator = local_PosInsert2Iterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Stop( start, end, option, iterator );
    }

    /// <summary>
    /// Handles one loop step. It copies the step index from the event into Iteration2, then reads
    /// PointsPos at that index so the point can be compared with Pos1.
    /// </summary>
    private void Relay_Iterate_224()
    {
        local_Iteration2_System_Int32 = event_UnityEngine_GameObject_Iteration_224;
        Relay_AtIndex_228();
    }

    /// <summary>
    /// When the loop finishes, stores the event's index in Iteration2 and continues with
    /// Relay_In_351.
    /// </summary>
    private void Relay_Finally_224()
    {
        local_Iteration2_System_Int32 = event_UnityEngine_GameObject_Iteration_224;
        Relay_In_351();
    }

    /// <summary>
    /// Does the same copy and read as Relay_AtIndex_228 but asks the node for the first element.
    /// The result lands in Pos2 and, if the node reports success, feeds the comparison.
    /// </summary>
    private void Relay_First_228()
    {
        UnityEngine.Vector3 [] pointsPos = new UnityEngine.Vector3 [0];
        System.Array source = local_PointsPos_UnityEngine_Vector3Array;
        int num = 0;
        if (pointsPos.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref pointsPos, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsPos, num, source.Length);
        int index = local_Iteration2_System_Int32;
        UnityEngine.Vector3 position;

        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.First( pointsPos, index, out position );
        local_Pos2_UnityEngine_Vector3 = position;
        bool found = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
        if ( found == true )
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Does the same copy and read as Relay_AtIndex_228 but asks the node for the last element,
    /// storing it in Pos2 before the comparison.
    /// </summary>
    private void Relay_Last_228()
    {
        UnityEngine.Vector3 [] pointsPos = new UnityEngine.Vector3 [0];
        System.Array source = local_PointsPos_UnityEngine_Vector3Array;
        int num = 0;
        if (pointsPos.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref pointsPos, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsPos, num, source.Length);
        int index = local_Iteration2_System_Int32;
        UnityEngine.Vector3 position;

        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Last( pointsPos, index, out position );
        local_Pos2_UnityEngine_Vector3 = position;
        bool found = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
        if ( found == true )
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Does the same copy and read as Relay_AtIndex_228 but asks the node for a random element,
    /// storing it in Pos2 before the comparison.
    /// </summary>
    private void Relay_Random_228()
    {
        UnityEngine.Vector3 [] pointsPos = new UnityEngine.Vector3 [0];
        System.Array source = local_PointsPos_UnityEngine_Vector3Array;
        int num = 0;
        if (pointsPos.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref pointsPos, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsPos, num, source.Length);
        int index = local_Iteration2_System_Int32;
        UnityEngine.Vector3 position;

        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Random( pointsPos, index, out position );
        local_Pos2_UnityEngine_Vector3 = position;
        bool found = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
        if ( found == true )
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// This is the path each loop step takes. It reads PointsPos at Iteration2 into Pos2, and when
    /// the node reports success, Relay_In_237 splits the point into components for the ordering
    /// test.
    /// </summary>
    private void Relay_AtIndex_228()
    {
        UnityEngine.Vector3 [] pointsPos = new UnityEngine.Vector3 [0];
        System.Array source = local_PointsPos_UnityEngine_Vector3Array;
        int num = 0;
        if (pointsPos.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref pointsPos, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsPos, num, source.Length);
        int index = local_Iteration2_System_Int32;
        UnityEngine.Vector3 position;

        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.AtIndex( pointsPos, index, out position );
        local_Pos2_UnityEngine_Vector3 = position;
        bool found = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out;
        if ( found == true )
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Splits Pos1 into X1, Y1 and Z1, which Relay_In_242 to Relay_In_244 compare against every
    /// stored point. These fields keep their old values until this runs again, so they should be
    /// filled before the loop compares. It then continues at Relay_False_350.
    /// </summary>
    private void Relay_In_232()
    {
        UnityEngine.Vector3 position = local_Pos1_UnityEngine_Vector3;
        float x;
        float y;
        float z;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.In( position, out x, out y, out z );
        local_X1_System_Single = x;
        local_Y1_System_Single = y;
        local_Z1_System_Single = z;
        bool done = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.Out;
        if ( done == true )
        {
            Relay_False_350();
        }
    }

    /// <summary>
    /// Splits the current list point Pos2 into X2, Y2 and Z2 and starts the ordering comparison at
    /// Relay_In_242.
    /// </summary>
    private void Relay_In_237()
    {
        UnityEngine.Vector3 position = local_Pos2_UnityEngine_Vector3;
        float x;
        float y;
        float z;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.In( position, out x, out y, out z );
        local_X2_System_Single = x;
        local_Y2_System_Single = y;
        local_Z2_System_Single = z;
        bool done = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.Out;
        if ( done == true )
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Ordering compares Z first, then X, then Y. For example, (5,0,1) goes before (0,0,2) because
    /// 1 is below 2, with no X check. When the Z values are equal, only the X comparison runs, and
    /// the gate is pulsed for the Z result only when Z1 is strictly below Z2.
    /// </summary>
    private void Relay_In_242()
    {
        float z1 = local_Z1_System_Single;
        float z2 = local_Z2_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.In( z1, z2 );
        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.EqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.LessThan;
        // Both flags are tested, but equal and less-than cannot both hold, so at most one branch
        // runs. When Z1 is above Z2, nothing runs.
        if ( equalTo == true )
        {
            Relay_In_243();
        }
        if ( lessThan == true )
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Runs only when the Z values are equal. X1 below X2 pulses the gate, and equal X defers to
    /// the Y check. X1 above X2 sends nothing for this step.
    /// </summary>
    private void Relay_In_243()
    {
        float x1 = local_X1_System_Single;
        float x2 = local_X2_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.In( x1, x2 );
        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.EqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.LessThan;
        if ( equalTo == true )
        {
            Relay_In_244();
        }
        if ( lessThan == true )
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// This is the last tie-break. If Y1 is less than or equal to Y2 the gate is pulsed, so a point
    /// identical to a stored one is placed before it; for example, (1,2,3) against (1,2,3) pulses
    /// the gate. If Y1 is above Y2, nothing is sent.
    /// </summary>
    private void Relay_In_244()
    {
        float y1 = local_Y1_System_Single;
        float y2 = local_Y2_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.In( y1, y2 );
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.LessThanOrEqualTo;
        if ( lessThanOrEqualTo == true )
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Inserts Pos1 as a one-element array at Iteration2 in PointsPos and stores the new length in
    /// PosCount. On success it also grows PointsType and the variant list at the same index, so the
    /// three lists stay aligned.
    /// </summary>
    private void Relay_InsertIntoList_251()
    {
        UnityEngine.Vector3 [] pointsPos = new UnityEngine.Vector3 [0];
        System.Array source = local_PointsPos_UnityEngine_Vector3Array;
        int num = 0;
        if (pointsPos.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref pointsPos, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsPos, num, source.Length);
        int index = local_Iteration2_System_Int32;

        // Builds the value array holding Pos1. The Resize grows the empty array to length 1 so
        // that index 0 can be written.
        UnityEngine.Vector3 [] target = new UnityEngine.Vector3 [0];
        int num2 = 0;
        if (target.Length <= num2)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref target, num2 + 1);
        }
        target[num2] = local_Pos1_UnityEngine_Vector3;

        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.InsertIntoList( ref pointsPos, index, target, out local_PosCount_System_Int32 );
        local_PointsPos_UnityEngine_Vector3Array = pointsPos;
        bool inserted = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.Out;
        if ( inserted == true )
        {
            Relay_In_263();
            Relay_In_262();
        }
    }

    /// <summary>
    /// Removes the entry at Iteration2 from PointsPos, using the same setup as
    /// Relay_InsertIntoList_251, and updates PosCount. On success it runs the same two follow-ups
    /// as the insert path.
    /// </summary>
    private void Relay_RemoveFromList_251()
    {
        UnityEngine.Vector3 [] pointsPos = new UnityEngine.Vector3 [0];
        System.Array source = local_PointsPos_UnityEngine_Vector3Array;
        int num = 0;
        if (pointsPos.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref pointsPos, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsPos, num, source.Length);
        int index = local_Iteration2_System_Int32;

        UnityEngine.Vector3 [] target = new UnityEngine.Vector3 [0];
        int num2 = 0;
        if (target.Length <= num2)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref target, num2 + 1);
        }
        target[num2] = local_Pos1_UnityEngine_Vector3;

        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.RemoveFromList( ref pointsPos, index, target, out local_PosCount_System_Int32 );
        local_PointsPos_UnityEngine_Vector3Array = pointsPos;
        bool removed = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.Out;
        if ( removed == true )
        {
            Relay_In_263();
            Relay_In_262();
        }
    }

    /// <summary>
    /// This is the first of two passthroughs between the gate's third output and Relay_Stop_223.
    /// Each one forwards only when its node reports Out.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.In(  );
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.Out;
        if ( passed == true )
        {
            Relay_In_257();
        }
    }

    private void Relay_In_257()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In(  );
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out;
        if ( passed == true )
        {
            Relay_Stop_223();
        }
    }

    /// <summary>
    /// Gate output 1 inserts Pos1 at the current loop index.
    /// </summary>
    private void Relay_Output1_258()
    {
        Relay_InsertIntoList_251();
    }

    /// <summary>
    /// Gate output 2 continues at Relay_True_347.
    /// </summary>
    private void Relay_Output2_258()
    {
        Relay_True_347();
    }

    /// <summary>
    /// Gate output 3 goes through the two passthroughs and ends at stopping the loop.
    /// </summary>
    private void Relay_Output3_258()
    {
        Relay_In_256();
    }

    /// <summary>
    /// Pulses the three-way gate. In takes no arguments, so which of Relay_Output1_258 to
    /// Relay_Output3_258 runs is decided inside the gate node, not by this call.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.In(  );
    }

    /// <summary>
    /// Grows the variant list at Iteration2 only when Iteration2 is at most VariantCount. The
    /// less-than-or-equal test admits the index one past the last element; for example,
    /// VariantCount 4 allows index 4.
    /// </summary>
    private void Relay_In_262()
    {
        int iteration = local_Iteration2_System_Int32;
        int variantCount = local_VariantCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.In( iteration, variantCount );
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.LessThanOrEqualTo;
        if ( lessThanOrEqualTo == true )
        {
            Relay_InsertIntoList_480();
        }
    }

    /// <summary>
    /// Applies the same less-than-or-equal check against TypeCount before inserting
    /// DefaultWeaponType into PointsType at Iteration2.
    /// </summary>
    private void Relay_In_263()
    {
        int iteration = local_Iteration2_System_Int32;
        int typeCount = local_TypeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In( iteration, typeCount );
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo;
        if ( lessThanOrEqualTo == true )
        {
            Relay_InsertIntoList_264();
        }
    }

    /// <summary>
    /// Inserts DefaultWeaponType at Iteration2 in PointsType and writes the new length into
    /// TypeCount, so a newly placed point starts with the default weapon type.
    /// </summary>
    private void Relay_InsertIntoList_264()
    {
        int [] pointsType = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_Iteration2_System_Int32;

        int [] target = new int [0];
        int num2 = 0;
        if (target.Length <= num2)
        {
            System.Array.Resize<int>(ref target, num2 + 1);
        }
        target[num2] = DefaultWeaponType;

        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.InsertIntoList( ref pointsType, index, target, out local_TypeCount_System_Int32 );
        local_PointsType_System_Int32Array = pointsType;
    }

    /// <summary>
    /// Removes the PointsType entry at Iteration2 and updates TypeCount. It builds the same
    /// one-element DefaultWeaponType array as the insert path.
    /// </summary>
    private void Relay_RemoveFromList_264()
    {
        int [] pointsType = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_Iteration2_System_Int32;

        int [] target = new int [0];
        int num2 = 0;
        if (target.Length <= num2)
        {
            System.Array.Resize<int>(ref target, num2 + 1);
        }
        target[num2] = DefaultWeaponType;

        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.RemoveFromList( ref pointsType, index, target, out local_TypeCount_System_Int32 );
        local_PointsType_System_Int32Array = pointsType;
    }

    /// <summary>
    /// Continues at Relay_In_131 only when BoolValue is true; a false value ends the chain here.
    /// </summary>
    private void Relay_In_268()
    {
        bool boolValue = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In( boolValue );
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
        if ( isTrue == true )
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Reads the voxel's position in its own local space (Space.Self) into VoxelPos, then continues
    /// at Relay_In_354. The previous-object field is only recorded, since no events are bound to
    /// the voxel.
    /// </summary>
    private void Relay_In_275()
    {
        UnityEngine.Space space = UnityEngine.Space.Self;
        if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        GameObject voxel = local_Voxel_UnityEngine_GameObject;
        UnityEngine.Vector3 position;

        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.In( voxel, out position, space );
        local_VoxelPos_UnityEngine_Vector3 = position;
        bool done = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.Out;
        if ( done == true )
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// This is the second stage of the voxel lookup. A VoxelIndex at or above VariantCount goes to
    /// the weapon-system check in Relay_In_297, and one below it goes to Relay_AtIndex_489. The two
    /// outcomes are exclusive, so only one runs.
    /// </summary>
    private void Relay_In_281()
    {
        int voxelIndex = local_VoxelIndex_System_Int32;
        int variantCount = local_VariantCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.In( voxelIndex, variantCount );
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.LessThan;
        if ( greaterThanOrEqualTo == true )
        {
            Relay_In_297();
        }
        if ( lessThan == true )
        {
            Relay_AtIndex_489();
        }
    }

    /// <summary>
    /// This is the entry to the voxel lookup. If VoxelIndex is below TypeCount, its type is read
    /// from PointsType first. Otherwise WeaponType keeps its current value, such as the one set by
    /// Relay_In_287, and the flow goes straight to Relay_In_281. For example, TypeCount 2 with
    /// VoxelIndex 5 skips the read.
    /// </summary>
    private void Relay_In_282()
    {
        int voxelIndex = local_VoxelIndex_System_Int32;
        int typeCount = local_TypeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.In( voxelIndex, typeCount );
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.LessThan;
        if ( greaterThanOrEqualTo == true )
        {
            Relay_In_281();
        }
        if ( lessThan == true )
        {
            Relay_AtIndex_286();
        }
    }

    /// <summary>
    /// Works like Relay_AtIndex_286 but asks for the first element. The result replaces WeaponType,
    /// and Relay_In_281 runs on success.
    /// </summary>
    private void Relay_First_286()
    {
        int [] pointsType = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_VoxelIndex_System_Int32;
        int weaponType;

        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.First( pointsType, index, out weaponType );
        local_WeaponType_System_Int32 = weaponType;
        bool found = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
        if ( found == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Works like Relay_AtIndex_286 but asks for the last element. The result replaces WeaponType
    /// before Relay_In_281.
    /// </summary>
    private void Relay_Last_286()
    {
        int [] pointsType = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_VoxelIndex_System_Int32;
        int weaponType;

        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Last( pointsType, index, out weaponType );
        local_WeaponType_System_Int32 = weaponType;
        bool found = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
        if ( found == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Works like Relay_AtIndex_286 but asks for a random element. The result replaces WeaponType
    /// before Relay_In_281.
    /// </summary>
    private void Relay_Random_286()
    {
        int [] pointsType = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_VoxelIndex_System_Int32;
        int weaponType;

        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Random( pointsType, index, out weaponType );
        local_WeaponType_System_Int32 = weaponType;
        bool found = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
        if ( found == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Reads PointsType at VoxelIndex into WeaponType. When the node reports success, the variant
    /// check in Relay_In_281 follows.
    /// </summary>
    private void Relay_AtIndex_286()
    {
        int [] pointsType = new int [0];
        System.Array source = local_PointsType_System_Int32Array;
        int num = 0;
        if (pointsType.Length != num + source.Length)
        {
            System.Array.Resize<int>(ref pointsType, num + source.Length);
        }
        System.Array.Copy(source, 0, pointsType, num, source.Length);
        int index = local_VoxelIndex_System_Int32;
        int weaponType;

        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.AtIndex( pointsType, index, out weaponType );
        local_WeaponType_System_Int32 = weaponType;
        bool found = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out;
        if ( found == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Resets WeaponType to DefaultWeaponType before fetching the voxel position, so later steps
    /// start from the default unless a PointsType read overwrites it.
    /// </summary>
    private void Relay_In_287()
    {
        int defaultType = DefaultWeaponType;
        int weaponType;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_287.In( defaultType, out weaponType );
        local_WeaponType_System_Int32 = weaponType;
        bool done = logic_uScriptAct_SetInt_uScriptAct_SetInt_287.Out;
        if ( done == true )
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Counts WeaponSystems into SystemCount. Relay_In_297 bounds WeaponType by this value, so it
    /// must run first for the check to match the current array.
    /// </summary>
    private void Relay_In_292()
    {
        UnityEngine.GameObject [] systems = new UnityEngine.GameObject [0];
        System.Array source = WeaponSystems;
        int num = 0;
        if (systems.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref systems, num + source.Length);
        }
        System.Array.Copy(source, 0, systems, num, source.Length);
        int count;

        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292.In( systems, out count );
        local_SystemCount_System_Int32 = count;
    }

    /// <summary>
    /// Selects a weapon system only when WeaponType is below SystemCount. For example, with three
    /// systems a type of 3 is rejected and no signal is sent.
    /// </summary>
    private void Relay_In_297()
    {
        int weaponType = local_WeaponType_System_Int32;
        int systemCount = local_SystemCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.In( weaponType, systemCount );
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.LessThan;
        if ( lessThan == true )
        {
            Relay_AtIndex_299();
        }
    }

    /// <summary>
    /// Reads the first element of a copy of WeaponSystems into WeaponSystem and, if the node
    /// reports success, sends the signal through Relay_SendSignal_545.
    /// </summary>
    private void Relay_First_299()
    {
        UnityEngine.GameObject [] systems = new UnityEngine.GameObject [0];
        System.Array source = WeaponSystems;
        int num = 0;
        if (systems.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref systems, num + source.Length);
        }
        System.Array.Copy(source, 0, systems, num, source.Length);
        int index = local_WeaponType_System_Int32;
        UnityEngine.GameObject weaponSystem;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.First( systems, index, out weaponSystem );
        local_WeaponSystem_UnityEngine_GameObject = weaponSystem;
        // The previous-object field is only kept in step here; no handlers are rebound for the
        // weapon system.
        if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        bool found = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out;
        if ( found == true )
        {
            Relay_SendSignal_545();
        }
    }

    /// <summary>
    /// Reads the last element of a copy of WeaponSystems into WeaponSystem and, on success,
    /// continues at Relay_SendSignal_545.
    /// </summary>
    private void Relay_Last_299()
    {
        UnityEngine.GameObject [] systems = new UnityEngine.GameObject [0];
        System.Array source = WeaponSystems;
        int num = 0;
        if (systems.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref systems, num + source.Length);
        }
        System.Array.Copy(source, 0, systems, num, source.Length);
        int index = local_WeaponType_System_Int32;
        UnityEngine.GameObject weaponSystem;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Last( systems, index, out weaponSystem );
        local_WeaponSystem_UnityEngine_GameObject = weaponSystem;
        if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        bool found = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out;
        if ( found == true )
        {
            Relay_SendSignal_545();
        }
    }

    /// <summary>
    /// Reads a random element of a copy of WeaponSystems into WeaponSystem and, on success,
    /// continues at Relay_SendSignal_545.
    /// </summary>
    private void Relay_Random_299()
    {
        UnityEngine.GameObject [] systems = new UnityEngine.GameObject [0];
        System.Array source = WeaponSystems;
        int num = 0;
        if (systems.Length != num + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref systems, num + source.Length);
        }
        System.Array.Copy(source, 0, systems, num, source.Length);
        int index = local_WeaponType_System_Int32;
        UnityEngine.GameObject weaponSystem;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Random( systems, index, out weaponSystem );
        local_WeaponSystem_UnityEngine_GameObject = weaponSystem;
        if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        bool found = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out;
        if ( found == true )
        {
            Relay_SendSignal_545();
        }
    }
} //uScript
