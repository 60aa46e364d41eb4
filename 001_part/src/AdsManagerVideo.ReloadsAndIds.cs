/*
 * Wires signal receivers, persistent-data loads and ad callbacks into chains of relay methods.
 * Each relay fills the inputs of one logic node, calls it, and moves to the next relay only when
 * that node reports the matching output. Incoming signals are copied into the shared fields
 * local_Signal_System_String and local_SignalString_System_String and checked against
 * local_ReloadEarnCoins_System_String. local_ReducedAdsSupport_System_Boolean then routes them to
 * a per-network reload step. Separate load chains copy IDs from persistent data into fields that
 * later steps, such as the video request and the rewarded-video show, read, so those chains must
 * run first. Ad lifecycle callbacks switch InputBlocker and SoundManager, clear the ad-active flag
 * and send done or reward signals.
 */
using System;
using UnityEngine;





public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Broadcasts the signal named by local_EarnCoinsDone_System_String with
    /// local_AdMob_System_String as its payload, passing a null GameObject as the first argument.
    /// </summary>
    private void Relay_SendSignal_161()
    {
        GameObject local_474_UnityEngine_GameObject = null;
        string local_1409_System_String = string.Empty;
        string local_SignalString_System_String_387 = string.Empty;
        {
            // Name and payload are copied from fields at call time, so changing either field
            // before this relay runs changes what is sent.
            local_1409_System_String = local_EarnCoinsDone_System_String;
            local_SignalString_System_String_387 = local_AdMob_System_String;
        }
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161.SendSignal(local_474_UnityEngine_GameObject, local_1409_System_String, local_SignalString_System_String_387);
        {
        }
    }
    
    /// <summary>
    /// Receiver for one signal source. It stores the signal name and event data in the shared
    /// fields before any check, because the later relays in this chain read those fields rather
    /// than the event values.
    /// </summary>
    private void Relay_OnReceiveSignal_162()
    {
        {
            // Each receiver in this file overwrites these two fields, so later relays see the
            // values of whichever signal arrived last.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_162;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_162;
        }
        Relay_In_165();
    }
    
    /// <summary>
    /// Lets the chain continue only when the received signal name equals
    /// local_ReloadEarnCoins_System_String. Any other signal ends here, because only the Same
    /// output is wired.
    /// </summary>
    private void Relay_In_165()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_Signal_System_String;
            local_ReceiverHash_System_String = local_ReloadEarnCoins_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_218_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;
            if (local_218_System_Boolean)
            {
                Relay_In_169();
            }
        }
    }
    
    /// <summary>
    /// Branches on local_ReducedAdsSupport_System_Boolean. When it is true, Relay_In_171 checks the
    /// payload before going on to Relay_In_133. When it is false, the chain goes straight to
    /// Relay_In_310, which requests a video with the stored zone IDs. The two branches end in
    /// different relays.
    /// </summary>
    private void Relay_In_169()
    {
        bool local_Value_System_Boolean = false;
        {
            local_Value_System_Boolean = local_ReducedAdsSupport_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(local_Value_System_Boolean);
        {
            bool local_876_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
            bool local_877_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
            if (local_876_System_Boolean)
            {
                Relay_In_171();
            }
            
            if (local_877_System_Boolean)
            {
                // Relay_In_310 reads the zone fields filled by the chain that starts at
                // Relay_In_240, so that chain has to have run for the request to use stored IDs.
                Relay_In_310();
            }
        }
    }
    
    /// <summary>
    /// Compares the payload, not the signal name, with local_AdColony_System_String. Only a match
    /// reaches Relay_In_133.
    /// </summary>
    private void Relay_In_171()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_SignalString_System_String;
            local_ReceiverHash_System_String = local_AdColony_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_171.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_830_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_171.Same;
            if (local_830_System_Boolean)
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Unlike the other ReducedAdsSupport branches in this file, only the True output is wired
    /// here. With reduced support off, a reload signal on this receiver leads nowhere.
    /// </summary>
    private void Relay_In_173()
    {
        bool local_Value_System_Boolean = false;
        {
            local_Value_System_Boolean = local_ReducedAdsSupport_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local_Value_System_Boolean);
        {
            bool local_876_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
            if (local_876_System_Boolean)
            {
                Relay_In_174();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_134 only when the payload equals local_Unity_System_String.
    /// </summary>
    private void Relay_In_174()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_SignalString_System_String;
            local_ReceiverHash_System_String = local_Unity_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_830_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
            if (local_830_System_Boolean)
            {
                Relay_In_134();
            }
        }
    }
    
    /// <summary>
    /// Receiver for the Relay_In_183 chain. It writes the same shared fields as the other receivers
    /// before the name check.
    /// </summary>
    private void Relay_OnReceiveSignal_181()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_181;
        }
        Relay_In_183();
    }
    
    /// <summary>
    /// Same reload-name gate as Relay_In_165, leading to the one-sided ReducedAdsSupport check in
    /// Relay_In_173.
    /// </summary>
    private void Relay_In_183()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_Signal_System_String;
            local_ReceiverHash_System_String = local_ReloadEarnCoins_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_218_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
            if (local_218_System_Boolean)
            {
                Relay_In_173();
            }
        }
    }
    
    /// <summary>
    /// Payload check on the reduced-support path of Relay_In_191. Relay_In_386 runs only when the
    /// payload equals local_Chartboost_System_String.
    /// </summary>
    private void Relay_In_184()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_SignalString_System_String;
            local_ReceiverHash_System_String = local_Chartboost_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_830_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same;
            if (local_830_System_Boolean)
            {
                Relay_In_386();
            }
        }
    }
    
    /// <summary>
    /// Receiver for the Relay_In_188 chain, which ends in the reload at Relay_In_386.
    /// </summary>
    private void Relay_OnReceiveSignal_186()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_186;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_186;
        }
        Relay_In_188();
    }
    
    /// <summary>
    /// Reload-name gate leading to the ReducedAdsSupport branch in Relay_In_191.
    /// </summary>
    private void Relay_In_188()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_Signal_System_String;
            local_ReceiverHash_System_String = local_ReloadEarnCoins_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_218_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
            if (local_218_System_Boolean)
            {
                Relay_In_191();
            }
        }
    }
    
    /// <summary>
    /// Both outputs end at Relay_In_386: false reloads without looking at the payload, and true
    /// goes through the payload check in Relay_In_184. For example, with reduced support on and a
    /// payload equal to local_Unity_System_String, Relay_In_184 finds no match and Relay_In_386 is
    /// not called.
    /// </summary>
    private void Relay_In_191()
    {
        bool local_Value_System_Boolean = false;
        {
            local_Value_System_Boolean = local_ReducedAdsSupport_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(local_Value_System_Boolean);
        {
            bool local_876_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
            bool local_877_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
            if (local_876_System_Boolean)
            {
                Relay_In_184();
            }
            
            if (local_877_System_Boolean)
            {
                Relay_In_386();
            }
        }
    }
    
    /// <summary>
    /// Both paths end at Relay_In_295, which re-reads the SDK key from persistent data before
    /// calling Relay_In_136. The key is therefore refreshed on each reload that gets through this
    /// branch.
    /// </summary>
    private void Relay_In_195()
    {
        bool local_Value_System_Boolean = false;
        {
            local_Value_System_Boolean = local_ReducedAdsSupport_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_Value_System_Boolean);
        {
            bool local_876_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
            bool local_877_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
            if (local_876_System_Boolean)
            {
                Relay_In_202();
            }
            
            if (local_877_System_Boolean)
            {
                Relay_In_295();
            }
        }
    }
    
    /// <summary>
    /// Reduced-support payload check. Only a payload equal to local_Applovin_System_String reaches
    /// the key load in Relay_In_295.
    /// </summary>
    private void Relay_In_202()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_SignalString_System_String;
            local_ReceiverHash_System_String = local_Applovin_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_830_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
            if (local_830_System_Boolean)
            {
                Relay_In_295();
            }
        }
    }
    
    /// <summary>
    /// Reload-name gate for the Relay_OnReceiveSignal_205 receiver, leading to Relay_In_195.
    /// </summary>
    private void Relay_In_203()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_Signal_System_String;
            local_ReceiverHash_System_String = local_ReloadEarnCoins_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_203.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_218_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_203.Same;
            if (local_218_System_Boolean)
            {
                Relay_In_195();
            }
        }
    }
    
    /// <summary>
    /// Receiver for the Relay_In_203 chain, which ends in the SDK key load.
    /// </summary>
    private void Relay_OnReceiveSignal_205()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_205;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_205;
        }
        Relay_In_203();
    }
    
    /// <summary>
    /// Receiver for the Relay_In_214 chain, which first handles an already loaded interstitial and
    /// then decides on the reload.
    /// </summary>
    private void Relay_OnReceiveSignal_206()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_206;
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_206;
        }
        Relay_In_214();
    }
    
    /// <summary>
    /// Both paths reach Relay_In_78. With reduced support on, only a payload equal to
    /// local_AdMob_System_String gets through Relay_In_210.
    /// </summary>
    private void Relay_In_207()
    {
        bool local_Value_System_Boolean = false;
        {
            local_Value_System_Boolean = local_ReducedAdsSupport_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(local_Value_System_Boolean);
        {
            bool local_876_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
            bool local_877_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
            if (local_876_System_Boolean)
            {
                Relay_In_210();
            }
            
            if (local_877_System_Boolean)
            {
                Relay_In_78();
            }
        }
    }
    
    /// <summary>
    /// Payload check on the reduced-support path of Relay_In_207. A mismatch ends the chain without
    /// calling Relay_In_78.
    /// </summary>
    private void Relay_In_210()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_SignalString_System_String;
            local_ReceiverHash_System_String = local_AdMob_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_210.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_830_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Same;
            if (local_830_System_Boolean)
            {
                Relay_In_78();
            }
        }
    }
    
    /// <summary>
    /// Reload-name gate that starts the interstitial check in Relay_In_217.
    /// </summary>
    private void Relay_In_214()
    {
        string local_Receiver_System_String = string.Empty;
        string local_ReceiverHash_System_String = string.Empty;
        {
            local_Receiver_System_String = local_Signal_System_String;
            local_ReceiverHash_System_String = local_ReloadEarnCoins_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(local_Receiver_System_String, local_ReceiverHash_System_String);
        {
            bool local_218_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
            if (local_218_System_Boolean)
            {
                Relay_In_217();
            }
        }
    }
    
    /// <summary>
    /// Asks whether an interstitial is loaded for either of the two stored IDs. If one is,
    /// Relay_In_218 releases it and then reaches Relay_In_207. If none is, the chain goes to
    /// Relay_In_207 directly, so on the loaded path the release comes before the reload decision.
    /// </summary>
    private void Relay_In_217()
    {
        string local_ID_System_String = string.Empty;
        string local_Ads_System_String = string.Empty;
        string local_LoadedAdId_System_String = string.Empty;
        {
            // Both IDs are filled by Relay_In_301 and Relay_In_302, which have to have run for
            // this check to use the stored IDs.
            local_ID_System_String = local_AdMobiOSVid_System_String;
            local_Ads_System_String = local_AdMobAndVid_System_String;
        }
        logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.In(local_ID_System_String, local_Ads_System_String, out local_LoadedAdId_System_String);
        {
            bool local_158_System_Boolean = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.True;
            bool local_159_System_Boolean = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.False;
            if (local_158_System_Boolean)
            {
                Relay_In_218();
            }
            
            if (local_159_System_Boolean)
            {
                Relay_In_207();
            }
        }
    }
    
    /// <summary>
    /// Releases the interstitial using the same ID pair. The chain moves on to the
    /// ReducedAdsSupport branch only if the release node reports Out.
    /// </summary>
    private void Relay_In_218()
    {
        string local_ID_System_String = string.Empty;
        string local_Ads_System_String = string.Empty;
        string local_AdId_System_String = string.Empty;
        {
            local_ID_System_String = local_AdMobiOSVid_System_String;
            local_Ads_System_String = local_AdMobAndVid_System_String;
        }
        logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218.In(local_ID_System_String, local_Ads_System_String, ref local_AdId_System_String);
        {
            bool local_Out_System_Boolean = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_207();
            }
        }
    }
    
    /// <summary>
    /// Logs the fallback message with the current payload appended. It calls Relay_SendSignal_140
    /// only once the log node reports Out.
    /// </summary>
    private void Relay_In_223()
    {
        object local_0_System_Object = (object)"Ads Manager Video - Earn Coins Done Fallback: ";
        // The argument array starts empty. Because length 0 <= index 0, it is resized to one slot,
        // and the payload is stored at index 0 while the index moves to 1.
        object[] local_1_System_ObjectArray = new object[]{};
        int local_4_System_Int32 = 0;
        if (local_1_System_ObjectArray.Length <= local_4_System_Int32)
        {
            Array.Resize<object>(ref local_1_System_ObjectArray, local_4_System_Int32 + 1);
        }
        
        local_1_System_ObjectArray[local_4_System_Int32++] = local_SignalString_System_String;
        object local_7_System_Object = (object)string.Empty;
        {
        }
        logic_uScriptAct_Log_uScriptAct_Log_223.In(local_0_System_Object, local_1_System_ObjectArray, local_7_System_Object);
        {
            bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_223.Out;
            if (local_Out_System_Boolean)
            {
                Relay_SendSignal_140();
            }
        }
    }
    
    /// <summary>
    /// First of six reads from the local_AdColony_System_String collection: the zone IDs for iOS,
    /// Google and Amazon (240, 259, 263), then the app IDs for iOS, Google and Amazon (257, 260,
    /// 248). Each step stores its result in a field before checking Out, so the field is updated
    /// even if the chain stops at that step.
    /// </summary>
    private void Relay_In_240()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        // Data type value 1 is passed by this read and by the other reads and flag writes in this
        // file. Only the timer write in Relay_In_352 passes 0.
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsiOS_System_String;
            local_Collection_System_String = local_AdColony_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_ACZoneIdiOS_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_259();
            }
        }
    }
    
    /// <summary>
    /// Last step of the chain started by Relay_In_240. It stores the Amazon app ID and has no Out
    /// check, so nothing follows it.
    /// </summary>
    private void Relay_In_248()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_AppIdAmazon_System_String;
            local_Collection_System_String = local_AdColony_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_ACAppIDAmazon_System_String = local_Data_System_String;
        }
    }
    
    /// <summary>
    /// Fourth step of the Relay_In_240 chain: reads the iOS app ID, then moves on to the Google app
    /// ID in Relay_In_260.
    /// </summary>
    private void Relay_In_257()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_AppIdiOS_System_String;
            local_Collection_System_String = local_AdColony_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_ACAppIDiOS_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_260();
            }
        }
    }
    
    /// <summary>
    /// Second step of the chain started by Relay_In_265. It reads the Google app ID into
    /// local_UnityAdsIdAnd_System_String, then the earn-coins keys in Relay_In_284 and
    /// Relay_In_282.
    /// </summary>
    private void Relay_In_258()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_AppIdGoogle_System_String;
            local_Collection_System_String = local_Unity_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_UnityAdsIdAnd_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_284();
            }
        }
    }
    
    /// <summary>
    /// Second step of the Relay_In_240 chain: reads the Google zone ID that Relay_In_310 passes to
    /// the video request.
    /// </summary>
    private void Relay_In_259()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsGoogle_System_String;
            local_Collection_System_String = local_AdColony_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_ACZoneIdGoogle_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_263();
            }
        }
    }
    
    /// <summary>
    /// Fifth step of the Relay_In_240 chain: reads the Google app ID, then the Amazon app ID in
    /// Relay_In_248.
    /// </summary>
    private void Relay_In_260()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_AppIdGoogle_System_String;
            local_Collection_System_String = local_AdColony_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_ACAppIDGoogle_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_248();
            }
        }
    }
    
    /// <summary>
    /// Third step of the Relay_In_240 chain. After it, all three zone fields read by Relay_In_310
    /// have been written.
    /// </summary>
    private void Relay_In_263()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsAmazon_System_String;
            local_Collection_System_String = local_AdColony_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_ACZoneIdAmazon_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_257();
            }
        }
    }
    
    /// <summary>
    /// Starts the four-read chain for the local_Unity_System_String collection: the iOS and Google
    /// app IDs (265, 258), then the earn-coins values for iOS and Google (284, 282).
    /// </summary>
    private void Relay_In_265()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_AppIdiOS_System_String;
            local_Collection_System_String = local_Unity_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_UnityAdsIdiOS_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_258();
            }
        }
    }
    
    /// <summary>
    /// Last read of the chain started by Relay_In_265. It has no Out check and calls nothing
    /// further.
    /// </summary>
    private void Relay_In_282()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsGoogle_System_String;
            local_Collection_System_String = local_Unity_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_UAdsSummaryGoogle_System_String = local_Data_System_String;
        }
    }
    
    /// <summary>
    /// Third read of the Relay_In_265 chain: the iOS earn-coins value, followed by the Google one
    /// in Relay_In_282.
    /// </summary>
    private void Relay_In_284()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsiOS_System_String;
            local_Collection_System_String = local_Unity_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_UAdsSummaryiOS_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_282();
            }
        }
    }
    
    /// <summary>
    /// Reads the iOS earn-coins value from the local_Chartboost_System_String collection.
    /// Relay_In_339 then reads the same key from local_Supersonic_System_String; only the
    /// collection differs between the two reads.
    /// </summary>
    private void Relay_In_293()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsiOS_System_String;
            local_Collection_System_String = local_Chartboost_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_CBSummary_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_339();
            }
        }
    }
    
    /// <summary>
    /// Loads the SDK key from the local_Applovin_System_String collection and calls Relay_In_136
    /// once the read reports Out. It is reached from both branches of Relay_In_195.
    /// </summary>
    private void Relay_In_295()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_SDKKey_System_String;
            local_Collection_System_String = local_Applovin_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_AppLovinSDKKey_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_136();
            }
        }
    }
    
    /// <summary>
    /// Loads the two IDs that Relay_In_217 and Relay_In_218 use. The iOS earn-coins value goes into
    /// local_AdMobiOSVid_System_String here, and Relay_In_302 then fills
    /// local_AdMobAndVid_System_String.
    /// </summary>
    private void Relay_In_301()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsiOS_System_String;
            local_Collection_System_String = local_AdMob_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_AdMobiOSVid_System_String = local_Data_System_String;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_302();
            }
        }
    }
    
    /// <summary>
    /// Ends the chain started by Relay_In_301. It has no Out check.
    /// </summary>
    private void Relay_In_302()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsGoogle_System_String;
            local_Collection_System_String = local_AdMob_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_AdMobAndVid_System_String = local_Data_System_String;
        }
    }
    
    /// <summary>
    /// A video start on node 308 calls Relay_TurnOff_16. Completion, skip and failure each send
    /// signal 154 and then call Relay_TurnOn_16.
    /// </summary>
    private void Relay_OnVideoStartedEvent_308()
    {
        Relay_TurnOff_16();
    }
    
    /// <summary>
    /// Completion, skip and failure are handled the same way here, with the signal sent before the
    /// turn-on in each case.
    /// </summary>
    private void Relay_OnVideoCompletedEvent_308()
    {
        Relay_SendSignal_154();
        Relay_TurnOn_16();
    }
    
    private void Relay_OnVideoSkippedEvent_308()
    {
        Relay_SendSignal_154();
        Relay_TurnOn_16();
    }
    
    private void Relay_OnVideoFailedEvent_308()
    {
        Relay_SendSignal_154();
        Relay_TurnOn_16();
    }
    
    /// <summary>
    /// Node 309 does nothing when a video starts.
    /// </summary>
    private void Relay_OnVideoStartedEvent_309()
    {
    }
    
    /// <summary>
    /// Only completion sends signal 432; skip and failure run Relay_In_35 alone. Relay_In_35 is
    /// called before the signal, so its chain starts first.
    /// </summary>
    private void Relay_OnVideoCompletedEvent_309()
    {
        Relay_In_35();
        Relay_SendSignal_432();
    }
    
    private void Relay_OnVideoSkippedEvent_309()
    {
        Relay_In_35();
    }
    
    private void Relay_OnVideoFailedEvent_309()
    {
        Relay_In_35();
    }
    
    /// <summary>
    /// Requests a video ad with the three zone IDs loaded by the Relay_In_240 chain. This is where
    /// the false branch of Relay_In_169 ends, and no output follows the request.
    /// </summary>
    private void Relay_In_310()
    {
        string local_ZoneID_iOS_System_String = string.Empty;
        string local_ZoneID_Google_System_String = string.Empty;
        string local_ZoneID_Amazon_System_String = string.Empty;
        {
            local_ZoneID_iOS_System_String = local_ACZoneIdiOS_System_String;
            local_ZoneID_Google_System_String = local_ACZoneIdGoogle_System_String;
            local_ZoneID_Amazon_System_String = local_ACZoneIdAmazon_System_String;
        }
        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310.In(local_ZoneID_iOS_System_String, local_ZoneID_Google_System_String, local_ZoneID_Amazon_System_String);
    }
    
    /// <summary>
    /// Routes on local_SupersonicMediation_System_Boolean, which Relay_In_320 sets: true goes to
    /// Relay_In_377 and false to Relay_In_375.
    /// </summary>
    private void Relay_In_317()
    {
        bool local_Value_System_Boolean = false;
        {
            local_Value_System_Boolean = local_SupersonicMediation_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(local_Value_System_Boolean);
        {
            bool local_876_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True;
            bool local_877_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.False;
            if (local_876_System_Boolean)
            {
                Relay_In_377();
            }
            
            if (local_877_System_Boolean)
            {
                Relay_In_375();
            }
        }
    }
    
    /// <summary>
    /// Reads the enabled flag from local_AdsCollection_System_String with a false default into
    /// local_SupersonicMediation_System_Boolean. It branches in Relay_In_317 only after the read
    /// reports Out.
    /// </summary>
    private void Relay_In_320()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        bool local_Default_System_Boolean = false;
        bool local_Data_System_Boolean = false;
        {
            local_ID_System_String = local_SupersonicEnabled_System_String;
            local_Collection_System_String = local_AdsCollection_System_String;
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_Boolean, out local_Data_System_Boolean);
        {
            local_SupersonicMediation_System_Boolean = local_Data_System_Boolean;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_317();
            }
        }
    }
    
    /// <summary>
    /// Last read of the chain begun in Relay_In_293. It fills local_SSSummary_System_String, which
    /// Relay_In_370 passes as the app key.
    /// </summary>
    private void Relay_In_339()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_Default_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        {
            local_ID_System_String = local_EarnCoinsiOS_System_String;
            local_Collection_System_String = local_Supersonic_System_String;
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_String, out local_Data_System_String);
        {
            local_SSSummary_System_String = local_Data_System_String;
        }
    }
    
    /// <summary>
    /// Output callbacks of toggle node 341 have no follow-up relays, so the turn-on, turn-off and
    /// toggle calls below end their chains.
    /// </summary>
    private void Relay_OnOut_341()
    {
    }
    
    private void Relay_OffOut_341()
    {
    }
    
    private void Relay_ToggleOut_341()
    {
    }
    
    /// <summary>
    /// Puts SoundManager into a one-element array and turns it on. SoundManager_previous is
    /// refreshed when the field has changed or m_RegisteredForEvents is false; this does not change
    /// which object is switched.
    /// </summary>
    private void Relay_TurnOn_341()
    {
        GameObject[] local_7_UnityEngineGameObjectArray = new GameObject[]{};
        bool local_11_System_Boolean = false;
        {
            if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
            {
                SoundManager_previous = SoundManager;
            }
        }
        int local_13_System_Int32 = 0;
        // The array starts empty, so length 0 <= index 0 triggers a resize to one slot, and
        // SoundManager is stored at index 0.
        if (local_7_UnityEngineGameObjectArray.Length <= local_13_System_Int32)
        {
            Array.Resize<GameObject>(ref local_7_UnityEngineGameObjectArray, local_13_System_Int32 + 1);
        }
        
        local_7_UnityEngineGameObjectArray[local_13_System_Int32++] = SoundManager;
        // The false flag is passed through unchanged. The three relays for node 341 differ only in
        // whether they call TurnOn, TurnOff or Toggle.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOn(local_7_UnityEngineGameObjectArray, local_11_System_Boolean);
    }
    
    /// <summary>
    /// Same setup as Relay_TurnOn_341, but calls TurnOff. It is reached when the input blocker node
    /// reports Active.
    /// </summary>
    private void Relay_TurnOff_341()
    {
        GameObject[] local_7_UnityEngineGameObjectArray = new GameObject[]{};
        bool local_11_System_Boolean = false;
        {
            if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
            {
                SoundManager_previous = SoundManager;
            }
        }
        int local_13_System_Int32 = 0;
        if (local_7_UnityEngineGameObjectArray.Length <= local_13_System_Int32)
        {
            Array.Resize<GameObject>(ref local_7_UnityEngineGameObjectArray, local_13_System_Int32 + 1);
        }
        
        local_7_UnityEngineGameObjectArray[local_13_System_Int32++] = SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOff(local_7_UnityEngineGameObjectArray, local_11_System_Boolean);
    }
    
    /// <summary>
    /// Same setup again, calling Toggle. Nothing in this file calls it.
    /// </summary>
    private void Relay_Toggle_341()
    {
        GameObject[] local_7_UnityEngineGameObjectArray = new GameObject[]{};
        bool local_11_System_Boolean = false;
        {
            if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
            {
                SoundManager_previous = SoundManager;
            }
        }
        int local_13_System_Int32 = 0;
        if (local_7_UnityEngineGameObjectArray.Length <= local_13_System_Int32)
        {
            Array.Resize<GameObject>(ref local_7_UnityEngineGameObjectArray, local_13_System_Int32 + 1);
        }
        
        local_7_UnityEngineGameObjectArray[local_13_System_Int32++] = SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Toggle(local_7_UnityEngineGameObjectArray, local_11_System_Boolean);
    }
    
    /// <summary>
    /// Clears the ad-active flag by writing false under local_AdActiveKey_System_String in
    /// local_AdActiveCollection_System_String. It runs when node 371's rewarded video closes, and
    /// no output follows.
    /// </summary>
    private void Relay_In_345()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        bool local_Data_System_Boolean = false;
        {
            local_ID_System_String = local_AdActiveKey_System_String;
            local_Collection_System_String = local_AdActiveCollection_System_String;
        }
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Data_System_Boolean);
        {
        }
    }
    
    /// <summary>
    /// Sets the ad-active flag to true and, once the write reports Out, starts the zero-length
    /// delay in Relay_In_360 that leads to showing the rewarded video.
    /// </summary>
    private void Relay_In_347()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        bool local_Data_System_Boolean = true;
        {
            local_ID_System_String = local_AdActiveKey_System_String;
            local_Collection_System_String = local_AdActiveCollection_System_String;
        }
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Data_System_Boolean);
        {
            bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_360();
            }
        }
    }
    
    /// <summary>
    /// Writes the video timer under local_VidTimer_System_String, using the minutes and seconds
    /// loaded by Relay_In_353 and Relay_In_366, then moves on to Relay_In_411. For example, stored
    /// values of 2 and 30 are passed as Minutes 2 and Seconds 30, with Data 0.
    /// </summary>
    private void Relay_In_352()
    {
        string local_ID_System_String = string.Empty;
        // This write uses the literal collection "Default" and data type 0 instead of a collection
        // field.
        string local_Collection_System_String = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
        int local_Data_System_Int32 = 0;
        int local_Minutes_System_Int32 = 0;
        int local_Seconds_System_Int32 = 0;
        {
            local_ID_System_String = local_VidTimer_System_String;
            local_Minutes_System_Int32 = local_TimerMins_System_Int32;
            local_Seconds_System_Int32 = local_TimerSecs_System_Int32;
        }
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Data_System_Int32, local_Minutes_System_Int32, local_Seconds_System_Int32);
        {
            bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_411();
            }
        }
    }
    
    /// <summary>
    /// Starts the timer chain: minutes here, seconds in Relay_In_366, then the write in
    /// Relay_In_352. This order lets the write see both values read in the same pass.
    /// </summary>
    private void Relay_In_353()
    {
        string local_ID_System_String = string.Empty;
        // Reads from the literal collection "Ads" with a default of 0, not from a collection
        // field.
        string local_Collection_System_String = "Ads";
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        int local_Data_System_Int32 = 0;
        int local_Default_System_Int32 = 0;
        {
            local_ID_System_String = local_VidTimerMins_System_String;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_Int32, out local_Data_System_Int32);
        {
            local_TimerMins_System_Int32 = local_Data_System_Int32;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_366();
            }
        }
    }
    
    /// <summary>
    /// Runs the delay node with duration 0 and single use set. If AfterDelay is already set when In
    /// returns, Relay_In_370 shows the video at once; otherwise Relay_DrivenDelay_360 can call it
    /// on a later poll.
    /// </summary>
    private void Relay_In_360()
    {
        float local_Duration_System_Single = 0f;
        float local_Remaining_System_Single = 0f;
        bool local_SingleUse_System_Boolean = true;
        {
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_360.In(local_Duration_System_Single, out local_Remaining_System_Single, local_SingleUse_System_Boolean);
        {
            // The flag is set to true after each call on this node; Relay_DrivenDelay_360 later
            // replaces it with the node's own return value.
            logic_uScriptAct_Delay_DrivenDelay_360 = true;
            bool local_AfterDelay_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;
            if (local_AfterDelay_System_Boolean)
            {
                Relay_In_370();
            }
        }
    }
    
    /// <summary>
    /// Stop and Remaining use the same inputs on the same node. Like In, they move to Relay_In_370
    /// when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_360()
    {
        float local_Duration_System_Single = 0f;
        float local_Remaining_System_Single = 0f;
        bool local_SingleUse_System_Boolean = true;
        {
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_360.Stop(local_Duration_System_Single, out local_Remaining_System_Single, local_SingleUse_System_Boolean);
        {
            logic_uScriptAct_Delay_DrivenDelay_360 = true;
            bool local_AfterDelay_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;
            if (local_AfterDelay_System_Boolean)
            {
                Relay_In_370();
            }
        }
    }
    
    private void Relay_Remaining_360()
    {
        float local_Duration_System_Single = 0f;
        float local_Remaining_System_Single = 0f;
        bool local_SingleUse_System_Boolean = true;
        {
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_360.Remaining(local_Duration_System_Single, out local_Remaining_System_Single, local_SingleUse_System_Boolean);
        {
            logic_uScriptAct_Delay_DrivenDelay_360 = true;
            bool local_AfterDelay_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;
            if (local_AfterDelay_System_Boolean)
            {
                Relay_In_370();
            }
        }
    }
    
    /// <summary>
    /// Polls the delay node. The flag takes DrivenDelay's return value, and the video is shown only
    /// when both that value and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_360()
    {
        float local_Remaining_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_360 = logic_uScriptAct_Delay_uScriptAct_Delay_360.DrivenDelay(out local_Remaining_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_360 && logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay)
        {
            Relay_In_370();
        }
    }
    
    /// <summary>
    /// Sends the done signal with local_Supersonic_System_String as payload. It is called when node
    /// 368's rewarded video closes, after Relay_SetInActive_365.
    /// </summary>
    private void Relay_SendSignal_363()
    {
        GameObject local_474_UnityEngine_GameObject = null;
        string local_1409_System_String = string.Empty;
        string local_SignalString_System_String_388 = string.Empty;
        {
            local_1409_System_String = local_EarnCoinsDone_System_String;
            local_SignalString_System_String_388 = local_Supersonic_System_String;
        }
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363.SendSignal(local_474_UnityEngine_GameObject, local_1409_System_String, local_SignalString_System_String_388);
        {
        }
    }
    
    /// <summary>
    /// Writes a fixed log line once the show node reports Out. The one-element argument array is
    /// built directly here, unlike the resized array in Relay_In_223.
    /// </summary>
    private void Relay_In_364()
    {
        object local_0_System_Object = (object)"Ads Manager Video - ";
        object[] local_1_System_ObjectArray = new object[]{"ShowSupersonicVid"};
        object local_4_System_Object = (object)string.Empty;
        {
        }
        logic_uScriptAct_Log_uScriptAct_Log_364.In(local_0_System_Object, local_1_System_ObjectArray, local_4_System_Object);
        {
        }
    }
    
    /// <summary>
    /// Activates InputBlocker. An Active report turns SoundManager off and an InActive report turns
    /// it on, so the sound follows the state the node reports.
    /// </summary>
    private void Relay_SetActive_365()
    {
        GameObject local_474_UnityEngine_GameObject = null;
        {
            if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
            {
                InputBlocker_previous = InputBlocker;
            }
            // InputBlocker is read after the _previous refresh, so the current field value is the
            // one passed to the node.
            local_474_UnityEngine_GameObject = InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetActive(local_474_UnityEngine_GameObject);
        {
            bool local_477_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.Active;
            bool local_478_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;
            if (local_477_System_Boolean)
            {
                Relay_TurnOff_341();
            }
            
            if (local_478_System_Boolean)
            {
                Relay_TurnOn_341();
            }
        }
    }
    
    /// <summary>
    /// Same wiring as Relay_SetActive_365, but deactivates the blocker; through the InActive output
    /// this turns SoundManager back on.
    /// </summary>
    private void Relay_SetInActive_365()
    {
        GameObject local_474_UnityEngine_GameObject = null;
        {
            if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
            {
                InputBlocker_previous = InputBlocker;
            }
            local_474_UnityEngine_GameObject = InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetInActive(local_474_UnityEngine_GameObject);
        {
            bool local_477_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.Active;
            bool local_478_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;
            if (local_477_System_Boolean)
            {
                Relay_TurnOff_341();
            }
            
            if (local_478_System_Boolean)
            {
                Relay_TurnOn_341();
            }
        }
    }
    
    /// <summary>
    /// Second step of the timer chain: reads the seconds from "Ads" into
    /// local_TimerSecs_System_String, then hands on to the write in Relay_In_352.
    /// </summary>
    private void Relay_In_366()
    {
        string local_ID_System_String = string.Empty;
        string local_Collection_System_String = "Ads";
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        int local_Data_System_Int32 = 0;
        int local_Default_System_Int32 = 0;
        {
            local_ID_System_String = local_VidTimerSecs_System_String;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366.In(local_ID_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_Int32, out local_Data_System_Int32);
        {
            local_TimerSecs_System_Int32 = local_Data_System_Int32;
            bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_352();
            }
        }
    }
    
    /// <summary>
    /// Of node 368's callbacks, only open and close have follow-up relays.
    /// </summary>
    private void Relay_InitdRewardedVideoEvent_368()
    {
    }
    
    /// <summary>
    /// Opening the rewarded video blocks input and, through Relay_SetActive_365, turns SoundManager
    /// off.
    /// </summary>
    private void Relay_OpenedRewardedVideoEvent_368()
    {
        Relay_SetActive_365();
    }
    
    /// <summary>
    /// Unblocks input before sending the done signal, so the blocker's InActive branch, which turns
    /// sound back on, runs first.
    /// </summary>
    private void Relay_ClosedRewardedVideoEvent_368()
    {
        Relay_SetInActive_365();
        Relay_SendSignal_363();
    }
    
    private void Relay_AvailableRewardedVideoEvent_368()
    {
    }
    
    private void Relay_StartedRewardedVideoEvent_368()
    {
    }
    
    private void Relay_StoppedRewardedVideoEvent_368()
    {
    }
    
    private void Relay_RewardRewardedVideoEvent_368()
    {
    }
    
    /// <summary>
    /// Shows the rewarded video with local_SSSummary_System_String, loaded by Relay_In_339, as the
    /// app key. On Out, Relay_In_364 writes a log line.
    /// </summary>
    private void Relay_In_370()
    {
        string local_AppKey_System_String = string.Empty;
        {
            local_AppKey_System_String = local_SSSummary_System_String;
        }
        logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370.In(local_AppKey_System_String);
        {
            bool local_590_System_Boolean = logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370.Out;
            if (local_590_System_Boolean)
            {
                Relay_In_364();
            }
        }
    }
    
    /// <summary>
    /// Node 371 has follow-up relays only for close and reward.
    /// </summary>
    private void Relay_InitdRewardedVideoEvent_371()
    {
    }
    
    private void Relay_OpenedRewardedVideoEvent_371()
    {
    }
    
    /// <summary>
    /// Closing clears the ad-active flag that Relay_In_347 set to true before the show.
    /// </summary>
    private void Relay_ClosedRewardedVideoEvent_371()
    {
        Relay_In_345();
    }
    
    private void Relay_AvailableRewardedVideoEvent_371()
    {
    }
    
    private void Relay_StartedRewardedVideoEvent_371()
    {
    }
    
    private void Relay_StoppedRewardedVideoEvent_371()
    {
    }
    
    /// <summary>
    /// A reward sends signal 420. This is a separate callback from close, so the flag reset and the
    /// reward signal are triggered by different events.
    /// </summary>
    private void Relay_RewardRewardedVideoEvent_371()
    {
        Relay_SendSignal_420();
    }
}
