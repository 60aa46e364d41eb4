/*
 * Runs a projectile's signal-driven behaviour as chains of private relay methods. Each relay
 * copies fields into locals, runs one logic node, and calls the next relay when the node sets its
 * output flag. Received signals store their name and payload in shared fields such as
 * local_Signal_System_String, so each relay reads what the one before it wrote. Enabling loads the
 * pooled muzzle and warm-up effects once and trims their final indices; an Activate signal then
 * picks one effect of each kind by Variant. Other chains pass upgrade strings to the projectile
 * pool and build spline offsets and spawn origins for the signal object.
 */
using UnityEngine;
using System;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Checks LockOnRoot against a null second operand and calls Relay_SendSignal_145 only when the
    /// node's Different flag is set. The three false booleans are passed to the node as its
    /// remaining inputs.
    /// </summary>
    private void Relay_In_249()
    {
        GameObject local_45_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_LockOnRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        // Afterwards the _previous mirror holds the current LockOnRoot. It is rewritten when the
        // two differ or while m_RegisteredForEvents is false; the value passed on is the current
        // field in every case.
        local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        local_45_UnityEngine_GameObject = local_LockOnRoot_UnityEngine_GameObject;
        GameObject local_48_UnityEngine_GameObject = null;

        bool local_49_System_Boolean = false;
        bool local_50_System_Boolean = false;
        bool local_51_System_Boolean = false;
        // The second operand is always null here, so the Different branch depends only on the
        // state of LockOnRoot.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.In(local_45_UnityEngine_GameObject, local_48_UnityEngine_GameObject, local_49_System_Boolean, local_50_System_Boolean, local_51_System_Boolean);
        bool bool_True_250 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.Different;
        if ( bool_True_250 == true )
        {
            Relay_SendSignal_145();
        }
    }

    /// <summary>
    /// Stores the signal name and integer payload in the shared fields before either handler reads
    /// them. Relay_In_102 runs to completion before Relay_In_440, so any field it changes is seen
    /// by the second.
    /// </summary>
    private void Relay_OnReceiveSignal_252()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_252;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_252;
        Relay_In_102();
        Relay_In_440();
    }

    /// <summary>
    /// Copies the last received string payload into UpgradeCollection. It then forwards it to the
    /// projectile pool through Relay_In_265 and afterwards calls Relay_In_378.
    /// </summary>
    private void Relay_In_254()
    {
        string local_85_System_String = string.Empty;
        local_85_System_String = local_SignalString_System_String;
        bool local_86_System_Boolean = false;
        bool local_87_System_Boolean = false;
        bool local_88_System_Boolean = false;
        // The out parameter writes straight into the UpgradeCollection field, which
        // Relay_SendSignal_267 later reads as the signal payload.
        logic_uScriptAct_SetString_uScriptAct_SetString_254.In(local_85_System_String, local_86_System_Boolean, local_87_System_Boolean, local_88_System_Boolean, out local_UpgradeCollection_System_String);
        bool bool_Out_254 = logic_uScriptAct_SetString_uScriptAct_SetString_254.Out;
        if ( bool_Out_254 == true )
        {
            // The pool signal is sent before Relay_In_378 runs, so the pool already holds the new
            // collection when that chain starts.
            Relay_In_265();
            Relay_In_378();
        }
    }

    /// <summary>
    /// Acts only when the received signal name equals the ApplyUpgrades string. Any other name
    /// stops the chain and leaves UpgradeCollection unchanged.
    /// </summary>
    private void Relay_In_259()
    {
        string local_90_System_String = string.Empty;
        local_90_System_String = local_Signal_System_String;
        string local_91_System_String = string.Empty;
        local_91_System_String = local_ApplyUpgrades_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_259.In(local_90_System_String, local_91_System_String);
        bool bool_True_259 = logic_uScriptCon_CompareString_uScriptCon_CompareString_259.Same;
        if ( bool_True_259 == true )
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Receives a signal with a string payload. The payload goes into SignalString, which
    /// Relay_In_254 copies if the name matches.
    /// </summary>
    private void Relay_OnReceiveSignal_261()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_261;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_261;
        Relay_In_259();
    }

    /// <summary>
    /// Forwards the upgrade collection only when the node reports the ProjectilePool field as
    /// different from null. If no pool is set, the collection is stored but not sent.
    /// </summary>
    private void Relay_In_265()
    {
        GameObject local_63_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        local_63_UnityEngine_GameObject = local_ProjectilePool_UnityEngine_GameObject;
        GameObject local_64_UnityEngine_GameObject = null;

        bool local_65_System_Boolean = false;
        bool local_66_System_Boolean = false;
        bool local_67_System_Boolean = false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(local_63_UnityEngine_GameObject, local_64_UnityEngine_GameObject, local_65_System_Boolean, local_66_System_Boolean, local_67_System_Boolean);
        bool bool_True_266 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different;
        if ( bool_True_266 == true )
        {
            Relay_SendSignal_267();
        }
    }

    /// <summary>
    /// Sends the ApplyUpgrades name to the projectile pool with UpgradeCollection as the string
    /// payload. That payload is either the received upgrade string or the empty string set by the
    /// Deactivate path.
    /// </summary>
    private void Relay_SendSignal_267()
    {
        GameObject local_71_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        local_71_UnityEngine_GameObject = local_ProjectilePool_UnityEngine_GameObject;
        string local_72_System_String = string.Empty;
        local_72_System_String = local_ApplyUpgrades_System_String;
        string local_73_System_String = string.Empty;
        local_73_System_String = local_UpgradeCollection_System_String;
        // The signal name sent out is the same string that Relay_In_259 matches on receipt.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_267.SendSignal(local_71_UnityEngine_GameObject, local_72_System_String, local_73_System_String);
    }

    /// <summary>
    /// Sends the SetVariant name with the current Variant integer to the signal object. It then
    /// branches on TrackBasedProjectiles through Relay_In_338.
    /// </summary>
    private void Relay_SendSignal_270()
    {
        GameObject local_74_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_74_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        string local_79_System_String = string.Empty;
        local_79_System_String = local_SetVariant_System_String;
        int local_82_System_Int32 = (int)0;
        local_82_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270.SendSignal(local_74_UnityEngine_GameObject, local_79_System_String, local_82_System_Int32);
        bool bool_Out_270 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270.Out;
        if ( bool_Out_270 == true )
        {
            // Runs only after the send node sets Out, so the track choice happens after the
            // variant reaches the signal object.
            Relay_In_338();
        }
    }

    /// <summary>
    /// Matches the received name against the Deactivate string and, on a match, clears the upgrade
    /// collection.
    /// </summary>
    private void Relay_In_274()
    {
        string local_107_System_String = string.Empty;
        local_107_System_String = local_Signal_System_String;
        string local_108_System_String = string.Empty;
        local_108_System_String = local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(local_107_System_String, local_108_System_String);
        bool bool_True_274 = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same;
        if ( bool_True_274 == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// This handler stores only the signal name; it leaves the shared payload fields as they were.
    /// </summary>
    private void Relay_OnReceiveSignal_279()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_279;
        Relay_In_274();
    }

    /// <summary>
    /// Writes an empty string into UpgradeCollection and resends it through Relay_In_265. On
    /// Deactivate the pool therefore gets ApplyUpgrades with an empty collection.
    /// </summary>
    private void Relay_In_281()
    {
        string local_110_System_String = string.Empty;
        bool local_115_System_Boolean = false;
        bool local_116_System_Boolean = false;
        bool local_117_System_Boolean = false;
        logic_uScriptAct_SetString_uScriptAct_SetString_281.In(local_110_System_String, local_115_System_Boolean, local_116_System_Boolean, local_117_System_Boolean, out local_UpgradeCollection_System_String);
        bool bool_Out_281 = logic_uScriptAct_SetString_uScriptAct_SetString_281.Out;
        if ( bool_Out_281 == true )
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Chooses the warm-up effect for the current Variant. BetweenInts gets Variant, 0 as the lower
    /// bound and WarmUpPFXFinal as the upper bound.
    /// </summary>
    private void Relay_In_283()
    {
        int local_187_System_Int32 = (int)0;
        local_187_System_Int32 = local_Variant_System_Int32;
        int local_188_System_Int32 = (int)0;
        int local_189_System_Int32 = (int)0;
        local_189_System_Int32 = local_WarmUpPFXFinal_System_Int32;
        // For example, if WarmUpPFXFinal is 2, a Variant of 1 lies between the bounds, while a
        // Variant of 7 lies outside them and takes the False branch.
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283.In(local_187_System_Int32, local_188_System_Int32, local_189_System_Int32);
        bool bool_True_283 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283.True;
        bool bool_False_283 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283.False;
        if ( bool_True_283 == true )
        {
            // On the True branch, the warm-up effect is taken from WarmUpParticleEffects at index
            // Variant.
            Relay_AtIndex_318();
        }
        if ( bool_False_283 == true )
        {
            // On the False branch, the warm-up effect is reset to null so no stale prefab from an
            // earlier variant stays selected.
            Relay_In_297();
        }
    }

    /// <summary>
    /// Loads the warm-up prefabs into a pool of WarmUpParticlePoolSize with the flag set to true.
    /// The node writes its integer result into WarmUpPFXFinal, and Relay_In_320 then lowers that
    /// value by one.
    /// </summary>
    private void Relay_In_285()
    {
        // The node gets a new array, not the WarmUpParticleEffects field itself.
        // WarmUpParticleEffects must be non-null, since its Length is read directly.
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_200_System_Int32 = (int)0;
        Array value_Array_200 = (Array)WarmUpParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_200.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_200.Length);
        }
        // Copies every source element into slots from index 0 upward, so the order of the
        // inspector array is kept.
        Array.Copy(value_Array_200, 0, listLoadObjectsArray, 0, value_Array_200.Length);
        // end
        local_200_System_Int32 = WarmUpParticlePoolSize;
        bool local_201_System_Boolean = (bool)false;
        local_201_System_Boolean = true;
        int local_202_System_Int32 = (int)0;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285.In(listLoadObjectsArray, local_200_System_Int32, local_201_System_Boolean, out local_WarmUpPFXFinal_System_Int32);
        bool bool_Out_285 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285.Out;
        if ( bool_Out_285 == true )
        {
            // Trimming the warm-up index runs only once the load node sets Out.
            Relay_In_320();
        }
    }

    /// <summary>
    /// Clears MuzzleParticleEffect by passing a null object through SetGameObject. It then goes on
    /// to the warm-up choice, so both effect kinds are resolved on every Activate.
    /// </summary>
    private void Relay_In_288()
    {
        GameObject local_204_UnityEngine_GameObject = null;
        GameObject local_205_UnityEngine_GameObject = null;
        // The out parameter writes null straight into the MuzzleParticleEffect field.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288.In(local_204_UnityEngine_GameObject, out local_MuzzleParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        bool bool_Out_288 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288.Out;
        if ( bool_Out_288 == true )
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Takes the first muzzle prefab from a copy of MuzzleParticleEffects into
    /// MuzzleParticleEffect. Variant is passed as the index input. Like the other access modes, it
    /// continues to the warm-up choice.
    /// </summary>
    private void Relay_First_294()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_251_System_Int32 = (int)0;
        Array value_Array_251 = (Array)MuzzleParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_251.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_251.Length);
        }
        // The copy has the same length and order as MuzzleParticleEffects, so node indices match
        // the inspector order.
        Array.Copy(value_Array_251, 0, listLoadObjectsArray, 0, value_Array_251.Length);
        // end
        local_251_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.First(listLoadObjectsArray, local_251_System_Int32, out local_MuzzleParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        bool bool_Out_294 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out;
        if ( bool_Out_294 == true )
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Same setup as Relay_First_294, but uses the node's Last access. The result lands in the same
    /// MuzzleParticleEffect field and continues to Relay_In_283.
    /// </summary>
    private void Relay_Last_294()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_251_System_Int32 = (int)0;
        Array value_Array_251 = (Array)MuzzleParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_251.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_251.Length);
        }
        Array.Copy(value_Array_251, 0, listLoadObjectsArray, 0, value_Array_251.Length);
        // end
        local_251_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Last(listLoadObjectsArray, local_251_System_Int32, out local_MuzzleParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        bool bool_Out_294 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out;
        if ( bool_Out_294 == true )
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Same setup as Relay_First_294, but uses the node's Random access. The selected prefab
    /// replaces MuzzleParticleEffect before the warm-up choice runs.
    /// </summary>
    private void Relay_Random_294()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_251_System_Int32 = (int)0;
        Array value_Array_251 = (Array)MuzzleParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_251.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_251.Length);
        }
        Array.Copy(value_Array_251, 0, listLoadObjectsArray, 0, value_Array_251.Length);
        // end
        local_251_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Random(listLoadObjectsArray, local_251_System_Int32, out local_MuzzleParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        bool bool_Out_294 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out;
        if ( bool_Out_294 == true )
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Chosen by Relay_In_315 when Variant is within the loaded range. The muzzle prefab at index
    /// Variant becomes MuzzleParticleEffect.
    /// </summary>
    private void Relay_AtIndex_294()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_251_System_Int32 = (int)0;
        Array value_Array_251 = (Array)MuzzleParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_251.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_251.Length);
        }
        Array.Copy(value_Array_251, 0, listLoadObjectsArray, 0, value_Array_251.Length);
        // end
        local_251_System_Int32 = local_Variant_System_Int32;
        // For example, with prefabs [A, B, C] and Variant 1, the copy passed here is [A, B, C] and
        // the node is asked for index 1.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.AtIndex(listLoadObjectsArray, local_251_System_Int32, out local_MuzzleParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        bool bool_Out_294 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294.Out;
        if ( bool_Out_294 == true )
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Matches the received name against the Activate string. Only a match lets the integer payload
    /// become the new Variant.
    /// </summary>
    private void Relay_In_295()
    {
        string local_221_System_String = string.Empty;
        local_221_System_String = local_Signal_System_String;
        string local_222_System_String = string.Empty;
        local_222_System_String = local_Activate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In(local_221_System_String, local_222_System_String);
        bool bool_True_295 = logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same;
        if ( bool_True_295 == true )
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Clears WarmUpParticleEffect by passing a null object through SetGameObject. It ends the
    /// Activate chain without a further call.
    /// </summary>
    private void Relay_In_297()
    {
        GameObject local_225_UnityEngine_GameObject = null;
        GameObject local_226_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297.In(local_225_UnityEngine_GameObject, out local_WarmUpParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Copies the integer payload received with Activate into Variant. It then checks that value
    /// against the muzzle range.
    /// </summary>
    private void Relay_In_303()
    {
        int local_230_System_Int32 = (int)0;
        local_230_System_Int32 = local_SignalInt_System_Int32;
        int local_231_System_Int32 = (int)0;

        // Variant is shared: SendSignal_270 and every access relay read it as the effect index.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_303.In(local_230_System_Int32, out local_Variant_System_Int32);
        bool bool_Out_303 = logic_uScriptAct_SetInt_uScriptAct_SetInt_303.Out;
        if ( bool_Out_303 == true )
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Receives a signal with an integer payload. The name and value are stored before Relay_In_295
    /// compares the name.
    /// </summary>
    private void Relay_OnReceiveSignal_306()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_306;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_306;
        Relay_In_295();
    }

    /// <summary>
    /// Compares Variant against 0 and MuzzlePFXFinal. If MuzzlePFXFinal is 3 after loading, a
    /// Variant of 2 selects by index, while 9 clears the muzzle effect.
    /// </summary>
    private void Relay_In_315()
    {
        int local_285_System_Int32 = (int)0;
        local_285_System_Int32 = local_Variant_System_Int32;
        int local_286_System_Int32 = (int)0;
        int local_287_System_Int32 = (int)0;
        local_287_System_Int32 = local_MuzzlePFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315.In(local_285_System_Int32, local_286_System_Int32, local_287_System_Int32);
        bool bool_True_315 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315.True;
        bool bool_False_315 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315.False;
        if ( bool_True_315 == true )
        {
            // Either branch continues on to Relay_In_283, so the warm-up effect is chosen after
            // the muzzle effect.
            Relay_AtIndex_294();
        }
        if ( bool_False_315 == true )
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Starts the effect loading. It pools the muzzle prefabs at MuzzleParticlePoolSize, trims the
    /// result, then loads and trims the warm-up prefabs in that order.
    /// </summary>
    private void Relay_In_316()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_303_System_Int32 = (int)0;
        Array value_Array_303 = (Array)MuzzleParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_303.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_303.Length);
        }
        Array.Copy(value_Array_303, 0, listLoadObjectsArray, 0, value_Array_303.Length);
        // end
        local_303_System_Int32 = MuzzleParticlePoolSize;
        bool local_304_System_Boolean = (bool)false;
        local_304_System_Boolean = true;
        int local_305_System_Int32 = (int)0;
        // The integer result lands in MuzzlePFXFinal, which Relay_In_317 lowers and Relay_In_315
        // uses as its upper bound.
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316.In(listLoadObjectsArray, local_303_System_Int32, local_304_System_Boolean, out local_MuzzlePFXFinal_System_Int32);
        bool bool_Out_316 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316.Out;
        if ( bool_Out_316 == true )
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Subtracts 1 from MuzzlePFXFinal and writes the result back into the same field. If the load
    /// reported 4, the bound becomes 3, the highest index in a four-element array.
    /// </summary>
    private void Relay_In_317()
    {
        int local_307_System_Int32 = (int)0;
        local_307_System_Int32 = local_MuzzlePFXFinal_System_Int32;
        int local_308_System_Int32 = (int)0;
        local_308_System_Int32 = (int)1;
        int local_309_System_Int32 = (int)0;
        float local_310_System_Single = (float)0;
        // The float output of the subtract node goes into a local that is not read again.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317.In(local_307_System_Int32, local_308_System_Int32, out local_MuzzlePFXFinal_System_Int32, out local_310_System_Single);
        bool bool_Out_317 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317.Out;
        if ( bool_Out_317 == true )
        {
            // The warm-up load runs only after the muzzle bound has been trimmed.
            Relay_In_285();
        }
    }

    /// <summary>
    /// Takes the first warm-up prefab from a copy of WarmUpParticleEffects into
    /// WarmUpParticleEffect. Variant is passed as the index input. Unlike the muzzle relays, this
    /// ends the chain.
    /// </summary>
    private void Relay_First_318()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_330_System_Int32 = (int)0;
        Array value_Array_330 = (Array)WarmUpParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_330.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_330.Length);
        }
        Array.Copy(value_Array_330, 0, listLoadObjectsArray, 0, value_Array_330.Length);
        // end
        local_330_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.First(listLoadObjectsArray, local_330_System_Int32, out local_WarmUpParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same setup as Relay_First_318, using the node's Last access. It writes WarmUpParticleEffect
    /// and ends the chain.
    /// </summary>
    private void Relay_Last_318()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_330_System_Int32 = (int)0;
        Array value_Array_330 = (Array)WarmUpParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_330.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_330.Length);
        }
        Array.Copy(value_Array_330, 0, listLoadObjectsArray, 0, value_Array_330.Length);
        // end
        local_330_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.Last(listLoadObjectsArray, local_330_System_Int32, out local_WarmUpParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same setup as Relay_First_318, using the node's Random access, so repeated calls may pick
    /// different warm-up prefabs.
    /// </summary>
    private void Relay_Random_318()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_330_System_Int32 = (int)0;
        Array value_Array_330 = (Array)WarmUpParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_330.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_330.Length);
        }
        Array.Copy(value_Array_330, 0, listLoadObjectsArray, 0, value_Array_330.Length);
        // end
        local_330_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.Random(listLoadObjectsArray, local_330_System_Int32, out local_WarmUpParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Chosen by Relay_In_283 when Variant is within the warm-up range. It takes the warm-up prefab
    /// at index Variant.
    /// </summary>
    private void Relay_AtIndex_318()
    {
        GameObject[] listLoadObjectsArray = new GameObject[] {};
        int local_330_System_Int32 = (int)0;
        Array value_Array_330 = (Array)WarmUpParticleEffects;
        // Appending array to the end of another
        if(listLoadObjectsArray.Length != 0 + value_Array_330.Length) {
            Array.Resize(ref listLoadObjectsArray, 0 + value_Array_330.Length);
        }
        Array.Copy(value_Array_330, 0, listLoadObjectsArray, 0, value_Array_330.Length);
        // end
        local_330_System_Int32 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318.AtIndex(listLoadObjectsArray, local_330_System_Int32, out local_WarmUpParticleEffect_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Subtracts 1 from WarmUpPFXFinal in place, the same way Relay_In_317 does for the muzzle
    /// bound. It is the last step of the loading chain.
    /// </summary>
    private void Relay_In_320()
    {
        int local_319_System_Int32 = (int)0;
        local_319_System_Int32 = local_WarmUpPFXFinal_System_Int32;
        int local_320_System_Int32 = (int)0;
        local_320_System_Int32 = (int)1;
        int local_321_System_Int32 = (int)0;
        float local_322_System_Single = (float)0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320.In(local_319_System_Int32, local_320_System_Int32, out local_WarmUpPFXFinal_System_Int32, out local_322_System_Single);
    }

    /// <summary>
    /// Sets the LockOn object's scale to LockOnStartSize, then continues to Relay_In_202 once the
    /// scale node sets Out.
    /// </summary>
    private void Relay_In_322()
    {
        GameObject local_327_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_LockOn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        local_327_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
        Vector3 local_328_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        local_328_UnityEngine_Vector3 = LockOnStartSize;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322.In(local_327_UnityEngine_GameObject, local_328_UnityEngine_Vector3);
        bool bool_Out_322 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322.Out;
        if ( bool_Out_322 == true )
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Sets the LockOn scale to the value held in CurrentlScale; nothing runs after it.
    /// </summary>
    private void Relay_In_323()
    {
        GameObject local_333_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_LockOn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        local_333_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
        Vector3 local_334_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        local_334_UnityEngine_Vector3 = local_CurrentlScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323.In(local_333_UnityEngine_GameObject, local_334_UnityEngine_Vector3);
    }

    /// <summary>
    /// On enable, checks EffectsLoaded so the pooled effects are loaded only the first time.
    /// </summary>
    private void Relay_uScriptEnable_327()
    {
        Relay_In_329();
    }

    /// <summary>
    /// Nothing runs when the graph is disabled or destroyed.
    /// </summary>
    private void Relay_uScriptDisable_327()
    {
    }

    private void Relay_uScriptDestroy_327()
    {
    }

    /// <summary>
    /// Sets EffectsLoaded to true before loading starts. A later enable then finds it true and
    /// skips the load chain.
    /// </summary>
    private void Relay_True_328()
    {
        bool local_335_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True(out local_EffectsLoaded_System_Boolean);
        bool bool_SetTrue_328 = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue;
        if ( bool_SetTrue_328 == true )
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Sets EffectsLoaded to false, then continues to the muzzle load only when the node's SetTrue
    /// output is set.
    /// </summary>
    private void Relay_False_328()
    {
        bool local_336_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False(out local_EffectsLoaded_System_Boolean);
        bool bool_SetTrue_328 = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue;
        if ( bool_SetTrue_328 == true )
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Only the False output is wired, so a true EffectsLoaded ends the chain here.
    /// </summary>
    private void Relay_In_329()
    {
        bool local_337_System_Boolean = (bool)false;
        local_337_System_Boolean = local_EffectsLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(local_337_System_Boolean);
        bool bool_False_329 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
        if ( bool_False_329 == true )
        {
            Relay_True_328();
        }
    }

    /// <summary>
    /// Matches the received name against the SetTrackManager string. On a match, the signal object
    /// is stored as the track manager.
    /// </summary>
    private void Relay_In_333()
    {
        string local_339_System_String = string.Empty;
        local_339_System_String = local_Signal_System_String;
        string local_340_System_String = string.Empty;
        local_340_System_String = local_SetTrackManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333.In(local_339_System_String, local_340_System_String);
        bool bool_True_333 = logic_uScriptCon_CompareString_uScriptCon_CompareString_333.Same;
        if ( bool_True_333 == true )
        {
            Relay_In_336();
        }
    }

    /// <summary>
    /// Copies SignalObj into TrackManager, which Relay_SendSignal_342 later uses as its signal
    /// target.
    /// </summary>
    private void Relay_In_336()
    {
        GameObject local_343_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_343_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        GameObject local_344_UnityEngine_GameObject = null;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336.In(local_343_UnityEngine_GameObject, out local_TrackManager_UnityEngine_GameObject);
        // @SET
        if ( (UnityEngine.Object)local_TrackManager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrackManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Branches on the TrackBasedProjectiles setting after a variant is sent. When it is true, the
    /// track signal at Relay_SendSignal_404 runs; when it is false, Relay_In_66 runs.
    /// </summary>
    private void Relay_In_338()
    {
        bool local_362_System_Boolean = (bool)false;
        local_362_System_Boolean = TrackBasedProjectiles;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(local_362_System_Boolean);
        bool bool_True_338 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True;
        bool bool_False_338 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
        if ( bool_True_338 == true )
        {
            Relay_SendSignal_404();
        }
        if ( bool_False_338 == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Sends ConfigSpawn to the stored track manager with the signal object as payload, then goes
    /// on to Relay_In_429.
    /// </summary>
    private void Relay_SendSignal_342()
    {
        GameObject local_380_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_TrackManager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrackManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
        local_380_UnityEngine_GameObject = local_TrackManager_UnityEngine_GameObject;
        string local_381_System_String = string.Empty;
        local_381_System_String = local_ConfigSpawn_System_String;
        GameObject local_382_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_382_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // The target and payload both pass through the @SET mirror updates above, so both
        // _previous fields match what is sent.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.SendSignal(local_380_UnityEngine_GameObject, local_381_System_String, local_382_UnityEngine_GameObject);
        bool bool_Out_342 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.Out;
        if ( bool_Out_342 == true )
        {
            Relay_In_429();
        }
    }

    /// <summary>
    /// Computes Offset as Position minus TrackPos, then calls Relay_In_371. For example, a Position
    /// of (5,2,10) and a TrackPos of (5,0,4) give an Offset of (0,2,6).
    /// </summary>
    private void Relay_In_345()
    {
        Vector3 local_384_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        local_384_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        Vector3 local_385_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        local_385_UnityEngine_Vector3 = local_TrackPos_UnityEngine_Vector3;
        Vector3 local_386_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345.In(local_384_UnityEngine_Vector3, local_385_UnityEngine_Vector3, out local_Offset_UnityEngine_Vector3);
        bool bool_Out_345 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345.Out;
        if ( bool_Out_345 == true )
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Sends SetSplineOffset with the rebuilt SplineOffset to the signal object. The spawn origin
    /// is sent only afterwards, through Relay_SendSignal_363.
    /// </summary>
    private void Relay_SendSignal_350()
    {
        GameObject local_387_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_387_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        string local_391_System_String = string.Empty;
        local_391_System_String = local_SetSplineOffset_System_String;
        Vector3 local_394_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        local_394_UnityEngine_Vector3 = local_SplineOffset_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350.SendSignal(local_387_UnityEngine_GameObject, local_391_System_String, local_394_UnityEngine_Vector3);
        bool bool_Out_350 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350.Out;
        if ( bool_Out_350 == true )
        {
            Relay_SendSignal_363();
        }
    }

    /// <summary>
    /// Rebuilds SplineOffset from the stored X and Z with TrackProjectileTargetHeight as Y. For
    /// example, X 3 and Z -2 with a height of 1.5 give (3, 1.5, -2).
    /// </summary>
    private void Relay_In_352()
    {
        float local_389_System_Single = (float)0;
        local_389_System_Single = local_X_System_Single;
        float local_390_System_Single = (float)0;
        local_390_System_Single = TrackProjectileTargetHeight;
        float local_392_System_Single = (float)0;
        local_392_System_Single = local_Z_System_Single;
        Vector3 local_393_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352.In(local_389_System_Single, local_390_System_Single, local_392_System_Single, out local_SplineOffset_UnityEngine_Vector3);
        bool bool_Out_352 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352.Out;
        if ( bool_Out_352 == true )
        {
            Relay_SendSignal_350();
        }
    }

    /// <summary>
    /// Splits SplineOffset into the X and Z fields, dropping Y into an unread local, then calls
    /// Relay_In_952.
    /// </summary>
    private void Relay_In_353()
    {
        Vector3 local_395_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        local_395_UnityEngine_Vector3 = local_SplineOffset_UnityEngine_Vector3;
        float local_396_System_Single = (float)0;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353.In(local_395_UnityEngine_Vector3, out local_X_System_Single, out local_396_System_Single, out local_Z_System_Single);
        bool bool_Out_353 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353.Out;
        if ( bool_Out_353 == true )
        {
            Relay_In_952();
        }
    }

    /// <summary>
    /// Sends SetSpawnOrigin with the current Position to the signal object, then goes on to
    /// Relay_SendSignal_95 once the send node sets Out.
    /// </summary>
    private void Relay_SendSignal_363()
    {
        GameObject local_430_UnityEngine_GameObject = null;
        // @SET
        if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_430_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        string local_424_System_String = string.Empty;
        local_424_System_String = local_SetSpawnOrigin_System_String;
        Vector3 local_425_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        local_425_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363.SendSignal(local_430_UnityEngine_GameObject, local_424_System_String, local_425_UnityEngine_Vector3);
        bool bool_Out_363 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363.Out;
        if ( bool_Out_363 == true )
        {
            Relay_SendSignal_95();
        }
    }
}
