/*
 * Wires an attack's laser sight, upgrade-driven damage stats, target hand-off and pooled particle
 * effects as chains of small uScript node calls. Each Relay method copies fields into a node's
 * inputs, runs the node, writes the outputs back to fields, and then calls the next Relay only
 * when the node raises the expected output flag, so a whole chain runs synchronously inside one
 * call. The upgrade chain reads damage, force and range levels from persistent data and uses each
 * level to look up a float in the weapon's group, ending by placing the laser sight end at the
 * scaled range. Other chains gate the sight's visibility on fire flags, pass the current target to
 * the damage recipient, and play or stop muzzle and warm-up effects whose returned instance then
 * has its rotation set.
 */
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
    
    /// <summary>
    /// Branches on whether the target location was updated: true continues through Relay_False_181
    /// and false through Relay_In_161. The two calls are separate ifs keyed on the node's True and
    /// False flags, so the next step depends on which flag the node raises.
    /// </summary>
    private void Relay_In_183()
    {
        bool compareBool_Bool_183 = local_TargetLocUpdated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(compareBool_Bool_183);
        bool isTrue_183 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
        bool isFalse_183 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
        if (isTrue_183) { this.Relay_False_181(); }
        if (isFalse_183) { this.Relay_In_161(); }
    }
    
    /// <summary>
    /// Chooses how damage timing proceeds: when AttackVisualDamageDelay is set, the flow goes to
    /// Relay_In_165, otherwise to Relay_In_325.
    /// </summary>
    private void Relay_In_186()
    {
        bool compareBool_Bool_186 = this.AttackVisualDamageDelay;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(compareBool_Bool_186);
        bool isTrue_186 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
        bool isFalse_186 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
        if (isTrue_186) { this.Relay_In_165(); }
        if (isFalse_186) { this.Relay_In_325(); }
    }
    
    /// <summary>
    /// Continues to Relay_In_527 only while the attack particle effect is marked as playing. No
    /// False branch is wired, so a false value ends the chain here.
    /// </summary>
    private void Relay_In_187()
    {
        bool compareBool_Bool_187 = local_AttackPfxPlaying_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(compareBool_Bool_187);
        bool isTrue_187 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
        if (isTrue_187) { this.Relay_In_527(); }
    }
    
    /// <summary>
    /// Derives the visual delay as travel time, distance divided by particle speed. For example, a
    /// distance of 30 and a speed of 60 give 0.5, which is stored in AttackVisualDelayDuration. The
    /// integer result of the node is discarded.
    /// </summary>
    private void Relay_In_192()
    {
        float divide_A_192 = local_DistToTarget_System_Single;
        float divide_B_192 = local_AttackPfxSpeed_System_Single;
        float divide_FloatResult_192 = 0f;
        int divide_IntResult_192 = 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.In(divide_A_192, divide_B_192, out divide_FloatResult_192, out divide_IntResult_192);
        // The quotient is written before the Out check, so the field holds the new value even if
        // the chain does not go on.
        this.AttackVisualDelayDuration = divide_FloatResult_192;
        bool bool_Out_192 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.Out;
        if (bool_Out_192 == true)
        {
            // Next confirms the particle manipulator exists before its lifetime is set from this
            // delay.
            this.Relay_In_196();
        }
    }
    
    /// <summary>
    /// Gives the manipulator's particles a lifetime equal to AttackVisualDelayDuration, so it must
    /// run after Relay_In_192 has computed that value. It ends the chain with no follow-on call.
    /// </summary>
    private void Relay_In_194()
    {
        // Bookkeeping only: the _previous field is refreshed when the reference changed or when
        // events are not registered. Nothing later in this method reads it, and the same pattern
        // recurs before each use of an object field below.
        if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }

        GameObject setLifetime_Target_194 = AttackParticleManipulator;
        float setLifetime_Lifetime_194 = AttackVisualDelayDuration;
        logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194.In(setLifetime_Target_194, setLifetime_Lifetime_194);
    }
    
    /// <summary>
    /// Guards Relay_In_194. When comparing against null, the Different flag means a manipulator is
    /// assigned, so a missing manipulator skips the lifetime update without any error path.
    /// </summary>
    private void Relay_In_196()
    {
        if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }

        GameObject compF_A_196 = AttackParticleManipulator;
        GameObject compF_B_196 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(compF_A_196, compF_B_196, false, false, false);
        bool isDifferent_196 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
        if (isDifferent_196) { this.Relay_In_194(); }
    }
    
    /// <summary>
    /// First gate for laser sight visibility, reached from Relay_In_290 once LaserSight is known to
    /// exist. The sight is only toggled when BlindFire is false. With BlindFire set nothing
    /// changes, and the sight keeps whatever active state it had.
    /// </summary>
    private void Relay_In_199()
    {
        bool compareBool_Bool_199 = this.BlindFire;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(compareBool_Bool_199);
        bool isFalse_199 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
        if (isFalse_199) { this.Relay_In_200(); }
    }
    
    /// <summary>
    /// Second gate: FireAtTarget must also be false before the activation state decides visibility.
    /// For example, BlindFire false and FireAtTarget true stops the chain here.
    /// </summary>
    private void Relay_In_200()
    {
        bool compareBool_Bool_200 = this.FireAtTarget;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(compareBool_Bool_200);
        bool isFalse_200 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
        if (isFalse_200) { this.Relay_In_203(); }
    }
    
    /// <summary>
    /// Last step of the gate: the sight is shown when local_Activated is true and hidden when it is
    /// false. The sight therefore tracks activation only when neither BlindFire nor FireAtTarget is
    /// set.
    /// </summary>
    private void Relay_In_203()
    {
        bool compareBool_Bool_203 = local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(compareBool_Bool_203);
        bool isTrue_203 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
        bool isFalse_203 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
        if (isTrue_203) { this.Relay_SetActive_205(); }
        if (isFalse_203) { this.Relay_SetInActive_205(); }
    }
    
    /// <summary>
    /// Enables the LaserSight object through the node. Relay_In_290 has already checked LaserSight
    /// for null on the only shown path that reaches here.
    /// </summary>
    private void Relay_SetActive_205()
    {
        if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false)
        {
            LaserSight_previous = LaserSight;
        }

        GameObject setActive_Target_205 = LaserSight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetActive(setActive_Target_205);
    }
    
    /// <summary>
    /// Counterpart of Relay_SetActive_205 that disables the same object through the same node
    /// instance.
    /// </summary>
    private void Relay_SetInActive_205()
    {
        if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false)
        {
            LaserSight_previous = LaserSight;
        }

        GameObject setInActive_Target_205 = LaserSight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetInActive(setInActive_Target_205);
    }
    
    /// <summary>
    /// Range step of the upgrade chain, reached after DamageForce has been read. It reads the range
    /// level as an int from the upgrade group, passing 0 as the default, and then formats that
    /// level into the weapon key.
    /// </summary>
    private void Relay_In_207()
    {
        string persistent_Key_207 = local_LevelRange_System_String;
        string persistent_Group_207 = local_UpgradeCollection_System_String;
        PersistentData.DataType persistent_Type_207 = PersistentData.DataType.Persistent;
        int persistent_Default_207 = 0;
        int persistent_Value_207 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207.In(persistent_Key_207, persistent_Group_207, persistent_Type_207, persistent_Default_207, out persistent_Value_207);
        // The level is stored before the Out check, so the field is updated even if the chain
        // stops.
        this.local_RangeLevel_System_Int32 = persistent_Value_207;
        bool bool_Out_207 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207.Out;
        if (bool_Out_207 == true)
        {
            this.Relay_In_211();
        }
    }
    
    /// <summary>
    /// Looks up the weapon range as a float in the WeaponCollection group, using the key that
    /// Relay_In_211 built, with 0 as the default. It then moves on to position the laser end. A
    /// range of 0 would make Relay_In_286 produce a zero end vector.
    /// </summary>
    private void Relay_In_208()
    {
        string persistent_Key_208 = local_214_System_String;
        string persistent_Group_208 = this.WeaponCollection;
        PersistentData.DataType persistent_Type_208 = PersistentData.DataType.Persistent;
        float persistent_Default_208 = 0f;
        float persistent_Value_208 = 0f;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.In(persistent_Key_208, persistent_Group_208, persistent_Type_208, persistent_Default_208, out persistent_Value_208);
        this.local_WepRange_System_Single = persistent_Value_208;
        bool bool_Out_208 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.Out;
        if (bool_Out_208 == true)
        {
            this.Relay_In_288();
        }
    }
    
    /// <summary>
    /// Builds the range key. The args array starts empty, so the Resize grows it to one slot
    /// (length 0 is &lt;= index 0). The level goes into slot 0 and index becomes 1. With a pattern
    /// containing {0} and a range level of 2, the {0} becomes 2.
    /// </summary>
    private void Relay_In_211()
    {
        string format_Input_211 = local_212_System_String;
        object[] format_Args_211 = new object[0];
        int index = 0;
        if (format_Args_211.Length <= index) { System.Array.Resize<object>(ref format_Args_211, index + 1); }
        format_Args_211[index++] = local_RangeLevel_System_Int32;
        string out_211 = string.Empty;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.In(format_Input_211, format_Args_211, out out_211);
        // The formatted key is the input Relay_In_208 reads, so this must finish before that
        // lookup.
        this.local_214_System_String = out_211;
        bool bool_Out_211 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.Out;
        if (bool_Out_211 == true)
        {
            this.Relay_In_208();
        }
    }
    
    /// <summary>
    /// Uses the same single-argument formatting as Relay_In_211, here turning DamageLevel into the
    /// key local_220 that Relay_In_225 reads from the weapon group.
    /// </summary>
    private void Relay_In_217()
    {
        string format_Input_217 = local_223_System_String;
        object[] format_Args_217 = new object[0];
        int index = 0;
        if (format_Args_217.Length <= index) { System.Array.Resize<object>(ref format_Args_217, index + 1); }
        format_Args_217[index++] = DamageLevel;
        string out_217 = string.Empty;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217.In(format_Input_217, format_Args_217, out out_217);
        local_220_System_String = out_217;
        bool bool_Out_217 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217.Out;
        if (bool_Out_217 == true)
        {
            Relay_In_225();
        }
    }
    
    private void Relay_In_224()
    {
        // First step of the upgrade chain. Each level is read from Persistent data and then used to
        // build the key into the weapon's Persistent config data. The order is damage, then force, then
        // range, and each step starts only after the previous one reports Out.
        string persistent_Key_224 = local_LevelDamage_System_String;
        string persistent_Group_224 = local_UpgradeCollection_System_String;
        PersistentData.DataType persistent_Type_224 = PersistentData.DataType.Persistent;
        int persistent_Default_224 = 0;
        int persistent_Value_224 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.In(persistent_Key_224, persistent_Group_224, persistent_Type_224, persistent_Default_224, out persistent_Value_224);
        // Written before the Out check, and then used immediately as the format argument in
        // Relay_In_217.
        DamageLevel = persistent_Value_224;
        bool bool_Out_224 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.Out;
        if (bool_Out_224 == true)
        {
            this.Relay_In_217();
        }
    }
    
    /// <summary>
    /// Reads DamagePerSecond for the current damage level from the weapon group, with 0 as the
    /// default. It then moves on to the force level, so damage is always set before force and range
    /// are read.
    /// </summary>
    private void Relay_In_225()
    {
        string persistent_Key_225 = local_220_System_String;
        string persistent_Group_225 = this.WeaponCollection;
        PersistentData.DataType persistent_Type_225 = PersistentData.DataType.Persistent;
        float persistent_Default_225 = 0f;
        float persistent_Value_225 = 0f;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.In(persistent_Key_225, persistent_Group_225, persistent_Type_225, persistent_Default_225, out persistent_Value_225);
        DamagePerSecond = persistent_Value_225;
        bool bool_Out_225 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.Out;
        if (bool_Out_225 == true)
        {
            this.Relay_In_233();
        }
    }
    
    /// <summary>
    /// Force key formatting: fills local_229 from the pattern in local_232 with the force level. It
    /// must run after Relay_In_233 so that the level is current.
    /// </summary>
    private void Relay_In_226()
    {
        string format_Input_226 = local_232_System_String;
        object[] format_Args_226 = new object[0];
        int index = 0;
        if (format_Args_226.Length <= index) { System.Array.Resize<object>(ref format_Args_226, index + 1); }
        format_Args_226[index++] = local_ForceLevel_System_Int32;
        string out_226 = string.Empty;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.In(format_Input_226, format_Args_226, out out_226);
        this.local_229_System_String = out_226;
        bool bool_Out_226 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.Out;
        if (bool_Out_226 == true)
        {
            this.Relay_In_234();
        }
    }
    
    /// <summary>
    /// Reads the force level from the upgrade group into local_ForceLevel, with 0 as the default,
    /// before its key is formatted.
    /// </summary>
    private void Relay_In_233()
    {
        string persistent_Key_233 = local_LevelForce_System_String;
        string persistent_Group_233 = local_UpgradeCollection_System_String;
        PersistentData.DataType persistent_Type_233 = PersistentData.DataType.Persistent;
        int persistent_Default_233 = 0;
        int persistent_Value_233 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233.In(persistent_Key_233, persistent_Group_233, persistent_Type_233, persistent_Default_233, out persistent_Value_233);
        this.local_ForceLevel_System_Int32 = persistent_Value_233;
        bool bool_Out_233 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233.Out;
        if (bool_Out_233 == true)
        {
            this.Relay_In_226();
        }
    }
    
    /// <summary>
    /// Reads DamageForce from the weapon group using the force key, then hands over to the range
    /// steps starting at Relay_In_207.
    /// </summary>
    private void Relay_In_234()
    {
        string persistent_Key_234 = local_229_System_String;
        string persistent_Group_234 = this.WeaponCollection;
        PersistentData.DataType persistent_Type_234 = PersistentData.DataType.Persistent;
        float persistent_Default_234 = 0f;
        float persistent_Value_234 = 0f;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234.In(persistent_Key_234, persistent_Group_234, persistent_Type_234, persistent_Default_234, out persistent_Value_234);
        DamageForce = persistent_Value_234;
        bool bool_Out_234 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234.Out;
        if (bool_Out_234 == true)
        {
            this.Relay_In_207();
        }
    }
    
    /// <summary>
    /// Selects the targeting mode: TargetLeastTargeted true activates least-targeted selection on
    /// node 0, and false activates closest-target selection on the same node.
    /// </summary>
    private void Relay_In_237()
    {
        bool compareBool_Bool_237 = TargetLeastTargeted;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(compareBool_Bool_237);
        bool isTrue_237 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True;
        bool isFalse_237 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False;
        if (isTrue_237) { this.Relay_Activate_Least_Targeted_0(); }
        if (isFalse_237) { this.Relay_Activate_Closest_Target_0(); }
    }
    
    /// <summary>
    /// Sends a signal named by local_GetReceiver to the current target, passing
    /// owner_Connection_241 as the GameObject value. It runs after Relay_In_244 has copied the
    /// target into local_DamageRecipient.
    /// </summary>
    private void Relay_SendSignal_240()
    {
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }

        GameObject signal_Target_240 = local_CurrentTarget_UnityEngine_GameObject;
        string signal_Name_240 = local_GetReceiver_System_String;
        GameObject signal_Value_240 = this.owner_Connection_241;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.SendSignal(signal_Target_240, signal_Name_240, signal_Value_240);
        bool bool_Out_240 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.Out;
        if (bool_Out_240 == true)
        {
            // Next checks whether the recipient is set before Relay_In_8 runs.
            this.Relay_In_246();
        }
    }
    
    /// <summary>
    /// Copies the current target into local_DamageRecipient through the SetGameObject node, then
    /// signals the target. The _previous fields of both objects are refreshed around the copy.
    /// </summary>
    private void Relay_In_244()
    {
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }

        GameObject setGameObject_InValue_244 = local_CurrentTarget_UnityEngine_GameObject;
        GameObject setGameObject_OutValue_244 = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(setGameObject_InValue_244, out setGameObject_OutValue_244);
        local_DamageRecipient_UnityEngine_GameObject = setGameObject_OutValue_244;
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

        bool bool_Out_244 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.Out;
        if (bool_Out_244 == true)
        {
            this.Relay_SendSignal_240();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_8 only if local_DamageRecipient is not null. A null current target
    /// therefore ends the chain after the signal step.
    /// </summary>
    private void Relay_In_246()
    {
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }

        GameObject compF_A_246 = local_DamageRecipient_UnityEngine_GameObject;
        GameObject compF_B_246 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(compF_A_246, compF_B_246, false, false, false);
        bool isDifferent_246 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
        if (isDifferent_246) { this.Relay_In_8(); }
    }
    
    /// <summary>
    /// Sends the signal named by local_UpdateLocation with a null target GameObject.
    /// Relay_SendSignal_251 does the same through a separate node instance, and neither one
    /// continues the chain.
    /// </summary>
    private void Relay_SendSignal_248()
    {
        GameObject signal_Target_248 = null;
        string signal_Name_248 = local_UpdateLocation_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248.SendSignal(signal_Target_248, signal_Name_248);
    }
    
    private void Relay_SendSignal_251()
    {
        GameObject signal_Target_251 = null;
        string signal_Name_251 = local_UpdateLocation_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal(signal_Target_251, signal_Name_251);
    }
    
    /// <summary>
    /// Plays the muzzle effect only when local_MuzzleParticleEffect is set.
    /// </summary>
    private void Relay_In_253()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }

        GameObject compF_A_253 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        GameObject compF_B_253 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(compF_A_253, compF_B_253, false, false, false);
        bool isDifferent_253 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;
        if (isDifferent_253) { this.Relay_In_270(); }
    }
    
    /// <summary>
    /// When a warm-up effect is set, runs Relay_In_551 first and then stops the warm-up effect,
    /// both within the same call and in that order.
    /// </summary>
    private void Relay_In_259()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }

        GameObject compF_A_259 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        GameObject compF_B_259 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In(compF_A_259, compF_B_259, false, false, false);
        bool isDifferent_259 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
        if (isDifferent_259) { this.Relay_In_551(); this.Relay_Stop_262(); }
    }
    
    /// <summary>
    /// Empty handler for the warm-up node's finished output; no further step is wired.
    /// </summary>
    private void Relay_Finished_262()
    {
    }
    
    /// <summary>
    /// Plays the warm-up effect from the pool at a zero position, attached under the manipulator
    /// transform. It stores the returned instance in local_ParticleInstance, whose rotation is then
    /// set through Relay_In_272.
    /// </summary>
    private void Relay_In_262()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }

        GameObject playPfx_Target_262 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        UnityEngine.Vector3 playPfx_Position_262 = new Vector3(0f, 0f, 0f);
        bool playPfx_FreezeRotation_262 = false;
        UnityEngine.Transform playPfx_Parent_262 = local_ManipulatorTransform_UnityEngine_Transform;
        bool playPfx_Attach_262 = true;
        GameObject playPfx_AttachTo_262 = null;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.In(playPfx_Target_262, playPfx_Position_262, playPfx_FreezeRotation_262, playPfx_Parent_262, playPfx_Attach_262, out playPfx_AttachTo_262);
        local_ParticleInstance_UnityEngine_GameObject = playPfx_AttachTo_262;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        bool bool_Out_262 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Out;
        if (bool_Out_262 == true)
        {
            this.Relay_In_272();
        }
    }
    
    /// <summary>
    /// Stops the warm-up effect using the same node instance and arguments as Relay_In_262. The
    /// node's output replaces local_ParticleInstance, and Relay_In_272 runs when the node raises
    /// Out.
    /// </summary>
    private void Relay_Stop_262()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }

        GameObject exitPfx_Target_262 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        UnityEngine.Vector3 exitPfx_Position_262 = new Vector3(0f, 0f, 0f);
        bool exitPfx_FreezeRotation_262 = false;
        UnityEngine.Transform exitPfx_Parent_262 = local_ManipulatorTransform_UnityEngine_Transform;
        bool exitPfx_Attach_262 = true;
        GameObject exitPfx_AttachTo_262 = null;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Stop(exitPfx_Target_262, exitPfx_Position_262, exitPfx_FreezeRotation_262, exitPfx_Parent_262, exitPfx_Attach_262, out exitPfx_AttachTo_262);
        local_ParticleInstance_UnityEngine_GameObject = exitPfx_AttachTo_262;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        bool bool_Stop_262 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Out;
        if (bool_Stop_262 == true)
        {
            this.Relay_In_272();
        }
    }
    
    /// <summary>
    /// Applies the identity quaternion (0,0,0,1) in Space.Self to the spawned particle instance.
    /// The caller, Relay_In_272, has already checked that the instance is not null.
    /// </summary>
    private void Relay_In_265()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        GameObject setRotation_Target_265 = local_ParticleInstance_UnityEngine_GameObject;
        Quaternion setRotation_Rotation_265 = new Quaternion(0f, 0f, 0f, 1f);
        Space setRotation_Space_265 = Space.Self;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_265.In(setRotation_Target_265, setRotation_Rotation_265, setRotation_Space_265);
    }
    
    /// <summary>
    /// Fetches the transform of owner_Connection_271 into local_ParticleParent and continues to
    /// Relay_In_490 when the node reports Out.
    /// </summary>
    private void Relay_In_266()
    {
        GameObject getTransform_Target_266 = this.owner_Connection_271;
        Transform getTransform_Result_266 = null;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_266.In(getTransform_Target_266, out getTransform_Result_266);
        this.local_ParticleParent_UnityEngine_Transform = getTransform_Result_266;
        bool bool_Out_266 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_266.Out;
        if (bool_Out_266 == true)
        {
            this.Relay_In_490();
        }
    }
    
    /// <summary>
    /// Stops the muzzle effect, skipping the stop when no muzzle effect is assigned.
    /// </summary>
    private void Relay_In_267()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }

        GameObject compF_A_267 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        GameObject compF_B_267 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(compF_A_267, compF_B_267, false, false, false);
        bool isDifferent_267 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
        if (isDifferent_267) { this.Relay_Stop_270(); }
    }
    
    /// <summary>
    /// Warm-up start: when a warm-up effect is assigned, Relay_In_505 runs first and then
    /// Relay_In_262 plays the effect.
    /// </summary>
    private void Relay_In_269()
    {
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }

        GameObject compF_A_269 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        GameObject compF_B_269 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.In(compF_A_269, compF_B_269, false, false, false);
        bool isDifferent_269 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Different;
        if (isDifferent_269) { this.Relay_In_505(); this.Relay_In_262(); }
    }
    
    /// <summary>
    /// Empty handler for the muzzle node's finished output.
    /// </summary>
    private void Relay_Finished_270()
    {
    }
    
    /// <summary>
    /// Plays the muzzle effect at MuzzlePos under the manipulator transform, where the warm-up play
    /// uses a zero position. Both plays write into the shared local_ParticleInstance, so
    /// Relay_In_272 checks whichever instance was written last.
    /// </summary>
    private void Relay_In_270()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }

        GameObject playPfx_Target_270 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        UnityEngine.Vector3 playPfx_Position_270 = MuzzlePos;
        bool playPfx_FreezeRotation_270 = false;
        UnityEngine.Transform playPfx_Parent_270 = local_ManipulatorTransform_UnityEngine_Transform;
        bool playPfx_Attach_270 = true;
        GameObject playPfx_AttachTo_270 = null;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270.In(playPfx_Target_270, playPfx_Position_270, playPfx_FreezeRotation_270, playPfx_Parent_270, playPfx_Attach_270, out playPfx_AttachTo_270);
        local_ParticleInstance_UnityEngine_GameObject = playPfx_AttachTo_270;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        bool bool_Out_270 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270.Out;
        if (bool_Out_270 == true)
        {
            this.Relay_In_272();
        }
    }
    
    /// <summary>
    /// Stop counterpart for the muzzle effect. It passes the same position and parent as the play
    /// call and also overwrites local_ParticleInstance.
    /// </summary>
    private void Relay_Stop_270()
    {
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }

        GameObject exitPfx_Target_270 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        UnityEngine.Vector3 exitPfx_Position_270 = MuzzlePos;
        bool exitPfx_FreezeRotation_270 = false;
        UnityEngine.Transform exitPfx_Parent_270 = local_ManipulatorTransform_UnityEngine_Transform;
        bool exitPfx_Attach_270 = true;
        GameObject exitPfx_AttachTo_270 = null;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270.Stop(exitPfx_Target_270, exitPfx_Position_270, exitPfx_FreezeRotation_270, exitPfx_Parent_270, exitPfx_Attach_270, out exitPfx_AttachTo_270);
        local_ParticleInstance_UnityEngine_GameObject = exitPfx_AttachTo_270;
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        bool bool_Stop_270 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270.Out;
        if (bool_Stop_270 == true)
        {
            this.Relay_In_272();
        }
    }
    
    /// <summary>
    /// Common tail of every play and stop call: a null instance skips the rotation step.
    /// </summary>
    private void Relay_In_272()
    {
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        GameObject compF_A_272 = local_ParticleInstance_UnityEngine_GameObject;
        GameObject compF_B_272 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.In(compF_A_272, compF_B_272, false, false, false);
        bool isDifferent_272 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.Different;
        if (isDifferent_272) { this.Relay_In_265(); }
    }
    
    /// <summary>
    /// Proceeds to Relay_In_354 only when WeaponCollection is neither null nor empty. The config
    /// lookups above use this string as their group.
    /// </summary>
    private void Relay_In_273()
    {
        string nullOrEmpty_String_273 = WeaponCollection;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_273.In(nullOrEmpty_String_273);
        bool isFalse_273 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_273.False;
        if (isFalse_273) { this.Relay_In_354(); }
    }
    
    /// <summary>
    /// Stores the received event name so that Relay_In_277 can compare it.
    /// </summary>
    private void Relay_OnCustomEvent_276()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_276;
        this.Relay_In_277();
    }
    
    /// <summary>
    /// Only an event whose name equals UpgradeConfigEvent continues to Relay_In_356; any other
    /// event name stops here.
    /// </summary>
    private void Relay_In_277()
    {
        string compareString_A_277 = local_Event_System_String;
        string compareString_B_277 = UpgradeConfigEvent;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_277.In(compareString_A_277, compareString_B_277);
        bool isSame_277 = logic_uScriptCon_CompareString_uScriptCon_CompareString_277.Same;
        if (isSame_277) { this.Relay_In_356(); }
    }
    
    /// <summary>
    /// Places LaserSightEnd at local_EndPos with the identity rotation in Space.Self. This is the
    /// last step of the upgrade chain.
    /// </summary>
    private void Relay_In_282()
    {
        if (LaserSightEnd_previous != LaserSightEnd || m_RegisteredForEvents == false)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }

        GameObject setPositionRotation_Target_282 = LaserSightEnd;
        UnityEngine.Vector3 setPositionRotation_Position_282 = local_EndPos_UnityEngine_Vector3;
        UnityEngine.Quaternion setPositionRotation_Rotation_282 = new Quaternion(0f, 0f, 0f, 1f);
        Space setPositionRotation_Space_282 = Space.Self;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_282.In(setPositionRotation_Target_282, setPositionRotation_Position_282, setPositionRotation_Rotation_282, setPositionRotation_Space_282);
    }
    
    /// <summary>
    /// Scales local_287 by the weapon range. For example, a vector of (0,0,1) and a range of 25
    /// give (0,0,25) as the end position.
    /// </summary>
    private void Relay_In_286()
    {
        Vector3 multiply_Vector_286 = local_287_UnityEngine_Vector3;
        float multiply_Factor_286 = local_WepRange_System_Single;
        Vector3 multiply_Result_286 = new Vector3();
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_286.In(multiply_Vector_286, multiply_Factor_286, out multiply_Result_286);
        local_EndPos_UnityEngine_Vector3 = multiply_Result_286;
        bool bool_Out_286 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_286.Out;
        if (bool_Out_286 == true)
        {
            Relay_In_282();
        }
    }
    
    /// <summary>
    /// The null operand comes first here, but Different still means LaserSightEnd is assigned, so
    /// the end is only positioned when it exists.
    /// </summary>
    private void Relay_In_288()
    {
        if (LaserSightEnd_previous != LaserSightEnd || m_RegisteredForEvents == false)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }

        GameObject compF_A_288 = null;
        GameObject compF_B_288 = LaserSightEnd;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.In(compF_A_288, compF_B_288, false, false, false);
        bool isDifferent_288 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Different;
        if (isDifferent_288) { this.Relay_In_286(); }
    }
    
    /// <summary>
    /// Entry to the visibility gate: nothing is toggled when LaserSight is unset.
    /// </summary>
    private void Relay_In_290()
    {
        if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false)
        {
            LaserSight_previous = LaserSight;
        }

        GameObject compF_A_290 = LaserSight;
        GameObject compF_B_290 = null;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.In(compF_A_290, compF_B_290, false, false, false);
        bool isDifferent_290 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Different;
        if (isDifferent_290) { this.Relay_In_199(); }
    }
    
    /// <summary>
    /// Builds local_Rotation as a look rotation along local_295 with local_Up as the up vector,
    /// then continues to Relay_In_155 when the node reports Out.
    /// </summary>
    private void Relay_In_292()
    {
        Vector3 lookAt_Direction_292 = local_295_UnityEngine_Vector3;
        Vector3 lookAt_Up_292 = local_Up_UnityEngine_Vector3;
        Quaternion lookAt_Result_292 = new Quaternion();
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_292.In(lookAt_Direction_292, lookAt_Up_292, ref lookAt_Result_292);
        local_Rotation_UnityEngine_Quaternion = lookAt_Result_292;
        bool bool_Out_292 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_292.Out;
        if (bool_Out_292 == true)
        {
            this.Relay_In_155();
        }
    }
    
    /// <summary>
    /// Passes local_Direction through the invert node with all three axis flags false and stores
    /// the result in local_295. Relay_In_292 then uses that result as the look direction.
    /// </summary>
    private void Relay_In_293()
    {
        Vector3 invert_Vector_293 = local_Direction_UnityEngine_Vector3;
        bool invert_x_293 = false;
        bool invert_y_293 = false;
        bool invert_z_293 = false;
        Vector3 invert_Result_293 = new Vector3();
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_293.In(invert_Vector_293, invert_x_293, invert_y_293, invert_z_293, ref invert_Result_293);
        local_295_UnityEngine_Vector3 = invert_Result_293;
        bool bool_Invert_293 = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_293.Out;
        if (bool_Invert_293 == true)
        {
            this.Relay_In_292();
        }
    }
}
