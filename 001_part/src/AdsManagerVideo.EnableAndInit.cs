/*
 * Drives a video-ad graph through relay methods. Each relay runs one action node and, when that
 * node reports Out, calls the next relay in its chain. On enable, the first chain reads the
 * runtime platform and then three boolean flags from the "Ads" collection into shared fields: two
 * from temporary storage and one from persistent storage. Other relays configure or initialize ad
 * SDK nodes, load and show an incentivized interstitial, and write a temporary ad-active flag.
 * That flag is cleared when a rewarded ad fails to load or is hidden. Incoming signals are matched
 * by name and logged.
 */
using UnityEngine;
using System;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Writes true to the temporary flag addressed by local_AdActiveKey in
    /// local_AdActiveCollection, then continues to Relay_In_94 only when the write node reports
    /// Out. Relay_In_99 and Relay_In_102 write false to the same key and collection, so the flag's
    /// value depends on which of these relays ran last.
    /// </summary>
    void Relay_In_95()
    {
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Key_System_String = (string)"";
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Collection_System_String = (string)"";
        {
            // Type, value, key and collection are fixed inside this relay, so it always writes
            // true whatever path reached it.
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
            bool local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Value_System_Boolean = (bool)true;
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Key_System_String = local_AdActiveKey_System_String;
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Collection_System_String = local_AdActiveCollection_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.In(local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Key_System_String, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Collection_System_String, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_DataType_PersistentData_DataType, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95_Value_System_Boolean);
            // If the node does not set Out, the chain simply stops here; this method raises
            // nothing and does not retry.
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.Out == true )
            {
                Relay_In_94();
            }
        }
    }

    /// <summary>
    /// Asks the incentivized-interstitial node to show an ad, then logs through Relay_In_119 on
    /// Out. The log records that the show call returned with Out set, not that the ad finished;
    /// that later state arrives through the _114 event relays.
    /// </summary>
    void Relay_In_96()
    {
        logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96.In();
        if ( logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96.Out == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Clears the ad-active flag by writing false to the temporary key and collection. Both
    /// OnAdRewardedLoadFailed_114 and OnAdRewardedHidden_114 call it, so the flag drops whether a
    /// rewarded ad never loads or is closed. Nothing is chained after the write.
    /// </summary>
    void Relay_In_99()
    {
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Key_System_String = (string)"";
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Collection_System_String = (string)"";
        {
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
            bool local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Value_System_Boolean = (bool)false;
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Key_System_String = local_AdActiveKey_System_String;
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Collection_System_String = local_AdActiveCollection_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99.In(local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Key_System_String, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Collection_System_String, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_DataType_PersistentData_DataType, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99_Value_System_Boolean);
        }
    }

    /// <summary>
    /// Performs the same false write as Relay_In_99 through its own node instance and, like
    /// Relay_In_99, does not check Out.
    /// </summary>
    void Relay_In_102()
    {
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Key_System_String = (string)"";
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Collection_System_String = (string)"";
        {
            PersistentData.DataType local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
            bool local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Value_System_Boolean = (bool)false;
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Key_System_String = local_AdActiveKey_System_String;
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Collection_System_String = local_AdActiveCollection_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Key_System_String, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Collection_System_String, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_DataType_PersistentData_DataType, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102_Value_System_Boolean);
        }
    }

    /// <summary>
    /// First step of the enable-time chain. It reads the current runtime platform into the shared
    /// local_Platform field, then moves on to the flag reads in Relay_In_107.
    /// </summary>
    void Relay_In_105()
    {
        // The out parameter must be assigned by the callee before it returns, so the WebGLPlayer
        // initializer never reaches local_Platform.
        UnityEngine.RuntimePlatform local_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105_Platform_UnityEngine_RuntimePlatform = RuntimePlatform.WebGLPlayer;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105.In(out local_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105_Platform_UnityEngine_RuntimePlatform);
        // The field is written before Out is checked, so it holds the platform even when the chain
        // stops here.
        local_Platform_UnityEngine_RuntimePlatform = local_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105_Platform_UnityEngine_RuntimePlatform;
        if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105.Out == true )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Runs when the script is enabled and starts five chains in this order. Each call returns only
    /// after every relay it triggers through Out has run, so the fields set by Relay_In_105's chain
    /// are filled before Relay_In_265 begins, provided each node in that chain reported Out.
    /// </summary>
    void Relay_uScriptEnable_108()
    {
        {
            Relay_In_105();
            Relay_In_265();
            Relay_In_240();
            Relay_In_293();
            Relay_In_301();
        }
    }

    /// <summary>
    /// Disable and destroy have no steps, so nothing started on enable, including the ad-active
    /// flag, is reset by this node.
    /// </summary>
    void Relay_uScriptDisable_108()
    {
        {
        }
    }

    void Relay_uScriptDestroy_108()
    {
        {
        }
    }

    /// <summary>
    /// Reads a boolean from the temporary "Ads" collection under the key in
    /// local_104_System_String, with false as the default, and stores it in local_iOSShowMain. On
    /// Out it continues to Relay_In_111.
    /// </summary>
    void Relay_In_107()
    {
        string local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_Key_System_String = (string)"";
        // The collection here is the literal "Ads", not local_AdActiveCollection, so changing that
        // field does not move these reads.
        string local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_Collection_System_String = (string)"Ads";
        {
            PersistentData.DataType local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
            bool local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_DefaultValue_System_Boolean = (bool)false;
            bool local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_GetValue_System_Boolean = (bool)false;
            local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_Key_System_String = local_104_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.In(local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_Key_System_String, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_Collection_System_String, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_DataType_PersistentData_DataType, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_DefaultValue_System_Boolean, out local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_GetValue_System_Boolean);
            // Assigned before Out is checked, so the field keeps whatever the node returned even
            // if the chain stops.
            local_iOSShowMain_System_Boolean = local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107_GetValue_System_Boolean;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.Out == true )
            {
                Relay_In_111();
            }
        }
    }

    /// <summary>
    /// Second flag read, using the same collection, storage type and false default as Relay_In_107
    /// but keyed by local_109_System_String. The result goes to local_iOSShowSummary, and on Out
    /// the chain continues to Relay_In_123.
    /// </summary>
    void Relay_In_111()
    {
        string local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_Key_System_String = (string)"";
        string local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_Collection_System_String = (string)"Ads";
        {
            PersistentData.DataType local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
            bool local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_DefaultValue_System_Boolean = (bool)false;
            bool local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_GetValue_System_Boolean = (bool)false;
            local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_Key_System_String = local_109_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.In(local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_Key_System_String, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_Collection_System_String, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_DataType_PersistentData_DataType, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_DefaultValue_System_Boolean, out local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_GetValue_System_Boolean);
            local_iOSShowSummary_System_Boolean = local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111_GetValue_System_Boolean;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.Out == true )
            {
                Relay_In_123();
            }
        }
    }

    /// <summary>
    /// Asks the reward-video node to cache an ad for the location named in local_CBSummary. There
    /// is no Out check, so nothing is chained after the request.
    /// </summary>
    void Relay_In_112()
    {
        string local_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112_Location_System_String = (string)"";
        {
            local_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112_Location_System_String = local_CBSummary_System_String;
            logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112.In(local_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112_Location_System_String);
        }
    }

    /// <summary>
    /// Handlers for event node 114. Only the rewarded load-failed and rewarded hidden events have
    /// steps; the interstitial events and the rewarded loaded and displayed events are empty.
    /// </summary>
    void Relay_OnAdInterstitialLoaded_114()
    {
    }
    void Relay_OnAdRewardedLoaded_114()
    {
    }
    void Relay_OnAdInterstitialLoadFailed_114()
    {
    }
    /// <summary>
    /// A failed rewarded load clears the ad-active flag, so the flag is not left true when no ad
    /// was loaded.
    /// </summary>
    void Relay_OnAdRewardedLoadFailed_114()
    {
        Relay_In_99();
    }
    void Relay_OnAdInterstitialDisplayed_114()
    {
    }
    void Relay_OnAdRewardedDisplayed_114()
    {
    }
    void Relay_OnAdInterstitialHidden_114()
    {
    }
    void Relay_OnAdRewardedHidden_114()
    {
        // The flag is cleared before signal 440 is sent, so it already reads false by the time the
        // signal goes out.
        Relay_In_99();
        Relay_SendSignal_440();
    }
    /// <summary>
    /// Requests an incentivized interstitial load. Relay_In_136 reaches it only after SDK
    /// initialization reports Out.
    /// </summary>
    void Relay_In_115()
    {
        logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115.In();
    }

    void Relay_In_116()
    {
        // Each of these log relays writes the same fixed prefix plus the name of one show path,
        // with an empty tag and no Out check.
        logic_uScriptAct_Log_uScriptAct_Log_116.In("Ads Manager Video - ", new object[] { "ShowAdColonyVid" }, string.Empty);
    }

    void Relay_In_117()
    {
        logic_uScriptAct_Log_uScriptAct_Log_117.In("Ads Manager Video - ", new object[] { "ShowUnityVid" }, string.Empty);
    }

    void Relay_In_118()
    {
        logic_uScriptAct_Log_uScriptAct_Log_118.In("Ads Manager Video - ", new object[] { "ShowChartboostVid" }, string.Empty);
    }

    void Relay_In_119()
    {
        logic_uScriptAct_Log_uScriptAct_Log_119.In("Ads Manager Video - ", new object[] { "ShowApplovinVid" }, string.Empty);
    }

    void Relay_In_120()
    {
        logic_uScriptAct_Log_uScriptAct_Log_120.In("Ads Manager Video - ", new object[] { "ShowAdMobVid" }, string.Empty);
    }

    /// <summary>
    /// Third flag read. Unlike the first two, it uses the Persistent data type, keyed by
    /// local_ReducedAdsDevice, with false as the default. The value lands in
    /// local_ReducedAdsSupport and, on Out, the chain continues to Relay_In_320.
    /// </summary>
    void Relay_In_123()
    {
        string local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_Key_System_String = (string)"";
        string local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_Collection_System_String = (string)"Ads";
        {
            PersistentData.DataType local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
            bool local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_DefaultValue_System_Boolean = (bool)false;
            bool local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_GetValue_System_Boolean = (bool)false;
            local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_Key_System_String = local_ReducedAdsDevice_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.In(local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_Key_System_String, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_Collection_System_String, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_DataType_PersistentData_DataType, local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_DefaultValue_System_Boolean, out local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_GetValue_System_Boolean);
            local_ReducedAdsSupport_System_Boolean = local_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_GetValue_System_Boolean;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.Out == true )
            {
                Relay_In_320();
            }
        }
    }

    /// <summary>
    /// Compares the last received signal name with local_EarnCoinsDone. Only when the compare node
    /// reports Same does the relay go on to log it; any other signal ends here.
    /// </summary>
    void Relay_In_127()
    {
        System.String local_uScriptCon_CompareString_uScriptCon_CompareString_127_A_System_String = (string)"";
        System.String local_uScriptCon_CompareString_uScriptCon_CompareString_127_B_System_String = (string)"";
        {
            local_uScriptCon_CompareString_uScriptCon_CompareString_127_A_System_String = local_Signal_System_String;
            local_uScriptCon_CompareString_uScriptCon_CompareString_127_B_System_String = local_EarnCoinsDone_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(local_uScriptCon_CompareString_uScriptCon_CompareString_127_A_System_String, local_uScriptCon_CompareString_uScriptCon_CompareString_127_B_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same == true )
            {
                Relay_In_130();
            }
        }
    }

    /// <summary>
    /// Runs for each received signal. It copies the signal name and its event data into shared
    /// fields before the compare, because Relay_In_127 and Relay_In_130 read those fields rather
    /// than parameters. A later signal overwrites both.
    /// </summary>
    void Relay_OnReceiveSignal_128()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_128;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_128;
        Relay_In_127();
    }

    void Relay_In_130()
    {
        System.String local_uScriptAct_Log_uScriptAct_Log_130_Message_System_String_0 = (string)"Ads Manager Video - Earn Coins Done: ";
        object local_uScriptAct_Log_uScriptAct_Log_130_Message_Parameter_0 = (string)null;
        System.String local_uScriptAct_Log_uScriptAct_Log_130_Tag_System_String_1 = (string)"";
        {
            // The stored event data becomes the single message parameter next to the fixed text.
            // After logging, on Out, the chain continues to Relay_In_146.
            local_uScriptAct_Log_uScriptAct_Log_130_Message_Parameter_0 = local_SignalString_System_String;
            logic_uScriptAct_Log_uScriptAct_Log_130.In(local_uScriptAct_Log_uScriptAct_Log_130_Message_System_String_0, new object[] { local_uScriptAct_Log_uScriptAct_Log_130_Message_Parameter_0 }, local_uScriptAct_Log_uScriptAct_Log_130_Tag_System_String_1);
            if ( logic_uScriptAct_Log_uScriptAct_Log_130.Out == true )
            {
                Relay_In_146();
            }
        }
    }

    /// <summary>
    /// Configures the ad node with an app ID and a zone list for each of iOS, Android and Amazon,
    /// all taken from shared fields. On Out it continues to Relay_In_310.
    /// </summary>
    void Relay_In_133()
    {
        System.String local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_iOS_System_String = (string)"";
        System.String[] local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_0 = new System.String[0];
        System.String local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_Android_System_String = (string)"";
        System.String[] local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_1 = new System.String[0];
        System.String local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_Amazon_System_String = (string)"";
        System.String[] local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_2 = new System.String[0];
        {
            local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_iOS_System_String = local_ACAppIDiOS_System_String;
            {
                // Each zone array starts empty and is resized to length 1 before its only slot is
                // filled, so every platform gets exactly one zone ID. A second zone would need a
                // resize to 2 and a write to index 1.
                System.Array.Resize(ref local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_0, 1);
                local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_0[0] = local_ACZoneIdiOS_System_String;
            }
            local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_Android_System_String = local_ACAppIDGoogle_System_String;
            {
                System.Array.Resize(ref local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_1, 1);
                local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_1[0] = local_ACZoneIdGoogle_System_String;
            }
            local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_Amazon_System_String = local_ACAppIDAmazon_System_String;
            {
                System.Array.Resize(ref local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_2, 1);
                local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_2[0] = local_ACZoneIdAmazon_System_String;
            }
            logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133.In(local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_iOS_System_String, local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_0, local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_Android_System_String, local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_1, local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_AppID_Amazon_System_String, local_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133_Array_System_String_2);
            if ( logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133.Out == true )
            {
                Relay_In_310();
            }
        }
    }

    /// <summary>
    /// Passes the iOS and Android game IDs from shared fields to the initialize node. There is no
    /// Out check, so nothing is chained after it.
    /// </summary>
    void Relay_In_134()
    {
        System.String local_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134_iOSGameID_System_String = (string)"";
        System.String local_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134_AndroidGameID_System_String = (string)"";
        {
            local_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134_iOSGameID_System_String = local_UnityAdsIdiOS_System_String;
            local_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134_AndroidGameID_System_String = local_UnityAdsIdAnd_System_String;
            logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134.In(local_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134_iOSGameID_System_String, local_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134_AndroidGameID_System_String);
        }
    }

    /// <summary>
    /// Initializes the SDK node with the key from local_AppLovinSDKKey. The load request in
    /// Relay_In_115 runs only on Out, so no ad is requested if initialization does not report Out.
    /// </summary>
    void Relay_In_136()
    {
        System.String local_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136_apiKey_System_String = (string)"";
        // showDebugger is the literal true rather than a field, so every run passes true; changing
        // it means editing this line.
        bool local_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136_showDebugger_System_Boolean = (bool)true;
        {
            local_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136_apiKey_System_String = local_AppLovinSDKKey_System_String;
            logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136.In(local_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136_apiKey_System_String, local_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136_showDebugger_System_Boolean);
            if ( logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136.Out == true )
            {
                Relay_In_115();
            }
        }
    }

}
