/*
 * Reacts to uScript graph nodes: each relay method feeds inputs to one logic object, reads that
 * object's output flags, and calls the next relay. Relay_In_377 moves this graph's event
 * subscriptions from the previously bound listener GameObject to the current one, adding any
 * missing component on the new object. The other relays read stored values into shared locals and
 * branch on them. Relay_In_401 calls Relay_In_391, which calls Relay_In_405; Relay_In_389 calls
 * Relay_In_390, which calls Relay_In_403 or Relay_In_404. Relay_In_389 and Relay_In_391 both write
 * local_Double__System_Boolean, and Relay_In_390 reads whichever value was written last.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class AdsManagerVideo : uScriptLogic
{

    /// <summary>
    /// Binds the graph's handlers to the listener GameObject. It first gets the object from the
    /// SetGameObject action. If the object changed, or the graph is not yet registered, it
    /// unsubscribes every handler from the old object, records the new object as previous, and
    /// subscribes the same handlers on the new object. Handler suffixes such as _162, _8 or _308
    /// are matched between the removal and the add, so a handler left out of one half would stay
    /// subscribed or never be attached.
    /// </summary>
    private void Relay_In_377()
    {

        //Set the starting game object
        UnityEngine.GameObject SetGameObjectTarget = null;
        UnityEngine.GameObject SetGameObjectResult = null;

        // The result is kept in a field so the comparison below and later runs of this relay can
        // see it.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_377.In(SetGameObjectTarget, out SetGameObjectResult );
        local_EventListener_UnityEngine_GameObject = SetGameObjectResult;


        // The method re-binds in two cases: the listener object differs from the one bound last
        // time, or m_RegisteredForEvents is false. For example, the first time the relay runs and
        // the graph is unregistered, the body runs even if both fields hold the same object. In
        // that case handlers are removed from that object and then added back, so each ends up
        // subscribed once, not twice. If the object is unchanged and the graph is registered,
        // nothing runs, which keeps repeated calls from stacking handlers.
        if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // The previous object is null on the first binding, or after a binding to null. Then
            // there is nothing to unsubscribe, and the method goes straight to the add step.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                // Unsubscribing with a new delegate works because C# delegates compare equal when
                // they have the same target and method. Any component can be null here, since the
                // old object may lack that type, so each block is guarded.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_162);
                }
                // The AdColony component on the old object carries three events. All three are
                // removed so the old object cannot call this graph's handlers once it is no longer
                // the listener.
                uScript_AdColony component_1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();

                if (null != component_1)
                {
                    component_1.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_8);
                    component_1.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_8);
                    component_1.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_8);
                }
                uScript_AdColonyV4VC component_3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();

                if (null != component_3)
                {
                    component_3.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_2);
                }
                // GetComponent returns the first component of the requested type. This lookup and
                // the later ReceiveSignalString lookups therefore hit the same instance as
                // component, and handlers _162, _181, _186, _205 and _206 all leave one receiver.
                uScript_ReceiveSignalString component_4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component_4)
                {
                    component_4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                }
                // Two handler sets, _308 and _309, hang off the UnityAds component. The second
                // lookup at component_9 returns the same instance, so both sets are removed from
                // that one component.
                uScript_UnityAds component_5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();

                if (null != component_5)
                {
                    component_5.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_308);
                    component_5.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_308);
                    component_5.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_308);
                    component_5.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_308);
                }
                uScript_UnityAds component_9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();

                if (null != component_9)
                {
                    component_9.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_309);
                    component_9.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_309);
                    component_9.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_309);
                    component_9.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_309);
                }
                uScript_ReceiveSignalString component_10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component_10)
                {
                    component_10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_186);
                }
                // Handler sets _11 and _21 are both removed from the first ChartboostRewardVideo
                // component on the old object, once for each of its seven rewarded-video events.
                uScript_ChartboostRewardVideo component_11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();

                if (null != component_11)
                {
                    component_11.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_11);
                    component_11.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_11);
                    component_11.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_11);
                    component_11.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_11);
                    component_11.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_11);
                    component_11.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_11);
                    component_11.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_11);
                }
                uScript_ChartboostRewardVideo component_12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();

                if (null != component_12)
                {
                    component_12.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_21);
                    component_12.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_21);
                    component_12.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_21);
                    component_12.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_21);
                    component_12.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_21);
                    component_12.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_21);
                    component_12.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_21);
                }
                uScript_ReceiveSignalString component_13 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component_13)
                {
                    component_13.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_205);
                }
                // The AppLovin component has eight events, interstitial and rewarded variants of
                // loaded, load failed, displayed and hidden. Handler sets _85 and _114 are each
                // removed from all eight.
                uScript_AppLovin component_14 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();

                if (null != component_14)
                {
                    component_14.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_85);
                    component_14.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_85);
                    component_14.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_85);
                    component_14.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_85);
                    component_14.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_85);
                    component_14.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_85);
                    component_14.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_85);
                    component_14.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_85);
                }
                uScript_AppLovin component_15 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();

                if (null != component_15)
                {
                    component_15.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_114);
                    component_15.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_114);
                    component_15.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_114);
                    component_15.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_114);
                    component_15.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_114);
                    component_15.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_114);
                    component_15.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_114);
                    component_15.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_114);
                }
                uScript_ReceiveSignalString component_16 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();

                if (null != component_16)
                {
                    component_16.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_206);
                }
                // The GoogleMobileAds handler sets _49 and _74 are removed from the six
                // interstitial events, which completes the unsubscribe half.
                uScript_GoogleMobileAds component_17 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();

                if (null != component_17)
                {
                    component_17.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_49);
                    component_17.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_49);
                    component_17.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_49);
                    component_17.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_49);
                    component_17.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_49);
                    component_17.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_49);
                }
                uScript_GoogleMobileAds component_18 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();

                if (null != component_18)
                {
                    component_18.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_74);
                    component_18.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_74);
                    component_18.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_74);
                    component_18.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_74);
                    component_18.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_74);
                    component_18.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_74);
                }
            }
            // Previous is updated before subscribing, and even when the new object is null. A
            // later run then compares against this object. After a null binding, that run skips
            // the unsubscribe step, because no handlers were attached to a null object.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;

            // A null listener leaves the graph with no subscriptions at all, since every handler
            // was removed above and none are added here.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                // Each component type is looked up first and added only if absent. The first add
                // for a type creates the component; later lookups of that type find the one just
                // added. Each type therefore ends up with one instance, shared by all handler sets
                // for it.
                uScript_ReceiveSignalString component_2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component_2)
                {
                    component_2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                // This second null test guards the subscription in case AddComponent returns null,
                // so a += never runs on a missing component.
                if (null != component_2)
                {
                    component_2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_162);
                }
                // The AdColony handlers _8 are attached here to match the three events removed
                // from the old object above.
                uScript_AdColony component_19 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();

                if (null == component_19)
                {
                    component_19 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if (null != component_19)
                {
                    component_19.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_8);
                    component_19.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_8);
                    component_19.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_8);
                }
                // The AdColonyV4VC component has a single result event. Handler _2 is the
                // counterpart of the removal done on component_3.
                uScript_AdColonyV4VC component_20 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();

                if (null == component_20)
                {
                    component_20 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if (null != component_20)
                {
                    component_20.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_2);
                }
                // This finds the receiver that component_2 found or created, so _181 is added to
                // the same receiver as _162. The same holds for _186, _205 and _206 below.
                uScript_ReceiveSignalString component_21 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component_21)
                {
                    component_21 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component_21)
                {
                    component_21.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                }
                // The UnityAds component receives handler set _308 for started, completed, skipped
                // and failed videos. The lookup at component_23 returns the same instance for set
                // _309.
                uScript_UnityAds component_22 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();

                if (null == component_22)
                {
                    component_22 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if (null != component_22)
                {
                    component_22.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_308);
                    component_22.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_308);
                    component_22.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_308);
                    component_22.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_308);
                }
                // No second UnityAds component is added here, because the previous block already
                // made sure one exists.
                uScript_UnityAds component_23 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();


                if (null == component_23)
                {
                    component_23 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if (null != component_23)
                {
                    component_23.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_309);
                    component_23.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_309);
                    component_23.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_309);
                    component_23.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_309);
                }
                uScript_ReceiveSignalString component_24 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component_24)
                {
                    component_24 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component_24)
                {
                    component_24.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_186);
                }
                // The first ChartboostRewardVideo block may add the component. The block at
                // component_26 reuses it for handler set _21, so one component raises every
                // Chartboost event to both sets.
                uScript_ChartboostRewardVideo component_25 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();

                if (null == component_25)
                {
                    component_25 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if (null != component_25)
                {
                    component_25.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_11);
                    component_25.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_11);
                    component_25.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_11);
                    component_25.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_11);
                    component_25.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_11);
                    component_25.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_11);
                    component_25.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_11);
                }
                // Both Chartboost handler sets subscribe to all seven events, matching the removal
                // on component_11 and component_12.
                uScript_ChartboostRewardVideo component_26 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();

                if (null == component_26)
                {
                    component_26 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if (null != component_26)
                {
                    component_26.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_21);
                    component_26.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_21);
                    component_26.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_21);
                    component_26.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_21);
                    component_26.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_21);
                    component_26.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_21);
                    component_26.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_21);
                }
                uScript_ReceiveSignalString component_27 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component_27)
                {
                    component_27 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component_27)
                {
                    component_27.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_205);
                }
                // AppLovin handler set _85 subscribes to all eight interstitial and rewarded
                // events. Set _114 follows on the same instance at component_29.
                uScript_AppLovin component_28 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();

                if (null == component_28)
                {
                    component_28 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != component_28)
                {
                    component_28.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_85);
                    component_28.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_85);
                    component_28.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_85);
                    component_28.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_85);
                    component_28.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_85);
                    component_28.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_85);
                    component_28.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_85);
                    component_28.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_85);
                }
                // This lookup returns the component found or created for component_28, so handler
                // set _114 lands on the same AppLovin component.
                uScript_AppLovin component_29 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();


                if (null == component_29)
                {
                    component_29 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != component_29)
                {
                    component_29.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_114);
                    component_29.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_114);
                    component_29.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_114);
                    component_29.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_114);
                    component_29.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_114);
                    component_29.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_114);
                    component_29.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_114);
                    component_29.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_114);
                }
                uScript_ReceiveSignalString component_30 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();

                if (null == component_30)
                {
                    component_30 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component_30)
                {
                    component_30.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_206);
                }
                // GoogleMobileAds handler sets _49 and _74 subscribe last, on one shared
                // component, to the six interstitial events.
                uScript_GoogleMobileAds component_31 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();

                if (null == component_31)
                {
                    component_31 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if (null != component_31)
                {
                    component_31.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_49);
                    component_31.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_49);
                    component_31.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_49);
                    component_31.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_49);
                    component_31.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_49);
                    component_31.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_49);
                }
                uScript_GoogleMobileAds component_32 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();


                if (null == component_32)
                {
                    component_32 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if (null != component_32)
                {
                    component_32.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_74);
                    component_32.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_74);
                    component_32.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_74);
                    component_32.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_74);
                    component_32.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_74);
                    component_32.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_74);
                }
            }
        }
    }

    /// <summary>
    /// Branches on the stored mediation flag. When the compare node's True output is set it calls
    /// Relay_SendSignal_140, and when its False output is set it calls Relay_In_141.
    /// </summary>
    private void Relay_In_378()
    {

        //Condition to check based on the incoming boolean parameter
        bool Bool = false;


        // The flag is read from graph state at the moment the relay runs, so any earlier node that
        // changes it decides the branch.
        Bool = local_SupersonicMediation_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In(Bool);


        // Both outputs are copied before either branch runs, so the calls below cannot change
        // which outputs are acted on in this pass.
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.False;

        // The two outputs are tested separately, not as if/else. If both were set,
        // Relay_SendSignal_140 would run before Relay_In_141.
        if( True == true )
        {
        //send out the appropriate event signal
        Relay_SendSignal_140();
        }

        if( False == true )
        {
        //send out the appropriate event signal
        Relay_In_141();
        }
    }

    /// <summary>
    /// Runs the Chartboost create action, then calls Relay_In_112 only if the action reports Out.
    /// </summary>
    private void Relay_In_386()
    {

        //Creates a new Chartboost or retrieves one if already existed. Also sets the master Chartboost Game Object to the passed in reference.
        System.String ID = string.Empty;
        // ID and Signature are passed exactly as initialised here; only the cancel axis comes from
        // graph state.
        System.String Signature = string.Empty;
        System.String CBCancelAxis = string.Empty;
        CBCancelAxis = local_CBCancelAxis_System_String;
        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386.In(ID, Signature, CBCancelAxis);


        // If Out is not set, the chain stops here and Relay_In_112 is never reached from this
        // relay.
        bool Out = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386.Out;

        if( Out == true )
        {
        //relay the message that this action is complete
        Relay_In_112();
        }
    }

    /// <summary>
    /// Reads a stored Boolean and passes it on to Relay_In_390 through the shared field
    /// local_Double__System_Boolean.
    /// </summary>
    private void Relay_In_389()
    {

        //Fetches a previously stored Boolean value from the PersistentData library using the name key under the specified category.
        System.String Name = string.Empty;
        // This read uses the "Default" category. Relay_In_391 reads from "Ads" into the same
        // field, so the value depends on which relay ran last.
        System.String Category = "Default";
        // The type selector is passed as the raw value 0 here and in Relay_In_391. The Int32 read
        // in Relay_In_401 passes 1 instead.
        PersistentData.DataType Type = (PersistentData.DataType)0;

        // The action receives false as its Default argument. Value starts at false and is replaced
        // by whatever the action writes out.
        bool Default = (bool)false;
        bool Value = (bool)false;


        // The key comes from the graph variable local_395_System_String, so changing that variable
        // changes which entry is read.
        Name = local_395_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389.In(Name, Category, Type, Default, out Value);
        // The value is stored before Out is checked. The field is therefore updated even if the
        // chain does not continue to Relay_In_390.
        local_Double__System_Boolean = Value;


        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389.Out;

        if( Out == true )
        {
        //relay the message that this action is complete
        Relay_In_390();
        }
    }

    /// <summary>
    /// Branches on the shared Boolean: when the True output is set it calls Relay_In_403, and when
    /// the False output is set it calls Relay_In_404.
    /// </summary>
    private void Relay_In_390()
    {

        //Condition to check based on the incoming boolean parameter
        bool Bool = false;


        // The value is whatever Relay_In_389 or Relay_In_391 wrote last, or its earlier value if
        // neither has run.
        Bool = local_Double__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(Bool);


        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.False;

        // The outputs are tested separately, as in Relay_In_378, so Relay_In_403 is called before
        // Relay_In_404 if both are set.
        if( True == true )
        {
        //relay the message that this action is complete
        Relay_In_403();
        }

        if( False == true )
        {
        //relay the message that this action is complete
        Relay_In_404();
        }
    }

    /// <summary>
    /// Reads a Boolean from the "Ads" category into local_Double__System_Boolean, then calls
    /// Relay_In_405. Unlike Relay_In_389, it does not branch on the value itself.
    /// </summary>
    private void Relay_In_391()
    {

        //Fetches a previously stored Boolean value from the PersistentData library using the name key under the specified category.
        System.String Name = string.Empty;
        System.String Category = "Ads";
        PersistentData.DataType Type = (PersistentData.DataType)0;

        bool Default = (bool)false;
        bool Value = (bool)false;


        // The key comes from local_402_System_String. Relay_In_401 uses local_396_System_String,
        // so the two reads look up separately configured names.
        Name = local_402_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391.In(Name, Category, Type, Default, out Value);
        // This overwrites any value Relay_In_389 stored, so Relay_In_390 sees this one if it runs
        // afterwards.
        local_Double__System_Boolean = Value;


        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391.Out;

        // The chain goes on to Relay_In_405 only when the action reports Out.
        if( Out == true )
        {
        //relay the message that this action is complete
        Relay_In_405();
        }
    }

    /// <summary>
    /// Reads a stored Int32 from the "Ads" category into local_Reward_System_Int32, then calls
    /// Relay_In_391. Starting here, both the integer and the Boolean are loaded before Relay_In_405
    /// runs.
    /// </summary>
    private void Relay_In_401()
    {

        //Fetches a previously stored Int32 value from the PersistentData library using the name key under the specified category.
        System.String Name = string.Empty;
        System.String Category = "Ads";
        // The type selector is the raw value 1 here, unlike the 0 used by the Boolean reads.
        PersistentData.DataType Type = (PersistentData.DataType)1;

        // The action receives 0 as its Default argument. Value starts at 0 and is replaced by the
        // action's output.
        int Default = (int)0;
        int Value = (int)0;


        Name = local_396_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401.In(Name, Category, Type, Default, out Value);
        // The integer is saved before Out is checked. local_Reward_System_Int32 is therefore
        // updated even if the chain stops.
        local_Reward_System_Int32 = Value;


        bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401.Out;

        // Relay_In_391 is reached only through this check, so a read that does not report Out also
        // skips the Boolean read and Relay_In_405.
        if( Out == true )
        {
        //relay the message that this action is complete
        Relay_In_391();
        }
    }


}
