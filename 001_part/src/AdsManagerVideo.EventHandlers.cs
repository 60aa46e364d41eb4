/*
 * Ad and reward-video events reach this graph through the Instance_ and uScriptAct_ handlers. Each
 * handler copies the event's payload into event_ fields keyed by a node number, then calls the
 * matching Relay_ method. The Relay_ methods read those fields into shared local_ fields, call In
 * or TurnOn/TurnOff/Toggle on logic_ node instances, and chain to further Relay_ calls based on
 * the node's output flags. The _11 reward-video relays copy into the same local fields, so each
 * event overwrites what the previous one left. The toggle relays for nodes 9 and 14 both aim their
 * node at SoundManager, so video start, show, finish and dismiss events switch that object off and
 * back on.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;


public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// The three event fields are written before the relay is called because
    /// Relay_DidShowRewardedVideoEvent_11 reads Reward_11 and Error_11 back out. Calling the relay
    /// first would make it act on the payload left by the previous node-11 event.
    /// </summary>
    private void Instance_DidShowRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidShowRewardedVideoEvent_11();
    }
    /// <summary>
    /// Same copy-then-relay order as the show handler. The completion relay only moves Reward and
    /// Error into local fields and fires nothing further.
    /// </summary>
    private void Instance_DidCompleteRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidCompleteRewardedVideoEvent_11();
    }
    /// <summary>
    /// Every node-21 handler writes the same three event_..._21 fields. Those fields hold just the
    /// most recent node-21 event, whichever kind it was.
    /// </summary>
    private void Instance_DidFailToLoadRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidFailToLoadRewardedVideoEvent_21();
    }
    private void Instance_DidDismissRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidDismissRewardedVideoEvent_21();
    }
    private void Instance_DidCloseRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidCloseRewardedVideoEvent_21();
    }
    private void Instance_DidClickRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidClickRewardedVideoEvent_21();
    }
    private void Instance_DidCacheRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidCacheRewardedVideoEvent_21();
    }
    private void Instance_DidShowRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidShowRewardedVideoEvent_21();
    }
    private void Instance_DidCompleteRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidCompleteRewardedVideoEvent_21();
    }
    /// <summary>
    /// Toggle node 9 reports its On, Off and Toggle outcomes here. The Relay_ methods they call
    /// have empty bodies, so reaching these outputs starts nothing else.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_9(object o, EventArgs e) { Relay_OnOut_9(); }
    private void uScriptAct_Toggle_OffOut_9(object o, EventArgs e) { Relay_OffOut_9(); }
    private void uScriptAct_Toggle_ToggleOut_9(object o, EventArgs e) { Relay_ToggleOut_9(); }
    /// <summary>
    /// Node-49 interstitial events carry an AdUnit and an Error. Both are stored before each relay
    /// runs, so the relay sees the values for this event.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdLoadedEvent_49();
    }
    private void Instance_InterstitialAdFailedToLoadEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_49();
    }
    private void Instance_InterstitialAdOpenedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdOpenedEvent_49();
    }
    private void Instance_InterstitialAdClosingEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdClosingEvent_49();
    }
    private void Instance_InterstitialAdClosedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdClosedEvent_49();
    }
    private void Instance_InterstitialAdLeftAppEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdLeftAppEvent_49();
    }
    /// <summary>
    /// Node 74 uses its own event_..._74 fields. Events from nodes 49 and 74 therefore never
    /// overwrite each other's stored AdUnit or Error.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdLoadedEvent_74();
    }
    private void Instance_InterstitialAdFailedToLoadEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_74();
    }
    private void Instance_InterstitialAdOpenedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdOpenedEvent_74();
    }
    private void Instance_InterstitialAdClosingEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdClosingEvent_74();
    }
    private void Instance_InterstitialAdClosedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdClosedEvent_74();
    }
    private void Instance_InterstitialAdLeftAppEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdLeftAppEvent_74();
    }
    /// <summary>
    /// Node-85 events arrive as plain EventArgs with no payload. Nothing is stored, and each
    /// handler goes straight to its relay.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_85(object o, EventArgs e) { Relay_OnAdInterstitialLoaded_85(); }
    private void Instance_OnAdRewardedLoaded_85(object o, EventArgs e) { Relay_OnAdRewardedLoaded_85(); }
    private void Instance_OnAdInterstitialLoadFailed_85(object o, EventArgs e) { Relay_OnAdInterstitialLoadFailed_85(); }
    private void Instance_OnAdRewardedLoadFailed_85(object o, EventArgs e) { Relay_OnAdRewardedLoadFailed_85(); }
    private void Instance_OnAdInterstitialDisplayed_85(object o, EventArgs e) { Relay_OnAdInterstitialDisplayed_85(); }
    private void Instance_OnAdRewardedDisplayed_85(object o, EventArgs e) { Relay_OnAdRewardedDisplayed_85(); }
    private void Instance_OnAdInterstitialHidden_85(object o, EventArgs e) { Relay_OnAdInterstitialHidden_85(); }
    private void Instance_OnAdRewardedHidden_85(object o, EventArgs e) { Relay_OnAdRewardedHidden_85(); }
    /// <summary>
    /// Node 114 mirrors node 85 one handler for one relay, with its own set of Relay_..._114
    /// targets.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_114(object o, EventArgs e) { Relay_OnAdInterstitialLoaded_114(); }
    private void Instance_OnAdRewardedLoaded_114(object o, EventArgs e) { Relay_OnAdRewardedLoaded_114(); }
    private void Instance_OnAdInterstitialLoadFailed_114(object o, EventArgs e) { Relay_OnAdInterstitialLoadFailed_114(); }
    private void Instance_OnAdRewardedLoadFailed_114(object o, EventArgs e) { Relay_OnAdRewardedLoadFailed_114(); }
    private void Instance_OnAdInterstitialDisplayed_114(object o, EventArgs e) { Relay_OnAdInterstitialDisplayed_114(); }
    private void Instance_OnAdRewardedDisplayed_114(object o, EventArgs e) { Relay_OnAdRewardedDisplayed_114(); }
    private void Instance_OnAdInterstitialHidden_114(object o, EventArgs e) { Relay_OnAdInterstitialHidden_114(); }
    private void Instance_OnAdRewardedHidden_114(object o, EventArgs e) { Relay_OnAdRewardedHidden_114(); }
    /// <summary>
    /// Toggle node 14's outputs, like node 9's, lead to relays with empty bodies.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_14(object o, EventArgs e) { Relay_OnOut_14(); }
    private void uScriptAct_Toggle_OffOut_14(object o, EventArgs e) { Relay_OffOut_14(); }
    private void uScriptAct_Toggle_ToggleOut_14(object o, EventArgs e) { Relay_ToggleOut_14(); }
    /// <summary>
    /// String-signal receivers store the Signal and its EventData under their own node number
    /// before relaying. Each of nodes 128, 162, 181, 186, 205 and 206 keeps separate fields.
    /// </summary>
    private void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_128 = e.Signal;
        event_UnityEngine_GameObject_EventData_128 = e.EventData;
        Relay_OnReceiveSignal_128();
    }
    private void Instance_OnReceiveSignal_162(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_162 = e.Signal;
        event_UnityEngine_GameObject_EventData_162 = e.EventData;
        Relay_OnReceiveSignal_162();
    }
    private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_181 = e.Signal;
        event_UnityEngine_GameObject_EventData_181 = e.EventData;
        Relay_OnReceiveSignal_181();
    }
    private void Instance_OnReceiveSignal_186(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_186 = e.Signal;
        event_UnityEngine_GameObject_EventData_186 = e.EventData;
        Relay_OnReceiveSignal_186();
    }
    private void Instance_OnReceiveSignal_205(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_205 = e.Signal;
        event_UnityEngine_GameObject_EventData_205 = e.EventData;
        Relay_OnReceiveSignal_205();
    }
    private void Instance_OnReceiveSignal_206(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_206 = e.Signal;
        event_UnityEngine_GameObject_EventData_206 = e.EventData;
        Relay_OnReceiveSignal_206();
    }
    /// <summary>
    /// Video events from nodes 308 and 309 carry no payload. Each handler simply forwards to its
    /// relay.
    /// </summary>
    private void Instance_OnVideoStartedEvent_308(object o, EventArgs e) { Relay_OnVideoStartedEvent_308(); }
    private void Instance_OnVideoCompletedEvent_308(object o, EventArgs e) { Relay_OnVideoCompletedEvent_308(); }
    private void Instance_OnVideoSkippedEvent_308(object o, EventArgs e) { Relay_OnVideoSkippedEvent_308(); }
    private void Instance_OnVideoFailedEvent_308(object o, EventArgs e) { Relay_OnVideoFailedEvent_308(); }
    private void Instance_OnVideoStartedEvent_309(object o, EventArgs e) { Relay_OnVideoStartedEvent_309(); }
    private void Instance_OnVideoCompletedEvent_309(object o, EventArgs e) { Relay_OnVideoCompletedEvent_309(); }
    private void Instance_OnVideoSkippedEvent_309(object o, EventArgs e) { Relay_OnVideoSkippedEvent_309(); }
    private void Instance_OnVideoFailedEvent_309(object o, EventArgs e) { Relay_OnVideoFailedEvent_309(); }
    /// <summary>
    /// Node-368 events carry four values: success flag, placement, reward name and reward amount.
    /// All four are stored on every event kind, not just the reward event, so the fields always
    /// reflect the latest node-368 event.
    /// </summary>
    private void Instance_InitdRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_368 = e.Successful;
        event_UnityEngine_GameObject_Placement_368 = e.Placement;
        event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
        Relay_InitdRewardedVideoEvent_368();
    }
    private void Instance_OpenedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_368 = e.Successful;
        event_UnityEngine_GameObject_Placement_368 = e.Placement;
        event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
        Relay_OpenedRewardedVideoEvent_368();
    }
    private void Instance_ClosedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_368 = e.Successful;
        event_UnityEngine_GameObject_Placement_368 = e.Placement;
        event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
        Relay_ClosedRewardedVideoEvent_368();
    }
    private void Instance_AvailableRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_368 = e.Successful;
        event_UnityEngine_GameObject_Placement_368 = e.Placement;
        event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
        Relay_AvailableRewardedVideoEvent_368();
    }
    private void Instance_StartedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_368 = e.Successful;
        event_UnityEngine_GameObject_Placement_368 = e.Placement;
        event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
        Relay_StartedRewardedVideoEvent_368();
    }
    private void Instance_StoppedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_368 = e.Successful;
        event_UnityEngine_GameObject_Placement_368 = e.Placement;
        event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
        Relay_StoppedRewardedVideoEvent_368();
    }
    private void Instance_RewardRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_368 = e.Successful;
        event_UnityEngine_GameObject_Placement_368 = e.Placement;
        event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
        Relay_RewardRewardedVideoEvent_368();
    }
    /// <summary>
    /// Node 371 repeats the node-368 pattern with its own fields. The two nodes' reward amounts
    /// stay independent.
    /// </summary>
    private void Instance_InitdRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_371 = e.Successful;
        event_UnityEngine_GameObject_Placement_371 = e.Placement;
        event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
        Relay_InitdRewardedVideoEvent_371();
    }
    private void Instance_OpenedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_371 = e.Successful;
        event_UnityEngine_GameObject_Placement_371 = e.Placement;
        event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
        Relay_OpenedRewardedVideoEvent_371();
    }
    private void Instance_ClosedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_371 = e.Successful;
        event_UnityEngine_GameObject_Placement_371 = e.Placement;
        event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
        Relay_ClosedRewardedVideoEvent_371();
    }
    private void Instance_AvailableRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_371 = e.Successful;
        event_UnityEngine_GameObject_Placement_371 = e.Placement;
        event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
        Relay_AvailableRewardedVideoEvent_371();
    }
    private void Instance_StartedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_371 = e.Successful;
        event_UnityEngine_GameObject_Placement_371 = e.Placement;
        event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
        Relay_StartedRewardedVideoEvent_371();
    }
    private void Instance_StoppedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_371 = e.Successful;
        event_UnityEngine_GameObject_Placement_371 = e.Placement;
        event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
        Relay_StoppedRewardedVideoEvent_371();
    }
    private void Instance_RewardRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_371 = e.Successful;
        event_UnityEngine_GameObject_Placement_371 = e.Placement;
        event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
        Relay_RewardRewardedVideoEvent_371();
    }
    /// <summary>
    /// Toggle node 16's outcome events forward to their relays one to one.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_16(object o, EventArgs e) { Relay_OnOut_16(); }
    private void uScriptAct_Toggle_OffOut_16(object o, EventArgs e) { Relay_OffOut_16(); }
    private void uScriptAct_Toggle_ToggleOut_16(object o, EventArgs e) { Relay_ToggleOut_16(); }
    /// <summary>
    /// This receiver's args expose only Signal, so no EventData field exists for node 423.
    /// </summary>
    private void Instance_OnReceiveSignal_423(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_423 = e.Signal;
        Relay_OnReceiveSignal_423();
    }
    /// <summary>
    /// GameObject-signal receivers store both Signal and EventData under their node number. Nodes
    /// 444, 455, 464, 473, 482 and 491 each get a separate pair.
    /// </summary>
    private void Instance_OnReceiveSignal_444(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_444 = e.Signal;
        event_UnityEngine_GameObject_EventData_444 = e.EventData;
        Relay_OnReceiveSignal_444();
    }
    private void Instance_OnReceiveSignal_455(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_455 = e.Signal;
        event_UnityEngine_GameObject_EventData_455 = e.EventData;
        Relay_OnReceiveSignal_455();
    }
    private void Instance_OnReceiveSignal_464(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_464 = e.Signal;
        event_UnityEngine_GameObject_EventData_464 = e.EventData;
        Relay_OnReceiveSignal_464();
    }
    private void Instance_OnReceiveSignal_473(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_473 = e.Signal;
        event_UnityEngine_GameObject_EventData_473 = e.EventData;
        Relay_OnReceiveSignal_473();
    }
    private void Instance_OnReceiveSignal_482(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_482 = e.Signal;
        event_UnityEngine_GameObject_EventData_482 = e.EventData;
        Relay_OnReceiveSignal_482();
    }
    private void Instance_OnReceiveSignal_491(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_491 = e.Signal;
        event_UnityEngine_GameObject_EventData_491 = e.EventData;
        Relay_OnReceiveSignal_491();
    }
    /// <summary>
    /// Toggle nodes 51 and 90 forward their three outcome events the same way as the other toggle
    /// nodes.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_51(object o, EventArgs e) { Relay_OnOut_51(); }
    private void uScriptAct_Toggle_OffOut_51(object o, EventArgs e) { Relay_OffOut_51(); }
    private void uScriptAct_Toggle_ToggleOut_51(object o, EventArgs e) { Relay_ToggleOut_51(); }
    private void uScriptAct_Toggle_OnOut_90(object o, EventArgs e) { Relay_OnOut_90(); }
    private void uScriptAct_Toggle_OffOut_90(object o, EventArgs e) { Relay_OffOut_90(); }
    private void uScriptAct_Toggle_ToggleOut_90(object o, EventArgs e) { Relay_ToggleOut_90(); }
    /// <summary>
    /// Graph lifecycle events for enable, disable and destroy arrive with no payload and go
    /// straight to the node-108 relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_108(object o, EventArgs e) { Relay_uScriptEnable_108(); }
    private void uScript_GraphEvents_uScriptDisable_108(object o, EventArgs e) { Relay_uScriptDisable_108(); }
    private void uScript_GraphEvents_uScriptDestroy_108(object o, EventArgs e) { Relay_uScriptDestroy_108(); }
    /// <summary>
    /// Toggle node 341's outcome events forward one to one to their relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_341(object o, EventArgs e) { Relay_OnOut_341(); }
    private void uScriptAct_Toggle_OffOut_341(object o, EventArgs e) { Relay_OffOut_341(); }
    private void uScriptAct_Toggle_ToggleOut_341(object o, EventArgs e) { Relay_ToggleOut_341(); }

    /// <summary>
    /// Passes the three zone-id strings held in fields to the show-video node's In. It then
    /// continues to Relay_In_116 only when the node's Out flag is true after In returns; otherwise
    /// the chain stops here.
    /// </summary>
    private void Relay_In_1()
    {
        // The string.Empty starting values are replaced below before use. In therefore receives
        // whatever the fields hold at the moment of the call.
        string local_ACZoneIdiOS_System_String_uScriptAct_AC_ShowVideoForVC_instance_2 = string.Empty;
        string local_ACZoneIdGoogle_System_String_uScriptAct_AC_ShowVideoForVC_instance_5 = string.Empty;
        string local_ACZoneIdAmazon_System_String_uScriptAct_AC_ShowVideoForVC_instance_7 = string.Empty;

        local_ACZoneIdiOS_System_String_uScriptAct_AC_ShowVideoForVC_instance_2 = (System.String)local_ACZoneIdiOS_System_String;
        local_ACZoneIdGoogle_System_String_uScriptAct_AC_ShowVideoForVC_instance_5 = (System.String)local_ACZoneIdGoogle_System_String;
        local_ACZoneIdAmazon_System_String_uScriptAct_AC_ShowVideoForVC_instance_7 = (System.String)local_ACZoneIdAmazon_System_String;


        logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.In(local_ACZoneIdiOS_System_String_uScriptAct_AC_ShowVideoForVC_instance_2, local_ACZoneIdGoogle_System_String_uScriptAct_AC_ShowVideoForVC_instance_5, local_ACZoneIdAmazon_System_String_uScriptAct_AC_ShowVideoForVC_instance_7);

        ;
        // Out is read after In returns, so it reflects this call rather than an earlier one.
        bool uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1_Out = logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.Out;

        if (uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1_Out == true)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Copies the node-2 result payload into shared locals first, because Relay_In_6 reads
    /// local_Result_System_Boolean. Relay_In_6 runs to completion, including any signal it sends,
    /// before Relay_In_33 starts.
    /// </summary>
    private void Relay_OnV4VCResult_2()
    {
        local_Result_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Success_2;
        local_Currency_System_String = (System.String)event_UnityEngine_GameObject_Currency_2;
        local_Amount_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Amount_2;
        Relay_In_6();
        Relay_In_33();
    }

    /// <summary>
    /// Feeds the stored result flag to the compare node. Relay_SendSignal_430 runs only if the
    /// node's True flag is set afterwards; otherwise nothing follows.
    /// </summary>
    private void Relay_In_6()
    {
        bool local_Value_System_Boolean_uScriptCon_CompareBool_instance_6 = (System.Boolean)false;

        // The false initializer is overwritten here, so the compare node always receives
        // local_Result_System_Boolean as last written by Relay_OnV4VCResult_2.
        local_Value_System_Boolean_uScriptCon_CompareBool_instance_6 = (System.Boolean)local_Result_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(local_Value_System_Boolean_uScriptCon_CompareBool_instance_6);


        ;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_6_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;

        if (uScriptCon_CompareBool_uScriptCon_CompareBool_6_True == true)
        {
            Relay_SendSignal_430();
        }
    }

    /// <summary>
    /// When the node-8 video starts, toggle node 9 turns SoundManager off.
    /// </summary>
    private void Relay_OnVideoStarted_8()
    {
        Relay_TurnOff_9();
    }

    /// <summary>
    /// TurnOn runs before the signal, so SoundManager is back on by the time whatever listens for
    /// signal 152 reacts.
    /// </summary>
    private void Relay_OnVideoFinished_8()
    {
        Relay_TurnOn_9();
        Relay_SendSignal_152();
    }

    /// <summary>
    /// Availability changes on node 8 lead to no action.
    /// </summary>
    private void Relay_OnAdAvailabilityChange_8()
    {
    }

    private void Relay_OnOut_9()
    {
    }

    private void Relay_OffOut_9()
    {
    }

    private void Relay_ToggleOut_9()
    {
    }

    /// <summary>
    /// Builds the target list for toggle node 9 and calls TurnOn with it. With index 0 and an empty
    /// array, the length check resizes the array to 1. SoundManager goes into slot 0 and index
    /// becomes 1, so TurnOn receives the single-element array [SoundManager].
    /// </summary>
    private void Relay_TurnOn_9()
    {
        GameObject[] uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9 = new GameObject[] { };
        bool uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_9 = (System.Boolean)false;

        int index = 0;
        // SoundManager_previous is updated when SoundManager has changed or events are not yet
        // registered. The target array is built the same way in either case.
        if ((SoundManager_previous != SoundManager) || !m_RegisteredForEvents)
        {
            SoundManager_previous = SoundManager;
        }
        if (uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9.Length <= index)
        {
            System.Array.Resize<GameObject>(ref uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9, index + 1);
        }
        uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9[index++] = SoundManager;

        // The ReturnVal argument is a fresh false local passed by value, so nothing from the call
        // comes back through it.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn(uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9, uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_9);

    }

    /// <summary>
    /// Identical target setup to Relay_TurnOn_9, but it calls TurnOff. Relay_OnVideoStarted_8 uses
    /// this to silence SoundManager.
    /// </summary>
    private void Relay_TurnOff_9()
    {
        GameObject[] uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9 = new GameObject[] { };
        bool uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_9 = (System.Boolean)false;

        int index = 0;
        if ((SoundManager_previous != SoundManager) || !m_RegisteredForEvents)
        {
            SoundManager_previous = SoundManager;
        }
        if (uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9.Length <= index)
        {
            System.Array.Resize<GameObject>(ref uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9, index + 1);
        }
        uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9[index++] = SoundManager;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff(uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9, uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_9);

    }

    /// <summary>
    /// Same single-element [SoundManager] target array, passed to Toggle instead of TurnOn or
    /// TurnOff.
    /// </summary>
    private void Relay_Toggle_9()
    {
        GameObject[] uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9 = new GameObject[] { };
        bool uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_9 = (System.Boolean)false;

        int index = 0;
        if ((SoundManager_previous != SoundManager) || !m_RegisteredForEvents)
        {
            SoundManager_previous = SoundManager;
        }
        if (uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9.Length <= index)
        {
            System.Array.Resize<GameObject>(ref uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9, index + 1);
        }
        uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9[index++] = SoundManager;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Toggle(uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_9, uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_9);

    }

    /// <summary>
    /// Copies the node-11 Reward and Error into local_CBVidReward_System_Int32 and
    /// local_150_System_Int32 before calling Relay_In_149. That relay can then read the error from
    /// this failure.
    /// </summary>
    private void Relay_DidFailToLoadRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Error_11;
        Relay_In_149();
    }

    /// <summary>
    /// Steps run in order: node 45 is deactivated, toggle node 14 turns SoundManager on, then
    /// signal 156 is sent. Listeners for 156 therefore see the sound restored. This undoes what
    /// Relay_DidShowRewardedVideoEvent_11 set up.
    /// </summary>
    private void Relay_DidDismissRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Error_11;
        Relay_SetInActive_45();
        Relay_TurnOn_14();
        Relay_SendSignal_156();
    }

    /// <summary>
    /// Close, click and cache events on node 11 only refresh the two local fields and trigger
    /// nothing else.
    /// </summary>
    private void Relay_DidCloseRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Error_11;
    }

    private void Relay_DidClickRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Error_11;
    }

    private void Relay_DidCacheRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Error_11;
    }

    /// <summary>
    /// On show, SoundManager is turned off through toggle node 14 and node 45 is activated.
    /// Relay_DidDismissRewardedVideoEvent_11 reverses both.
    /// </summary>
    private void Relay_DidShowRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Error_11;
        Relay_TurnOff_14();
        Relay_SetActive_45();
    }

    /// <summary>
    /// Completion only records Reward and Error. Any later reader of local_CBVidReward_System_Int32
    /// sees this value until another node-11 relay overwrites it.
    /// </summary>
    private void Relay_DidCompleteRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Error_11;
    }

    private void Relay_OnOut_14()
    {
    }

    private void Relay_OffOut_14()
    {
    }

    private void Relay_ToggleOut_14()
    {
    }

    /// <summary>
    /// Same one-slot target build as Relay_TurnOn_9, sent to toggle node 14. Both toggle nodes act
    /// on SoundManager, so the two ad paths switch the same object.
    /// </summary>
    private void Relay_TurnOn_14()
    {
        GameObject[] uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14 = new GameObject[] { };
        bool uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_14 = (System.Boolean)false;

        int index = 0;
        if ((SoundManager_previous != SoundManager) || !m_RegisteredForEvents)
        {
            SoundManager_previous = SoundManager;
        }
        if (uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14.Length <= index)
        {
            System.Array.Resize<GameObject>(ref uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14, index + 1);
        }
        uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14[index++] = SoundManager;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14, uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_14);

    }

    /// <summary>
    /// Builds [SoundManager] the same way and calls TurnOff on toggle node 14, as used when a
    /// node-11 reward video is shown.
    /// </summary>
    private void Relay_TurnOff_14()
    {
        GameObject[] uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14 = new GameObject[] { };
        bool uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_14 = (System.Boolean)false;

        int index = 0;
        if ((SoundManager_previous != SoundManager) || !m_RegisteredForEvents)
        {
            SoundManager_previous = SoundManager;
        }
        if (uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14.Length <= index)
        {
            System.Array.Resize<GameObject>(ref uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14, index + 1);
        }
        uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14[index++] = SoundManager;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(uScriptAct_Toggle_Targets_uScriptAct_Toggle_instance_14, uScriptAct_Toggle_ReturnVal_uScriptAct_Toggle_instance_14);

    }
}
