/*
 * Moves this graph's ad and signal event handlers onto whatever game object AdEventListener holds,
 * each time graph node 375 is entered. A rebind happens when that object has changed, and also on
 * every entry while m_RegisteredForEvents is false; the method reads that flag but never writes
 * it. The object goes through a set-object action into local_EventListener_UnityEngine_GameObject.
 * The member local_EventListener_UnityEngine_GameObject_previous records which object currently
 * carries the handlers. A rebind first detaches every handler from that recorded object, then
 * records the new object, then finds or adds one component per type on it and attaches the
 * handlers again, 59 in each pass.
 */
using System;

public partial class AdsManagerVideo : uScriptLogic
{
   
   /// <summary>
   /// Runs when the graph node with id 375 is entered. It copies AdEventListener into the local
   /// listener variable and, if that object changed or events are not yet registered, moves every
   /// ad and signal handler from the old listener object to the new one.
   /// </summary>
   void Relay_In_375 ()
   {
      UnityEngine.GameObject tempVar_target = (UnityEngine.GameObject)this.AdEventListener;
      // tempVar_go starts as null, but the action's out parameter must assign it before the call
      // returns. This starting value therefore never reaches the listener member.
      UnityEngine.GameObject tempVar_go = (UnityEngine.GameObject)null;
      // The cast to UnityEngine.Object makes the comparison use Unity's equality, so a destroyed
      // object counts as changed from a live one. When m_RegisteredForEvents is false, the stored
      // reference is refreshed even if it has not changed.
      if ((UnityEngine.Object)(AdEventListener_previous) != (UnityEngine.Object)(this.AdEventListener) || m_RegisteredForEvents == false)
      {
         // Within this method AdEventListener_previous is only written, never read again. It keeps
         // the value seen at this entry, so the comparison above can tell at the next entry
         // whether AdEventListener was reassigned.
         AdEventListener_previous = this.AdEventListener;
      }
      
      // The value is read again here rather than taken from the cast above, so the action below
      // always receives the current field.
      tempVar_target = AdEventListener;
      // The action's result comes back through the out argument. Only the value it writes into
      // tempVar_go becomes the listener used below.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.In(tempVar_target, out tempVar_go);
      // This cast goes from GameObject to GameObject, so it converts nothing. A null out value
      // stays null and leads to the detach-only path below: the old object loses its handlers and
      // none are attached anywhere.
      UnityEngine.GameObject tempVar_EventListener_UnityEngine_GameObject = (UnityEngine.GameObject) tempVar_go;
      // local_EventListener_UnityEngine_GameObject is a class member, not a local, so it keeps
      // this value after the method returns. Trace: at the first entry with object A, the previous
      // member is null, so detaching is skipped, previous becomes A and the handlers go onto A. At
      // a later entry with object B, A differs from B, so the handlers leave A, previous becomes B
      // and the handlers go onto B.
      local_EventListener_UnityEngine_GameObject = tempVar_EventListener_UnityEngine_GameObject;
      // Rewiring happens only when the listener object differs from the last one, or when
      // registration has not been done yet. Skipping it when neither holds keeps a repeated call
      // from adding every handler a second time.
      if ((UnityEngine.Object)(local_EventListener_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventListener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         //We only need to unregister an event if it is not null and it has changed
         if ((null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous))
         {
            // Removing a delegate built from the same instance method matches the one added
            // earlier, so each -= below undoes the matching += in the setup block. Removing a
            // handler that was never added leaves the event unchanged and does not throw.
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_162 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            // In every null test in this method, the operand's static type is UnityEngine.Object,
            // so Unity's overloaded equality applies and a destroyed object or component tests as
            // null. If the previous listener object itself was destroyed, the outer test above
            // already treated it as null. None of these lookups then run, and any handlers on its
            // components went away with it.
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_162)) {
               // A removal takes out only the last matching entry in the event's invocation list.
               // If node 162's handler had been added twice, one pass of this line would leave one
               // copy attached and still firing.
               component_uScript_ReceiveSignalString_162.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
            // The component lookups below find existing components only; the old object never gets
            // components added. A component type missing from it is simply skipped.
            uScript_AdColony component_uScript_AdColony_8 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            // uScript_AdColony has three events wired by this graph. All three are removed
            // together, so the old component stops calling back into node 8 for any of them.
            if(null != (UnityEngine.Object)(component_uScript_AdColony_8)) {
               component_uScript_AdColony_8.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
               component_uScript_AdColony_8.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
               component_uScript_AdColony_8.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
            }
            // The detach pass never removes components. The old object keeps its
            // uScript_AdColonyV4VC and every other component added in an earlier pass; only this
            // graph's handlers are taken off.
            uScript_AdColonyV4VC component_uScript_AdColonyV4VC_2 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if(null != (UnityEngine.Object)(component_uScript_AdColonyV4VC_2)) {
               // Node 2's handler is the only one this graph puts on OnV4VCResult, so this single
               // removal is all the cleanup this component type needs.
               component_uScript_AdColonyV4VC_2.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
            }
            // GetComponent returns the first component of a type, so this lookup and the other
            // repeated lookups of one type yield the same instance. Each lookup removes only the
            // handlers for its own node id.
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_181 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            // This is the same instance whose node 162 handler was just removed. Taking off node
            // 181's handler still leaves the handlers for nodes 186, 205 and 206 on it until their
            // own blocks further down.
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_181)) {
               component_uScript_ReceiveSignalString_181.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            // The four video events removed for node 308 must match the four attached in the setup
            // block. An event left out of this list would keep calling node 308 from the old
            // object after the listener moves.
            uScript_UnityAds component_uScript_UnityAds_308 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if(null != (UnityEngine.Object)(component_uScript_UnityAds_308)) {
               component_uScript_UnityAds_308.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
               component_uScript_UnityAds_308.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
               component_uScript_UnityAds_308.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
               component_uScript_UnityAds_308.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
            }
            // Node 309 gets the same uScript_UnityAds instance as node 308. After both blocks,
            // that component holds none of the eight video handlers this graph added, four events
            // times two nodes.
            uScript_UnityAds component_uScript_UnityAds_309 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if(null != (UnityEngine.Object)(component_uScript_UnityAds_309)) {
               component_uScript_UnityAds_309.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
               component_uScript_UnityAds_309.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
               component_uScript_UnityAds_309.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
               component_uScript_UnityAds_309.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
            }
            // Node 186 is the third of the five signal handlers on the one
            // uScript_ReceiveSignalString component. Nodes 205 and 206 are removed further down.
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_186 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_186)) {
               component_uScript_ReceiveSignalString_186.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
            }
            // Seven rewarded video events are detached for node 11. The attach block names the
            // same seven, event for event and in the same order.
            uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_11 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if(null != (UnityEngine.Object)(component_uScript_ChartboostRewardVideo_11)) {
               component_uScript_ChartboostRewardVideo_11.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
            }
            // After node 21's removals, the shared uScript_ChartboostRewardVideo holds none of the
            // 14 handlers this graph attached, seven events times two nodes.
            uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_21 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if(null != (UnityEngine.Object)(component_uScript_ChartboostRewardVideo_21)) {
               component_uScript_ChartboostRewardVideo_21.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
            }
            // Node 205 is the fourth signal handler taken off the shared signal component.
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_205 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_205)) {
               component_uScript_ReceiveSignalString_205.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
            // uScript_AppLovin has separate interstitial and rewarded events for loaded, load
            // failed, displayed and hidden, eight in all. Each is removed for node 85.
            uScript_AppLovin component_uScript_AppLovin_85 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if(null != (UnityEngine.Object)(component_uScript_AppLovin_85)) {
               component_uScript_AppLovin_85.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
               component_uScript_AppLovin_85.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
               component_uScript_AppLovin_85.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
               component_uScript_AppLovin_85.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
               component_uScript_AppLovin_85.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
               component_uScript_AppLovin_85.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
               component_uScript_AppLovin_85.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
               component_uScript_AppLovin_85.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
            }
            // Node 114 uses the same component and the same eight events, so 16 handlers leave the
            // old component across these two blocks.
            uScript_AppLovin component_uScript_AppLovin_114 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if(null != (UnityEngine.Object)(component_uScript_AppLovin_114)) {
               component_uScript_AppLovin_114.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
               component_uScript_AppLovin_114.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
               component_uScript_AppLovin_114.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
               component_uScript_AppLovin_114.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
               component_uScript_AppLovin_114.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
               component_uScript_AppLovin_114.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
               component_uScript_AppLovin_114.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
               component_uScript_AppLovin_114.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
            }
            // Node 206 is the last of the five signal handlers. Once it is removed,
            // OnReceiveSignal on the old object holds none of this graph's handlers.
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_206 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_206)) {
               component_uScript_ReceiveSignalString_206.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
            }
            // Six interstitial events per node are detached from uScript_GoogleMobileAds. No other
            // event of that component is touched anywhere in this method.
            uScript_GoogleMobileAds component_uScript_GoogleMobileAds_49 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if(null != (UnityEngine.Object)(component_uScript_GoogleMobileAds_49)) {
               component_uScript_GoogleMobileAds_49.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
            }
            // This is the last detach block. With node 74's six handlers gone, all 59 handlers
            // this method attaches have been taken off the old object. A delegate keeps a
            // reference to its target, so the old components no longer reach this graph through
            // any of these events.
            uScript_GoogleMobileAds component_uScript_GoogleMobileAds_74 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if(null != (UnityEngine.Object)(component_uScript_GoogleMobileAds_74)) {
               component_uScript_GoogleMobileAds_74.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
            }
         }
         // This is updated before subscribing and even when the new object is null. That way the
         // next change detaches from exactly this object, and clearing the listener leaves nothing
         // to detach later.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         //Next, we setup the new event
         if(null != (UnityEngine.Object)(local_EventListener_UnityEngine_GameObject))
         {
            // Each component is added only if the object lacks one. Because GetComponent returns
            // the first match, the component added here is the one found again for the other
            // signal nodes below, so one object carries one component per type.
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_162 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // This path runs only for a live new listener. If AdEventListener is cleared, the
            // detach above still runs but this setup does not, so no ad or signal event reaches
            // this graph until a live object is assigned and this node is entered again.
            if(null == (UnityEngine.Object)(component_uScript_ReceiveSignalString_162)) {
               // AddComponent<T> already returns a T, so the cast changes nothing. The component
               // stays on the listener object after later rebinds move the handlers elsewhere.
               component_uScript_ReceiveSignalString_162 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            // This check still runs after AddComponent, because Unity can return null when a
            // component cannot be added. In that case only this group of handlers is skipped.
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_162)) {
               // Detaching comes before attaching in this method. When the same object is
               // registered again with m_RegisteredForEvents false, every handler therefore ends
               // up attached once rather than twice.
               component_uScript_ReceiveSignalString_162.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
            // Adding an ad network component here can start that component's own setup on the
            // listener object. This happens even if the graph only uses some of the networks.
            uScript_AdColony component_uScript_AdColony_8 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if(null == (UnityEngine.Object)(component_uScript_AdColony_8)) {
               // Any event the new component raises while AddComponent is still running happens
               // before the += lines below, so this graph would not receive it.
               component_uScript_AdColony_8 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if(null != (UnityEngine.Object)(component_uScript_AdColony_8)) {
               // Node 8 subscribes to all three uScript_AdColony events. Removing one of these
               // lines should go together with removing its match in the detach block, although a
               // removal that finds no match does nothing.
               component_uScript_AdColony_8.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
               component_uScript_AdColony_8.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
               component_uScript_AdColony_8.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
            }
            uScript_AdColonyV4VC component_uScript_AdColonyV4VC_2 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            // uScript_AdColonyV4VC is a separate type from uScript_AdColony, so it gets its own
            // lookup and, when missing, its own AddComponent.
            if(null == (UnityEngine.Object)(component_uScript_AdColonyV4VC_2)) {
               component_uScript_AdColonyV4VC_2 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if(null != (UnityEngine.Object)(component_uScript_AdColonyV4VC_2)) {
               // Node 2 is the only subscriber this graph places on OnV4VCResult.
               component_uScript_AdColonyV4VC_2.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
            }
            // This lookup finds the component added or found for node 162, so both handlers hang
            // off the same signal component and both run on each signal it raises.
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_181 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // Node 162's block has already made sure a component of this type exists. In normal
            // flow this branch runs only if that earlier AddComponent returned null, and then it
            // tries once more.
            if(null == (UnityEngine.Object)(component_uScript_ReceiveSignalString_181)) {
               component_uScript_ReceiveSignalString_181 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_181)) {
               // Node 181 becomes the second handler on the shared signal component, after node
               // 162.
               component_uScript_ReceiveSignalString_181.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            // Nodes 308 and 309 share one Unity Ads component. Each video event calls the handlers
            // of both nodes, in the order they were added here.
            uScript_UnityAds component_uScript_UnityAds_308 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            // If the listener already has a uScript_UnityAds, that component is reused rather than
            // replaced, so whatever state it holds is kept.
            if(null == (UnityEngine.Object)(component_uScript_UnityAds_308)) {
               component_uScript_UnityAds_308 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if(null != (UnityEngine.Object)(component_uScript_UnityAds_308)) {
               // Node 308 subscribes to started, completed, skipped and failed. These are the same
               // four events the detach block removes for it.
               component_uScript_UnityAds_308.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
               component_uScript_UnityAds_308.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
               component_uScript_UnityAds_308.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
               component_uScript_UnityAds_308.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
            }
            // The lookup resolves to the component from the block above, so AddComponent does not
            // run again for this type.
            uScript_UnityAds component_uScript_UnityAds_309 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if(null == (UnityEngine.Object)(component_uScript_UnityAds_309)) {
               component_uScript_UnityAds_309 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if(null != (UnityEngine.Object)(component_uScript_UnityAds_309)) {
               // Node 309 subscribes to the same four events. That brings the component to eight
               // handlers from this graph, two per event.
               component_uScript_UnityAds_309.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
               component_uScript_UnityAds_309.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
               component_uScript_UnityAds_309.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
               component_uScript_UnityAds_309.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
            }
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_186 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if(null == (UnityEngine.Object)(component_uScript_ReceiveSignalString_186)) {
               component_uScript_ReceiveSignalString_186 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_186)) {
               // Node 186 is the third signal handler attached, after 162 and 181.
               component_uScript_ReceiveSignalString_186.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
            }
            // Nodes 11 and 21 share one Chartboost rewarded video component. Every event listed
            // runs both nodes' handlers, node 11 first.
            uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_11 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if(null == (UnityEngine.Object)(component_uScript_ChartboostRewardVideo_11)) {
               // One component of this type serves both nodes 11 and 21. If AddComponent returns
               // null here and again below, both blocks are skipped and neither node gets rewarded
               // video events.
               component_uScript_ChartboostRewardVideo_11 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if(null != (UnityEngine.Object)(component_uScript_ChartboostRewardVideo_11)) {
               // Node 11 subscribes to all seven rewarded video events, from failed load through
               // complete.
               component_uScript_ChartboostRewardVideo_11.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
               component_uScript_ChartboostRewardVideo_11.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
            }
            uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_21 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            // By this point the component from node 11's block is found, so this branch normally
            // does not run.
            if(null == (UnityEngine.Object)(component_uScript_ChartboostRewardVideo_21)) {
               component_uScript_ChartboostRewardVideo_21 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if(null != (UnityEngine.Object)(component_uScript_ChartboostRewardVideo_21)) {
               // Node 21's seven handlers follow node 11's on each event, giving 14 on the
               // component in total.
               component_uScript_ChartboostRewardVideo_21.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
               component_uScript_ChartboostRewardVideo_21.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
            }
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_205 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if(null == (UnityEngine.Object)(component_uScript_ReceiveSignalString_205)) {
               component_uScript_ReceiveSignalString_205 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_205)) {
               // Node 205 is the fourth handler on the shared signal component.
               component_uScript_ReceiveSignalString_205.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
            // Nodes 85 and 114 share one AppLovin component. Interstitial and rewarded events are
            // separate events, so each node gets both sets.
            uScript_AppLovin component_uScript_AppLovin_85 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if(null == (UnityEngine.Object)(component_uScript_AppLovin_85)) {
               // As with the other types, the listener gains a uScript_AppLovin even if it had
               // none before this pass.
               component_uScript_AppLovin_85 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if(null != (UnityEngine.Object)(component_uScript_AppLovin_85)) {
               // Node 85 takes all eight events: loaded, load failed, displayed and hidden, each
               // for interstitial and for rewarded.
               component_uScript_AppLovin_85.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
               component_uScript_AppLovin_85.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
               component_uScript_AppLovin_85.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
               component_uScript_AppLovin_85.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
               component_uScript_AppLovin_85.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
               component_uScript_AppLovin_85.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
               component_uScript_AppLovin_85.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
               component_uScript_AppLovin_85.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
            }
            uScript_AppLovin component_uScript_AppLovin_114 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            // The component from node 85's block is found here, so this branch normally does not
            // run.
            if(null == (UnityEngine.Object)(component_uScript_AppLovin_114)) {
               component_uScript_AppLovin_114 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if(null != (UnityEngine.Object)(component_uScript_AppLovin_114)) {
               // With node 114's eight handlers, the shared component holds 16 from this graph,
               // two per event, with node 85's first.
               component_uScript_AppLovin_114.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
               component_uScript_AppLovin_114.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
               component_uScript_AppLovin_114.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
               component_uScript_AppLovin_114.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
               component_uScript_AppLovin_114.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
               component_uScript_AppLovin_114.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
               component_uScript_AppLovin_114.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
               component_uScript_AppLovin_114.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
            }
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_206 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if(null == (UnityEngine.Object)(component_uScript_ReceiveSignalString_206)) {
               component_uScript_ReceiveSignalString_206 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != (UnityEngine.Object)(component_uScript_ReceiveSignalString_206)) {
               // Node 206 is the fifth and last signal handler. A signal received on this
               // component now calls five handlers of this graph, nodes 162, 181, 186, 205 and
               // 206.
               component_uScript_ReceiveSignalString_206.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
            }
            // Nodes 49 and 74 share one Google Mobile Ads component. Each interstitial event
            // reaches both nodes' handlers, node 49 first.
            uScript_GoogleMobileAds component_uScript_GoogleMobileAds_49 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if(null == (UnityEngine.Object)(component_uScript_GoogleMobileAds_49)) {
               // This is the last component type added. Every type before it has already been
               // found or added and wired by this point.
               component_uScript_GoogleMobileAds_49 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if(null != (UnityEngine.Object)(component_uScript_GoogleMobileAds_49)) {
               // Node 49 subscribes to six interstitial events, from loaded through left app.
               component_uScript_GoogleMobileAds_49.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
               component_uScript_GoogleMobileAds_49.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
            }
            // The lookup resolves to the component from node 49's block. If a second component of
            // this type is wanted, this lookup would need to change along with the matching detach
            // above.
            uScript_GoogleMobileAds component_uScript_GoogleMobileAds_74 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if(null == (UnityEngine.Object)(component_uScript_GoogleMobileAds_74)) {
               component_uScript_GoogleMobileAds_74 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if(null != (UnityEngine.Object)(component_uScript_GoogleMobileAds_74)) {
               // Node 74's six handlers complete the pass. The total attached is 59: 5 signal
               // handlers, 3 on uScript_AdColony, 1 on uScript_AdColonyV4VC, then 8, 14, 16 and 12
               // on the remaining four ad types. The detach block removes exactly this set.
               component_uScript_GoogleMobileAds_74.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
               component_uScript_GoogleMobileAds_74.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
            }
         }
      }
   }
}
