/*
 * Keeps an AdsManagerVideo's event subscriptions in step with the GameObjects and references it
 * holds. SyncUnityHooks first runs SyncEventListeners. It then compares each tracked reference
 * with its _previous copy. For the event-listener object, it removes handlers from the old
 * object's ad and signal components, then gets or adds the same components on the new object and
 * attaches the handlers there. Owner connections are filled from parentGameObject and get their
 * signal and rewarded-video components the same way. While m_RegisteredForEvents is false every
 * block runs, so a pass in that state builds every link; otherwise only changed listener
 * references and still-null owner connections are revisited.
 */
using UnityEngine;


public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Each block runs on one of two conditions: its reference differs from the recorded copy (or,
    /// for owner connections, is still null), or m_RegisteredForEvents is false. This method reads
    /// m_RegisteredForEvents but never assigns it, so that flag's value when the method is called
    /// decides whether the whole sweep repeats.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs before any reference here is compared or rewired, so its effects
        // are in place ahead of all the subscription work that follows.
        this.SyncEventListeners();
        // For InputBlocker only the _previous copy is refreshed. No component is fetched and no
        // handler is attached, so the copy just records the value seen on this pass for the next
        // comparison.
        if ((this.InputBlocker_previous != this.InputBlocker) || (!this.m_RegisteredForEvents)) { this.InputBlocker_previous = this.InputBlocker; }
        // SoundManager follows the same record-only pattern: compare, then copy, with no event
        // wiring.
        if ((this.SoundManager_previous != this.SoundManager) || (!this.m_RegisteredForEvents)) { this.SoundManager_previous = this.SoundManager; }
        // AdEventListener is also only recorded. Handler wiring is driven by
        // local_EventListener_UnityEngine_GameObject below, not by this field.
        if ((this.AdEventListener_previous != this.AdEventListener) || (!this.m_RegisteredForEvents))
        {
            this.AdEventListener_previous = this.AdEventListener;
        }
        // The listener object is the one reference whose change triggers a full rewire. The old
        // object's handlers are removed, _previous is moved, then the new object's components are
        // found or added and handlers attached. For example, swapping object A for B takes every
        // handler listed here off A's components and puts them on B's. A's components remain on A
        // but no longer call into this instance.
        if ((this.local_EventListener_UnityEngine_GameObject_previous != this.local_EventListener_UnityEngine_GameObject) || (!this.m_RegisteredForEvents))
        {
            // Unity's overloaded null comparison treats a destroyed GameObject as null. If the old
            // listener object has been destroyed, the whole removal pass is skipped and only the
            // attachment to the new object happens.
            if (null != this.local_EventListener_UnityEngine_GameObject_previous) 
            {
                // Removal uses GetComponent only, never AddComponent, because an old object
                // lacking a component has nothing to unsubscribe from. Removing through a freshly
                // built delegate works because C# delegates compare by target and method. Removing
                // a handler that is not attached does nothing.
                uScript_ReceiveSignalString component = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_162);
                }
                // AdColony's three events come off together. Each -= here mirrors a += in the
                // attachment pass below, and the two lists must name the same handlers, or a
                // handler would stay attached to the old object after a swap.
                uScript_AdColony component2 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if (null != component2)
                {
                    component2.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_8);
                    component2.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_8);
                    component2.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_8);
                }
                // The V4VC result handler is removed from the old object's uScript_AdColonyV4VC,
                // matching its single subscription on the new object.
                uScript_AdColonyV4VC component3 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if (null != component3)
                {
                    component3.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_2);
                }
                // This is a second GetComponent for the same type. It returns the same first
                // uScript_ReceiveSignalString the earlier lookup returned, so
                // Instance_OnReceiveSignal_181 is detached from that one component alongside _162.
                uScript_ReceiveSignalString component4 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                }
                // Two handler sets, _308 and _309, come off uScript_UnityAds. Both lookups resolve
                // to the same component, so each set's four events (started, completed, skipped,
                // failed) are removed from one instance.
                uScript_UnityAds component5 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if (null != component5)
                {
                    component5.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_308);
                    component5.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_308);
                    component5.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_308);
                    component5.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_308);
                }
                // Second UnityAds set. Its removal list must match the _309 additions exactly.
                uScript_UnityAds component6 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if (null != component6)
                {
                    component6.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_309);
                    component6.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_309);
                    component6.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_309);
                    component6.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_309);
                }
                // Instance_OnReceiveSignal_186 is the third string-signal handler removed from the
                // shared component.
                uScript_ReceiveSignalString component7 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component7)
                {
                    component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_186);
                }
                // Chartboost rewarded video carries seven events per handler set. Sets _11 and _21
                // are both removed from the single component GetComponent returns.
                uScript_ChartboostRewardVideo component8 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if (null != component8)
                {
                    component8.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_11);
                    component8.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_11);
                    component8.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_11);
                    component8.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_11);
                    component8.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_11);
                    component8.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_11);
                    component8.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_11);
                }
                // Same component again, now for the _21 set.
                uScript_ChartboostRewardVideo component9 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if (null != component9)
                {
                    component9.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_21);
                    component9.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_21);
                    component9.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_21);
                    component9.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_21);
                    component9.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_21);
                    component9.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_21);
                    component9.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_21);
                }
                // Instance_OnReceiveSignal_205 is detached from the same shared string-signal
                // component.
                uScript_ReceiveSignalString component10 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component10)
                {
                    component10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_205);
                }
                // AppLovin sets _85 and _114 each cover eight events: loaded, load-failed,
                // displayed and hidden, for both interstitial and rewarded ads. All eight are
                // removed from the one component found on the old object.
                uScript_AppLovin component11 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if (null != component11)
                {
                    component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_85);
                    component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_85);
                    component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_85);
                    component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_85);
                    component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_85);
                    component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_85);
                    component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_85);
                    component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_85);
                }
                // Second AppLovin set. The lookup yields the same component as the _85 set.
                uScript_AppLovin component12 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if (null != component12)
                {
                    component12.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_114);
                    component12.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_114);
                    component12.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_114);
                    component12.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_114);
                    component12.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_114);
                    component12.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_114);
                    component12.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_114);
                    component12.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_114);
                }
                // Instance_OnReceiveSignal_206 is the fifth and last string-signal handler removed
                // from the old object.
                uScript_ReceiveSignalString component13 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component13)
                {
                    component13.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_206);
                }
                // GoogleMobileAds sets _49 and _74 each cover six interstitial events: loaded,
                // failed to load, opened, closing, closed and left app.
                uScript_GoogleMobileAds component14 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if (null != component14)
                {
                    component14.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_49);
                    component14.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_49);
                    component14.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_49);
                    component14.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_49);
                    component14.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_49);
                    component14.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_49);
                }
                // The _74 set is removed from the same GoogleMobileAds component as _49.
                uScript_GoogleMobileAds component15 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if (null != component15)
                {
                    component15.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_74);
                    component15.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_74);
                    component15.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_74);
                    component15.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_74);
                    component15.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_74);
                    component15.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_74);
                }
            }
            // _previous is updated between removal and attachment because removal has to read the
            // old object first. Doing it before the null check below means a null new listener
            // still replaces the old one. On the next pass current and previous then both compare
            // as null, and no further removal is tried.
            this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
            // A null or destroyed new listener leaves this instance with no listener-object
            // subscriptions at all until a live object is assigned.
            if (null != this.local_EventListener_UnityEngine_GameObject) 
            {
                // This is get-or-add: a missing component is created on demand. Assigning any live
                // GameObject as the listener is therefore enough for these events to reach this
                // instance.
                uScript_ReceiveSignalString component16 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component16)
                {
                    component16 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                // The null check means the subscription step is skipped, without an error, if no
                // component was obtained.
                if (null != component16)
                {
                    component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_162);
                }
                // The AdColony component is found or added, and its three events are routed to the
                // _8 handlers.
                uScript_AdColony component17 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if (null == component17)
                {
                    component17 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if (null != component17)
                {
                    component17.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_8);
                    component17.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_8);
                    component17.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_8);
                }
                // V4VC results on the new object are routed to Instance_OnV4VCResult_2.
                uScript_AdColonyV4VC component18 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if (null == component18)
                {
                    component18 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if (null != component18)
                {
                    component18.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_2);
                }
                // Suppose the object has no uScript_ReceiveSignalString. The first lookup adds
                // one, and this lookup and the three later ones for the same type find it. The
                // object ends with one component carrying five handlers (_162, _181, _186, _205,
                // _206), and no duplicate component is created.
                uScript_ReceiveSignalString component19 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component19)
                {
                    component19 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component19)
                {
                    component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                }
                // The first UnityAds lookup may add the component, and the next lookup finds it.
                // Sets _308 and _309 therefore both listen to one uScript_UnityAds, and both run
                // each time it raises an event.
                uScript_UnityAds component20 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if (null == component20)
                {
                    component20 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if (null != component20)
                {
                    component20.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_308);
                    component20.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_308);
                    component20.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_308);
                    component20.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_308);
                }
                // This reuses the component from the lookup just above, so no second
                // uScript_UnityAds is added.
                uScript_UnityAds component21 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if (null == component21)
                {
                    component21 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if (null != component21)
                {
                    component21.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_309);
                    component21.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_309);
                    component21.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_309);
                    component21.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_309);
                }
                // The third string-signal lookup returns the component created or found earlier in
                // this pass.
                uScript_ReceiveSignalString component22 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component22)
                {
                    component22 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component22)
                {
                    component22.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_186);
                }
                // Chartboost get-or-add. The second lookup reuses the component, giving sets _11
                // and _21 all seven events each.
                uScript_ChartboostRewardVideo component23 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if (null == component23)
                {
                    component23 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if (null != component23)
                {
                    component23.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_11);
                    component23.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_11);
                    component23.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_11);
                    component23.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_11);
                    component23.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_11);
                    component23.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_11);
                    component23.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_11);
                }
                // The _21 set is attached to the same Chartboost component, mirroring the removal
                // list above.
                uScript_ChartboostRewardVideo component24 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if (null == component24)
                {
                    component24 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if (null != component24)
                {
                    component24.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_21);
                    component24.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_21);
                    component24.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_21);
                    component24.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_21);
                    component24.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_21);
                    component24.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_21);
                    component24.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_21);
                }
                // Instance_OnReceiveSignal_205 joins the handlers already on the shared
                // string-signal component.
                uScript_ReceiveSignalString component25 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component25)
                {
                    component25 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component25)
                {
                    component25.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_205);
                }
                // AppLovin sets _85 and _114 attach to one component with eight events each, the
                // same lists removed from the old object.
                uScript_AppLovin component26 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if (null == component26)
                {
                    component26 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != component26)
                {
                    component26.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_85);
                    component26.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_85);
                    component26.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_85);
                    component26.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_85);
                    component26.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_85);
                    component26.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_85);
                    component26.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_85);
                    component26.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_85);
                }
                // The second AppLovin lookup finds the component the previous block found or
                // added.
                uScript_AppLovin component27 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if (null == component27)
                {
                    component27 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != component27)
                {
                    component27.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_114);
                    component27.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_114);
                    component27.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_114);
                    component27.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_114);
                    component27.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_114);
                    component27.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_114);
                    component27.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_114);
                    component27.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_114);
                }
                // This is the fifth string-signal lookup. It always finds the component, because
                // an earlier block in this pass already guaranteed one exists.
                uScript_ReceiveSignalString component28 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component28)
                {
                    component28 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component28)
                {
                    component28.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_206);
                }
                // GoogleMobileAds sets _49 and _74 share one component, with six interstitial
                // events each.
                uScript_GoogleMobileAds component29 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if (null == component29)
                {
                    component29 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if (null != component29)
                {
                    component29.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_49);
                    component29.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_49);
                    component29.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_49);
                    component29.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_49);
                    component29.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_49);
                    component29.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_49);
                }
                // The _74 set reuses the component from the lookup just above.
                uScript_GoogleMobileAds component30 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if (null == component30)
                {
                    component30 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if (null != component30)
                {
                    component30.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_74);
                    component30.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_74);
                    component30.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_74);
                    component30.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_74);
                    component30.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_74);
                    component30.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_74);
                }
            }
        }
        // PrizePool, the menu references and the two local GameObjects that follow are only
        // recorded in their _previous copies. No components or handlers are involved.
        if ((this.PrizePool_previous != this.PrizePool) || (!this.m_RegisteredForEvents)) { this.PrizePool_previous = this.PrizePool; }
        if ((this.ReturnToMenu_previous != this.ReturnToMenu) || (!this.m_RegisteredForEvents)) { this.ReturnToMenu_previous = this.ReturnToMenu; }
        if ((this.OwnerMenu_previous != this.OwnerMenu) || (!this.m_RegisteredForEvents)) { this.OwnerMenu_previous = this.OwnerMenu; }
        if ((this.PrizeMenu_previous != this.PrizeMenu) || (!this.m_RegisteredForEvents)) { this.PrizeMenu_previous = this.PrizeMenu; }
        if ((this.local_ReturnObject_UnityEngine_GameObject_previous != this.local_ReturnObject_UnityEngine_GameObject) || (!this.m_RegisteredForEvents)) { this.local_ReturnObject_UnityEngine_GameObject_previous = this.local_ReturnObject_UnityEngine_GameObject; }
        if ((this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject) || (!this.m_RegisteredForEvents)) { this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject; }
        // Owner connections use a different test from the listener. They are revisited only while
        // null or while m_RegisteredForEvents is false, never because parentGameObject changed.
        // Once set, a new parent is picked up only on a pass where the flag is false.
        if ((null == this.owner_Connection_126) || (!this.m_RegisteredForEvents))
        {
            // If parentGameObject is null the field stays null, so this block runs again on each
            // later call until a parent is available.
            this.owner_Connection_126 = this.parentGameObject;
            if (null != this.owner_Connection_126) 
            {
                // String signals on the parent go to Instance_OnReceiveSignal_128. This method
                // only adds handlers to owner-connection components and removes none of them.
                uScript_ReceiveSignalString component31 = this.owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
                if (null == component31)
                {
                    component31 = this.owner_Connection_126.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component31)
                {
                    component31.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_128);
                }
            }
        }
        // The first of two Supersonic rewarded-video connections; its handlers carry the _368
        // suffix.
        if ((null == this.owner_Connection_369) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_369 = this.parentGameObject;
            if (null != this.owner_Connection_369) 
            {
                // The component is found or added on the parent, so the parent needs no setup for
                // these events to arrive.
                uScript_SupersonicRewardedVideo component32 = this.owner_Connection_369.GetComponent<uScript_SupersonicRewardedVideo>();
                if (null == component32)
                {
                    component32 = this.owner_Connection_369.AddComponent<uScript_SupersonicRewardedVideo>();
                }
                if (null != component32)
                {
                    // Seven events per set: initialised, opened, closed, availability, started,
                    // stopped and reward.
                    component32.InitdRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_InitdRewardedVideoEvent_368);
                    component32.OpenedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_OpenedRewardedVideoEvent_368);
                    component32.ClosedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_ClosedRewardedVideoEvent_368);
                    component32.AvailableRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_AvailableRewardedVideoEvent_368);
                    component32.StartedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StartedRewardedVideoEvent_368);
                    component32.StoppedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StoppedRewardedVideoEvent_368);
                    component32.RewardRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_RewardRewardedVideoEvent_368);
                }
            }
        }
        // The second Supersonic connection targets the same parent. GetComponent therefore returns
        // the same component as the block above, and sets _368 and _371 share it.
        if ((null == this.owner_Connection_372) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_372 = this.parentGameObject;
            if (null != this.owner_Connection_372) 
            {
                uScript_SupersonicRewardedVideo component33 = this.owner_Connection_372.GetComponent<uScript_SupersonicRewardedVideo>();
                if (null == component33)
                {
                    component33 = this.owner_Connection_372.AddComponent<uScript_SupersonicRewardedVideo>();
                }
                if (null != component33)
                {
                    component33.InitdRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_InitdRewardedVideoEvent_371);
                    component33.OpenedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_OpenedRewardedVideoEvent_371);
                    component33.ClosedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_ClosedRewardedVideoEvent_371);
                    component33.AvailableRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_AvailableRewardedVideoEvent_371);
                    component33.StartedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StartedRewardedVideoEvent_371);
                    component33.StoppedRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_StoppedRewardedVideoEvent_371);
                    component33.RewardRewardedVideoEvent += new uScript_SupersonicRewardedVideo.uScriptEventHandler(this.Instance_RewardRewardedVideoEvent_371);
                }
            }
        }
        // Connection _421 only stores the parent. Nothing is subscribed for it here.
        if ((null == this.owner_Connection_421) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_421 = this.parentGameObject;
        }
        // Connection _424 uses the plain uScript_ReceiveSignal type, separate from the string and
        // GameObject variants, and routes its signal to Instance_OnReceiveSignal_423.
        if ((null == this.owner_Connection_424) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_424 = this.parentGameObject;
            if (null != this.owner_Connection_424) 
            {
                uScript_ReceiveSignal component34 = this.owner_Connection_424.GetComponent<uScript_ReceiveSignal>();
                if (null == component34)
                {
                    component34 = this.owner_Connection_424.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component34)
                {
                    component34.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_423);
                }
            }
        }
        // Connections _429, _434, _435, _439 and _443 are likewise store-only assignments of the
        // parent.
        if ((null == this.owner_Connection_429) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_429 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_434) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_434 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_435) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_435 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_439) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_439 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_443) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_443 = this.parentGameObject;
        }
        // Six connections, _445 through _498, each get or add uScript_ReceiveSignalGameObject on
        // the parent. After the first lookup adds it if needed, the rest find it. One component
        // then carries six handlers: _444, _455, _464, _473, _482 and _491.
        if ((null == this.owner_Connection_445) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_445 = this.parentGameObject;
            if (null != this.owner_Connection_445) 
            {
                uScript_ReceiveSignalGameObject component35 = this.owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component35)
                {
                    component35 = this.owner_Connection_445.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component35)
                {
                    component35.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_444);
                }
            }
        }
        // This reuses the parent's GameObject-signal component and adds
        // Instance_OnReceiveSignal_455.
        if ((null == this.owner_Connection_462) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_462 = this.parentGameObject;
            if (null != this.owner_Connection_462) 
            {
                uScript_ReceiveSignalGameObject component36 = this.owner_Connection_462.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component36)
                {
                    component36 = this.owner_Connection_462.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component36)
                {
                    component36.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_455);
                }
            }
        }
        // It adds Instance_OnReceiveSignal_464 to the same shared component.
        if ((null == this.owner_Connection_471) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_471 = this.parentGameObject;
            if (null != this.owner_Connection_471) 
            {
                uScript_ReceiveSignalGameObject component37 = this.owner_Connection_471.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component37)
                {
                    component37 = this.owner_Connection_471.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component37)
                {
                    component37.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_464);
                }
            }
        }
        // It adds Instance_OnReceiveSignal_473 to the same shared component.
        if ((null == this.owner_Connection_480) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_480 = this.parentGameObject;
            if (null != this.owner_Connection_480) 
            {
                uScript_ReceiveSignalGameObject component38 = this.owner_Connection_480.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component38)
                {
                    component38 = this.owner_Connection_480.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component38)
                {
                    component38.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_473);
                }
            }
        }
        // It adds Instance_OnReceiveSignal_482 to the same shared component.
        if ((null == this.owner_Connection_489) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_489 = this.parentGameObject;
            if (null != this.owner_Connection_489) 
            {
                uScript_ReceiveSignalGameObject component39 = this.owner_Connection_489.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component39)
                {
                    component39 = this.owner_Connection_489.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component39)
                {
                    component39.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_482);
                }
            }
        }
        // This is the last owner connection. Like the others, it is filled from parentGameObject
        // and retried on the next call if that was null.
        if ((null == this.owner_Connection_498) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_498 = this.parentGameObject;
            if (null != this.owner_Connection_498) 
            {
                uScript_ReceiveSignalGameObject component40 = this.owner_Connection_498.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component40)
                {
                    component40 = this.owner_Connection_498.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component40)
                {
                    // Instance_OnReceiveSignal_491 is the final handler attached in this pass.
                    component40.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_491);
                }
            }
        }
    }
}
