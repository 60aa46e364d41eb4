/*
 * Runs one chain of ad-video nodes in a node graph. Each Relay_ method stands for one node: it
 * loads its inputs from shared local_ fields, calls the node object held in a logic_ field, and
 * then calls the next relay according to the flags that node sets. Relay_In_141 reads a string
 * from persistent data into local_SignalString_System_String and continues to Relay_In_223 only on
 * success. Relay_In_146 compares that string with local_None_System_String and goes to
 * Relay_SendSignal_140 when they differ; that relay first attaches this object's handlers to the
 * event components on the listener GameObject and then signals it. The remaining relays log a
 * failure or send an "earn coins done" style signal whose parameter comes from one of several
 * string fields.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    //event relay
    //Sends a custom signal to the specified target
    private void Relay_SendSignal_140()
    {
    // Node inputs start at neutral defaults and are filled just before the call at the end of the
    // method. Because they are locals, no value carries over from one call to the next; the only
    // state shared between calls lives in the local_ and logic_ fields.
    UnityEngine.GameObject SendSignal_TargetGameObject_140 = (UnityEngine.GameObject)null;
    string SendSignal_SignalString_140 = string.Empty;
    string SendSignal_StringParameter_140 = string.Empty;

        // Registration runs when the listener field now points at a different GameObject than the
        // one last registered, or when m_RegisteredForEvents is false. This method never sets
        // m_RegisteredForEvents, so while it stays false every call enters this branch. After the
        // first call _previous already equals the current listener, so the removals below run
        // before the additions, and each handler stays subscribed once instead of being added
        // again on every call.
        if ( ( this.local_EventListener_UnityEngine_GameObject_previous != this.local_EventListener_UnityEngine_GameObject
            || this.m_RegisteredForEvents == false ) )
        {
            //remove old listeners
            if ( null != this.local_EventListener_UnityEngine_GameObject_previous )
            {
                // Handlers are detached from the old GameObject before _previous is overwritten
                // further down, because that field is the only reference to it here. Without this
                // step, the old object's events would still call into this instance after the
                // listener changes. The null test uses Unity's overloaded comparison, so a
                // destroyed GameObject also counts as null and the whole removal block is skipped.
                uScript_ReceiveSignalString component1 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component1 )
                {
                    // The -= builds a new delegate, and it still matches the one added earlier
                    // because delegate equality compares target and method. If the handler was
                    // never added, -= leaves the event unchanged, so the removal is harmless on
                    // the first pass.
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_162 );
                }
    
                // Each block looks up one component type and detaches only the handlers tied to
                // one node, named by the numeric suffix. Every -= here has a matching += in the
                // registration part below, and a missing component simply skips its block.
                uScript_AdColony component2 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if ( null != component2 )
                {
                    component2.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( this.Instance_OnVideoStarted_8 );
                    component2.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( this.Instance_OnVideoFinished_8 );
                    component2.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( this.Instance_OnAdAvailabilityChange_8 );
                }
    
                // This is the same pattern for the result event of uScript_AdColonyV4VC, which
                // only this node's Instance_OnV4VCResult_2 handler listens to.
                uScript_AdColonyV4VC component3 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if ( null != component3 )
                {
                    component3.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( this.Instance_OnV4VCResult_2 );
                }
    
                // GetComponent returns the first component of the type, so component1, component4,
                // component7, component10 and component13 all resolve to the same
                // uScript_ReceiveSignalString. Each lookup removes a different handler from that
                // one component: 162, 181, 186, 205 and 206.
                uScript_ReceiveSignalString component4 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_181 );
                }
    
                // Two handler sets, with suffixes 308 and 309, share one uScript_UnityAds
                // component. Both lookups return the same instance, and each one strips its own
                // four video handlers: started, completed, skipped and failed.
                uScript_UnityAds component5 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if ( null != component5 )
                {
                    component5.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoStartedEvent_308 );
                    component5.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoCompletedEvent_308 );
                    component5.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoSkippedEvent_308 );
                    component5.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoFailedEvent_308 );
                }
    
                uScript_UnityAds component6 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if ( null != component6 )
                {
                    component6.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoStartedEvent_309 );
                    component6.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoCompletedEvent_309 );
                    component6.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoSkippedEvent_309 );
                    component6.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoFailedEvent_309 );
                }
    
                uScript_ReceiveSignalString component7 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component7 )
                {
                    component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_186 );
                }
    
                // The Chartboost handler sets 11 and 21 both sit on the single
                // uScript_ChartboostRewardVideo returned here. Each set covers seven events, from
                // load failure through completion, and each set has to be removed separately.
                uScript_ChartboostRewardVideo component8 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null != component8 )
                {
                    component8.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidFailToLoadRewardedVideoEvent_11 );
                    component8.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidDismissRewardedVideoEvent_11 );
                    component8.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCloseRewardedVideoEvent_11 );
                    component8.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidClickRewardedVideoEvent_11 );
                    component8.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCacheRewardedVideoEvent_11 );
                    component8.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidShowRewardedVideoEvent_11 );
                    component8.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCompleteRewardedVideoEvent_11 );
                }
    
                uScript_ChartboostRewardVideo component9 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null != component9 )
                {
                    component9.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidFailToLoadRewardedVideoEvent_21 );
                    component9.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidDismissRewardedVideoEvent_21 );
                    component9.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCloseRewardedVideoEvent_21 );
                    component9.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidClickRewardedVideoEvent_21 );
                    component9.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCacheRewardedVideoEvent_21 );
                    component9.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidShowRewardedVideoEvent_21 );
                    component9.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCompleteRewardedVideoEvent_21 );
                }
    
                uScript_ReceiveSignalString component10 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component10 )
                {
                    component10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_205 );
                }
    
                // The AppLovin handler sets 85 and 114 each cover eight events, four for
                // interstitial and four for rewarded: loaded, load failed, displayed and hidden.
                // Both are detached from the same uScript_AppLovin component.
                uScript_AppLovin component11 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if ( null != component11 )
                {
                    component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_85 );
                    component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_85 );
                    component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_85 );
                    component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_85 );
                    component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_85 );
                    component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_85 );
                    component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_85 );
                    component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_85 );
                }
    
                uScript_AppLovin component12 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if ( null != component12 )
                {
                    component12.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_114 );
                    component12.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_114 );
                    component12.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_114 );
                    component12.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_114 );
                    component12.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_114 );
                    component12.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_114 );
                    component12.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_114 );
                    component12.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_114 );
                }
    
                uScript_ReceiveSignalString component13 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component13 )
                {
                    component13.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_206 );
                }
    
                // The Google Mobile Ads handler sets 49 and 74 each hold six interstitial events.
                // They are removed from the one uScript_GoogleMobileAds on the old listener.
                uScript_GoogleMobileAds component14 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if ( null != component14 )
                {
                    component14.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_49 );
                    component14.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_49 );
                    component14.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_49 );
                    component14.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_49 );
                    component14.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_49 );
                    component14.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_49 );
                }
    
                uScript_GoogleMobileAds component15 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if ( null != component15 )
                {
                    component15.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_74 );
                    component15.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_74 );
                    component15.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_74 );
                    component15.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_74 );
                    component15.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_74 );
                    component15.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_74 );
                }
            }
    
            //run here only if event listener has been defined in the inspector
            this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
            // _previous is updated before this null test, so an empty listener field is recorded
            // too. With no listener, later calls find nothing to detach and nothing to attach.
            if ( null != this.local_EventListener_UnityEngine_GameObject )
            {
                //register for events
                uScript_ReceiveSignalString component16 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                // When the type is absent it is added, so every event source this node listens to
                // exists on the listener. Later lookups of the same type in this method then find
                // this component rather than adding a second one.
                if ( null == component16 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component16 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                // This second check keeps the += from running on a null reference if no component
                // could be obtained.
                if ( null != component16 )
                {
                    // += appends to the event's invocation list. The matching -= above is what
                    // stops a later re-registration from calling the handler twice.
                    component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_162 );
                }
    
                // Components added here stay on the listener GameObject. The removal path above
                // only unsubscribes handlers and never removes these components.
                uScript_AdColony component17 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if ( null == component17 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component17 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if ( null != component17 )
                {
                    component17.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( this.Instance_OnVideoStarted_8 );
                    component17.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( this.Instance_OnVideoFinished_8 );
                    component17.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( this.Instance_OnAdAvailabilityChange_8 );
                }
    
                // The V4VC result source is ensured the same way as the other types. Only handler
                // 2 is attached to it.
                uScript_AdColonyV4VC component18 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if ( null == component18 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component18 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if ( null != component18 )
                {
                    component18.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( this.Instance_OnV4VCResult_2 );
                }
    
                // This lookup finds the uScript_ReceiveSignalString ensured at component16, so
                // handler 181 is added to the same event as handler 162. One received signal then
                // calls every handler subscribed to it.
                uScript_ReceiveSignalString component19 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component19 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component19 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component19 )
                {
                    component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_181 );
                }
    
                // Handler set 308 attaches its four video events to the uScript_UnityAds found or
                // added here.
                uScript_UnityAds component20 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if ( null == component20 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component20 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if ( null != component20 )
                {
                    component20.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoStartedEvent_308 );
                    component20.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoCompletedEvent_308 );
                    component20.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoSkippedEvent_308 );
                    component20.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoFailedEvent_308 );
                }

                // GetComponent returns the component already ensured for component20, so sets 308
                // and 309 both listen to one uScript_UnityAds, and each video event reaches both
                // sets.
                uScript_UnityAds component21 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if ( null == component21 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component21 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if ( null != component21 )
                {
                    component21.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoStartedEvent_309 );
                    component21.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoCompletedEvent_309 );
                    component21.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoSkippedEvent_309 );
                    component21.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( this.Instance_OnVideoFailedEvent_309 );
                }
    
                // The shared uScript_ReceiveSignalString gains a third handler here, 186.
                uScript_ReceiveSignalString component22 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component22 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component22 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component22 )
                {
                    component22.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_186 );
                }
    
                // Chartboost set 11 is attached to all seven rewarded-video events on the single
                // component of this type.
                uScript_ChartboostRewardVideo component23 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null == component23 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component23 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if ( null != component23 )
                {
                    component23.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidFailToLoadRewardedVideoEvent_11 );
                    component23.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidDismissRewardedVideoEvent_11 );
                    component23.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCloseRewardedVideoEvent_11 );
                    component23.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidClickRewardedVideoEvent_11 );
                    component23.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCacheRewardedVideoEvent_11 );
                    component23.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidShowRewardedVideoEvent_11 );
                    component23.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCompleteRewardedVideoEvent_11 );
                }
    
                // This lookup reuses the component from component23, so sets 11 and 21 both
                // receive every Chartboost event.
                uScript_ChartboostRewardVideo component24 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null == component24 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component24 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if ( null != component24 )
                {
                    component24.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidFailToLoadRewardedVideoEvent_21 );
                    component24.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidDismissRewardedVideoEvent_21 );
                    component24.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCloseRewardedVideoEvent_21 );
                    component24.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidClickRewardedVideoEvent_21 );
                    component24.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCacheRewardedVideoEvent_21 );
                    component24.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidShowRewardedVideoEvent_21 );
                    component24.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( this.Instance_DidCompleteRewardedVideoEvent_21 );
                }
    
                // The shared uScript_ReceiveSignalString gains handler 205.
                uScript_ReceiveSignalString component25 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component25 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component25 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component25 )
                {
                    component25.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_205 );
                }
    
                // AppLovin set 85 subscribes to both the interstitial and the rewarded callbacks.
                uScript_AppLovin component26 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if ( null == component26 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component26 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if ( null != component26 )
                {
                    component26.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_85 );
                    component26.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_85 );
                    component26.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_85 );
                    component26.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_85 );
                    component26.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_85 );
                    component26.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_85 );
                    component26.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_85 );
                    component26.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_85 );
                }
    
                // This lookup reuses the same uScript_AppLovin, so set 114 receives the same eight
                // callbacks as set 85.
                uScript_AppLovin component27 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if ( null == component27 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component27 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if ( null != component27 )
                {
                    component27.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_114 );
                    component27.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_114 );
                    component27.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_114 );
                    component27.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_114 );
                    component27.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_114 );
                    component27.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_114 );
                    component27.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_114 );
                    component27.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_114 );
                }
    
                // Handler 206 is the last one added to the shared uScript_ReceiveSignalString.
                // That event now has handlers 162, 181, 186, 205 and 206.
                uScript_ReceiveSignalString component28 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component28 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component28 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component28 )
                {
                    component28.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_206 );
                }
    
                // Google Mobile Ads set 49 listens for loaded, failed, opened, closing, closed and
                // left-app on interstitials.
                uScript_GoogleMobileAds component29 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if ( null == component29 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component29 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if ( null != component29 )
                {
                    component29.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_49 );
                    component29.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_49 );
                    component29.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_49 );
                    component29.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_49 );
                    component29.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_49 );
                    component29.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_49 );
                }
    
                // This lookup reuses the component from component29, so sets 49 and 74 receive
                // identical interstitial events.
                uScript_GoogleMobileAds component30 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if ( null == component30 )
                {
                    //this logic node needs a minimum of 1 event source in the graph
                    component30 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if ( null != component30 )
                {
                    component30.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_74 );
                    component30.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_74 );
                    component30.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_74 );
                    component30.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_74 );
                    component30.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_74 );
                    component30.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_74 );
                }
            }
        }

        //Sends a custom signal to the specified target
        {
            // The signal is sent only after registration, so the listener already has this
            // object's handlers attached when it is targeted. The signal name comes from
            // local_ReloadEarnCoins_System_String. The parameter is
            // local_SignalString_System_String, which Relay_In_141 fills from persistent data;
            // arriving here from Relay_In_146 means it differed from local_None_System_String.
            SendSignal_TargetGameObject_140 = local_EventListener_UnityEngine_GameObject;
            SendSignal_SignalString_140 = local_ReloadEarnCoins_System_String;
            SendSignal_StringParameter_140 = local_SignalString_System_String;
            // All three arguments are read from the fields at call time, so any change made to
            // those fields before the next call shows up in the next send.
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140.SendSignal( SendSignal_TargetGameObject_140, SendSignal_SignalString_140, SendSignal_StringParameter_140 );
        }
    }

    //event relay
    //Retrieves the data from the persistence file.
    private void Relay_In_141()
    {
    // Inputs for the persistent-data read: the category is fixed to "Ads", the data type is
    // Temporary and the default is string.Empty. Only the key varies between calls.
    System.String GetPersistentDataString_tagField_141 = string.Empty;
    System.String GetPersistentDataString_tagCategory_141 = "Ads";
    PersistentData.DataType GetPersistentDataString_Type_141 = PersistentData.DataType.Temporary;
    System.String GetPersistentDataString_tagDefault_141 = string.Empty;
    System.String GetPersistentDataString_Value_141 = string.Empty;

        
        // The key comes from local_AdVideoFallback_System_String on each call, so which entry is
        // read depends on that field's current value.
        GetPersistentDataString_tagField_141 = local_AdVideoFallback_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.In(GetPersistentDataString_tagField_141, GetPersistentDataString_tagCategory_141, GetPersistentDataString_Type_141, GetPersistentDataString_tagDefault_141, out GetPersistentDataString_Value_141);
        // local_SignalString_System_String is overwritten with the out value before Out is
        // checked. Even when Out is false, the field loses its earlier contents and holds what
        // this call returned.
        local_SignalString_System_String = GetPersistentDataString_Value_141;
        bool GetPersistentDataString_uScriptAct_GetPersistentDataString_141_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.Out;
        
        // Flow continues to Relay_In_223 only when the node raises Out; otherwise this chain ends
        // here.
        if ( GetPersistentDataString_uScriptAct_GetPersistentDataString_141_Out == true )
        {
            Relay_In_223();
        }
    }

    //event relay
    //Compares two strings.
    private void Relay_In_146()
    {
    // Both operands start empty and are replaced on each call from the shared fields, so the
    // comparison always uses current values.
    System.String CompareString_StringA_146 = string.Empty;
    System.String CompareString_StringB_146 = string.Empty;

        
        // StringA is the value Relay_In_141 stores from persistent data, and StringB is
        // local_None_System_String. The test asks whether the stored value equals that field's
        // text.
        CompareString_StringA_146 = local_SignalString_System_String;
        CompareString_StringB_146 = local_None_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(CompareString_StringA_146, CompareString_StringB_146);
        bool CompareString_uScriptCon_CompareString_146_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
        bool CompareString_uScriptCon_CompareString_146_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Different;
        
        // The two outputs are tested independently and in order: Same leads to Relay_In_378, then
        // Different leads to Relay_SendSignal_140. For example, if
        // local_SignalString_System_String holds the same text as local_None_System_String, the
        // Same flag routes to Relay_In_378.
        if ( CompareString_uScriptCon_CompareString_146_Same == true )
        {
            Relay_In_378();
        }
        
        // The Different path is the one that registers for events and sends the reload signal
        // through Relay_SendSignal_140.
        if ( CompareString_uScriptCon_CompareString_146_Different == true )
        {
            Relay_SendSignal_140();
        }
    }

    //event relay
    //Writes a message to the console. Warning logs will be highlighted in Yellow and Error logs in
    //Red.
    private void Relay_In_148()
    {
    // The parameter array is built on each call, so it carries the value local_151_System_String
    // has at the moment of logging. Context is an empty string rather than a scene object.
    object Message_148 = "Ads Manager Static - AdMob failure: ";
    object[] Parameters_148 = new object[] {local_151_System_String};
    object Context_148 = string.Empty;

        
        // Only the message, parameters and context are passed, so nothing else flows out of this
        // node and the chain ends after logging.
        logic_uScriptAct_Log_uScriptAct_Log_148.In(Message_148, Parameters_148, Context_148);
    }

    //event relay
    //Writes a message to the console. Warning logs will be highlighted in Yellow and Error logs in
    //Red.
    private void Relay_In_149()
    {
    // local_150_System_Int32 is boxed into the parameter array here. The logged number is
    // therefore the one held when this relay runs, not any later value.
    object Message_149 = "Ads Manager Video - Chartboost failure: ";
    object[] Parameters_149 = new object[] {local_150_System_Int32};
    object Context_149 = string.Empty;

        
        // Like Relay_In_148, this node only logs and calls no further relay.
        logic_uScriptAct_Log_uScriptAct_Log_149.In(Message_149, Parameters_149, Context_149);
    }

    //event relay
    //Sends a custom signal to the specified target
    private void Relay_SendSignal_152()
    {
    // Unlike Relay_SendSignal_140, the target stays null here, and no listener registration is
    // done before sending.
    UnityEngine.GameObject SendSignal_TargetGameObject_152 = (UnityEngine.GameObject)null;
    string SendSignal_SignalString_152 = string.Empty;
    string SendSignal_StringParameter_152 = string.Empty;

        
        // The signal name local_EarnCoinsDone_System_String is shared by Relay_SendSignal_152,
        // 154, 156 and 159; only the parameter differs. Here it is local_AdColony_System_String,
        // so a receiver tells these sends apart by the parameter.
        SendSignal_SignalString_152 = local_EarnCoinsDone_System_String;
        SendSignal_StringParameter_152 = local_AdColony_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152.SendSignal( SendSignal_TargetGameObject_152, SendSignal_SignalString_152, SendSignal_StringParameter_152 );
    }

    //event relay
    //Sends a custom signal to the specified target
    private void Relay_SendSignal_154()
    {
    UnityEngine.GameObject SendSignal_TargetGameObject_154 = (UnityEngine.GameObject)null;
    string SendSignal_SignalString_154 = string.Empty;
    string SendSignal_StringParameter_154 = string.Empty;

        
        // Same signal as Relay_SendSignal_152, with local_Unity_System_String as the parameter.
        SendSignal_SignalString_154 = local_EarnCoinsDone_System_String;
        SendSignal_StringParameter_154 = local_Unity_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SendSignal( SendSignal_TargetGameObject_154, SendSignal_SignalString_154, SendSignal_StringParameter_154 );
    }

    //event relay
    //Sends a custom signal to the specified target
    private void Relay_SendSignal_156()
    {
    UnityEngine.GameObject SendSignal_TargetGameObject_156 = (UnityEngine.GameObject)null;
    string SendSignal_SignalString_156 = string.Empty;
    string SendSignal_StringParameter_156 = string.Empty;

        
        // Same signal again, with local_Chartboost_System_String as the parameter.
        SendSignal_SignalString_156 = local_EarnCoinsDone_System_String;
        SendSignal_StringParameter_156 = local_Chartboost_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156.SendSignal( SendSignal_TargetGameObject_156, SendSignal_SignalString_156, SendSignal_StringParameter_156 );
    }

    //event relay
    //Sends a custom signal to the specified target
    private void Relay_SendSignal_159()
    {
    UnityEngine.GameObject SendSignal_TargetGameObject_159 = (UnityEngine.GameObject)null;
    string SendSignal_SignalString_159 = string.Empty;
    string SendSignal_StringParameter_159 = string.Empty;

        
        // Same signal again, with local_Applovin_System_String as the parameter. Like the other
        // three, it sends with a null target.
        SendSignal_SignalString_159 = local_EarnCoinsDone_System_String;
        SendSignal_StringParameter_159 = local_Applovin_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SendSignal( SendSignal_TargetGameObject_159, SendSignal_SignalString_159, SendSignal_StringParameter_159 );
    }

}
