/*
 * Picks particle-effect prefabs for the muzzle, warm-up, impact and attack stages using one shared
 * variant index. It also loads pooled copies of the attack effects, takes an instance from the
 * pool, attaches that instance to a particle manipulator or to the owner, and reports a playing
 * flag to a renderer. Each method runs one logic node, then reads that node's output flags and
 * directly calls the next Relay method, so control moves as a chain of nested calls rather than a
 * loop. Stages share state only through instance fields. local_Variant picks the entry, the
 * ...PFXFinal fields bound the range checks, and local_AttackEffectInstance carries the pooled
 * instance from step to step.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
/// <summary>
/// Picks an impact prefab with the AccessList node's First entry point. It passes a copy of
/// ImpactParticleEffects and local_Variant as the index argument, and stores the node's output in
/// local_ImpactParticleEffect. When the node reports Out, control goes on to the attack-stage range
/// check in Relay_In_437. The Last, Random and AtIndex forms below differ only in which node entry
/// point they call.
/// </summary>
private void Relay_First_392()
   {
    // Starts from an empty array so that the block below builds a new array holding every element
    // of ImpactParticleEffects. The node gets this new array, so changes to the array's slots do
    // not reach the field.
    GameObject[] local_604_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_604_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)ImpactParticleEffects;
            // length is always 0 here, so the resize runs whenever the source has any elements.
            // For example, with 3 impact prefabs the array grows from 0 to 3 and the copy fills
            // indices 0 to 2. An empty source skips the resize and the copy moves nothing.
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_604_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_604_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
    int local_605_System_Int32 = (int)0;
    UnityEngine.GameObject local_606_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // The index argument comes from the same shared variant field that the BetweenInts range
        // checks test before a selection is made.
        local_605_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.First( local_604_UnityEngine_GameObject_Array, local_605_System_Int32, out local_606_UnityEngine_GameObject );
        local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_606_UnityEngine_GameObject;
        // Updates the _previous mirror when the value changed or before events are registered.
        // Either way, the mirror ends up holding the value just assigned.
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        // Only Out is checked. If it is not set, the chain stops here and the attack stage is
        // never reached from this path.
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
        if (test_2 == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Same as Relay_First_392 but calls the node's Last entry point. The result goes to the same
    /// impact field, and control continues to the same successor.
    /// </summary>
    private void Relay_Last_392()
    {
        GameObject[] local_598_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_598_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)ImpactParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_598_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_598_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_599_System_Int32 = (int)0;
        UnityEngine.GameObject local_600_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_599_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Last( local_598_UnityEngine_GameObject_Array, local_599_System_Int32, out local_600_UnityEngine_GameObject );
        local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_600_UnityEngine_GameObject;
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
        if (test_2 == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Same as Relay_First_392 but calls the node's Random entry point. local_Variant is still
    /// passed as the index argument.
    /// </summary>
    private void Relay_Random_392()
    {
        GameObject[] local_601_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_601_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)ImpactParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_601_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_601_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_602_System_Int32 = (int)0;
        UnityEngine.GameObject local_603_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_602_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Random( local_601_UnityEngine_GameObject_Array, local_602_System_Int32, out local_603_UnityEngine_GameObject );
        local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_603_UnityEngine_GameObject;
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
        if (test_2 == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// This is the form that Relay_In_411 calls after the variant passes the impact range check. It
    /// reads the impact prefab at local_Variant from a new copy of ImpactParticleEffects.
    /// </summary>
    private void Relay_AtIndex_392()
    {
        GameObject[] local_595_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_595_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)ImpactParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_595_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_595_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_596_System_Int32 = (int)0;
        UnityEngine.GameObject local_597_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_596_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.AtIndex( local_595_UnityEngine_GameObject_Array, local_596_System_Int32, out local_597_UnityEngine_GameObject );
        local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_597_UnityEngine_GameObject;
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
        if (test_2 == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Takes one from local_MuzzlePFXFinal: the SubtractInt node gets the current value and the
    /// constant 1, and the integer result is written back. The float output is thrown away. On Out,
    /// control goes to Relay_In_366.
    /// </summary>
    private void Relay_In_397()
    {
        int local_588_System_Int32 = (int)0;
        int local_589_System_Int32 = (int)1;
        System.Int32 local_590_System_Int32 = (int)0;
        float local_591_System_Single = (float)0;
        local_588_System_Int32 = (System.Int32)local_MuzzlePFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397.In(local_588_System_Int32, local_589_System_Int32, out local_590_System_Int32, out local_591_System_Single);
        // The result overwrites the same field it was read from, so the method is not idempotent.
        // For example, 4 becomes 3 on the first call and 2 on a second call. The stored value is
        // the upper argument that Relay_In_405 passes to its range check.
        local_MuzzlePFXFinal_System_Int32 = (System.Int32)local_590_System_Int32;
        bool test_3 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397.Out;
        if (test_3 == true)
        {
            Relay_In_366();
        }
    }

    /// <summary>
    /// Warm-up version of Relay_In_397: it takes one from local_WarmUpPFXFinal and continues to
    /// Relay_In_372 on Out. Relay_In_409 reads the new value as the warm-up range bound.
    /// </summary>
    private void Relay_In_400()
    {
        int local_579_System_Int32 = (int)0;
        int local_580_System_Int32 = (int)1;
        System.Int32 local_581_System_Int32 = (int)0;
        float local_582_System_Single = (float)0;
        local_579_System_Int32 = (System.Int32)local_WarmUpPFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_400.In(local_579_System_Int32, local_580_System_Int32, out local_581_System_Int32, out local_582_System_Single);
        local_WarmUpPFXFinal_System_Int32 = (System.Int32)local_581_System_Int32;
        bool test_3 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_400.Out;
        if (test_3 == true)
        {
            Relay_In_372();
        }
    }

    /// <summary>
    /// Impact version of the decrement, writing local_ImpactPFXFinal - 1 back to the field. Unlike
    /// Relay_In_397 and Relay_In_400, it never reads the node's Out flag, so nothing runs after
    /// this call.
    /// </summary>
    private void Relay_In_402()
    {
        int local_583_System_Int32 = (int)0;
        int local_584_System_Int32 = (int)1;
        System.Int32 local_585_System_Int32 = (int)0;
        float local_586_System_Single = (float)0;
        local_583_System_Int32 = (System.Int32)local_ImpactPFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402.In(local_583_System_Int32, local_584_System_Int32, out local_585_System_Int32, out local_586_System_Single);
        local_ImpactPFXFinal_System_Int32 = (System.Int32)local_585_System_Int32;
    }

    /// <summary>
    /// Muzzle range check: BetweenInts gets local_Variant, a fixed 0 and local_MuzzlePFXFinal. True
    /// goes to Relay_AtIndex_384 to pick a muzzle prefab. False goes to Relay_In_414, which
    /// replaces the muzzle field and then moves on to the warm-up check.
    /// </summary>
    private void Relay_In_405()
    {
        int local_575_System_Int32 = (int)0;
        int local_576_System_Int32 = (int)0;
        int local_577_System_Int32 = (int)0;
        local_575_System_Int32 = (System.Int32)local_Variant_System_Int32;
        local_577_System_Int32 = (System.Int32)local_MuzzlePFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_405.In(local_575_System_Int32, local_576_System_Int32, local_577_System_Int32);
        bool local_578_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_405.True;
        bool local_578_System_Boolean_p1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_405.False;
        // Both flags are read after the single node call and each is handled on its own, so the
        // branch depends entirely on which flag the node raised.
        if (local_578_System_Boolean == true)
        {
            Relay_AtIndex_384();
        }
        if (local_578_System_Boolean_p1 == true)
        {
            Relay_In_414();
        }
    }

    /// <summary>
    /// Warm-up range check with the same layout as Relay_In_405, bounded by local_WarmUpPFXFinal.
    /// True picks a warm-up prefab in Relay_AtIndex_388. False replaces the warm-up field in
    /// Relay_In_416 and moves on to the impact check.
    /// </summary>
    private void Relay_In_409()
    {
        int local_567_System_Int32 = (int)0;
        int local_568_System_Int32 = (int)0;
        int local_569_System_Int32 = (int)0;
        local_567_System_Int32 = (System.Int32)local_Variant_System_Int32;
        local_569_System_Int32 = (System.Int32)local_WarmUpPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.In(local_567_System_Int32, local_568_System_Int32, local_569_System_Int32);
        bool local_570_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.True;
        bool local_570_System_Boolean_p1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.False;
        if (local_570_System_Boolean == true)
        {
            Relay_AtIndex_388();
        }
        if (local_570_System_Boolean_p1 == true)
        {
            Relay_In_416();
        }
    }

    /// <summary>
    /// Impact range check bounded by local_ImpactPFXFinal. True goes to Relay_AtIndex_392. False
    /// goes to Relay_In_418. Both of those routes end at the attack check in Relay_In_437, so the
    /// stages are tested in the order muzzle, warm-up, impact, attack.
    /// </summary>
    private void Relay_In_411()
    {
        int local_559_System_Int32 = (int)0;
        int local_560_System_Int32 = (int)0;
        int local_561_System_Int32 = (int)0;
        local_559_System_Int32 = (System.Int32)local_Variant_System_Int32;
        local_561_System_Int32 = (System.Int32)local_ImpactPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_411.In(local_559_System_Int32, local_560_System_Int32, local_561_System_Int32);
        bool local_562_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_411.True;
        bool local_562_System_Boolean_p1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_411.False;
        if (local_562_System_Boolean == true)
        {
            Relay_AtIndex_392();
        }
        if (local_562_System_Boolean_p1 == true)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Runs when the muzzle range check fails. A null GameObject is passed through the
    /// SetGameObject node, and the node's output replaces local_MuzzleParticleEffect, so the
    /// earlier muzzle selection does not carry over. On Out, control goes on to the warm-up check,
    /// so a failed muzzle check does not stop the later stages.
    /// </summary>
    private void Relay_In_414()
    {
        UnityEngine.GameObject local_555_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_556_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_414.In(local_555_UnityEngine_GameObject, out local_556_UnityEngine_GameObject);
        local_MuzzleParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_556_UnityEngine_GameObject;
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_414.Out;
        if (test_4 == true)
        {
            Relay_In_409();
        }
    }

    /// <summary>
    /// Warm-up version of Relay_In_414: it feeds null through the node into
    /// local_WarmUpParticleEffect, then continues to the impact range check in Relay_In_411.
    /// </summary>
    private void Relay_In_416()
    {
        UnityEngine.GameObject local_557_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_558_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.In(local_557_UnityEngine_GameObject, out local_558_UnityEngine_GameObject);
        local_WarmUpParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_558_UnityEngine_GameObject;
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.Out;
        if (test_4 == true)
        {
            Relay_In_411();
        }
    }

    /// <summary>
    /// Impact version: it feeds null through the node into local_ImpactParticleEffect, then
    /// continues to the attack range check in Relay_In_437, the same successor used by the
    /// Relay_*_392 selections.
    /// </summary>
    private void Relay_In_418()
    {
        UnityEngine.GameObject local_552_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_553_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.In(local_552_UnityEngine_GameObject, out local_553_UnityEngine_GameObject);
        local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_553_UnityEngine_GameObject;
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.Out;
        if (test_4 == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Reads the Transform of TargetLocationObject through the GetTransform node and stores it in
    /// local_ImpactParent. On Out, control goes to Relay_In_370.
    /// </summary>
    private void Relay_In_420()
    {
        UnityEngine.GameObject local_424_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            // The object comes straight from the TargetLocationObject field. Its _previous mirror
            // is kept in step by the same rule as the other object fields.
            local_424_UnityEngine_GameObject = (UnityEngine.GameObject)TargetLocationObject;
            if (TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false)
            {
                TargetLocationObject_previous = TargetLocationObject;
            }
        }
        UnityEngine.Transform local_425_UnityEngine_Transform = (UnityEngine.Transform)null;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_420.In(local_424_UnityEngine_GameObject, out local_425_UnityEngine_Transform);
        local_ImpactParent_UnityEngine_Transform = (UnityEngine.Transform)local_425_UnityEngine_Transform;
        bool test_1 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_420.Out;
        if (test_1 == true)
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Compares local_Signal with local_InstanceMax using the CompareString node. Only the Same
    /// output is wired, so any other value ends the chain here. A match goes on to set the instance
    /// count and reload the attack effects.
    /// </summary>
    private void Relay_In_425()
    {
        System.String local_487_System_String = (System.String)"";
        System.String local_488_System_String = (System.String)"";
        local_487_System_String = (System.String)local_Signal_System_String;
        local_488_System_String = (System.String)local_InstanceMax_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_425.In(local_487_System_String, local_488_System_String);
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Same;
        if (test_1 == true)
        {
            Relay_In_427();
        }
    }

    /// <summary>
    /// Copies local_SignalInt into local_InstanceCount through the SetInt node. The load in
    /// Relay_In_430 then uses the integer that arrived with the last matching signal. On Out,
    /// control continues to that load.
    /// </summary>
    private void Relay_In_427()
    {
        System.Int32 local_495_System_Int32 = (int)0;
        System.Int32 local_496_System_Int32 = (int)0;
        local_495_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_427.In(local_495_System_Int32, out local_496_System_Int32);
        local_InstanceCount_System_Int32 = (System.Int32)local_496_System_Int32;
        bool test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_427.Out;
        if (test_2 == true)
        {
            Relay_In_430();
        }
    }

    /// <summary>
    /// Passes a new copy of AttackParticleEffects, local_InstanceCount and a false flag to the
    /// LoadParticlesPooled node. The node's integer output is stored in local_AttackPFXFinal, and
    /// on Out, Relay_In_433 takes one from it.
    /// </summary>
    private void Relay_In_430()
    {
        GameObject[] local_499_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_499_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)AttackParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_499_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_499_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_500_System_Int32 = (int)0;
        // The boolean input is fixed at false here. Only the array and the instance count change
        // between calls.
        bool local_501_System_Boolean = (bool)false;
        System.Int32 local_502_System_Int32 = (int)0;
        local_500_System_Int32 = (System.Int32)local_InstanceCount_System_Int32;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_430.In(local_499_UnityEngine_GameObject_Array, local_500_System_Int32, local_501_System_Boolean, out local_502_System_Int32);
        local_AttackPFXFinal_System_Int32 = (System.Int32)local_502_System_Int32;
        bool test_3 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_430.Out;
        if (test_3 == true)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Takes one from local_AttackPFXFinal. For example, an output of 3 from the load becomes 2,
    /// and that value becomes the upper argument of the attack range check in Relay_In_437. Out is
    /// not checked, so the load chain ends here.
    /// </summary>
    private void Relay_In_433()
    {
        int local_503_System_Int32 = (int)0;
        int local_504_System_Int32 = (int)1;
        System.Int32 local_505_System_Int32 = (int)0;
        float local_506_System_Single = (float)0;
        local_503_System_Int32 = (System.Int32)local_AttackPFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_433.In(local_503_System_Int32, local_504_System_Int32, out local_505_System_Int32, out local_506_System_Single);
        local_AttackPFXFinal_System_Int32 = (System.Int32)local_505_System_Int32;
    }

    /// <summary>
    /// Runs when the attack range check fails. It feeds null through the SetGameObject node into
    /// local_AttackParticleEffect and continues to Relay_In_480 on Out. That is the same place the
    /// successful selections lead, so both outcomes of the check meet there.
    /// </summary>
    private void Relay_In_436()
    {
        UnityEngine.GameObject local_507_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_508_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_436.In(local_507_UnityEngine_GameObject, out local_508_UnityEngine_GameObject);
        local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_508_UnityEngine_GameObject;
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_436.Out;
        if (test_4 == true)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Attack range check: BetweenInts gets local_Variant, a fixed 0 and local_AttackPFXFinal. True
    /// picks by index in Relay_AtIndex_438, and False replaces the attack field in Relay_In_436.
    /// The bound is whatever the last load and decrement left in the field.
    /// </summary>
    private void Relay_In_437()
    {
        int local_509_System_Int32 = (int)0;
        int local_510_System_Int32 = (int)0;
        int local_511_System_Int32 = (int)0;
        local_509_System_Int32 = (System.Int32)local_Variant_System_Int32;
        local_511_System_Int32 = (System.Int32)local_AttackPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_437.In(local_509_System_Int32, local_510_System_Int32, local_511_System_Int32);
        bool local_512_System_Boolean = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_437.True;
        bool local_512_System_Boolean_p1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_437.False;
        if (local_512_System_Boolean == true)
        {
            Relay_AtIndex_438();
        }
        if (local_512_System_Boolean_p1 == true)
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// Picks an attack prefab with the AccessList node's First entry point from a new copy of
    /// AttackParticleEffects, using local_Variant. The result goes in local_AttackParticleEffect,
    /// and on Out control continues to Relay_In_480.
    /// </summary>
    private void Relay_First_438()
    {
        // Same copy pattern as the impact selections: an empty array grows to the source length
        // and receives every element of AttackParticleEffects.
        GameObject[] local_627_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_627_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)AttackParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_627_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_627_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_628_System_Int32 = (int)0;
        UnityEngine.GameObject local_629_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_628_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.First( local_627_UnityEngine_GameObject_Array, local_628_System_Int32, out local_629_UnityEngine_GameObject );
        local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_629_UnityEngine_GameObject;
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.Out;
        if (test_2 == true)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Last entry point of the attack AccessList node. Input, output field and successor are the
    /// same as in Relay_First_438.
    /// </summary>
    private void Relay_Last_438()
    {
        GameObject[] local_621_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_621_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)AttackParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_621_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_621_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_622_System_Int32 = (int)0;
        UnityEngine.GameObject local_623_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_622_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.Last( local_621_UnityEngine_GameObject_Array, local_622_System_Int32, out local_623_UnityEngine_GameObject );
        local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_623_UnityEngine_GameObject;
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.Out;
        if (test_2 == true)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Random entry point of the attack AccessList node. Input, output field and successor are the
    /// same as in Relay_First_438.
    /// </summary>
    private void Relay_Random_438()
    {
        GameObject[] local_624_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_624_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)AttackParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_624_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_624_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_625_System_Int32 = (int)0;
        UnityEngine.GameObject local_626_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_625_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.Random( local_624_UnityEngine_GameObject_Array, local_625_System_Int32, out local_626_UnityEngine_GameObject );
        local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_626_UnityEngine_GameObject;
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.Out;
        if (test_2 == true)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Path taken when the attack range check in Relay_In_437 succeeds. It reads the attack prefab
    /// at local_Variant and stores it in local_AttackParticleEffect.
    /// </summary>
    private void Relay_AtIndex_438()
    {
        GameObject[] local_618_UnityEngine_GameObject_Array = new GameObject[0];
        {
            int length = local_618_UnityEngine_GameObject_Array.Length;
            System.Array uScript_Acessor0 = (System.Array)AttackParticleEffects;
            if (length != 0 + uScript_Acessor0.Length)
            {
                System.Array.Resize(ref local_618_UnityEngine_GameObject_Array, length + uScript_Acessor0.Length);
            }
            System.Array.Copy(uScript_Acessor0, 0, local_618_UnityEngine_GameObject_Array, length, uScript_Acessor0.Length);
        

        }
        int local_619_System_Int32 = (int)0;
        UnityEngine.GameObject local_620_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_619_System_Int32 = (System.Int32)local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.AtIndex( local_618_UnityEngine_GameObject_Array, local_619_System_Int32, out local_620_UnityEngine_GameObject );
        local_AttackParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_620_UnityEngine_GameObject;
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438.Out;
        if (test_2 == true)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Compares local_AttackEffectInstance with a null second argument. Only a Different result
    /// goes on to Relay_In_446, which frees the instance. If the instance is null, the chain ends
    /// without freeing anything.
    /// </summary>
    private void Relay_In_445()
    {
        UnityEngine.GameObject local_529_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_529_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_530_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_531_System_Boolean = (bool)false;
        bool local_532_System_Boolean = (bool)false;
        bool local_533_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445.In(local_529_UnityEngine_GameObject, local_530_UnityEngine_GameObject, local_531_System_Boolean, local_532_System_Boolean, local_533_System_Boolean);
        bool local_534_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445.Different;
        if (local_534_System_Boolean == true)
        {
            Relay_In_446();
        }
    }

    /// <summary>
    /// Passes both the attack prefab field and the live instance to the FreeParticlePooled node,
    /// then continues to Relay_In_524 on Out. If local_AttackParticleEffect changes between
    /// Relay_In_449 and this call, the free gets a different prefab from the one the instance was
    /// taken with.
    /// </summary>
    private void Relay_In_446()
    {
        UnityEngine.GameObject local_535_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_535_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackParticleEffect_UnityEngine_GameObject;
            if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_536_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_536_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_446.In(local_535_UnityEngine_GameObject, local_536_UnityEngine_GameObject);
        bool test_2 = logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_446.Out;
        if (test_2 == true)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Asks the GetParticlePooled node for an instance of the current attack prefab, with a false
    /// flag. The node's output goes into local_AttackEffectInstance, overwriting the previous
    /// reference. An earlier instance can only be returned through Relay_In_445 before this runs.
    /// </summary>
    private void Relay_In_449()
    {
        UnityEngine.GameObject local_516_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_516_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackParticleEffect_UnityEngine_GameObject;
            if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
            }
        }
        bool local_517_System_Boolean = (bool)false;
        UnityEngine.GameObject local_518_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_449.In(local_516_UnityEngine_GameObject, local_517_System_Boolean, out local_518_UnityEngine_GameObject);
        local_AttackEffectInstance_UnityEngine_GameObject = (UnityEngine.GameObject)local_518_UnityEngine_GameObject;
        if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_449.Out;
        if (test_4 == true)
        {
            Relay_In_452();
        }
    }

    /// <summary>
    /// Checks the newly taken instance against null. Same means no instance was obtained and goes
    /// to Relay_In_529. Different goes on to Relay_In_178. Both flags come from one node call.
    /// </summary>
    private void Relay_In_452()
    {
        UnityEngine.GameObject local_519_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_519_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_520_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_521_System_Boolean = (bool)false;
        bool local_522_System_Boolean = (bool)false;
        bool local_523_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452.In(local_519_UnityEngine_GameObject, local_520_UnityEngine_GameObject, local_521_System_Boolean, local_522_System_Boolean, local_523_System_Boolean);
        bool local_524_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452.Same;
        bool local_524_System_Boolean_p1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452.Different;
        if (local_524_System_Boolean == true)
        {
            Relay_In_529();
        }
        if (local_524_System_Boolean_p1 == true)
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Reached from Relay_In_455 only when AttackParticleManipulator is not null. The
    /// SetParticleManipulatorSystem node gets the manipulator first and the attack instance second.
    /// Relay_In_459 then parents the instance under the manipulator.
    /// </summary>
    private void Relay_In_454()
    {
        UnityEngine.GameObject local_408_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_408_UnityEngine_GameObject = (UnityEngine.GameObject)AttackParticleManipulator;
            if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false)
            {
                AttackParticleManipulator_previous = AttackParticleManipulator;
            }
        }
        UnityEngine.GameObject local_409_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_409_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_454.In(local_408_UnityEngine_GameObject, local_409_UnityEngine_GameObject);
        bool test_2 = logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_454.Out;
        if (test_2 == true)
        {
            Relay_In_459();
        }
    }

    /// <summary>
    /// Decides where the attack instance goes. If AttackParticleManipulator compares Same as null,
    /// Relay_In_463 parents the instance to owner_Connection_465. Otherwise, Relay_In_454 takes the
    /// manipulator route. Both routes end at Relay_In_544.
    /// </summary>
    private void Relay_In_455()
    {
        UnityEngine.GameObject local_410_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_410_UnityEngine_GameObject = (UnityEngine.GameObject)AttackParticleManipulator;
            if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false)
            {
                AttackParticleManipulator_previous = AttackParticleManipulator;
            }
        }
        UnityEngine.GameObject local_411_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_412_System_Boolean = (bool)false;
        bool local_413_System_Boolean = (bool)false;
        bool local_414_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455.In(local_410_UnityEngine_GameObject, local_411_UnityEngine_GameObject, local_412_System_Boolean, local_413_System_Boolean, local_414_System_Boolean);
        bool local_415_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455.Same;
        bool local_415_System_Boolean_p1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455.Different;
        if (local_415_System_Boolean == true)
        {
            Relay_In_463();
        }
        if (local_415_System_Boolean_p1 == true)
        {
            Relay_In_454();
        }
    }

    /// <summary>
    /// Parents the attack instance (first argument) under AttackParticleManipulator (second
    /// argument) using SetGameObjectParent. On Out, it rejoins the owner route at Relay_In_544.
    /// </summary>
    private void Relay_In_459()
    {
        UnityEngine.GameObject local_416_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_416_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_417_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_417_UnityEngine_GameObject = (UnityEngine.GameObject)AttackParticleManipulator;
            if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false)
            {
                AttackParticleManipulator_previous = AttackParticleManipulator;
            }
        }
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_459.In(local_416_UnityEngine_GameObject, local_417_UnityEngine_GameObject);
        bool test_2 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_459.Out;
        if (test_2 == true)
        {
            Relay_In_544();
        }
    }

    /// <summary>
    /// Fallback when no manipulator is assigned: the attack instance is parented under
    /// owner_Connection_465. That field is read directly, without the _previous tracking used for
    /// the other objects.
    /// </summary>
    private void Relay_In_463()
    {
        UnityEngine.GameObject local_419_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_419_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_420_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_420_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_465;
        }
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463.In(local_419_UnityEngine_GameObject, local_420_UnityEngine_GameObject);
        bool test_2 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463.Out;
        if (test_2 == true)
        {
            Relay_In_544();
        }
    }

    /// <summary>
    /// Calls the SetActive entry of the SetGameObjectActive node on the attack instance. When the
    /// node's Active flag is set, control continues to the parenting choice in Relay_In_455.
    /// </summary>
    private void Relay_SetActive_466()
    {
        UnityEngine.GameObject local_426_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_426_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_466.SetActive( local_426_UnityEngine_GameObject );
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_466.Active;
        if (test_1 == true)
        {
            Relay_In_455();
        }
    }

    /// <summary>
    /// Calls the SetInActive entry of the same node field on the attack instance. This method
    /// continues to Relay_In_455 under the same Active flag test as Relay_SetActive_466.
    /// </summary>
    private void Relay_SetInActive_466()
    {
        UnityEngine.GameObject local_570_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_570_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_466.SetInActive( local_570_UnityEngine_GameObject );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_466.Active;
        if (test_2 == true)
        {
            Relay_In_455();
        }
    }

    /// <summary>
    /// Checks AttackRenderer against null. Only a Different result reaches Relay_SendSignal_470, so
    /// with no renderer assigned, the playing state is never sent.
    /// </summary>
    private void Relay_In_468()
    {
        UnityEngine.GameObject local_471_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_471_UnityEngine_GameObject = (UnityEngine.GameObject)AttackRenderer;
            if (AttackRenderer_previous != AttackRenderer || m_RegisteredForEvents == false)
            {
                AttackRenderer_previous = AttackRenderer;
            }
        }
        UnityEngine.GameObject local_472_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_473_System_Boolean = (bool)false;
        bool local_474_System_Boolean = (bool)false;
        bool local_475_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_468.In(local_471_UnityEngine_GameObject, local_472_UnityEngine_GameObject, local_473_System_Boolean, local_474_System_Boolean, local_475_System_Boolean);
        bool local_476_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_468.Different;
        if (local_476_System_Boolean == true)
        {
            Relay_SendSignal_470();
        }
    }

    /// <summary>
    /// Sends local_AttackPfxPlaying to AttackRenderer as the bool value of a SendSignalBool call.
    /// The flag is read when the call is made, so it must already hold the state to report. No
    /// output flag is read afterwards, so the chain ends here.
    /// </summary>
    private void Relay_SendSignal_470()
    {
        UnityEngine.GameObject local_477_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_477_UnityEngine_GameObject = (UnityEngine.GameObject)AttackRenderer;
            if (AttackRenderer_previous != AttackRenderer || m_RegisteredForEvents == false)
            {
                AttackRenderer_previous = AttackRenderer;
            }
        }
        System.String local_478_System_String = (System.String)"";
        bool local_479_System_Boolean = (bool)false;
        local_479_System_Boolean = (System.Boolean)local_AttackPfxPlaying_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_470.SendSignal( local_477_UnityEngine_GameObject, local_478_System_String, local_479_System_Boolean );
    }

    /// <summary>
    /// The same null test as Relay_In_445 with the arguments swapped: null comes first and the
    /// attack instance second. Only a Different result, meaning an instance exists, reaches
    /// Relay_Stop_476.
    /// </summary>
    private void Relay_In_473()
    {
        UnityEngine.GameObject local_537_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_538_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_538_UnityEngine_GameObject = (UnityEngine.GameObject)local_AttackEffectInstance_UnityEngine_GameObject;
            if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
            }
        }
        bool local_539_System_Boolean = (bool)false;
        bool local_540_System_Boolean = (bool)false;
        bool local_541_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473.In(local_537_UnityEngine_GameObject, local_538_UnityEngine_GameObject, local_539_System_Boolean, local_540_System_Boolean, local_541_System_Boolean);
        bool local_542_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473.Different;
        if (local_542_System_Boolean == true)
        {
            Relay_Stop_476();
        }
    }
}
