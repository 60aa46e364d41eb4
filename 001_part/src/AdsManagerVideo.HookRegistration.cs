/*
 * Keeps this graph's event handlers attached to the Unity components that raise them.
 * RegisterForUnityHooks first calls SyncEventListeners, then compares each tracked variable with
 * its _previous snapshot. For the shared listener object, a change, or any pass while
 * m_RegisteredForEvents is false, removes every handler from the old object's components. It then
 * gets or adds the same component types on the new object and attaches the handlers there. Other
 * tracked variables, such as InputBlocker or PrizeMenu, only have their snapshot refreshed. The
 * owner_Connection_* objects are wired only while m_RegisteredForEvents is false and have no
 * detach step in this method.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly; the _previous fields and m_RegisteredForEvents decide which work
    /// is redone on each call. The method reads m_RegisteredForEvents but never assigns it. So the
    /// owner blocks at the end subscribe again on every call made while the flag stays false, and
    /// each such call adds one more subscription per handler.
    /// </summary>
    void RegisterForUnityHooks ()
    {
        // Runs before any comparison, so the snapshot checks below see whatever values it leaves
        // in the tracked fields rather than the values from before this call.
        SyncEventListeners();
        
        {
            // InputBlocker gets no handlers in this method. The block only copies the current
            // reference into its snapshot, either when the reference changed or on an unregistered
            // pass, so the next comparison starts from the current value.
            if (InputBlocker_previous != InputBlocker
                || !m_RegisteredForEvents)
            {
                InputBlocker_previous = InputBlocker;
            }
        }
        
        {
            // Same snapshot-only pattern for SoundManager: no component is looked up or
            // subscribed, and only SoundManager_previous is brought up to date.
            if (SoundManager_previous != SoundManager
                || !m_RegisteredForEvents)
            {
                SoundManager_previous = SoundManager;
            }
        }
        
        {
            // AdEventListener is only snapshotted here. Every handler in this method hangs off
            // local_EventListener_UnityEngine_GameObject or an owner connection instead.
            if (AdEventListener_previous != AdEventListener
                || !m_RegisteredForEvents)
            {
                AdEventListener_previous = AdEventListener;
            }
        }
        
        // Rewires when the listener object was swapped or registration has not happened yet.
        // Example: with previous A and current B, handlers leave A's components, then join B's.
        // With previous and current both A and the flag false, each handler is first removed from
        // A and then added back, so A ends with one subscription per handler instead of two.
        if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject
            || !m_RegisteredForEvents)
        {
            // Detaching is skipped when there was no earlier object, as on a first pass with an
            // empty snapshot. GameObject uses Unity's overloaded equality, so an old object that
            // has since been destroyed also compares equal to null here, and its handlers are not
            // removed.
            if(null != local_EventListener_UnityEngine_GameObject_previous)
            {
                {
                    // Only GetComponent is used while detaching. Nothing is added to the old
                    // object, and a missing component just means there is nothing to remove for
                    // that block.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != component)
                    {
                        // Removing with a freshly built delegate works because delegates compare
                        // equal when target and method match. Removing a handler that was never
                        // added leaves the invocation list unchanged and does not throw.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_162);
                    }
                }
                {
                    // The three AdColony handlers removed here are the same three that the
                    // matching block further down attaches to the new object. Keeping the two
                    // lists identical is what prevents handlers from being left behind on an old
                    // object.
                    uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                    if(null != component)
                    {
                        component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_8);
                        component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_8);
                        component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_8);
                    }
                }
                {
                    // Only the single V4VC result handler is removed; it mirrors the one
                    // subscription made on the new object below.
                    uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                    if(null != component)
                    {
                        component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_2);
                    }
                }
                {
                    // GetComponent returns the first uScript_ReceiveSignalString on the object,
                    // the same instance as in the block above. Handlers _162, _181, _186, _205 and
                    // _206 therefore all sit on one component's OnReceiveSignal, and each is
                    // removed by its own line.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                    }
                }
                {
                    // Blocks _308 and _309 fetch the same uScript_UnityAds component. Each removes
                    // only its own four handlers, so the two sets share one set of event lists
                    // without disturbing each other.
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                    if(null != component)
                    {
                        component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_308);
                        component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_308);
                        component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_308);
                        component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_308);
                    }
                }
                {
                    // Second removal pass on the same UnityAds instance, this time for the _309
                    // handlers on the started, completed, skipped and failed events.
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                    if(null != component)
                    {
                        component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_309);
                        component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_309);
                        component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_309);
                        component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_309);
                    }
                }
                {
                    // Same shared ReceiveSignalString instance again; only handler _186 is taken
                    // off here.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_186);
                    }
                }
                {
                    // Seven Chartboost rewarded-video events are detached for the _11 handlers.
                    // The list must stay in step with the seven subscriptions made for _11 on the
                    // new object.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                    if(null != component)
                    {
                        component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_11);
                        component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_11);
                        component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_11);
                        component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_11);
                        component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_11);
                        component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_11);
                        component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_11);
                    }
                }
                {
                    // Same Chartboost component as the previous block, found again by
                    // GetComponent; this pass removes the _21 handlers from the same seven events.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                    if(null != component)
                    {
                        component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_21);
                        component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_21);
                        component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_21);
                        component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_21);
                        component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_21);
                        component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_21);
                        component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_21);
                    }
                }
                {
                    // Removes handler _205 from the shared ReceiveSignalString component.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_205);
                    }
                }
                {
                    // Eight AppLovin events, an interstitial and a rewarded variant each of
                    // loaded, load failed, displayed and hidden, are detached for the _85
                    // handlers.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if(null != component)
                    {
                        component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_85);
                        component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_85);
                        component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_85);
                        component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_85);
                        component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_85);
                        component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_85);
                        component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_85);
                        component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_85);
                    }
                }
                {
                    // Same AppLovin instance as the block above; the _114 handlers are removed
                    // from the same eight events.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if(null != component)
                    {
                        component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_114);
                        component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_114);
                        component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_114);
                        component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_114);
                        component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_114);
                        component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_114);
                        component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_114);
                        component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_114);
                    }
                }
                {
                    // Removes handler _206 from the shared ReceiveSignalString component.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if(null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_206);
                    }
                }
                {
                    // Six Google Mobile Ads interstitial events lose their _49 handlers: loaded,
                    // failed to load, opened, closing, closed and left app.
                    uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                    if(null != component)
                    {
                        component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_49);
                        component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_49);
                        component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_49);
                        component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_49);
                        component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_49);
                        component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_49);
                    }
                }
                {
                    // Same Google Mobile Ads component again, found by GetComponent; the _74
                    // handlers are removed from the same six events.
                    uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                    if(null != component)
                    {
                        component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_74);
                        component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_74);
                        component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_74);
                        component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_74);
                        component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_74);
                        component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_74);
                    }
                }
            }
            
            // The snapshot is updated before attaching. If the new object is null, the next call
            // sees no change while the flag is true, so it does not try again to detach from the
            // old object. The next real change will detach from whatever is stored here.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // With a null listener object, the old handlers are removed and nothing is attached.
            // They stay detached until the field holds an object again.
            if(null != local_EventListener_UnityEngine_GameObject)
            {
                {
                    // Get-or-add: the first ReceiveSignalString block adds the component if it is
                    // absent. The later ReceiveSignalString blocks then find this same instance
                    // rather than adding a second one.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if(null == component)
                    {
                        // AddComponent creates the component on the listener object at run time,
                        // so the object does not need it set up beforehand in the scene.
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    // Guards the case where neither the lookup nor AddComponent yielded a
                    // component; nothing is subscribed for this block then.
                    if(null != component)
                    {
                        // Multicast delegates run in subscription order. Among these handlers,
                        // _162 is therefore invoked on OnReceiveSignal before _181, _186, _205 and
                        // _206, which are added by later blocks.
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_162);
                    }
                }
                {
                    // Get-or-add for the AdColony component. Its three handlers mirror the three
                    // removals in the detach section.
                    uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                    }
                    if(null != component)
                    {
                        component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_8);
                        component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_8);
                        component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_8);
                    }
                }
                {
                    // Get-or-add for the V4VC component, which carries a single result handler.
                    uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                    }
                    if(null != component)
                    {
                        component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_2);
                    }
                }
                {
                    // Finds the ReceiveSignalString instance created or found in the first block
                    // and appends handler _181 to its OnReceiveSignal list.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                    }
                }
                {
                    // The first UnityAds block may add the component. The second block finds it
                    // and adds its _309 handlers to the same four events, so each event then calls
                    // both _308 and _309, in that order.
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                    }
                    if(null != component)
                    {
                        component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_308);
                        component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_308);
                        component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_308);
                        component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_308);
                    }
                }
                {
                    // GetComponent here returns the instance the block above found or added, so
                    // AddComponent only runs if that earlier step produced nothing.
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                    }
                    if(null != component)
                    {
                        component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_309);
                        component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_309);
                        component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_309);
                        component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_309);
                    }
                }
                {
                    // Appends handler _186 to the shared ReceiveSignalString component.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_186);
                    }
                }
                {
                    // Get-or-add for the Chartboost rewarded-video component. All seven of its
                    // events receive an _11 handler.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                    }
                    if(null != component)
                    {
                        component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_11);
                        component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_11);
                        component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_11);
                        component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_11);
                        component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_11);
                        component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_11);
                        component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_11);
                    }
                }
                {
                    // Reuses the Chartboost component from the previous block; the _21 handlers
                    // run after the _11 handlers on each of the seven events.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                    }
                    if(null != component)
                    {
                        component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_21);
                        component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_21);
                        component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_21);
                        component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_21);
                        component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_21);
                        component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_21);
                        component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_21);
                    }
                }
                {
                    // Appends handler _205 to the shared ReceiveSignalString component.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_205);
                    }
                }
                {
                    // Get-or-add for AppLovin; the _85 handlers cover both interstitial and
                    // rewarded events.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }
                    if(null != component)
                    {
                        component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_85);
                        component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_85);
                        component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_85);
                        component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_85);
                        component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_85);
                        component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_85);
                        component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_85);
                        component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_85);
                    }
                }
                {
                    // Same AppLovin instance; the _114 handlers follow _85 on each of the eight
                    // events.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }
                    if(null != component)
                    {
                        component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_114);
                        component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_114);
                        component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_114);
                        component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_114);
                        component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_114);
                        component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_114);
                        component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_114);
                        component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_114);
                    }
                }
                {
                    // Appends handler _206, the last of the five handlers on the shared
                    // ReceiveSignalString component.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if(null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_206);
                    }
                }
                {
                    // Get-or-add for Google Mobile Ads; the _49 handlers are attached to all six
                    // interstitial events.
                    uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                    }
                    if(null != component)
                    {
                        component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_49);
                        component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_49);
                        component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_49);
                        component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_49);
                        component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_49);
                        component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_49);
                    }
                }
                {
                    // Same Google Mobile Ads instance; the _74 handlers are invoked after _49 on
                    // each event.
                    uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                    }
                    if(null != component)
                    {
                        component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_74);
                        component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_74);
                        component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_74);
                        component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_74);
                        component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_74);
                        component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_74);
                    }
                }
            }
        }
        
        {
            // PrizePool is snapshot-only in this method; no component is attached to it.
            if (PrizePool_previous != PrizePool
                || !m_RegisteredForEvents)
            {
                PrizePool_previous = PrizePool;
            }
        }
        
        {
            // ReturnToMenu is snapshot-only in this method; no component is attached to it.
            if (ReturnToMenu_previous != ReturnToMenu
                || !m_RegisteredForEvents)
            {
                ReturnToMenu_previous = ReturnToMenu;
            }
        }
        
        {
            // OwnerMenu is snapshot-only in this method; no component is attached to it.
            if (OwnerMenu_previous != OwnerMenu
                || !m_RegisteredForEvents)
            {
                OwnerMenu_previous = OwnerMenu;
            }
        }
        
        {
            // PrizeMenu is snapshot-only in this method; no component is attached to it.
            if (PrizeMenu_previous != PrizeMenu
                || !m_RegisteredForEvents)
            {
                PrizeMenu_previous = PrizeMenu;
            }
        }
        
        {
            // The return object is snapshot-only; no component is attached to it.
            if (local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
            }
        }
        
        {
            // The last snapshot-only variable before the owner blocks; no component is attached to
            // it.
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            }
        }
        
        //REGISTRATION FOR: ADDON |OWNER|: Connection -> ReceiveSignalString.OnReceiveSignal -> Get Or Add Component [126]
        if ( !m_RegisteredForEvents && null != owner_Connection_126)
        {
            // Owner connections have no _previous snapshot and no detach step. The handler is
            // attached only while m_RegisteredForEvents is false, and a later change to
            // owner_Connection_126 is not followed by this method.
            uScript_ReceiveSignalString component = owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
            if(null == component)
            {
                // Adds the receiver component when the connection object lacks one, so the handler
                // can attach without any scene setup.
                component = owner_Connection_126.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != component)
            {
                // Handler _128 is subscribed to whichever ReceiveSignalString component this
                // object carries, whether found or just added.
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_128);
            }
        }
        
        // Same pattern with a uScript_SupersonicRewardedVideo component: all seven of its events
        // are bound to handlers suffixed _368.
        if(!m_RegisteredForEvents && null != owner_Connection_369)
        {
            uScript_SupersonicRewardedVideo component = owner_Connection_369.GetComponent<uScript_SupersonicRewardedVideo>();
            if(null == component)
            {
                component = owner_Connection_369.AddComponent<uScript_SupersonicRewardedVideo>();
            }
            if(null != component)
            {
                component.InitdRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_InitdRewardedVideoEvent_368);
                component.OpenedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_OpenedRewardedVideoEvent_368);
                component.ClosedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_ClosedRewardedVideoEvent_368);
                component.AvailableRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_AvailableRewardedVideoEvent_368);
                component.StartedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StartedRewardedVideoEvent_368);
                component.StoppedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StoppedRewardedVideoEvent_368);
                component.RewardRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_RewardRewardedVideoEvent_368);
            }
            
        }
        
        // owner_Connection_372 is checked on its own and bound to handlers suffixed _371. If it
        // held the same object as owner_Connection_369, GetComponent would return that one
        // component, and each event would call both the _368 and the _371 handler.
        if(!m_RegisteredForEvents && null != owner_Connection_372)
        {
            uScript_SupersonicRewardedVideo component = owner_Connection_372.GetComponent<uScript_SupersonicRewardedVideo>();
            if(null == component)
            {
                component = owner_Connection_372.AddComponent<uScript_SupersonicRewardedVideo>();
            }
            if(null != component)
            {
                component.InitdRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_InitdRewardedVideoEvent_371);
                component.OpenedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_OpenedRewardedVideoEvent_371);
                component.ClosedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_ClosedRewardedVideoEvent_371);
                component.AvailableRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_AvailableRewardedVideoEvent_371);
                component.StartedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StartedRewardedVideoEvent_371);
                component.StoppedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StoppedRewardedVideoEvent_371);
                component.RewardRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_RewardRewardedVideoEvent_371);
            }
            
        }
        
        // Uses uScript_ReceiveSignal, a different component type from the String and GameObject
        // variants. It is looked up and added separately, even on an object that already has one
        // of those.
        if(!m_RegisteredForEvents && null != owner_Connection_424)
        {
            uScript_ReceiveSignal component = owner_Connection_424.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
            {
                component = owner_Connection_424.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
                // Handler _423 is the only subscriber this method places on a
                // uScript_ReceiveSignal component.
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_423);
            }
        }
        
        // The remaining owner blocks each attach one uScript_ReceiveSignalGameObject handler. When
        // several of these fields refer to the same object, they share one component, and its
        // OnReceiveSignal calls each of their handlers.
        if(!m_RegisteredForEvents && null != owner_Connection_445)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_445.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                // Handler _444 is attached once, on the first unregistered pass where
                // owner_Connection_445 is set.
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_444);
            }
        }
        
        // Same once-only get-or-add for owner_Connection_462, binding handler _455.
        if(!m_RegisteredForEvents && null != owner_Connection_462)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_462.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_462.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_455);
            }
        }
        
        // Same once-only get-or-add for owner_Connection_471, binding handler _464.
        if(!m_RegisteredForEvents && null != owner_Connection_471)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_471.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_471.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_464);
            }
        }
        
        // Same once-only get-or-add for owner_Connection_480, binding handler _473.
        if(!m_RegisteredForEvents && null != owner_Connection_480)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_480.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_480.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_473);
            }
        }
        
        // Same once-only get-or-add for owner_Connection_489, binding handler _482.
        if(!m_RegisteredForEvents && null != owner_Connection_489)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_489.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_489.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_482);
            }
        }
        
        // Final owner block: owner_Connection_498 binds handler _491. A null field skips the
        // block, and the handler is not attached on later calls once m_RegisteredForEvents is
        // true.
        if(!m_RegisteredForEvents && null != owner_Connection_498)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_498.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_498.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_491);
            }
        }
    }
        
}
