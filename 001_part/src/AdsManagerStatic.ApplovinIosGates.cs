/*
 * These relay methods route ad-network events and incoming signals through string, platform and
 * boolean checks. Each relay calls its node and then the next relay, all synchronously. Enable
 * reads the runtime platform and two persisted booleans from the "Ads" collection into shared
 * fields, and the later iOS gates read those fields. Three signal handlers write one shared signal
 * field, and each handler's chain compares it with a fixed string, checks the platform, a flag and
 * touch support, and then writes the ad-active persistent flag. Interstitial release nodes
 * overwrite a shared ad-unit string that later comparisons use to show or hide object 54 and to
 * send signals while no error flag is set.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Last step of the signal-208 chain (208 → 223 → 210 → 203). It writes true under the
    /// ad-active key and collection, then continues to 198 only when the set node reports Out.
    /// </summary>
    private void Relay_In_203()
    {
        // Key and collection start empty and are replaced by the shared ad-active fields before
        // the call, so the write always targets whatever those two fields hold at that moment.
        string local_212_System_String_UnityEngine_GameObject_Key = string.Empty;
        string local_213_System_String_UnityEngine_GameObject_Collection = string.Empty;
        // Data type value 1 is passed unchanged to the persistent-data node. Every read and write
        // of these flags uses the same value.
        PersistentData.DataType local_214_PersistentData_DataType = (PersistentData.DataType)1;
        // The value written is the constant true. This relay never stores any other value for the
        // key.
        System.Boolean local_215_System_Boolean = (bool)true;
        local_212_System_String_UnityEngine_GameObject_Key = local_AdActiveKey_System_String;
        local_213_System_String_UnityEngine_GameObject_Collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.In(local_212_System_String_UnityEngine_GameObject_Key, local_213_System_String_UnityEngine_GameObject_Collection, local_214_PersistentData_DataType, local_215_System_Boolean);
        System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.Out;

        if (test_0 == true)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Flag write for the signal-227 chain, reached from the touch check in 220. The key,
    /// collection and value match those in 203, but on Out this relay continues to 196 instead of
    /// 198.
    /// </summary>
    private void Relay_In_204()
    {
        string local_217_System_String_UnityEngine_GameObject_Key = string.Empty;
        string local_218_System_String_UnityEngine_GameObject_Collection = string.Empty;
        PersistentData.DataType local_219_PersistentData_DataType = (PersistentData.DataType)1;
        System.Boolean local_220_System_Boolean = (bool)true;
        local_217_System_String_UnityEngine_GameObject_Key = local_AdActiveKey_System_String;
        local_218_System_String_UnityEngine_GameObject_Collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204.In(local_217_System_String_UnityEngine_GameObject_Key, local_218_System_String_UnityEngine_GameObject_Collection, local_219_PersistentData_DataType, local_220_System_Boolean);
        System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204.Out;

        if (test_0 == true)
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Starts delay node 205 with 0 and true as its inputs. Relay 795 runs in this same call only
    /// if the node reports AfterDelay right after In. Otherwise it waits for a later
    /// Relay_DrivenDelay_205 tick.
    /// </summary>
    private void Relay_In_205()
    {
        System.Single local_208_System_Single = (float)0;
        System.Single local_209_System_Single = (float)0;
        System.Boolean local_210_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_205.In(local_208_System_Single, out local_209_System_Single, local_210_System_Boolean);
        // The driven flag is forced to true whatever the node returned, so the DrivenDelay relay
        // keeps polling the node after this start.
        logic_uScriptAct_Delay_DrivenDelay_205 = (bool)(true);
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;

        if (test_0 == true)
        {
            Relay_In_795();
        }
    }

    /// <summary>
    /// Stop and Remaining also set the driven flag and forward to 795 if AfterDelay is already
    /// true. A stop issued after the delay elapsed still continues to 795.
    /// </summary>
    private void Relay_Stop_205()
    {
        System.Single local_208_System_Single = (float)0;
        System.Single local_209_System_Single = (float)0;
        System.Boolean local_210_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_205.Stop(local_208_System_Single, out local_209_System_Single, local_210_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_205 = (bool)(true);
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;

        if (test_0 == true)
        {
            Relay_In_795();
        }
    }

    /// <summary>
    /// Same as Stop, but it queries the node's Remaining input. It also sets the driven flag and
    /// goes to 795 when AfterDelay is already true.
    /// </summary>
    private void Relay_Remaining_205()
    {
        System.Single local_208_System_Single = (float)0;
        System.Single local_209_System_Single = (float)0;
        System.Boolean local_210_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_205.Remaining(local_208_System_Single, out local_209_System_Single, local_210_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_205 = (bool)(true);
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;

        if (test_0 == true)
        {
            Relay_In_795();
        }
    }

    /// <summary>
    /// Each tick replaces the driven flag with the node's DrivenDelay return value. Once the node
    /// returns false, later ticks skip 795 even if AfterDelay stays true.
    /// </summary>
    private void Relay_DrivenDelay_205()
    {
        System.Single local_208_System_Single = (float)0;

        // The out value is thrown away. Only the returned flag decides whether polling continues.
        logic_uScriptAct_Delay_DrivenDelay_205 = logic_uScriptAct_Delay_uScriptAct_Delay_205.DrivenDelay(out local_208_System_Single);

        // Both conditions are needed. The driven flag keeps the node updating, and AfterDelay
        // marks the single tick on which 795 should run.
        if (logic_uScriptAct_Delay_DrivenDelay_205 == true && logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay == true)
        {
            Relay_In_795();
        }
    }

    /// <summary>
    /// Stores the received signal name in the shared field before comparing it. 223 reads that
    /// field, not the event value.
    /// </summary>
    private void Relay_OnReceiveSignal_208()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_208;
        Relay_In_223();
    }

    /// <summary>
    /// Touch check at the end of the signal-213 iOS path (211 → 280 → 282 → 209). When touch input
    /// is supported, it writes the ad-active flag in 216. There is no False branch, so without
    /// touch support the chain stops here.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209.In();
        System.Boolean test_0 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209.True;

        if (test_0 == true)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Touch check for signal 208, reached after 223 matches. On true, the flag write in 203
    /// follows. Without touch support, nothing further happens.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210.In();
        System.Boolean test_0 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210.True;

        if (test_0 == true)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Compares the latest stored signal with local_226_System_String. Only a Same result continues
    /// to the iOS platform check in 280, and any other signal ends here.
    /// </summary>
    private void Relay_In_211()
    {
        string local_224_System_String_UnityEngine_GameObject_Left = string.Empty;
        string local_225_System_String_UnityEngine_GameObject_Right = string.Empty;
        local_224_System_String_UnityEngine_GameObject_Left = local_Signal_System_String;
        local_225_System_String_UnityEngine_GameObject_Right = local_226_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In(local_224_System_String_UnityEngine_GameObject_Left, local_225_System_String_UnityEngine_GameObject_Right);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same;

        if (test_0 == true)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// The shared signal field is written by handlers 208, 213 and 227 alike, so it always holds
    /// the last signal received. 211 compares that field rather than this event's value.
    /// </summary>
    private void Relay_OnReceiveSignal_213()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_213;
        Relay_In_211();
    }

    /// <summary>
    /// Flag write for the signal-213 chain. After Out it starts delay 205 rather than calling a
    /// follow-up relay directly, so 795 can run later.
    /// </summary>
    private void Relay_In_216()
    {
        string local_229_System_String_UnityEngine_GameObject_Key = string.Empty;
        string local_230_System_String_UnityEngine_GameObject_Collection = string.Empty;
        PersistentData.DataType local_231_PersistentData_DataType = (PersistentData.DataType)1;
        System.Boolean local_232_System_Boolean = (bool)true;
        local_229_System_String_UnityEngine_GameObject_Key = local_AdActiveKey_System_String;
        local_230_System_String_UnityEngine_GameObject_Collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.In(local_229_System_String_UnityEngine_GameObject_Key, local_230_System_String_UnityEngine_GameObject_Collection, local_231_PersistentData_DataType, local_232_System_Boolean);
        System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.Out;

        if (test_0 == true)
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Compares the stored signal with local_222_System_String. A match goes to the platform split
    /// in 284, and any other signal stops.
    /// </summary>
    private void Relay_In_219()
    {
        string local_234_System_String_UnityEngine_GameObject_Left = string.Empty;
        string local_235_System_String_UnityEngine_GameObject_Right = string.Empty;
        local_234_System_String_UnityEngine_GameObject_Left = local_Signal_System_String;
        local_235_System_String_UnityEngine_GameObject_Right = local_222_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(local_234_System_String_UnityEngine_GameObject_Left, local_235_System_String_UnityEngine_GameObject_Right);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same;

        if (test_0 == true)
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Touch check reached from 284 on non-iOS platforms, or from 278 on iOS when the main flag is
    /// true. On true, it writes the ad-active flag through 204.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220.In();
        System.Boolean test_0 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220.True;

        if (test_0 == true)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Compares the stored signal with local_206_System_String. Only a match reaches the touch
    /// check in 210.
    /// </summary>
    private void Relay_In_223()
    {
        string local_227_System_String_UnityEngine_GameObject_Left = string.Empty;
        string local_228_System_String_UnityEngine_GameObject_Right = string.Empty;
        local_227_System_String_UnityEngine_GameObject_Left = local_Signal_System_String;
        local_228_System_String_UnityEngine_GameObject_Right = local_206_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(local_227_System_String_UnityEngine_GameObject_Left, local_228_System_String_UnityEngine_GameObject_Right);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;

        if (test_0 == true)
        {
            // Same flag write as 203, followed by 196.
            Relay_In_210();
        }
    }

    private void Relay_OnReceiveSignal_227()
    {
        // Touch-only gate. On devices without touch support, the ad-active flag is not written and
        // 198 is never reached.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_227;

        // Runs the string comparison only after the field is set, so 219 sees this event's signal.
        Relay_In_219();
    }

    /// <summary>
    /// Refreshes the cached InputBlocker reference when the assigned object has changed or events
    /// are not yet registered. It then activates the blocker so input is held while the ad is up.
    /// </summary>
    private void Relay_SetActive_228()
    {
        // This branch only keeps InputBlocker_previous in step with the assigned object. It does
        // not change what is passed to the node below.
        if ((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)this.InputBlocker || !m_RegisteredForEvents)
        {
            // Only the signal equal to local_222_System_String continues to 284.
            this.InputBlocker_previous = this.InputBlocker;
        }

        GameObject local_wwDSSetActive_GameObject = null;

        // The node always receives the current InputBlocker field, not the cached previous
        // reference.
        local_wwDSSetActive_GameObject = this.InputBlocker;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetActive(local_wwDSSetActive_GameObject);
    }

    /// <summary>
    /// Same reference refresh as 215, then deactivates the blocker.
    /// </summary>
    private void Relay_SetInActive_228()
    {
        // Same bookkeeping as in the activate path. The cached reference is updated but not used
        // for the call.
        if ((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)this.InputBlocker || !m_RegisteredForEvents)
        {
            this.InputBlocker_previous = this.InputBlocker;
        }

        GameObject local_wwDSSetActive_GameObject = null;

        local_wwDSSetActive_GameObject = this.InputBlocker;

        // Deactivation goes through the same node instance 228 that activation uses.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetInActive(local_wwDSSetActive_GameObject);
    }

    /// <summary>
    /// Node 202 runs only when the AppLovin show node reports Out.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231.In();
        System.Boolean test_0 = logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231.Out;

        if (test_0 == true)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// iOS-only gate with no NotEqualTo branch. On other platforms, 44 is never reached from here.
    /// </summary>
    private void Relay_In_232()
    {
        // Shows the AppLovin interstitial through its own node instance 232 and continues to 200
        // only when that node reports Out.
        logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232.In();
        System.Boolean test_0 = logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232.Out;

        if (test_0 == true)
        {
            Relay_In_200();
        }
    }

    private void Relay_In_233()
    {
        // Node instance 233 shows the AppLovin interstitial, and relay 201 runs only when the show
        // node reports Out.
        logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233.In();
        System.Boolean test_0 = logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233.Out;

        // iOS-only gate. On other platforms, 119 is never reached from here.
        if (test_0 == true)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// This handler and the other node-234 handlers with empty bodies ignore their events. Only
    /// interstitial load failure (to 441) and interstitial hidden (to the False input of 440) lead
    /// anywhere.
    /// </summary>
    private void Relay_OnAdInterstitialLoaded_234()
    {
    }

    /// <summary>
    /// Unlike 284, this node has only an EqualTo branch. On platforms other than iOS, the signal
    /// handled by 213 stops here.
    /// </summary>
    private void Relay_OnAdRewardedLoaded_234()
    {
    }

    /// <summary>
    /// Same pattern for the signal handled by 227. Non-iOS platforms go straight to the touch check
    /// in 220.
    /// </summary>
    private void Relay_OnAdInterstitialLoadFailed_234()
    {
        // An interstitial load failure goes straight to 441 without any platform or flag check.
        Relay_In_441();
    }

    /// <summary>
    /// Mirrors 285 but deactivates 54. Both use the same comparison, so show and hide stay paired
    /// on the same unit.
    /// </summary>
    private void Relay_OnAdRewardedLoadFailed_234()
    {
    }

    private void Relay_OnAdInterstitialDisplayed_234()
    {
    }

    /// <summary>
    /// Chooses which Chartboost location to cache. On iOS, the per-screen flags decide through 302.
    /// On any other platform, local_CBMain_System_String is cached unconditionally.
    /// </summary>
    private void Relay_OnAdRewardedDisplayed_234()
    {
    }

    private void Relay_OnAdInterstitialHidden_234()
    {
        // Hiding the interstitial always triggers the False input of 440.
        Relay_False_440();
    }

    private void Relay_OnAdRewardedHidden_234()
    {
    }

    /// <summary>
    /// Preloads the AppLovin interstitial. Nothing follows this node in this graph.
    /// </summary>
    private void Relay_In_235()
    {
        // Same precedence as 315, but for the 553/552 branch. If the summary flag is true, it
        // takes the 553 path regardless of the main flag. If both flags are false, the node does
        // nothing.
        logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_235.In();
    }

    /// <summary>
    /// Picks which Facebook path runs. The summary flag wins: when it is true, 550 runs and the
    /// main flag is never checked. Only when summary is false does 317 test the main flag. If both
    /// flags are false, nothing runs.
    /// </summary>
    private void Relay_In_239()
    {
        // The local starts at platform value 0 only because the out parameter needs a variable.
        // The node's In call overwrites it.
        UnityEngine.RuntimePlatform fparam_currentPlatform = (UnityEngine.RuntimePlatform)0;

        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239.In(out fparam_currentPlatform);
        // The platform field is written before Out is checked. If the node does not report Out,
        // the field still changes but the flag reads in 242 and 247 do not run.
        local_Platform_UnityEngine_RuntimePlatform = fparam_currentPlatform;
        System.Boolean test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239.Out;

        // Logs the AdMob failure text with local_324_System_String as the single argument. The
        // error flag is set only after the log node reports Out.
        if (test_0 == true)
        {
            // Only a reported Out continues to the flag reads, so the two iOS flags are loaded
            // only after the platform is stored.
            Relay_In_242();
        }
    }

    private void Relay_In_241()
    {
        // Platform split for 43. On iOS, 43 runs only if the main flag is true (through 248). On
        // any other platform, 43 runs directly.
        UnityEngine.RuntimePlatform local_255_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_256_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_255_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        // Logs the Facebook failure text with local_333_System_String as the argument, then sets
        // the Facebook error flag.
        local_256_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        // Continues only on False. A recorded Facebook error suppresses signal 528 until
        // Relay_False_332 clears it.
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.In(local_255_UnityEngine_RuntimePlatform_Left, local_256_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.EqualTo;
        System.Boolean test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.NotEqualTo;

        // Releases the AdMob interstitial. It passes both the iOS id and the Android key and
        // stores whatever value the node returns in local_StaticAdUnit_System_String. Nodes 285,
        // 289 and 307 compare that stored value to decide what to show or hide. Those checks
        // therefore see the unit released most recently by either 339 or 342.
        if (test_0 == true)
        {
            Relay_In_248();
        }

        if (test_1 == true)
        {
            Relay_In_43();
        }
    }

    private void Relay_In_242()
    {
        // Reads the main-screen flag from the "Ads" collection, passing false as the fourth
        // argument, and stores the result in local_iOSShowMain_System_Boolean.
        string local_237_System_String_UnityEngine_GameObject_Key = string.Empty;
        string local_238_System_String_UnityEngine_GameObject_Collection = "Ads";
        PersistentData.DataType local_239_PersistentData_DataType = (PersistentData.DataType)1;
        System.Boolean local_240_System_Boolean = (bool)false;
        System.Boolean local_241_System_Boolean = (bool)false;
        // The key comes from the field local_238_System_String. That field shares its number with
        // the local collection variable above but is a separate variable.
        local_237_System_String_UnityEngine_GameObject_Key = local_238_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242.In(local_237_System_String_UnityEngine_GameObject_Key, local_238_System_String_UnityEngine_GameObject_Collection, local_239_PersistentData_DataType, local_240_System_Boolean, out local_241_System_Boolean);
        // The read value is stored before Out is tested, so the main flag is updated even when the
        // chain stops before the summary read.
        local_iOSShowMain_System_Boolean = local_241_System_Boolean;
        System.Boolean test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242.Out;

        if (test_0 == true)
        {
            Relay_In_247();
        }
    }
    /// <summary>
    /// Enable entry point. Relay_In_239 is called before the other three so that the platform and
    /// both iOS display flags start loading first. Later platform checks compare against
    /// local_Platform_UnityEngine_RuntimePlatform, which stays at its initial value until 239 has
    /// run.
    /// </summary>
    private void Relay_uScriptEnable_244()
    {
        // Starts the chain 239 → 242 → 247 → 347: platform first, then the main-screen flag, then
        // the summary-screen flag. Each step runs only if the previous node reports Out.
        this.Relay_In_239();

        // These three run after the whole 239 chain has returned, because the calls are
        // synchronous. If every read reports Out, both iOS flags are already loaded by the time
        // they run.
        this.Relay_In_583();
        this.Relay_In_595();
        this.Relay_In_627();
    }

    /// <summary>
    /// Disable and Destroy for this event node do nothing.
    /// </summary>
    private void Relay_uScriptDisable_244()
    {
    }

    private void Relay_uScriptDestroy_244()
    {
    }

    /// <summary>
    /// Second persisted read, for the summary-screen flag under key local_245_System_String in the
    /// same "Ads" collection. It stores the flag, then goes to 347 on Out.
    /// </summary>
    private void Relay_In_247()
    {
        string local_243_System_String_UnityEngine_GameObject_Key = string.Empty;
        string local_244_System_String_UnityEngine_GameObject_Collection = "Ads";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
        System.Boolean local_246_System_Boolean = (bool)false;
        System.Boolean local_247_System_Boolean = (bool)false;
        local_243_System_String_UnityEngine_GameObject_Key = local_245_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.In(local_243_System_String_UnityEngine_GameObject_Key, local_244_System_String_UnityEngine_GameObject_Collection, local_DataType_PersistentData_DataType, local_246_System_Boolean, out local_247_System_Boolean);
        local_iOSShowSummary_System_Boolean = local_247_System_Boolean;
        System.Boolean test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.Out;

        if (test_0 == true)
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Main-flag gate for 43, reached from the iOS branch of 241. When the flag is false, 43 does
    /// not run.
    /// </summary>
    private void Relay_In_248()
    {
        System.Boolean local_249_System_Boolean = (bool)false;
        local_249_System_Boolean = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(local_249_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;

        if (test_0 == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Summary-flag gate for 44. It is reached only from the iOS branch of 254.
    /// </summary>
    private void Relay_In_250()
    {
        System.Boolean local_253_System_Boolean = (bool)false;
        local_253_System_Boolean = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(local_253_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;

        if (test_0 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// iOS-only gate with no NotEqualTo branch. On any other platform, the summary-flag check and
    /// 44 are never reached through here.
    /// </summary>
    private void Relay_In_254()
    {
        UnityEngine.RuntimePlatform local_263_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_264_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_263_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_264_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254.In(local_263_UnityEngine_RuntimePlatform_Left, local_264_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254.EqualTo;

        if (test_0 == true)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Main-flag gate for 79, used by the iOS branch of 264.
    /// </summary>
    private void Relay_In_258()
    {
        System.Boolean local_257_System_Boolean = (bool)false;
        local_257_System_Boolean = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(local_257_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;

        if (test_0 == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Only on iOS does control go to the summary check in 262, which leads to 66. Other platforms
    /// stop here.
    /// </summary>
    private void Relay_In_260()
    {
        UnityEngine.RuntimePlatform local_265_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_266_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_265_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_266_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.In(local_265_UnityEngine_RuntimePlatform_Left, local_266_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.EqualTo;

        if (test_0 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Summary flag true leads to 66. When it is false, nothing follows.
    /// </summary>
    private void Relay_In_262()
    {
        System.Boolean local_261_System_Boolean = (bool)false;
        local_261_System_Boolean = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(local_261_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;

        if (test_0 == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// On Android, for example, NotEqualTo is true and 79 runs whatever the flags say. On iOS with
    /// the main flag false, 258 stops and 79 does not run.
    /// </summary>
    private void Relay_In_264()
    {
        UnityEngine.RuntimePlatform local_267_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_268_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_267_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_268_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.In(local_267_UnityEngine_RuntimePlatform_Left, local_268_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.EqualTo;
        System.Boolean test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.NotEqualTo;

        if (test_0 == true)
        {
            Relay_In_258();
        }

        if (test_1 == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Main-flag gate for 127, reached from the iOS branch of 274.
    /// </summary>
    private void Relay_In_268()
    {
        System.Boolean local_269_System_Boolean = (bool)false;
        local_269_System_Boolean = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(local_269_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;

        if (test_0 == true)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Only iOS reaches the summary check in 272, which leads to 119. There is no branch for other
    /// platforms.
    /// </summary>
    private void Relay_In_270()
    {
        UnityEngine.RuntimePlatform local_273_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_274_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_273_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_274_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270.In(local_273_UnityEngine_RuntimePlatform_Left, local_274_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270.EqualTo;

        if (test_0 == true)
        {
            Relay_In_272();
        }
    }

    private void Relay_In_272()
    {
        System.Boolean local_271_System_Boolean = (bool)false;
        local_271_System_Boolean = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(local_271_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True;

        if (test_0 == true)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Same split as 264, but for 127. iOS goes through the main-flag check in 268, and every other
    /// platform calls 127 directly.
    /// </summary>
    private void Relay_In_274()
    {
        UnityEngine.RuntimePlatform local_277_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_278_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_277_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_278_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.In(local_277_UnityEngine_RuntimePlatform_Left, local_278_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.EqualTo;
        System.Boolean test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.NotEqualTo;

        if (test_0 == true)
        {
            Relay_In_268();
        }

        if (test_1 == true)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Main-flag gate in the signal-227 chain on iOS. A true flag reaches the touch check in 220.
    /// </summary>
    private void Relay_In_278()
    {
        System.Boolean local_279_System_Boolean = (bool)false;
        local_279_System_Boolean = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(local_279_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True;

        if (test_0 == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Platform check in the signal-213 chain. Only iOS continues to the summary flag in 282, and
    /// other platforms end the chain.
    /// </summary>
    private void Relay_In_280()
    {
        UnityEngine.RuntimePlatform local_283_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_284_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_283_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_284_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280.In(local_283_UnityEngine_RuntimePlatform_Left, local_284_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280.EqualTo;

        if (test_0 == true)
        {
            Relay_In_282();
        }
    }

    /// <summary>
    /// A true summary flag leads to the touch check in 209, and false ends the chain.
    /// </summary>
    private void Relay_In_282()
    {
        System.Boolean local_281_System_Boolean = (bool)false;
        local_281_System_Boolean = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(local_281_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;

        if (test_0 == true)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Both branches meet at touch check 220. On iOS the main flag must be true first, while other
    /// platforms skip the flag.
    /// </summary>
    private void Relay_In_284()
    {
        UnityEngine.RuntimePlatform local_285_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_286_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_285_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_286_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.In(local_285_UnityEngine_RuntimePlatform_Left, local_286_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.EqualTo;
        System.Boolean test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.NotEqualTo;

        if (test_0 == true)
        {
            Relay_In_278();
        }

        if (test_1 == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Activates object 54 only when the ad unit stored by the last release equals
    /// local_AdMobiOSMain_System_String.
    /// </summary>
    private void Relay_In_285()
    {
        string local_290_System_String_UnityEngine_GameObject_Left = string.Empty;
        string local_291_System_String_UnityEngine_GameObject_Right = string.Empty;
        local_290_System_String_UnityEngine_GameObject_Left = local_StaticAdUnit_System_String;
        local_291_System_String_UnityEngine_GameObject_Right = local_AdMobiOSMain_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(local_290_System_String_UnityEngine_GameObject_Left, local_291_System_String_UnityEngine_GameObject_Right);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same;

        if (test_0 == true)
        {
            Relay_SetActive_54();
        }
    }

    /// <summary>
    /// Uses the same comparison as 285 but deactivates 54, so 54 is hidden only for the same unit
    /// that shows it.
    /// </summary>
    private void Relay_In_289()
    {
        string local_292_System_String_UnityEngine_GameObject_Left = string.Empty;
        string local_293_System_String_UnityEngine_GameObject_Right = string.Empty;
        local_292_System_String_UnityEngine_GameObject_Left = local_StaticAdUnit_System_String;
        local_293_System_String_UnityEngine_GameObject_Right = local_AdMobiOSMain_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In(local_292_System_String_UnityEngine_GameObject_Left, local_293_System_String_UnityEngine_GameObject_Right);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;

        if (test_0 == true)
        {
            Relay_SetInActive_54();
        }
    }

    /// <summary>
    /// Chartboost location choice. iOS goes through the flag checks in 302, and any other platform
    /// caches the main location through 298.
    /// </summary>
    private void Relay_In_297()
    {
        UnityEngine.RuntimePlatform local_301_UnityEngine_RuntimePlatform_Left = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_302_UnityEngine_RuntimePlatform_Right = (UnityEngine.RuntimePlatform)0;
        local_301_UnityEngine_RuntimePlatform_Left = local_Platform_UnityEngine_RuntimePlatform;
        local_302_UnityEngine_RuntimePlatform_Right = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.In(local_301_UnityEngine_RuntimePlatform_Left, local_302_UnityEngine_RuntimePlatform_Right);
        System.Boolean test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.EqualTo;
        System.Boolean test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.NotEqualTo;

        if (test_0 == true)
        {
            Relay_In_302();
        }

        if (test_1 == true)
        {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Caches a Chartboost interstitial at the location held in local_CBMain_System_String. This
    /// node has no follow-up.
    /// </summary>
    private void Relay_In_298()
    {
        string local_295_System_String = string.Empty;

        local_295_System_String = local_CBMain_System_String;
        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_298.In(local_295_System_String);
    }

    /// <summary>
    /// A true summary flag caches the summary location (305). When the flag is false, 304 caches
    /// the main location only if the main flag is true. For example, with both flags true only the
    /// summary location is cached.
    /// </summary>
    private void Relay_In_302()
    {
        System.Boolean local_299_System_Boolean = (bool)false;

        local_299_System_Boolean = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(local_299_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
        System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;

        if (test_0 == true)
        {
            Relay_In_305();
        }

        if (test_1 == true)
        {
            Relay_In_304();
        }
    }

    private void Relay_In_304()
    {
        System.Boolean local_303_System_Boolean = (bool)false;

        local_303_System_Boolean = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(local_303_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.True;

        if (test_0 == true)
        {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Caches the Chartboost interstitial at local_CBSummary_System_String. No further relay
    /// follows.
    /// </summary>
    private void Relay_In_305()
    {
        string local_297_System_String = string.Empty;

        local_297_System_String = local_CBSummary_System_String;
        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_305.In(local_297_System_String);
    }

    /// <summary>
    /// When the released unit equals the AdMob summary unit, 330 checks the AdMob error flag before
    /// sending signal 491.
    /// </summary>
    private void Relay_In_307()
    {
        string local_311_System_String_UnityEngine_GameObject_Left = string.Empty;
        string local_312_System_String_UnityEngine_GameObject_Right = string.Empty;
        local_311_System_String_UnityEngine_GameObject_Left = local_StaticAdUnit_System_String;
        local_312_System_String_UnityEngine_GameObject_Right = local_AdMobiOSSummary_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(local_311_System_String_UnityEngine_GameObject_Left, local_312_System_String_UnityEngine_GameObject_Right);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same;

        if (test_0 == true)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Main-flag fallback for the 552 path, used only when 312 found the summary flag false.
    /// </summary>
    private void Relay_In_310()
    {
        System.Boolean local_313_System_Boolean = (bool)false;
        local_313_System_Boolean = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(local_313_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True;

        if (test_0 == true)
        {
            Relay_In_552();
        }
    }

    private void Relay_In_312()
    {
        System.Boolean local_301_System_Boolean = (bool)false;
        local_301_System_Boolean = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(local_301_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True;
        System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False;

        if (test_0 == true)
        {
            Relay_In_553();
        }

        if (test_1 == true)
        {
            Relay_In_310();
        }
    }

    private void Relay_In_313()
    {
        string local_314_System_String_UnityEngine_GameObject_Left = string.Empty;
        string local_315_System_String_UnityEngine_GameObject_Right = string.Empty;
        local_314_System_String_UnityEngine_GameObject_Left = local_StaticAdUnit_System_String;
        local_315_System_String_UnityEngine_GameObject_Right = local_FBiOSSummary_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(local_314_System_String_UnityEngine_GameObject_Left, local_315_System_String_UnityEngine_GameObject_Right);
        System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;

        if (test_0 == true)
        {
            Relay_In_338();
        }
    }

    private void Relay_In_315()
    {
        System.Boolean local_316_System_Boolean = (bool)false;
        local_316_System_Boolean = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(local_316_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True;
        System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False;

        if (test_0 == true)
        {
            Relay_In_550();
        }

        if (test_1 == true)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Reached only when the summary flag is false. A true main flag leads to 547, and false ends
    /// the chain.
    /// </summary>
    private void Relay_In_317()
    {
        System.Boolean local_318_System_Boolean = (bool)false;
        local_318_System_Boolean = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(local_318_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True;

        if (test_0 == true)
        {
            Relay_In_547();
        }
    }

    /// <summary>
    /// Chartboost load failure. Location and error code are copied before 321 runs, because 321
    /// reads local_322_System_Int32 for its log.
    /// </summary>
    private void Relay_DidFailToLoadInterstitialEvent_320()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
        local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
        Relay_In_321();
    }

    /// <summary>
    /// Dismissal sets 399 to False. Load failure sets it to True through 321, so 399 reflects the
    /// latest of the two events.
    /// </summary>
    private void Relay_DidDismissInterstitialEvent_320()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
        local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
        Relay_False_399();
    }

    /// <summary>
    /// Close, click, cache and show events only record the location and error code. They trigger no
    /// further action.
    /// </summary>
    private void Relay_DidCloseInterstitialEvent_320()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
        local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
    }

    private void Relay_DidClickInterstitialEvent_320()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
        local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
    }

    private void Relay_DidCacheInterstitialEvent_320()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
        local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
    }

    private void Relay_DidShowInterstitialEvent_320()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
        local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
    }

    /// <summary>
    /// Builds the Chartboost failure log. The integer error code from the last event is boxed into
    /// a one-element argument array.
    /// </summary>
    private void Relay_In_321()
    {
        System.Object local_328_System_Object = "Ads Manager Static - Chartboost failure: ";
        System.Object[] local_336_System_Objectarray = new System.Object[] { local_322_System_Int32 };
        System.Object local_105_System_Object = string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_321.In(local_328_System_Object, local_336_System_Objectarray, local_105_System_Object);
        System.Boolean test_0 = logic_uScriptAct_Log_uScriptAct_Log_321.Out;

        // The failure flag is raised only after the log node reports Out.
        if (test_0 == true)
        {
            Relay_True_399();
        }
    }

    /// <summary>
    /// Logs the AdMob failure text with local_324_System_String and, on Out, raises the flag
    /// through Relay_True_325. 327 and 330 both check that flag.
    /// </summary>
    private void Relay_In_323()
    {
        System.Object local_335_System_Object = "Ads Manager Static - AdMob failure: ";
        System.Object[] local_337_System_Objectarray = new System.Object[] { local_324_System_String };
        System.Object local_113_System_Object = string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_323.In(local_335_System_Object, local_337_System_Objectarray, local_113_System_Object);
        System.Boolean test_0 = logic_uScriptAct_Log_uScriptAct_Log_323.Out;

        if (test_0 == true)
        {
            Relay_True_325();
        }
    }

    /// <summary>
    /// Sets the AdMob error flag. The value is written through the out local and then copied to the
    /// field; the node does not write the field itself.
    /// </summary>
    private void Relay_True_325()
    {
        System.Boolean local_323_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out local_323_System_Boolean);
        local_AdMobError_System_Boolean = local_323_System_Boolean;

        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;

        if (test_0 == true)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Clears the AdMob error flag. It continues to 172 just like the True path, so 172 runs
    /// whether the flag was set or cleared.
    /// </summary>
    private void Relay_False_325()
    {
        System.Boolean local_323_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out local_323_System_Boolean);
        local_AdMobError_System_Boolean = local_323_System_Boolean;

        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;

        if (test_0 == true)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Signal 490 is sent only while no AdMob error is recorded. With the flag set, this path does
    /// nothing.
    /// </summary>
    private void Relay_In_327()
    {
        System.Boolean local_329_System_Boolean = (bool)false;
        local_329_System_Boolean = local_AdMobError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(local_329_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False;

        if (test_0 == true)
        {
            Relay_SendSignal_490();
        }
    }

    /// <summary>
    /// Reached from 307 for the AdMob summary unit. Like 327, it sends signal 491 only while the
    /// AdMob error flag is false.
    /// </summary>
    private void Relay_In_330()
    {
        System.Boolean local_331_System_Boolean = (bool)false;
        local_331_System_Boolean = local_AdMobError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(local_331_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;

        if (test_0 == true)
        {
            Relay_SendSignal_491();
        }
    }

    /// <summary>
    /// Sets the Facebook error flag. Like 325, both the True and False paths continue to 184.
    /// </summary>
    private void Relay_True_332()
    {
        System.Boolean local_326_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True(out local_326_System_Boolean);
        local_FacebookError_System_Boolean = local_326_System_Boolean;

        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out;

        if (test_0 == true)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Clears the Facebook error flag, which re-enables signals 528 and 529.
    /// </summary>
    private void Relay_False_332()
    {
        System.Boolean local_326_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False(out local_326_System_Boolean);
        local_FacebookError_System_Boolean = local_326_System_Boolean;

        System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out;

        if (test_0 == true)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// After the log reports Out, Relay_True_332 sets the Facebook error flag, which 335 and 338
    /// then read.
    /// </summary>
    private void Relay_In_334()
    {
        System.Object local_341_System_Object = "Ads Manager Static - Facebook failure: ";
        System.Object[] local_344_System_Objectarray = new System.Object[] { local_333_System_String };
        System.Object local_129_System_Object = string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_334.In(local_341_System_Object, local_344_System_Objectarray, local_129_System_Object);
        System.Boolean test_0 = logic_uScriptAct_Log_uScriptAct_Log_334.Out;

        if (test_0 == true)
        {
            Relay_True_332();
        }
    }

    /// <summary>
    /// Signal 528 is sent only when the Facebook error flag is false.
    /// </summary>
    private void Relay_In_335()
    {
        System.Boolean local_334_System_Boolean = (bool)false;
        local_334_System_Boolean = local_FacebookError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(local_334_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;

        if (test_0 == true)
        {
            Relay_SendSignal_528();
        }
    }

    /// <summary>
    /// Reached from 313 when the released unit is the Facebook summary unit. Signal 529 is sent
    /// only while no Facebook error is recorded.
    /// </summary>
    private void Relay_In_338()
    {
        System.Boolean local_336_System_Boolean = (bool)false;
        local_336_System_Boolean = local_FacebookError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(local_336_System_Boolean);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;

        if (test_0 == true)
        {
            Relay_SendSignal_529();
        }
    }

    private void Relay_In_339()
    {
        string local_345_System_String_UnityEngine_GameObject_Id = string.Empty;
        string local_340_System_String_UnityEngine_GameObject_Key = string.Empty;
        string local_341_System_String_UnityEngine_GameObject_Value = string.Empty;
        // The iOS id and Android key are both passed in. The node's return value is the only
        // output kept.
        local_345_System_String_UnityEngine_GameObject_Id = local_AdMobiOSLoad_System_String;
        local_340_System_String_UnityEngine_GameObject_Key = local_AdMobAndLoad_System_String;
        logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339.In(local_345_System_String_UnityEngine_GameObject_Id, local_340_System_String_UnityEngine_GameObject_Key, ref local_341_System_String_UnityEngine_GameObject_Value);
        // The returned value replaces the shared unit string even if it is empty. An empty value
        // matches none of the compared unit strings unless one of those is also empty.
        local_StaticAdUnit_System_String = local_341_System_String_UnityEngine_GameObject_Value;
        System.Boolean test_0 = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339.Out;

        if (test_0 == true)
        {
            // 363 runs only when the release node reports Out, after the shared unit string has
            // already been overwritten.
            Relay_In_363();
        }
    }

    /// <summary>
    /// Facebook counterpart of 339. It passes the iOS load id and the Android load key, and this
    /// node returns the unit through an out parameter instead of a ref.
    /// </summary>
    private void Relay_In_342()
    {
        string local_348_System_String_UnityEngine_GameObject_Id = string.Empty;
        string local_343_System_String_UnityEngine_GameObject_Key = string.Empty;
        string local_344_System_String_UnityEngine_GameObject_Value = string.Empty;
        local_348_System_String_UnityEngine_GameObject_Id = local_FBiOSLoad_System_String;
        local_343_System_String_UnityEngine_GameObject_Key = local_FBAndLoad_System_String;
        logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342.In(local_348_System_String_UnityEngine_GameObject_Id, local_343_System_String_UnityEngine_GameObject_Key, out local_344_System_String_UnityEngine_GameObject_Value);
        // Overwrites the same shared unit field as 339. Whichever release ran last therefore
        // decides the comparisons in 285, 289, 307 and 313.
        local_StaticAdUnit_System_String = local_344_System_String_UnityEngine_GameObject_Value;
        System.Boolean test_0 = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342.Out;

        if (test_0 == true)
        {
            // Continues to 368 only on Out. The unit string is already replaced either way.
            Relay_In_368();
        }
    }
}
