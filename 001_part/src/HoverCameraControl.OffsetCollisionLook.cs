/*
 * Moves a hover-craft camera through chains of relay methods. Each relay feeds one uScript logic
 * node, copies its outputs into shared local_ fields, and calls the next relay when the node
 * raises an output flag. One chain caps how fast the distance offset may change: the requested
 * change since the last applied offset is scaled so it never exceeds DistanceOffsetChangeMax times
 * DeltaTime, then stored as the next previous offset. A second chain turns an impact signal into a
 * collision look: an intro blend, a delay and an outro blend drive LookAtTime, while LookState
 * records the phase and a switch routes each frame by it. Because the shared fields written in one
 * relay are read by the next, the call order inside each chain is part of the logic.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Runs 379 only when HoverCraftCenterMass differs from the empty second operand, so the rest
    /// of the chain is skipped while the craft's centre of mass is unassigned.
    /// </summary>
    private void Relay_In_100()
    {
        // Only the first operand is ever assigned, so the node compares HoverCraftCenterMass with
        // null. The three booleans stay false for every call.
        UnityEngine.GameObject local_634_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_635_UnityEngine_GameObject = null;
        System.Boolean local_637_System_Boolean = (bool) false;
        System.Boolean local_638_System_Boolean = (bool) false;
        System.Boolean local_639_System_Boolean = (bool) false;
        
        // The cached copy is refreshed whenever the field changed or before events are registered,
        // so it always mirrors the value used below.
        if (HoverCraftCenterMass_previous != HoverCraftCenterMass || m_RegisteredForEvents == false)
        {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
        }
        local_634_UnityEngine_GameObject = HoverCraftCenterMass;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(local_634_UnityEngine_GameObject, local_635_UnityEngine_GameObject, local_637_System_Boolean, local_638_System_Boolean, local_639_System_Boolean);
        // Different is the only output read. When the craft object is null, the call ends here and
        // nothing downstream of 379 runs this time.
        System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different;
        if (test_0 == true)
        {
            {
                // Reaching 379 means both Camera, checked in 102, and HoverCraftCenterMass were
                // non-null on this call.
                Relay_In_379();
            }
        }
    }
    /// <summary>
    /// This is the first check in the chain: Camera must differ from the empty second operand
    /// before the centre-of-mass check in 100 runs.
    /// </summary>
    private void Relay_In_102()
    {
        // local_631 is never assigned, so Camera is compared with null. The booleans after it keep
        // their false defaults.
        UnityEngine.GameObject local_630_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_631_UnityEngine_GameObject = null;
        System.Boolean local_633_System_Boolean = (bool) false;
        System.Boolean local_640_System_Boolean = (bool) false;
        System.Boolean local_641_System_Boolean = (bool) false;
        
        // The same refresh as in 100 keeps Camera_previous matched to Camera before the value is
        // handed to the node.
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        local_630_UnityEngine_GameObject = Camera;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(local_630_UnityEngine_GameObject, local_631_UnityEngine_GameObject, local_633_System_Boolean, local_640_System_Boolean, local_641_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
        if (test_0 == true)
        {
            {
                // 100 is only reached with a non-null camera, so the centre-of-mass test and 379
                // never run while Camera is unset.
                Relay_In_100();
            }
        }
    }
    /// <summary>
    /// Stores CurrentOffset as PreviousOffset, so the next step measures its change from what was
    /// actually applied this step.
    /// </summary>
    private void Relay_In_103()
    {
        System.Single local_667_System_Single = (float) 0;
        System.Single local_668_System_Single = (float) 0;
        
        local_667_System_Single = local_CurrentOffset_System_Single;
        // SetFloat copies its input to its output, so PreviousOffset ends up equal to
        // CurrentOffset. With CurrentOffset 4 the next step starts from 4.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(local_667_System_Single, out local_668_System_Single);
        local_PreviousOffset_System_Single = local_668_System_Single;
        System.Boolean test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
        if (test_0 == true)
        {
            {
                // Both offset paths end here, the zero-delta one from 111 and the limited one from
                // 117, so 42 runs once per offset update either way.
                Relay_In_42();
            }
        }
    }
    /// <summary>
    /// OffsetDelta is the requested change since the last applied offset, signed so the direction
    /// is kept. For example, previous 3 and current 6 give a delta of 3.
    /// </summary>
    private void Relay_In_107()
    {
        System.Single local_653_System_Single = (float) 0;
        System.Single local_654_System_Single = (float) 0;
        System.Single local_655_System_Single = (float) 0;
        System.Int32 local_656_System_Int32 = (int) 0;
        
        local_653_System_Single = local_CurrentOffset_System_Single;
        local_654_System_Single = local_PreviousOffset_System_Single;
        // The operands are current minus previous, so a shrinking offset gives a negative delta,
        // for example 6 to 4 gives -2. The integer output is not kept.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.In(local_653_System_Single, local_654_System_Single, out local_655_System_Single, out local_656_System_Int32);
        local_OffsetDelta_System_Single = local_655_System_Single;
        System.Boolean test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.Out;
        if (test_0 == true)
        {
            {
                // Of the six FloatFunctions relays on node 108, only Abs is called here, so
                // OffsetDeltaAbs holds a magnitude on this path.
                Relay_Abs_108();
            }
        }
    }
    /// <summary>
    /// Only the magnitude is needed to work out the step fraction in 113, because the sign is taken
    /// from OffsetDelta itself in 120.
    /// </summary>
    private void Relay_Abs_108()
    {
        System.Single local_657_System_Single = (float) 0;
        System.Single local_658_System_Single = (float) 0;
        
        local_657_System_Single = local_OffsetDelta_System_Single;
        // OffsetDelta -3 stores 3 in OffsetDeltaAbs while OffsetDelta keeps -3 for the scaling in
        // 120.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Abs(local_657_System_Single, out local_658_System_Single);
        local_OffsetDeltaAbs_System_Single = local_658_System_Single;
        System.Boolean test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
        if (test_0 == true)
        {
            {
                // DeltaTime is checked next, before any allowance is computed in 127 or 130.
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// Shares node 108 with Abs but writes the ceiling of OffsetDelta into OffsetDeltaAbs, for
    /// example 2.2 gives 3, then continues to 125 like Abs.
    /// </summary>
    private void Relay_Ceiling_108()
    {
        System.Single local_666_System_Single = (float) 0;
        System.Single local_669_System_Single = (float) 0;
        
        local_666_System_Single = local_OffsetDelta_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Ceiling(local_666_System_Single, out local_669_System_Single);
        local_OffsetDeltaAbs_System_Single = local_669_System_Single;
        System.Boolean test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
        if (test_0 == true)
        {
            {
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// Writes the floor of OffsetDelta into OffsetDeltaAbs, for example 2.7 gives 2, and continues
    /// to 125 the same way.
    /// </summary>
    private void Relay_Floor_108()
    {
        System.Single local_665_System_Single = (float) 0;
        System.Single local_670_System_Single = (float) 0;
        
        local_665_System_Single = local_OffsetDelta_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Floor(local_665_System_Single, out local_670_System_Single);
        local_OffsetDeltaAbs_System_Single = local_670_System_Single;
        System.Boolean test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
        if (test_0 == true)
        {
            {
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// Writes the rounded OffsetDelta into OffsetDeltaAbs, for example 2.7 gives 3, then continues
    /// to 125.
    /// </summary>
    private void Relay_Round_108()
    {
        System.Single local_664_System_Single = (float) 0;
        System.Single local_671_System_Single = (float) 0;
        
        local_664_System_Single = local_OffsetDelta_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Round(local_664_System_Single, out local_671_System_Single);
        local_OffsetDeltaAbs_System_Single = local_671_System_Single;
        System.Boolean test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
        if (test_0 == true)
        {
            {
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// Writes the sign of OffsetDelta into OffsetDeltaAbs, so -3 gives -1, and continues to 125.
    /// </summary>
    private void Relay_Sign_108()
    {
        System.Single local_663_System_Single = (float) 0;
        System.Single local_672_System_Single = (float) 0;
        
        local_663_System_Single = local_OffsetDelta_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Sign(local_663_System_Single, out local_672_System_Single);
        local_OffsetDeltaAbs_System_Single = local_672_System_Single;
        System.Boolean test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
        if (test_0 == true)
        {
            {
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// Writes the square root of OffsetDelta into OffsetDeltaAbs, so 9 gives 3, and continues to
    /// 125.
    /// </summary>
    private void Relay_Sqrt_108()
    {
        System.Single local_662_System_Single = (float) 0;
        System.Single local_673_System_Single = (float) 0;
        
        local_662_System_Single = local_OffsetDelta_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Sqrt(local_662_System_Single, out local_673_System_Single);
        local_OffsetDeltaAbs_System_Single = local_673_System_Single;
        System.Boolean test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
        if (test_0 == true)
        {
            {
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// When the delta is exactly zero, the rate-limiting steps are skipped and the offset is only
    /// recorded. This also means the division in 113 only ever runs with a non-zero divisor.
    /// </summary>
    private void Relay_In_111()
    {
        System.Single local_674_System_Single = (float) 0;
        System.Single local_675_System_Single = (float) 0;
        
        local_674_System_Single = local_OffsetDelta_System_Single;
        // The second operand is never assigned, so OffsetDelta is tested against 0.
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.In(local_674_System_Single, local_675_System_Single);
        System.Boolean test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.EqualTo;
        System.Boolean test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.NotEqualTo;
        if (test_0 == true)
        {
            {
                // On equality CurrentOffset is left untouched and only copied into PreviousOffset.
                Relay_In_103();
            }
        }
        if (test_1 == true)
        {
            {
                // The non-zero path uses the allowance OffsetChange that 127 or 130 set just
                // before this relay was called.
                Relay_In_113();
            }
        }
    }
    /// <summary>
    /// OffsetTime is the fraction of the requested change that fits in this step's allowance. With
    /// an allowance of 1 and |delta| 3 it is 0.333. If the allowance is larger than |delta|, the
    /// result is above 1 and is clamped in 116.
    /// </summary>
    private void Relay_In_113()
    {
        System.Single local_676_System_Single = (float) 0;
        System.Single local_679_System_Single = (float) 0;
        System.Single local_680_System_Single = (float) 0;
        System.Int32 local_681_System_Int32 = (int) 0;
        
        local_676_System_Single = local_OffsetChange_System_Single;
        local_679_System_Single = local_OffsetDeltaAbs_System_Single;
        // OffsetChange is the dividend and OffsetDeltaAbs the divisor, and the integer output is
        // dropped. An allowance of 0 gives 0 for any delta. A negative allowance gives a negative
        // fraction, which 116 raises to 0.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.In(local_676_System_Single, local_679_System_Single, out local_680_System_Single, out local_681_System_Int32);
        local_OffsetTime_System_Single = local_680_System_Single;
        System.Boolean test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.Out;
        if (test_0 == true)
        {
            {
                Relay_In_116();
            }
        }
    }
    /// <summary>
    /// Clamping to 0..1 means the offset never overshoots the request (at most 1) and never
    /// reverses direction (at least 0).
    /// </summary>
    private void Relay_In_116()
    {
        System.Single local_667_System_Single = (float) 0;
        System.Single local_668_System_Single = (float) 0;
        // The lower bound stays at its default 0 and the upper bound is 1. The clamped value
        // overwrites OffsetTime in place, so 2 becomes 1 and 0.333 stays 0.333.
        System.Single local_669_System_Single = (float) 1;
        System.Single local_670_System_Single = (float) 0;
        System.Int32 local_671_System_Int32 = (int) 0;
        
        local_667_System_Single = local_OffsetTime_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.In(local_667_System_Single, local_668_System_Single, local_669_System_Single, out local_670_System_Single, out local_671_System_Int32);
        local_OffsetTime_System_Single = local_670_System_Single;
        System.Boolean test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.Out;
        if (test_0 == true)
        {
            {
                // 120 needs the clamped fraction, so the clamp must finish before the scaling
                // runs.
                Relay_In_120();
            }
        }
    }
    /// <summary>
    /// The applied offset is rebuilt from the previous one plus the limited delta. With previous 3
    /// and limited delta 1 the new offset is 4, not the requested 6.
    /// </summary>
    private void Relay_In_117()
    {
        System.Single local_665_System_Single = (float) 0;
        System.Single local_666_System_Single = (float) 0;
        System.Single local_667_System_Single = (float) 0;
        
        local_665_System_Single = local_OffsetDelta_System_Single;
        local_666_System_Single = local_PreviousOffset_System_Single;
        // The sum overwrites CurrentOffset. For example, previous 3, requested 3.5 and allowance 1
        // give delta 0.5 and fraction 2, which is clamped to 1. The limited delta is then 0.5 and
        // the new offset is 3.5, so a request within the allowance is met in full.
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.In(local_665_System_Single, local_666_System_Single, out local_667_System_Single);
        local_CurrentOffset_System_Single = local_667_System_Single;
        System.Boolean test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.Out;
        if (test_0 == true)
        {
            {
                // The applied value is then recorded by 103 as PreviousOffset for the next step.
                Relay_In_103();
            }
        }
    }
    /// <summary>
    /// Scaling the signed delta by the clamped fraction caps each step's change at OffsetChange.
    /// With delta 3 and fraction 0.333 the result is 1.
    /// </summary>
    private void Relay_In_120()
    {
        System.Single local_663_System_Single = (float) 0;
        System.Single local_664_System_Single = (float) 0;
        System.Single local_665_System_Single = (float) 0;
        
        local_663_System_Single = local_OffsetTime_System_Single;
        local_664_System_Single = local_OffsetDelta_System_Single;
        // The product overwrites OffsetDelta, so from here on it holds the limited change instead
        // of the requested one. A delta of -3 with fraction 0.333 gives -1, so the sign is kept.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.In(local_663_System_Single, local_664_System_Single, out local_665_System_Single);
        local_OffsetDelta_System_Single = local_665_System_Single;
        System.Boolean test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.Out;
        if (test_0 == true)
        {
            {
                // 117 rebuilds CurrentOffset from PreviousOffset and the limited delta stored just
                // above.
                Relay_In_117();
            }
        }
    }
    /// <summary>
    /// A zero DeltaTime makes the allowance zero in 130, so the offset holds still, for example
    /// while time is paused.
    /// </summary>
    private void Relay_In_125()
    {
        System.Single local_667_System_Single = (float) 0;
        System.Single local_668_System_Single = (float) 0;
        
        local_667_System_Single = local_DeltaTime_System_Single;
        // The second operand keeps its default 0, so this is a zero test on DeltaTime.
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.In(local_667_System_Single, local_668_System_Single);
        System.Boolean test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.EqualTo;
        System.Boolean test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.NotEqualTo;
        if (test_0 == true)
        {
            {
                // With zero elapsed time, 130 forces the allowance to 0 instead of multiplying.
                Relay_In_130();
            }
        }
        if (test_1 == true)
        {
            {
                // With non-zero elapsed time, 127 derives the allowance from
                // DistanceOffsetChangeMax.
                Relay_In_127();
            }
        }
    }
    /// <summary>
    /// The per-step allowance is the maximum rate times elapsed time. DistanceOffsetChangeMax 2 and
    /// DeltaTime 0.5 give 1.
    /// </summary>
    private void Relay_In_127()
    {
        System.Single local_666_System_Single = (float) 0;
        System.Single local_667_System_Single = (float) 0;
        System.Single local_670_System_Single = (float) 0;
        
        local_666_System_Single = DistanceOffsetChangeMax;
        local_667_System_Single = local_DeltaTime_System_Single;
        // The product overwrites OffsetChange. A negative DistanceOffsetChangeMax makes the
        // allowance negative. After division and the clamp in 116 the fraction becomes 0, so the
        // offset stays where it was.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.In(local_666_System_Single, local_667_System_Single, out local_670_System_Single);
        local_OffsetChange_System_Single = local_670_System_Single;
        System.Boolean test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.Out;
        if (test_0 == true)
        {
            {
                // Both allowance paths meet at 111, which decides whether any limiting is needed.
                Relay_In_111();
            }
        }
    }
    /// <summary>
    /// With no time elapsed, no change is allowed. The fraction in 113 then becomes 0 and
    /// CurrentOffset falls back to PreviousOffset.
    /// </summary>
    private void Relay_In_130()
    {
        System.Single local_682_System_Single = (float) 0;
        System.Single local_683_System_Single = (float) 0;
        
        // SetFloat copies the default 0 into OffsetChange, so no change is allowed on this step.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(local_682_System_Single, out local_683_System_Single);
        local_OffsetChange_System_Single = local_683_System_Single;
        System.Boolean test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
        if (test_0 == true)
        {
            {
                // Continuing to 111 means a zero delta still reaches 103, and a non-zero one goes
                // through 113 with a zero allowance.
                Relay_In_111();
            }
        }
    }
    /// <summary>
    /// Starts the intro blend that moves LookAtTime toward CollisionLookAmount over
    /// CollisionLookIntro.
    /// </summary>
    private void Relay_Begin_137()
    {
        // The first input stays at its default 0, so the intro starts from 0. The end value is
        // CollisionLookAmount and the time is CollisionLookIntro.
        System.Single local_652_System_Single = (float) 0;
        System.Single local_653_System_Single = (float) 0;
        System.Single local_654_System_Single = (float) 0;
        uScript_Lerper.LoopType local_655_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_656_System_Single = (float) 0;
        System.Boolean local_657_System_Boolean = (bool) true;
        System.Int32 local_658_System_Int32 = (int) -1;
        System.Single local_659_System_Single = (float) 0;
        
        local_653_System_Single = CollisionLookAmount;
        local_654_System_Single = CollisionLookIntro;
        // When the blend starts, LookState becomes 2 and any pending outro delay is cancelled, so
        // a new impact overrides a return that is already queued. When it finishes, the delay
        // before the outro begins.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Begin(local_652_System_Single, local_653_System_Single, local_654_System_Single, local_655_uScript_Lerper_LoopType, local_656_System_Single, local_657_System_Boolean, local_658_System_Int32, out local_659_System_Single);
        // Relay_Driven_137 replaces this flag with the node's return value on each call and only
        // acts while it is true.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
        // LookAtTime takes the node's output on the Begin call as well, not only on driven
        // updates.
        local_LookAtTime_System_Single = local_659_System_Single;
        System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
        System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
        if (test_0 == true)
        {
            {
                // 144 runs first, so LookState is 2 and the slow-down signal is sent before the
                // pending delay is cancelled.
                Relay_In_144();
                // Stop_160 cancels the delay, and when that node reports Stopped it also stops the
                // outro through Stop_139.
                Relay_Stop_160();
            }
        }
        if (test_1 == true)
        {
            {
                // When the intro finishes, 160 starts the wait before the outro.
                Relay_In_160();
            }
        }
    }
    /// <summary>
    /// Stops the intro node with the same inputs as Begin_137 and applies the same Started and
    /// Finished routing. The reset in 155 calls it.
    /// </summary>
    private void Relay_Stop_137()
    {
        System.Single local_660_System_Single = (float) 0;
        System.Single local_661_System_Single = (float) 0;
        System.Single local_662_System_Single = (float) 0;
        uScript_Lerper.LoopType local_663_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_664_System_Single = (float) 0;
        System.Boolean local_665_System_Boolean = (bool) true;
        System.Int32 local_666_System_Int32 = (int) -1;
        System.Single local_667_System_Single = (float) 0;
        
        local_661_System_Single = CollisionLookAmount;
        local_662_System_Single = CollisionLookIntro;
        // LookAtTime is taken from the node's output after stopping, so it holds whatever value
        // the node reports at the stop.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Stop(local_660_System_Single, local_661_System_Single, local_662_System_Single, local_663_uScript_Lerper_LoopType, local_664_System_Single, local_665_System_Boolean, local_666_System_Int32, out local_667_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
        local_LookAtTime_System_Single = local_667_System_Single;
        System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
        System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
        if (test_0 == true)
        {
            {
                Relay_In_144();
                Relay_Stop_160();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_In_160();
            }
        }
    }
    /// <summary>
    /// Resumes the intro node with the same inputs as Begin_137. The same routing applies, so
    /// Finished still leads to the delay in 160.
    /// </summary>
    private void Relay_Resume_137()
    {
        System.Single local_668_System_Single = (float) 0;
        System.Single local_669_System_Single = (float) 0;
        System.Single local_670_System_Single = (float) 0;
        uScript_Lerper.LoopType local_671_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_672_System_Single = (float) 0;
        System.Boolean local_673_System_Boolean = (bool) true;
        System.Int32 local_674_System_Int32 = (int) -1;
        System.Single local_675_System_Single = (float) 0;
        
        local_669_System_Single = CollisionLookAmount;
        local_670_System_Single = CollisionLookIntro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Resume(local_668_System_Single, local_669_System_Single, local_670_System_Single, local_671_uScript_Lerper_LoopType, local_672_System_Single, local_673_System_Boolean, local_674_System_Int32, out local_675_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
        local_LookAtTime_System_Single = local_675_System_Single;
        System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
        System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
        if (test_0 == true)
        {
            {
                Relay_In_144();
                Relay_Stop_160();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_In_160();
            }
        }
    }
    /// <summary>
    /// Called each frame while the intro blend runs. LookAtTime follows its current value, and the
    /// same Started and Finished routing applies as in Begin.
    /// </summary>
    private void Relay_Driven_137()
    {
        System.Single local_649_System_Single = (float) 0;
        
        // When the node returns false, LookAtTime keeps its last value and no route is followed on
        // this call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Driven(out local_649_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 == true)
        {
            local_LookAtTime_System_Single = local_649_System_Single;
            // Started and Finished are read after LookAtTime is updated, so the routed relays see
            // this frame's value.
            System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
            if (test_0 == true)
            {
                {
                    Relay_In_144();
                    Relay_Stop_160();
                }
            }
            System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
            if (test_1 == true)
            {
                {
                    Relay_In_160();
                }
            }
        }
    }
    /// <summary>
    /// Starts the outro blend over CollisionLookOutro.
    /// </summary>
    private void Relay_Begin_139()
    {
        // The outro goes from 0 to the fixed value 1 over CollisionLookOutro. Unlike the intro,
        // its end value does not depend on CollisionLookAmount.
        System.Single local_684_System_Single = (float) 0;
        System.Single local_685_System_Single = (float) 1;
        System.Single local_686_System_Single = (float) 0;
        uScript_Lerper.LoopType local_687_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_688_System_Single = (float) 0;
        System.Boolean local_689_System_Boolean = (bool) true;
        System.Int32 local_690_System_Int32 = (int) -1;
        System.Single local_691_System_Single = (float) 0;
        
        local_686_System_Single = CollisionLookOutro;
        // When the outro starts, LookState becomes 3 and the camera rotation is captured. If it is
        // stopped, LookAtTime is zeroed. When it finishes, LookState returns to 1 and LookingAtHit
        // is cleared, so the next impact is accepted again.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Begin(local_684_System_Single, local_685_System_Single, local_686_System_Single, local_687_uScript_Lerper_LoopType, local_688_System_Single, local_689_System_Boolean, local_690_System_Int32, out local_691_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
        local_LookAtTime_System_Single = local_691_System_Single;
        System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
        System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
        System.Boolean test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
        if (test_0 == true)
        {
            {
                // Started leads to 147, which sets LookState 3, runs 214 and captures the camera
                // rotation.
                Relay_In_147();
            }
        }
        if (test_1 == true)
        {
            {
                // Stopped leads to 162, which zeroes LookAtTime.
                Relay_In_162();
            }
        }
        if (test_2 == true)
        {
            {
                // 148 runs before False_191, so LookState is already 1 when LookingAtHit is
                // cleared and 194 accepts the next impact.
                Relay_In_148();
                Relay_False_191();
            }
        }
    }
    /// <summary>
    /// Reached from 160 when the delay node reports Stopped. It stops the outro node with the same
    /// inputs as Begin_139, and its Stopped output zeroes LookAtTime through 162.
    /// </summary>
    private void Relay_Stop_139()
    {
        System.Single local_692_System_Single = (float) 0;
        System.Single local_693_System_Single = (float) 1;
        System.Single local_694_System_Single = (float) 0;
        uScript_Lerper.LoopType local_695_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_696_System_Single = (float) 0;
        System.Boolean local_697_System_Boolean = (bool) true;
        System.Int32 local_698_System_Int32 = (int) -1;
        System.Single local_699_System_Single = (float) 0;
        
        local_694_System_Single = CollisionLookOutro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stop(local_692_System_Single, local_693_System_Single, local_694_System_Single, local_695_uScript_Lerper_LoopType, local_696_System_Single, local_697_System_Boolean, local_698_System_Int32, out local_699_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
        local_LookAtTime_System_Single = local_699_System_Single;
        System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
        System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
        System.Boolean test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
        if (test_0 == true)
        {
            {
                Relay_In_147();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_In_162();
            }
        }
        if (test_2 == true)
        {
            {
                Relay_In_148();
                Relay_False_191();
            }
        }
    }
    /// <summary>
    /// Resumes the outro node with the same inputs as Begin_139. Finished still returns LookState
    /// to 1 and clears LookingAtHit.
    /// </summary>
    private void Relay_Resume_139()
    {
        System.Single local_700_System_Single = (float) 0;
        System.Single local_701_System_Single = (float) 1;
        System.Single local_702_System_Single = (float) 0;
        uScript_Lerper.LoopType local_703_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_704_System_Single = (float) 0;
        System.Boolean local_705_System_Boolean = (bool) true;
        System.Int32 local_706_System_Int32 = (int) -1;
        System.Single local_707_System_Single = (float) 0;
        
        local_702_System_Single = CollisionLookOutro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Resume(local_700_System_Single, local_701_System_Single, local_702_System_Single, local_703_uScript_Lerper_LoopType, local_704_System_Single, local_705_System_Boolean, local_706_System_Int32, out local_707_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
        local_LookAtTime_System_Single = local_707_System_Single;
        System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
        System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
        System.Boolean test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
        if (test_0 == true)
        {
            {
                Relay_In_147();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_In_162();
            }
        }
        if (test_2 == true)
        {
            {
                Relay_In_148();
                Relay_False_191();
            }
        }
    }
    /// <summary>
    /// Called each frame while the outro blend runs, with the same routing as Begin_139.
    /// </summary>
    private void Relay_Driven_139()
    {
        System.Single local_678_System_Single = (float) 0;
        
        // When the node returns false, no route runs and LookAtTime keeps its last value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Driven(out local_678_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 == true)
        {
            local_LookAtTime_System_Single = local_678_System_Single;
            System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
            if (test_0 == true)
            {
                {
                    Relay_In_147();
                }
            }
            System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
            if (test_1 == true)
            {
                {
                    Relay_In_162();
                }
            }
            System.Boolean test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
            if (test_2 == true)
            {
                {
                    // Finishing during a driven update restores the resting state in the same
                    // order as Begin_139.
                    Relay_In_148();
                    Relay_False_191();
                }
            }
        }
    }
    /// <summary>
    /// Only the rotation is kept. It records the camera orientation at the moment a look phase
    /// starts, so later steps can blend from it.
    /// </summary>
    private void Relay_In_142()
    {
        UnityEngine.GameObject local_628_UnityEngine_GameObject = null;
        System.Boolean local_633_System_Boolean = (bool) false;
        // Only the quaternion output is kept. The Vector3 outputs go into locals that are dropped
        // when the method returns.
        UnityEngine.Vector3 local_634_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_635_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_636_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_637_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_638_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_639_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        local_628_UnityEngine_GameObject = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.In(local_628_UnityEngine_GameObject, local_633_System_Boolean, out local_634_UnityEngine_Vector3, out local_635_UnityEngine_Quaternion, out local_636_UnityEngine_Vector3, out local_637_UnityEngine_Vector3, out local_638_UnityEngine_Vector3, out local_639_UnityEngine_Vector3);
        // CollisionStartRot is overwritten at each capture: when LookingAtHit is set through 191,
        // and again when the outro starts through 147.
        local_CollisionStartRot_UnityEngine_Quaternion = local_635_UnityEngine_Quaternion;
    }
    /// <summary>
    /// LookState 2 marks the intro phase. It selects Output2 of the switch in 150, which lerps the
    /// aim toward the hit point.
    /// </summary>
    private void Relay_In_144()
    {
        // Entering state 2 also sends the slow-down signal to TimeManager.
        System.Int32 local_640_System_Int32 = (int) 2;
        System.Int32 local_641_System_Int32 = (int) 0;
        
        // SetInt copies 2 into LookState. The switch in 150 reads the new value the next time it
        // runs.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_144.In(local_640_System_Int32, out local_641_System_Int32);
        local_LookState_System_Int32 = local_641_System_Int32;
        System.Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_144.Out;
        if (test_0 == true)
        {
            {
                // The signal is sent only after LookState is stored, so 189 and the capture it
                // leads to run with state 2 already in place.
                Relay_SendSignal_189();
            }
        }
    }
    /// <summary>
    /// LookState 3 marks the outro phase (Output3). The camera rotation is captured again so the
    /// return starts from where the intro left the camera.
    /// </summary>
    private void Relay_In_147()
    {
        System.Int32 local_644_System_Int32 = (int) 3;
        System.Int32 local_645_System_Int32 = (int) 0;
        
        // SetInt copies 3 into LookState, which selects Output3 of the switch, leading to 207.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_147.In(local_644_System_Int32, out local_645_System_Int32);
        local_LookState_System_Int32 = local_645_System_Int32;
        System.Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_147.Out;
        if (test_0 == true)
        {
            {
                // 214 runs before 142 refreshes CollisionStartRot.
                Relay_In_214();
                Relay_In_142();
            }
        }
    }
    /// <summary>
    /// LookState 1 is the resting state (Output1). It is set when the outro finishes and on reset.
    /// </summary>
    private void Relay_In_148()
    {
        System.Int32 local_642_System_Int32 = (int) 1;
        System.Int32 local_643_System_Int32 = (int) 0;
        
        // No relay follows, so the resting state only takes effect when 150 next routes on
        // LookState.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_148.In(local_642_System_Int32, out local_643_System_Int32);
        local_LookState_System_Int32 = local_643_System_Int32;
    }
    /// <summary>
    /// LookState 1, the resting state, routes to 212.
    /// </summary>
    private void Relay_Output1_150()
    {
        Relay_In_212();
    }
    /// <summary>
    /// LookState 2, the intro phase, routes to 197, which computes LookAtPos from LookAtTime.
    /// </summary>
    private void Relay_Output2_150()
    {
        Relay_In_197();
    }
    /// <summary>
    /// LookState 3, the outro phase, routes to 207.
    /// </summary>
    private void Relay_Output3_150()
    {
        Relay_In_207();
    }
    /// <summary>
    /// LookState 4 routes to 307. None of the relays in this class sets LookState to 4.
    /// </summary>
    private void Relay_Output4_150()
    {
        Relay_In_307();
    }
    private void Relay_Output5_150()
    {
    }
    private void Relay_Output6_150()
    {
    }
    /// <summary>
    /// Routes each frame by LookState. Only values 1 to 4 lead anywhere, because Output5 and
    /// Output6 are empty.
    /// </summary>
    private void Relay_In_150()
    {
        System.Int32 local_730_System_Int32 = (int) 0;
        
        local_730_System_Int32 = local_LookState_System_Int32;
        // No output flag is read here. The OutputN relays above handle the switch's outputs.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(local_730_System_Int32);
    }
    /// <summary>
    /// On enable the graph runs 493. On disable it clears LookingAtHit and resets the look state.
    /// </summary>
    private void Relay_uScriptEnable_154()
    {
        Relay_In_493();
    }
    /// <summary>
    /// Disabling calls False_196. That clears LookingAtHit and, depending on the node's Out and
    /// SetFalse flags, resets through 155 and runs 261 and False_274.
    /// </summary>
    private void Relay_uScriptDisable_154()
    {
        Relay_False_196();
    }
    /// <summary>
    /// Destroying the graph triggers nothing in this class.
    /// </summary>
    private void Relay_uScriptDestroy_154()
    {
    }
    /// <summary>
    /// The reset path forces LookState to 1 and stops both the intro blend and the outro delay.
    /// Stopping the delay also stops the outro in 160, so no phase is left running.
    /// </summary>
    private void Relay_In_155()
    {
        System.Int32 local_1921_System_Int32 = (int) 1;
        System.Int32 local_1922_System_Int32 = (int) 0;
        
        // SetInt copies 1 into LookState, so the switch goes back to Output1 whatever phase was
        // running.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(local_1921_System_Int32, out local_1922_System_Int32);
        local_LookState_System_Int32 = local_1922_System_Int32;
        System.Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_155.Out;
        if (test_0 == true)
        {
            {
                // The intro is stopped before the delay. Each Stop call applies the same output
                // routing as its Begin, so any flag it raises is still handled.
                Relay_Stop_137();
                Relay_Stop_160();
            }
        }
    }
    /// <summary>
    /// The hit point is copied from the signal data before the intro starts, so the lerp in 197 has
    /// a target from its first frame.
    /// </summary>
    private void Relay_In_157()
    {
        UnityEngine.Vector3 local_686_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_687_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        local_686_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        // SetVector3 copies SignalVector into HitPosition. The value stays fixed for the whole
        // look, because new impacts are refused while LookingAtHit is set.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.In(local_686_UnityEngine_Vector3, out local_687_UnityEngine_Vector3);
        local_HitPosition_UnityEngine_Vector3 = local_687_UnityEngine_Vector3;
        System.Boolean test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.Out;
        if (test_0 == true)
        {
            {
                // The intro begins only after HitPosition is written.
                Relay_Begin_137();
            }
        }
    }
    /// <summary>
    /// Waits CollisionLookDelay after the intro ends before starting the outro. If the delay is
    /// stopped, the outro is stopped as well.
    /// </summary>
    private void Relay_In_160()
    {
        System.Single local_672_System_Single = (float) 0;
        System.Single local_673_System_Single = (float) 0;
        // The boolean input stays false on every call to this delay node.
        System.Boolean local_674_System_Boolean = (bool) false;
        
        // The delay only advances while the driven flag stays true through DrivenDelay each frame.
        local_672_System_Single = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.In(local_672_System_Single, out local_673_System_Single, local_674_System_Boolean);
        // Setting the flag lets DrivenDelay_160 act until the node itself returns false.
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        System.Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (test_0 == true)
        {
            {
                // AfterDelay starts the outro blend.
                Relay_Begin_139();
            }
        }
        if (test_1 == true)
        {
            {
                // Stopped stops the outro, so cancelling the wait also halts any outro it started.
                Relay_Stop_139();
            }
        }
    }
    /// <summary>
    /// Cancels a running delay. The intro's Started output and the reset in 155 call it. It routes
    /// AfterDelay and Stopped the same way as In_160, so a Stopped report also stops the outro.
    /// </summary>
    private void Relay_Stop_160()
    {
        System.Single local_675_System_Single = (float) 0;
        System.Single local_676_System_Single = (float) 0;
        System.Boolean local_677_System_Boolean = (bool) false;
        
        local_675_System_Single = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(local_675_System_Single, out local_676_System_Single, local_677_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        System.Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (test_0 == true)
        {
            {
                Relay_Begin_139();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_Stop_139();
            }
        }
    }
    /// <summary>
    /// Queries the delay with the same inputs as In_160 and discards the remaining-time output. Its
    /// AfterDelay and Stopped flags still start or stop the outro.
    /// </summary>
    private void Relay_Remaining_160()
    {
        System.Single local_678_System_Single = (float) 0;
        System.Single local_679_System_Single = (float) 0;
        System.Boolean local_680_System_Boolean = (bool) false;
        
        local_678_System_Single = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(local_678_System_Single, out local_679_System_Single, local_680_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_160 = true;
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
        System.Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
        if (test_0 == true)
        {
            {
                Relay_Begin_139();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_Stop_139();
            }
        }
    }
    /// <summary>
    /// The node's return replaces the driven flag. While it is false, nothing is routed, and the
    /// float output is dropped either way.
    /// </summary>
    private void Relay_DrivenDelay_160()
    {
        System.Single local_683_System_Single = (float) 0;
        
        logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(out local_683_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_160 == true)
        {
            System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
            if (test_0 == true)
            {
                {
                    Relay_Begin_139();
                }
            }
            System.Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
            if (test_1 == true)
            {
                {
                    Relay_Stop_139();
                }
            }
        }
    }
    /// <summary>
    /// Zeroing LookAtTime makes the lerp in 197 give exactly TargetPos, so the aim returns fully to
    /// the craft.
    /// </summary>
    private void Relay_In_162()
    {
        System.Single local_684_System_Single = (float) 0;
        System.Single local_685_System_Single = (float) 0;
        
        // SetFloat copies the default 0 into LookAtTime. The outro's Stopped output calls this.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(local_684_System_Single, out local_685_System_Single);
        local_LookAtTime_System_Single = local_685_System_Single;
    }
    /// <summary>
    /// DesiredRight is the local right-hand axis (local_167) turned by the surface rotation.
    /// </summary>
    private void Relay_In_168()
    {
        UnityEngine.Quaternion local_710_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_711_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_712_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        local_710_UnityEngine_Quaternion = local_SurfaceRotation_UnityEngine_Quaternion;
        local_711_UnityEngine_Vector3 = local_167_UnityEngine_Vector3;
        // The quaternion rotates local_167. With an identity SurfaceRotation, DesiredRight equals
        // local_167 unchanged.
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.In(local_710_UnityEngine_Quaternion, local_711_UnityEngine_Vector3, out local_712_UnityEngine_Vector3);
        local_DesiredRight_UnityEngine_Vector3 = local_712_UnityEngine_Vector3;
        System.Boolean test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.Out;
        if (test_0 == true)
        {
            {
                // 434 continues with DesiredRight already stored.
                Relay_In_434();
            }
        }
    }
    /// <summary>
    /// ProjUp is the part of TargetDelta along DesiredUp. This equals the projection only when
    /// DesiredUp has unit length.
    /// </summary>
    private void Relay_In_169()
    {
        UnityEngine.Vector3 local_713_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_714_System_Single = (float) 0;
        UnityEngine.Vector3 local_715_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        local_713_UnityEngine_Vector3 = local_DesiredUp_UnityEngine_Vector3;
        local_714_System_Single = local_UpDotDelta_System_Single;
        // With a non-unit DesiredUp the result is scaled twice. For up (0,2,0) and delta (3,2,0)
        // the dot is 4 and ProjUp is (0,8,0), not (0,2,0).
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.In(local_713_UnityEngine_Vector3, local_714_System_Single, out local_715_UnityEngine_Vector3);
        local_ProjUp_UnityEngine_Vector3 = local_715_UnityEngine_Vector3;
        System.Boolean test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.Out;
        if (test_0 == true)
        {
            {
                // 23 continues with ProjUp stored.
                Relay_In_23();
            }
        }
    }
    /// <summary>
    /// Removing the up component leaves TargetDelta flattened onto the plane normal to DesiredUp.
    /// For up (0,1,0) and delta (3,2,0), the dot is 2, ProjUp is (0,2,0) and ProjDelta is (3,0,0).
    /// </summary>
    private void Relay_In_174()
    {
        UnityEngine.Vector3 local_716_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_717_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_718_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        local_716_UnityEngine_Vector3 = local_TargetDelta_UnityEngine_Vector3;
        local_717_UnityEngine_Vector3 = local_ProjUp_UnityEngine_Vector3;
        // TargetDelta minus ProjUp. ProjUp is whatever 169 last wrote, so 169 must run first for
        // the result to match the current TargetDelta.
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.In(local_716_UnityEngine_Vector3, local_717_UnityEngine_Vector3, out local_718_UnityEngine_Vector3);
        local_ProjDelta_UnityEngine_Vector3 = local_718_UnityEngine_Vector3;
        System.Boolean test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.Out;
        if (test_0 == true)
        {
            {
                // 27 continues with the flattened vector in ProjDelta.
                Relay_In_27();
            }
        }
    }
    /// <summary>
    /// The dot product is the length of TargetDelta along DesiredUp. It feeds the projection in
    /// 169.
    /// </summary>
    private void Relay_In_176()
    {
        UnityEngine.Vector3 local_719_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_720_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_721_System_Single = (float) 0;
        
        local_719_UnityEngine_Vector3 = local_DesiredUp_UnityEngine_Vector3;
        local_720_UnityEngine_Vector3 = local_TargetDelta_UnityEngine_Vector3;
        // The dot product comes back through a ref argument that starts at 0 and is then copied
        // into UpDotDelta.
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.In(local_719_UnityEngine_Vector3, local_720_UnityEngine_Vector3, ref local_721_System_Single);
        local_UpDotDelta_System_Single = local_721_System_Single;
        System.Boolean test_0 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.Out;
        if (test_0 == true)
        {
            {
                // 169 needs UpDotDelta, so this dot product always runs first on this path.
                Relay_In_169();
            }
        }
    }
    /// <summary>
    /// Signal name and vector are cached before routing, because 185 and 157 read them later in the
    /// same call.
    /// </summary>
    private void Relay_OnReceiveSignal_181()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_181;
        // 222 continues the handling. The name test against ImpactLocationSignal is in 185.
        Relay_In_222();
    }
    /// <summary>
    /// Only the impact-location signal starts a collision look. Every other signal name is ignored
    /// here.
    /// </summary>
    private void Relay_In_185()
    {
        System.String local_724_System_String = string.Empty;
        System.String local_725_System_String = string.Empty;
        
        local_724_System_String = local_Signal_System_String;
        local_725_System_String = local_ImpactLocationSignal_System_String;
        // Same is the only output read, so any other signal name ends the chain here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(local_724_System_String, local_725_System_String);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
        if (test_0 == true)
        {
            {
                // 194 checks LookingAtHit before HitPosition is written or the intro starts.
                Relay_In_194();
            }
        }
    }
    /// <summary>
    /// Asks TimeManager to run its ease, named by QuarterEase, for CollisionLookSlowDownTime.
    /// LookingAtHit is then set, and the camera rotation is captured.
    /// </summary>
    private void Relay_SendSignal_189()
    {
        UnityEngine.GameObject local_726_UnityEngine_GameObject = null;
        System.String local_727_System_String = string.Empty;
        System.Single local_728_System_Single = (float) 0;
        
        // The cached TimeManager reference is refreshed before use, as with Camera in 102.
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }
        local_726_UnityEngine_GameObject = TimeManager;
        local_727_System_String = local_QuarterEase_System_String;
        local_728_System_Single = CollisionLookSlowDownTime;
        // QuarterEase is the signal name and CollisionLookSlowDownTime is the float payload sent
        // to the TimeManager object.
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.SendSignal(local_726_UnityEngine_GameObject, local_727_System_String, local_728_System_Single);
        System.Boolean test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.Out;
        if (test_0 == true)
        {
            {
                // LookingAtHit is set only after the send reports Out, and that blocks further
                // impacts in 194.
                Relay_True_191();
            }
        }
    }
    /// <summary>
    /// Sets LookingAtHit through node 191, which 194 reads to refuse new impacts. The node's
    /// SetTrue output then captures the camera rotation in 142.
    /// </summary>
    private void Relay_True_191()
    {
        System.Boolean local_729_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True(out local_729_System_Boolean);
        local_LookingAtHit_System_Boolean = local_729_System_Boolean;
        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
        if (test_0 == true)
        {
            {
                Relay_In_142();
            }
        }
    }
    /// <summary>
    /// Clears LookingAtHit when the outro finishes. It shares node 191 with True_191, and the
    /// capture in 142 runs only when that node reports SetTrue.
    /// </summary>
    private void Relay_False_191()
    {
        System.Boolean local_735_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False(out local_735_System_Boolean);
        local_LookingAtHit_System_Boolean = local_735_System_Boolean;
        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
        if (test_0 == true)
        {
            {
                Relay_In_142();
            }
        }
    }
    /// <summary>
    /// A new impact is taken only while no look is in progress. Impacts during the intro, delay or
    /// outro are dropped until the outro finishes.
    /// </summary>
    private void Relay_In_194()
    {
        System.Boolean local_731_System_Boolean = (bool) false;
        
        local_731_System_Boolean = local_LookingAtHit_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(local_731_System_Boolean);
        // Only the False output is read, so while LookingAtHit is true the impact is dropped
        // without any other effect.
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
        if (test_0 == true)
        {
            {
                // 157 stores the hit point and then begins the intro.
                Relay_In_157();
            }
        }
    }
    /// <summary>
    /// Sets LookingAtHit through node 196. Out leads to the reset in 155 and SetFalse leads to 261
    /// and False_274. Both flags are tested, so both routes can run in one call.
    /// </summary>
    private void Relay_True_196()
    {
        System.Boolean local_913_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out local_913_System_Boolean);
        local_LookingAtHit_System_Boolean = local_913_System_Boolean;
        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
        System.Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if (test_0 == true)
        {
            {
                Relay_In_155();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_In_261();
                Relay_False_274();
            }
        }
    }
    /// <summary>
    /// Clearing LookingAtHit on disable means the graph accepts an impact again straight after it
    /// is re-enabled.
    /// </summary>
    private void Relay_False_196()
    {
        System.Boolean local_917_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out local_917_System_Boolean);
        local_LookingAtHit_System_Boolean = local_917_System_Boolean;
        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
        System.Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if (test_0 == true)
        {
            {
                // 155 forces LookState to 1 and stops the intro blend and the delay.
                Relay_In_155();
            }
        }
        if (test_1 == true)
        {
            {
                // 261 and False_274 run when the node reports SetFalse.
                Relay_In_261();
                Relay_False_274();
            }
        }
    }
    /// <summary>
    /// Lerps the look-at point from the craft target to the hit point by LookAtTime. A value of 0
    /// aims at the craft. If CollisionLookAmount is below 1, the aim never reaches the hit point.
    /// </summary>
    private void Relay_In_197()
    {
        UnityEngine.Vector3 local_673_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_674_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_675_System_Single = (float) 0;
        UnityEngine.Vector3 local_676_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        local_673_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
        local_674_UnityEngine_Vector3 = local_HitPosition_UnityEngine_Vector3;
        local_675_System_Single = local_LookAtTime_System_Single;
        // With TargetPos (0,0,0), HitPosition (10,0,0) and LookAtTime 0.5, LookAtPos is (5,0,0).
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.In(local_673_UnityEngine_Vector3, local_674_UnityEngine_Vector3, local_675_System_Single, out local_676_UnityEngine_Vector3);
        local_LookAtPos_UnityEngine_Vector3 = local_676_UnityEngine_Vector3;
        System.Boolean test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.Out;
        if (test_0 == true)
        {
            {
                // 424 continues with the new LookAtPos.
                Relay_In_424();
            }
        }
    }
}
