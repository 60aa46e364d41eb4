/*
 * Detaches this class's handler methods from the events of components found on one shared listener
 * object and on several separate connection objects. Each block checks that the object reference
 * is set, looks up one component type with GetComponent, and, if the component exists, removes a
 * fixed set of handlers with -=. The blocks do not depend on one another, so their order does not
 * matter and a missing object or component only skips its own block. The numeric suffix on each
 * handler name pairs it with one event source, so each handler added elsewhere needs a matching
 * removal here.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic {
   //Disable "field is never assigned to" warning
   #pragma warning disable 649

    private void SyncEventListeners() {
    }

    /// <summary>
    /// Undoes event subscriptions so the listener and connection components stop calling into this
    /// instance. Every removal is guarded, so calling it when nothing was subscribed, or calling it
    /// twice, removes nothing and throws nothing for ordinary C# events. If a handler was added
    /// more than once, each -= removes only one copy, so one call leaves the others attached.
    /// </summary>
    private void UnregisterEventListeners() {
        // Fourteen of the lookups below read from this one object, so if it is null none of those
        // handlers are detached. The owner_Connection blocks further down are checked on their own
        // and still run.
        if (null != local_EventListener_UnityEngine_GameObject) {
            // GetComponent returns the first component of the requested type. This lookup and the
            // later uScript_ReceiveSignalString lookups on this object all get that same first
            // instance, and each removes a different handler from it.
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_162;
            }
            // Detaches the three AdColony-style handlers with suffix 8. The events are removed one
            // by one, and a failed lookup skips all three together.
            uScript_AdColony component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if (null != component1) {
                component1.OnVideoStarted -= Instance_OnVideoStarted_8;
                component1.OnVideoFinished -= Instance_OnVideoFinished_8;
                component1.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_8;
            }
            // Only the result handler with suffix 2 is removed from this component; it exposes no
            // other event here.
            uScript_AdColonyV4VC component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if (null != component2) {
                component2.OnV4VCResult -= Instance_OnV4VCResult_2;
            }
            // This is the same first uScript_ReceiveSignalString found at the top of this method.
            // It runs a separate lookup so that the handler with suffix 181 is removed from it
            // independently.
            uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component3) {
                component3.OnReceiveSignal -= Instance_OnReceiveSignal_181;
            }
            // Removes the four video lifecycle handlers with suffix 308: started, completed,
            // skipped and failed.
            uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null != component4) {
                component4.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_308;
                component4.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_308;
                component4.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_308;
                component4.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_308;
            }
            // Because GetComponent returns the first match, this finds the same
            // uScript_ReceiveSignalString instance as the previous block. The suffix 309 handlers
            // are therefore removed from the same event lists as the 308 ones.
            uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null != component5) {
                component5.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_309;
                component5.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_309;
                component5.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_309;
                component5.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_309;
            }
            // Removes the signal handler with suffix 186 from the same first
            // uScript_ReceiveSignalString instance used above.
            uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component6) {
                component6.OnReceiveSignal -= Instance_OnReceiveSignal_186;
            }
            // Removes the seven rewarded video handlers with suffix 11, which cover failed load,
            // dismiss, close, click, cache, show and complete.
            uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component7) {
                component7.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_11;
                component7.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_11;
                component7.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_11;
                component7.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_11;
                component7.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_11;
                component7.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_11;
                component7.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_11;
            }
            // This resolves to the same first uScript_ReceiveSignalString component as the block
            // above and detaches the matching set of handlers with suffix 21. Both sets therefore
            // come off one instance's events.
            uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component8) {
                component8.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_21;
                component8.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_21;
                component8.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_21;
                component8.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_21;
                component8.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_21;
                component8.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_21;
                component8.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_21;
            }
            // Removes the signal handler with suffix 205 from the shared first
            // uScript_ReceiveSignalString instance.
            uScript_ReceiveSignalString component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component9) {
                component9.OnReceiveSignal -= Instance_OnReceiveSignal_205;
            }
            // Removes eight handlers with suffix 85, an interstitial and a rewarded one for each
            // of loaded, load failed, displayed and hidden.
            uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null != component10) {
                component10.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_85;
                component10.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_85;
                component10.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_85;
                component10.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_85;
                component10.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_85;
                component10.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_85;
                component10.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_85;
                component10.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_85;
            }
            // Removes the second set of eight handlers, suffix 114, from the same first
            // uScript_AppLovin instance found in the previous block.
            uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null != component11) {
                component11.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_114;
                component11.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_114;
                component11.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_114;
                component11.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_114;
                component11.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_114;
                component11.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_114;
                component11.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_114;
                component11.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_114;
            }
            // Removes the signal handler with suffix 206 from the shared first
            // uScript_ReceiveSignalString instance, the last of the five removed from it.
            uScript_ReceiveSignalString component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null != component12) {
                component12.OnReceiveSignal -= Instance_OnReceiveSignal_206;
            }
            // Removes six interstitial handlers with suffix 49: loaded, failed to load, opened,
            // closing, closed and left app.
            uScript_GoogleMobileAds component13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null != component13) {
                component13.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_49;
                component13.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_49;
                component13.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_49;
                component13.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_49;
                component13.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_49;
                component13.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_49;
            }
            // Removes the suffix 74 handlers from the same first uScript_GoogleMobileAds instance
            // found in the block above.
            uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null != component14) {
                component14.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_74;
                component14.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_74;
                component14.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_74;
                component14.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_74;
                component14.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_74;
                component14.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_74;
            }
        }
        // From here on, each handler is attached through its own connection object rather than the
        // shared listener object. A null connection skips only its own block.
        if (null != owner_Connection_126) {
            uScript_ReceiveSignalString component15 = owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
            if (null != component15) {
                component15.OnReceiveSignal -= Instance_OnReceiveSignal_128;
            }
        }
        // Removes seven rewarded video handlers with suffix 368: init, opened, closed, available,
        // started, stopped and reward.
        if (null != owner_Connection_369) {
            uScript_SupersonicRewardedVideo component16 = owner_Connection_369.GetComponent<uScript_SupersonicRewardedVideo>();
            if (null != component16) {
                component16.InitdRewardedVideoEvent -= Instance_InitdRewardedVideoEvent_368;
                component16.OpenedRewardedVideoEvent -= Instance_OpenedRewardedVideoEvent_368;
                component16.ClosedRewardedVideoEvent -= Instance_ClosedRewardedVideoEvent_368;
                component16.AvailableRewardedVideoEvent -= Instance_AvailableRewardedVideoEvent_368;
                component16.StartedRewardedVideoEvent -= Instance_StartedRewardedVideoEvent_368;
                component16.StoppedRewardedVideoEvent -= Instance_StoppedRewardedVideoEvent_368;
                component16.RewardRewardedVideoEvent -= Instance_RewardRewardedVideoEvent_368;
            }
        }
        // This connection is separate from owner_Connection_369, so its component is looked up on
        // its own and the suffix 371 handlers are removed from it.
        if (null != owner_Connection_372) {
            uScript_SupersonicRewardedVideo component17 = owner_Connection_372.GetComponent<uScript_SupersonicRewardedVideo>();
            if (null != component17) {
                component17.InitdRewardedVideoEvent -= Instance_InitdRewardedVideoEvent_371;
                component17.OpenedRewardedVideoEvent -= Instance_OpenedRewardedVideoEvent_371;
                component17.ClosedRewardedVideoEvent -= Instance_ClosedRewardedVideoEvent_371;
                component17.AvailableRewardedVideoEvent -= Instance_AvailableRewardedVideoEvent_371;
                component17.StartedRewardedVideoEvent -= Instance_StartedRewardedVideoEvent_371;
                component17.StoppedRewardedVideoEvent -= Instance_StoppedRewardedVideoEvent_371;
                component17.RewardRewardedVideoEvent -= Instance_RewardRewardedVideoEvent_371;
            }
        }
        // Here the component type is uScript_ReceiveSignal, without the String or GameObject
        // variant used by the other signal blocks, so its event takes a different handler shape.
        if (null != owner_Connection_424) {
            uScript_ReceiveSignal component18 = owner_Connection_424.GetComponent<uScript_ReceiveSignal>();
            if (null != component18) {
                component18.OnReceiveSignal -= Instance_OnReceiveSignal_423;
            }
        }
        // This is the first of six connections, each holding a uScript_ReceiveSignalGameObject
        // that receives one handler. The handler suffix does not match the connection suffix, for
        // example 444 on connection 445, so each pairing has to be read from this code.
        if (null != owner_Connection_445) {
            uScript_ReceiveSignalGameObject component19 = owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component19) {
                component19.OnReceiveSignal -= Instance_OnReceiveSignal_444;
            }
        }
        // Removes handler 455 from the uScript_ReceiveSignalGameObject on connection 462.
        if (null != owner_Connection_462) {
            uScript_ReceiveSignalGameObject component20 = owner_Connection_462.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component20) {
                component20.OnReceiveSignal -= Instance_OnReceiveSignal_455;
            }
        }
        // Removes handler 464 from the uScript_ReceiveSignalGameObject on connection 471.
        if (null != owner_Connection_471) {
            uScript_ReceiveSignalGameObject component21 = owner_Connection_471.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component21) {
                component21.OnReceiveSignal -= Instance_OnReceiveSignal_464;
            }
        }
        // Removes handler 473 from the uScript_ReceiveSignalGameObject on connection 480.
        if (null != owner_Connection_480) {
            uScript_ReceiveSignalGameObject component22 = owner_Connection_480.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component22) {
                component22.OnReceiveSignal -= Instance_OnReceiveSignal_473;
            }
        }
        // Removes handler 482 from the uScript_ReceiveSignalGameObject on connection 489.
        if (null != owner_Connection_489) {
            uScript_ReceiveSignalGameObject component23 = owner_Connection_489.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component23) {
                component23.OnReceiveSignal -= Instance_OnReceiveSignal_482;
            }
        }
        // Last connection block: removes handler 491 from the uScript_ReceiveSignalGameObject on
        // connection 498.
        if (null != owner_Connection_498) {
            uScript_ReceiveSignalGameObject component24 = owner_Connection_498.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component24) {
                component24.OnReceiveSignal -= Instance_OnReceiveSignal_491;
            }
        }
    }

   #pragma warning restore 649
}
