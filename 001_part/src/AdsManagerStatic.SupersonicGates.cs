/*
 * Drives one stage of a visual-script graph. Each Relay_ method copies graph-level local_ fields
 * into fresh argument locals, calls In, Stop or Remaining on one logic node, then reads that
 * node's output flags to decide which Relay_ method runs next. Relay_SendSignal_651 keeps the
 * class's handlers subscribed to the ad and signal components on the current listener GameObject,
 * then sends a string signal to that object. Incoming signals are stored by
 * Relay_OnReceiveSignal_681 and matched against stored names, then branched on platform equality
 * and on a show flag. State passes between relays only through the local_ fields and the per-node
 * logic_ instances, so each relay sees only values that earlier relays set.
 */
using System;

public partial class AdsManagerStatic : uScriptLogic
{ 
   /// <summary>
   /// Rebinds event handlers when the listener object has changed, then always sends a signal to
   /// that object. The signal is named by local_ReleaseLoad_System_String and carries
   /// local_SignalString_System_String as its value. Binding work is skipped only when the listener
   /// equals the object recorded in local_EventListener_UnityEngine_GameObject_previous and
   /// m_RegisteredForEvents is true. In that case the method goes straight to the send.
   /// </summary>
   private void Relay_SendSignal_651()
   { 
      // These defaults are placeholders and are overwritten before the send at the end of the
      // method.
      UnityEngine.GameObject SendToGameObject = (UnityEngine.GameObject)null;
      System.String SignalName = string.Empty;
      System.String SignalValue = string.Empty;
      
      // The casts to UnityEngine.Object make these comparisons use Unity's overloaded operators,
      // so a destroyed GameObject compares equal to null. For example, if the listener moved from
      // object A to object B, A is unhooked and B is hooked. This method never sets
      // m_RegisteredForEvents, so while that flag is false the block runs on every call and
      // rebinds the same object.
      if ((UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // On the first pass previous is null, so there is nothing to unhook and only the hooking
         // block further down runs.
         if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous) {            
            // Each -= builds a new delegate from the same instance method. C# delegate equality
            // compares target and method, so this removes the handler that the matching += below
            // added. Removing a handler that was never added leaves the event unchanged, so
            // unhooking is harmless even on an object that was never bound.
            uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ChartboostInterstitial) );
            if (null != (UnityEngine.Object)component) { 	                                                                
	            component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);											
	            component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);											
	            component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);											
	            component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);											
	            component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);											
	            component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);											
            }
            // One uScript_ReceiveSignalString component carries four separate OnReceiveSignal
            // handlers, numbered 430, 433, 436 and 538. Each fetch below unhooks a different one.
            uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null != (UnityEngine.Object)component1) { 	                                                                
	            component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);											
            }
            // GetComponent returns the first component of the requested type, so this fetch finds
            // the same component as the fetch above. This time the 320-numbered handler set is
            // removed instead of the 24-numbered set.
            uScript_ChartboostInterstitial component2 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ChartboostInterstitial) );
            if (null != (UnityEngine.Object)component2) { 	                                                                
	            component2.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);											
	            component2.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);											
	            component2.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);											
	            component2.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);											
	            component2.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);											
	            component2.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);											
            }
            // The uScript_GoogleMobileAds component has two handler sets, 55 and 171. Each set
            // covers six interstitial events.
            uScript_GoogleMobileAds component3 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_GoogleMobileAds) );
            if (null != (UnityEngine.Object)component3) { 	                                                                
	            component3.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);											
	            component3.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);											
	            component3.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);											
	            component3.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);											
	            component3.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);											
	            component3.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);											
            }
            uScript_ReceiveSignalString component4 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null != (UnityEngine.Object)component4) { 	                                                                
	            component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);											
            }
            // This is the same component as component3, fetched again to remove the 171 handler
            // set.
            uScript_GoogleMobileAds component5 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_GoogleMobileAds) );
            if (null != (UnityEngine.Object)component5) { 	                                                                
	            component5.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);											
	            component5.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);											
	            component5.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);											
	            component5.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);											
	            component5.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);											
	            component5.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);											
            }
            // The uScript_FacebookAudienceNetwork component exposes five interstitial events.
            // Handler sets 183 and 94 are removed in turn.
            uScript_FacebookAudienceNetwork component6 = (uScript_FacebookAudienceNetwork) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_FacebookAudienceNetwork) );
            if (null != (UnityEngine.Object)component6) { 	                                                                
	            component6.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);											
	            component6.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);											
	            component6.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);											
	            component6.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);											
	            component6.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);											
            }
            uScript_ReceiveSignalString component7 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null != (UnityEngine.Object)component7) { 	                                                                
	            component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);											
            }
            uScript_FacebookAudienceNetwork component8 = (uScript_FacebookAudienceNetwork) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_FacebookAudienceNetwork) );
            if (null != (UnityEngine.Object)component8) { 	                                                                
	            component8.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);											
	            component8.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);											
	            component8.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);											
	            component8.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);											
	            component8.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);											
            }
            // The uScript_AppLovin events cover both interstitial and rewarded ads. Eight handlers
            // from each of sets 189 and 234 are removed.
            uScript_AppLovin component9 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_AppLovin) );
            if (null != (UnityEngine.Object)component9) { 	                                                                
	            component9.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);											
	            component9.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);											
	            component9.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);											
	            component9.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);											
	            component9.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);											
	            component9.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);											
	            component9.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);											
	            component9.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);											
            }
            // This is the last of the four OnReceiveSignal handlers on the shared signal receiver.
            uScript_ReceiveSignalString component10 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null != (UnityEngine.Object)component10) { 	                                                                
	            component10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);											
            }
            // This is the same uScript_AppLovin component as component9, and here the 234 set is
            // unhooked.
            uScript_AppLovin component11 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_AppLovin) );
            if (null != (UnityEngine.Object)component11) { 	                                                                
	            component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);											
	            component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);											
	            component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);											
	            component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);											
	            component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);											
	            component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);											
	            component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);											
	            component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);											
            }
         }            
         
         // Previous is updated before hooking, so the next call compares against the object being
         // hooked now. If the new listener is null, previous becomes null as well, nothing is
         // hooked, and the next call has nothing to unhook.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;         
         
         // Each component type is looked up first and added only when missing. Repeated calls
         // therefore reuse one component of each type rather than stacking duplicates. The second
         // lookup of a type then finds the component that the first lookup added.
         if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject) {               
            uScript_ChartboostInterstitial component1 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_ChartboostInterstitial) );
            // A missing component is created here, so the handlers below always have an event
            // source on the listener object.
            if (null == (UnityEngine.Object)component1) { 
               component1 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_ChartboostInterstitial) );
            }
            // Handlers are attached only when a component was actually found or added. If
            // AddComponent yields nothing, this type is skipped.
            if (null != (UnityEngine.Object)component1) { 	                                                                
	            component1.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);											
	            component1.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);											
	            component1.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);											
	            component1.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);											
	            component1.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);											
	            component1.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);											
            }
            // This receiver is shared by all four OnReceiveSignal handlers hooked in this block. A
            // single signal raised on it therefore invokes the 430, 433, 436 and 538 handlers in
            // the order they were added.
            uScript_ReceiveSignalString component2 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null == (UnityEngine.Object)component2) { 
               component2 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignalString) );
            }
            if (null != (UnityEngine.Object)component2) { 	                                                                
	            component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);											
            }
            // The lookup returns the component hooked just above. Both the 24 and 320 handler sets
            // now receive every event of this uScript_ChartboostInterstitial.
            uScript_ChartboostInterstitial component3 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_ChartboostInterstitial) );
            if (null == (UnityEngine.Object)component3) { 
               component3 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_ChartboostInterstitial) );
            }
            if (null != (UnityEngine.Object)component3) { 	                                                                
	            component3.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);											
	            component3.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);											
	            component3.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);											
	            component3.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);											
	            component3.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);											
	            component3.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);											
            }
            // The first uScript_GoogleMobileAds lookup adds the component if needed. The lookup at
            // component6 then reuses it for the 171 set.
            uScript_GoogleMobileAds component4 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_GoogleMobileAds) );
            if (null == (UnityEngine.Object)component4) { 
               component4 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_GoogleMobileAds) );
            }
            if (null != (UnityEngine.Object)component4) { 	                                                                
	            component4.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);											
	            component4.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);											
	            component4.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);											
	            component4.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);											
	            component4.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);											
	            component4.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);											
            }
            // This finds the receiver created or found for component2, so no second receiver is
            // added.
            uScript_ReceiveSignalString component5 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null == (UnityEngine.Object)component5) { 
               component5 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignalString) );
            }
            if (null != (UnityEngine.Object)component5) { 	                                                                
	            component5.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);											
            }
            // Same component as component4. The 171 handlers sit alongside the 55 handlers, and
            // both fire for each Google interstitial event.
            uScript_GoogleMobileAds component6 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_GoogleMobileAds) );
            if (null == (UnityEngine.Object)component6) { 
               component6 = (uScript_GoogleMobileAds) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_GoogleMobileAds) );
            }
            if (null != (UnityEngine.Object)component6) { 	                                                                
	            component6.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);											
	            component6.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);											
	            component6.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);											
	            component6.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);											
	            component6.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);											
	            component6.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);											
            }
            // The uScript_FacebookAudienceNetwork component is obtained here. Its five events get
            // the 183 set now and the 94 set at component9.
            uScript_FacebookAudienceNetwork component7 = (uScript_FacebookAudienceNetwork) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_FacebookAudienceNetwork) );
            if (null == (UnityEngine.Object)component7) { 
               component7 = (uScript_FacebookAudienceNetwork) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_FacebookAudienceNetwork) );
            }
            if (null != (UnityEngine.Object)component7) { 	                                                                
	            component7.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);											
	            component7.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);											
	            component7.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);											
	            component7.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);											
	            component7.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);											
            }
            uScript_ReceiveSignalString component8 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null == (UnityEngine.Object)component8) { 
               component8 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignalString) );
            }
            if (null != (UnityEngine.Object)component8) { 	                                                                
	            component8.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);											
            }
            // Reuses the component from component7 and hooks the 94 handler set.
            uScript_FacebookAudienceNetwork component9 = (uScript_FacebookAudienceNetwork) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_FacebookAudienceNetwork) );
            if (null == (UnityEngine.Object)component9) { 
               component9 = (uScript_FacebookAudienceNetwork) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_FacebookAudienceNetwork) );
            }
            if (null != (UnityEngine.Object)component9) { 	                                                                
	            component9.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);											
	            component9.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);											
	            component9.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);											
	            component9.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);											
	            component9.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);											
            }
            // The uScript_AppLovin component gets the 189 set for its eight interstitial and
            // rewarded events. The 234 set is added at component12.
            uScript_AppLovin component10 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_AppLovin) );
            if (null == (UnityEngine.Object)component10) { 
               component10 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_AppLovin) );
            }
            if (null != (UnityEngine.Object)component10) { 	                                                                
	            component10.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);											
	            component10.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);											
	            component10.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);											
	            component10.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);											
	            component10.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);											
	            component10.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);											
	            component10.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);											
	            component10.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);											
            }
            // This is the fourth hook on the shared signal receiver, matching the unhook of
            // handler 538 above.
            uScript_ReceiveSignalString component11 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_ReceiveSignalString) );
            if (null == (UnityEngine.Object)component11) { 
               component11 = (uScript_ReceiveSignalString) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignalString) );
            }
            if (null != (UnityEngine.Object)component11) { 	                                                                
	            component11.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);											
            }
            // Same component as component10. After this, both AppLovin handler sets are bound.
            uScript_AppLovin component12 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.GetComponent( typeof(uScript_AppLovin) );
            if (null == (UnityEngine.Object)component12) { 
               component12 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.AddComponent( typeof(uScript_AppLovin) );
            }
            if (null != (UnityEngine.Object)component12) { 	                                                                
	            component12.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);											
	            component12.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);											
	            component12.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);											
	            component12.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);											
	            component12.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);											
	            component12.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);											
	            component12.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);											
	            component12.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);											
            }
         }
      }
                  
      // The arguments are read after binding, so the signal goes to the current listener object.
      // If that object is null, null is passed to the send node unchanged.
      SendToGameObject = local_EventListener_UnityEngine_GameObject;
      SignalName = local_ReleaseLoad_System_String ;
      SignalValue = local_SignalString_System_String ;
      // Handlers are attached before the send. A signal coming back through the listener's
      // uScript_ReceiveSignalString therefore finds them already in place.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651.SendSignal( SendToGameObject, SignalName, SignalValue );
   }
   
   /// <summary>
   /// Logs a fixed message with the current signal string as its argument. It moves on to
   /// Relay_SendSignal_651 only when the log node reports Out.
   /// </summary>
   private void Relay_In_652()
   { 
      object Value = ("Ads Manager Static - Load Complete Done Fallback: " );
      // The collection starts empty and grows before the write. With __index 0 and Length 0, the
      // resize sets Length to 1, so Collection ends as a one-element array holding
      // local_SignalString_System_String.
      object[] Collection = new object[0];
      
      {
         int __index = 0;
         if (Collection.Length <= __index) {
            System.Array.Resize<object>(ref Collection, __index + 1);
         }
         Collection[__index++] = local_SignalString_System_String ;
      }
      
      // An empty string is passed as the log context.
      object Context = (System.String) string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_652.In(Value, Collection, Context);
      // If the log node does not raise Out, the chain stops here and no signal is sent.
      if ( (bool) logic_uScriptAct_Log_uScriptAct_Log_652.Out == true ) {
         Relay_SendSignal_651();
      }
      
   }
   
   /// <summary>
   /// Reads a persisted boolean stored under local_SupersonicEnabled_System_String in the
   /// collection local_AdsCollection_System_String. It passes false as the default value and hands
   /// control to Relay_In_657 when the read node reports Out.
   /// </summary>
   private void Relay_In_653()
   { 
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      // This read uses the Persistent store, whereas Relay_In_692 writes to the Temporary store.
      PersistentData.DataType DataType = PersistentData.DataType.Persistent;
      System.Boolean DefaultValue = (bool) false;
      System.Boolean Value = (bool) false;
      
      Key = (System.String) local_SupersonicEnabled_System_String;
      Collection = (System.String) local_AdsCollection_System_String;
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653.In(Key, Collection, DataType, DefaultValue, out Value);
      // The field is assigned before Out is checked, so local_SupersonicMediation_System_Boolean
      // takes the node's output even when the chain stops here.
      local_SupersonicMediation_System_Boolean = (System.Boolean)Value;
      if ( (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653.Out == true ) {
         Relay_In_657();
         return;
      }
   }
   
   /// <summary>
   /// Branches on the flag loaded by Relay_In_653. When the flag is true, Relay_In_829 runs. When
   /// it is false, Relay_In_831 runs.
   /// </summary>
   private void Relay_In_657()
   { 
      System.Boolean Value = (bool) false;
      
      Value = (System.Boolean)local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.In(Value);
      if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.True == true ) {
         // The True branch has no return, so after Relay_In_829 finishes, the node's False output
         // is still checked below.
         Relay_In_829();
      }
      
      if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.False == true ) {
         Relay_In_831();
         return;
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_702 only when local_iOSShowMain_System_Boolean is true. A false flag
   /// ends the chain with no further relay.
   /// </summary>
   private void Relay_In_677()
   { 
      System.Boolean Value = (bool) false;
      
      Value = (System.Boolean)local_iOSShowMain_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(Value);
      if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.True == true ) {
         Relay_In_702();
         return;
      }
   }
   
   /// <summary>
   /// Compares the last received signal with local_700_System_String. Only an exact match moves on
   /// to the platform check in Relay_In_686; any other signal stops here.
   /// </summary>
   private void Relay_In_678()
   { 
      System.String Out1 = string.Empty;
      System.String Out2 = string.Empty;
      
      Out1 = (System.String)local_Signal_System_String;
      Out2 = (System.String)local_700_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_678.In(Out1, Out2);
      if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Same == true ) {
         Relay_In_686();
         return;
      }
   }
   
   /// <summary>
   /// Runs when the OnReceiveSignal handler delivers a signal. The text is stored first, so the
   /// string comparison in Relay_In_688 reads the new value rather than the previous signal.
   /// </summary>
   private void Relay_OnReceiveSignal_681()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_681;
      Relay_In_688();
   }
   
   /// <summary>
   /// Picks a path by platform. On a match with local_iOS_UnityEngine_RuntimePlatform, Relay_In_677
   /// runs and reaches Relay_In_702 only if the show flag is set. On any other platform,
   /// Relay_In_702 runs directly. For example, iOS with the flag false sends nothing onward, while
   /// a non-iOS platform always reaches Relay_In_702.
   /// </summary>
   private void Relay_In_686()
   { 
      // The OSXEditor initial values are overwritten from the fields before the comparison.
      UnityEngine.RuntimePlatform Value = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform Value2 = UnityEngine.RuntimePlatform.OSXEditor;
      
      Value = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
      Value2 = (UnityEngine.RuntimePlatform)local_iOS_UnityEngine_RuntimePlatform;
      
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.In(Value, Value2);
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.EqualTo == true ) {
         // No return follows, so the NotEqualTo flag is still read after Relay_In_677 returns.
         Relay_In_677();
      }
      
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.NotEqualTo == true ) {
         Relay_In_702();
         return;
      }
   }
   
   /// <summary>
   /// Unlike Relay_In_686, this check has no NotEqualTo branch. Only a match with
   /// local_iOS_UnityEngine_RuntimePlatform continues, to Relay_In_705.
   /// </summary>
   private void Relay_In_687()
   { 
      UnityEngine.RuntimePlatform Value = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform Value2 = UnityEngine.RuntimePlatform.OSXEditor;
      
      Value = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
      Value2 = (UnityEngine.RuntimePlatform)local_iOS_UnityEngine_RuntimePlatform;
      
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687.In(Value, Value2);
      if ( (bool) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687.EqualTo == true ) {
         Relay_In_705();
         return;
      }
   }
   
   /// <summary>
   /// This is the first test after a signal arrives. The signal must equal local_712_System_String
   /// for control to reach the platform check in Relay_In_687.
   /// </summary>
   private void Relay_In_688()
   { 
      System.String Out1 = string.Empty;
      System.String Out2 = string.Empty;
      
      Out1 = (System.String)local_Signal_System_String;
      Out2 = (System.String)local_712_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_688.In(Out1, Out2);
      if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_688.Same == true ) {
         Relay_In_687();
         return;
      }
   }
   
   /// <summary>
   /// Writes a boolean under local_AdActiveKey_System_String in
   /// local_AdActiveCollection_System_String in the Temporary store. Value is never changed from
   /// its initial value, so the stored value is false. No output flag is read afterwards, so the
   /// chain ends here.
   /// </summary>
   private void Relay_In_692()
   { 
      System.String Key = string.Empty;
      System.String Collection = string.Empty;
      PersistentData.DataType DataType = PersistentData.DataType.Temporary;
      System.Boolean Value = (bool) false;
      
      Key = (System.String) local_AdActiveKey_System_String;
      Collection = (System.String) local_AdActiveCollection_System_String;
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_692.In(Key, Collection, DataType, Value);
   }
   
   /// <summary>
   /// Starts the delay node with a Duration of 0. AfterDelay is read immediately after the call, so
   /// Relay_In_770 runs within this call only if the node already reports completion.
   /// </summary>
   private void Relay_In_696()
   { 
      float Duration = (float) 0;
      float Remaining = (float) 0;
      // bIgnoreTimeScale is true, so the delay is requested independent of the scene's time scale.
      System.Boolean bIgnoreTimeScale = (System.Boolean) true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_696.In(Duration, out Remaining, bIgnoreTimeScale);
      // Relay_In_696, Relay_Stop_696 and Relay_Remaining_696 all set
      // logic_uScriptAct_Delay_DrivenDelay_696 to true after touching the node.
      logic_uScriptAct_Delay_DrivenDelay_696 = (bool) true;
      
      if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay == true ) {
         Relay_In_770();
         return;
      }
   }
   
   /// <summary>
   /// Sends Stop to the same delay node with the same zero arguments. It then follows the same
   /// AfterDelay check, so it can also lead on to Relay_In_770.
   /// </summary>
   private void Relay_Stop_696()
   { 
      float Duration = (float) 0;
      float Remaining = (float) 0;
      System.Boolean bIgnoreTimeScale = (System.Boolean) true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_696.Stop(Duration, out Remaining, bIgnoreTimeScale);
      logic_uScriptAct_Delay_DrivenDelay_696 = (bool) true;
      
      if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay == true ) {
         Relay_In_770();
         return;
      }
   }
   
   /// <summary>
   /// Queries the delay node's Remaining entry. The Remaining value it returns is kept only in a
   /// local and discarded, and only the AfterDelay flag decides whether Relay_In_770 runs.
   /// </summary>
   private void Relay_Remaining_696()
   { 
      float Duration = (float) 0;
      float Remaining = (float) 0;
      System.Boolean bIgnoreTimeScale = (System.Boolean) true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_696.Remaining(Duration, out Remaining, bIgnoreTimeScale);
      logic_uScriptAct_Delay_DrivenDelay_696 = (bool) true;
      
      if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay == true ) {
         Relay_In_770();
         return;
      }
   }
}
