/*
 * Keeps this graph's ad and signal event handlers attached to whichever GameObject is currently
 * the event listener, then sends a reload signal string through that object. Relay_SendSignal_455
 * compares the current listener field with a cached previous one; when they differ, or when
 * m_RegisteredForEvents is false, it detaches every handler from the old object's
 * uScript_ChartboostInterstitial, uScript_GoogleMobileAds, uScript_FacebookAudienceNetwork,
 * uScript_AppLovin and uScript_ReceiveSignalString components. It then records the new object as
 * previous and attaches the same handlers to the new object, adding any component it lacks. The
 * order matters: unsubscribe from the old object, overwrite the cache, subscribe to the new
 * object, and only then call SendSignal.
 */
using UnityEngine;


public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Runs the rebinding step and then the send step, with no return value. Trace: on the first
   /// call the listener is L, previous is null and m_RegisteredForEvents is false, so the
   /// unsubscribe part is skipped, previous becomes L, all handlers are added to L, and the signal
   /// is sent. On a later call with the same L, the flag decides. If it is still false, every
   /// handler is removed from L and then added again, so each stays attached once rather than
   /// twice. If it is true, the method goes straight to the send.
   /// </summary>
   private void Relay_SendSignal_455 ()
   {
      // These three locals take their values from fields just before SendSignal, so the call uses
      // whatever the fields hold at that moment.
      GameObject gameObject;
      string logicANDEvent;
      string parameter;

      // Rebinding happens when the listener object changed since the last binding, or when the
      // class is flagged as not registered. For UnityEngine.Object, != uses Unity's overloaded
      // comparison, so a destroyed object compares as null. A destroyed previous object and a null
      // current one therefore count as unchanged.
      if ((this.local_EventListener_UnityEngine_GameObject_previous != this.local_EventListener_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         //Unsubscribe Events
         if (null != this.local_EventListener_UnityEngine_GameObject_previous)
         {
            {
               // This is the first of twelve detach blocks, one for each subscribe block below and
               // in the same order. GetComponent returns the first component of that type on the
               // object, or null when there is none, and in that case the block does nothing.
               // Removing a handler that was never added is a no-op for a C# event, so running
               // this against an object that was never bound is harmless.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if (null != component)
               {
                  // Each removal builds a new delegate. C# event removal matches on target and
                  // method, so this still detaches the instance added earlier by the matching +=
                  // line.
                  component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_24);
                  component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_24);
                  component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_24);
                  component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_24);
                  component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_24);
                  component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_24);
               }
            }
            {
               // Only the OnReceiveSignal_430 handler is detached here. The three other
               // uScript_ReceiveSignalString blocks below detach handlers 433, 436 and 538 from
               // the same first receiver component.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_430);
               }
            }
            {
               // GetComponent again returns the same first uScript_ChartboostInterstitial as the
               // block above. This block removes the _320 handler set from that same component, so
               // both handler sets live on one component.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if (null != component)
               {
                  component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_320);
                  component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_320);
                  component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_320);
                  component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_320);
                  component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_320);
                  component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_320);
               }
            }
            {
               // Detaches the _55 set of six interstitial handlers from the first
               // uScript_GoogleMobileAds component: loaded, failed to load, opened, closing,
               // closed and left app.
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if (null != component)
               {
                  component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_55);
                  component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_55);
                  component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_55);
                  component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_55);
                  component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_55);
                  component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_55);
               }
            }
            {
               // Detaches OnReceiveSignal_433 from the same receiver component that the block for
               // handler 430 used.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
               }
            }
            {
               // Same uScript_GoogleMobileAds component as the _55 block. This block removes the
               // _171 handler set.
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if (null != component)
               {
                  component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_171);
                  component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_171);
                  component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_171);
                  component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_171);
                  component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_171);
                  component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_171);
               }
            }
            {
               // uScript_FacebookAudienceNetwork exposes five interstitial events here, so the
               // _183 set has five handlers rather than six.
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null != component)
               {
                  component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_183);
                  component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_183);
                  component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_183);
                  component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_183);
                  component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_183);
               }
            }
            {
               // Detaches OnReceiveSignal_436 from the shared receiver component.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_436);
               }
            }
            {
               // Same Facebook component as above. This block removes the _94 handler set from it.
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null != component)
               {
                  component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_94);
                  component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_94);
                  component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_94);
                  component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_94);
                  component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_94);
               }
            }
            {
               // The uScript_AppLovin blocks handle both interstitial and rewarded events: loaded,
               // load failed, displayed and hidden for each, eight handlers in the _189 set.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if (null != component)
               {
                  component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_189);
                  component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_189);
                  component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_189);
                  component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_189);
                  component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_189);
                  component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_189);
                  component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_189);
                  component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_189);
               }
            }
            {
               // Detaches OnReceiveSignal_538, the last of the four receiver handlers.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_538);
               }
            }
            {
               // Same AppLovin component as the _189 block. This block removes the _234 set of
               // eight handlers.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if (null != component)
               {
                  component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_234);
                  component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_234);
                  component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_234);
                  component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_234);
                  component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_234);
                  component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_234);
                  component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_234);
                  component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_234);
               }
            }
         }
         //Cache new instance
         this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
         //Subscribe Events
         if (null != this.local_EventListener_UnityEngine_GameObject)
         {
            {
               // The previous field was overwritten only after the detach blocks finished, because
               // they read the old value. If the new listener is null, previous becomes null and
               // nothing is subscribed. A later call with a real object then sees a change and
               // binds it. From here on, each block attaches handlers to the current listener and
               // creates any component that is missing.
               uScript_ChartboostInterstitial component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               // This second check still guards the subscription in case no component is available
               // after the add attempt.
               if (null != component)
               {
                  // These are the same six Chartboost events removed above, now attached with the
                  // _24 handlers. Add and remove lists must stay in step: a handler added here but
                  // missing from the detach block would stay attached to an old listener after a
                  // switch.
                  component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_24);
                  component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_24);
                  component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_24);
                  component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_24);
                  component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_24);
                  component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_24);
               }
            }
            {
               // Uses or adds the uScript_ReceiveSignalString component that receives the string
               // signals. Handler 430 is attached first, and the other three receiver blocks
               // attach theirs to this same component.
               uScript_ReceiveSignalString component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_430);
               }
            }
            {
               // GetComponent finds the Chartboost component from the block above, whether it
               // existed before or was just added there, and attaches the _320 set to it.
               uScript_ChartboostInterstitial component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               if (null != component)
               {
                  component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_320);
                  component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_320);
                  component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_320);
                  component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_320);
                  component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_320);
                  component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_320);
               }
            }
            {
               // Uses or adds the uScript_GoogleMobileAds component, then attaches the _55
               // interstitial handlers, mirroring the detach block for the same set.
               uScript_GoogleMobileAds component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if (null != component)
               {
                  component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_55);
                  component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_55);
                  component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_55);
                  component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_55);
                  component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_55);
                  component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_55);
               }
            }
            {
               uScript_ReceiveSignalString component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
               }
            }
            {
               // Reuses the Google Mobile Ads component from the _55 block and attaches the _171
               // set, so two handler sets share one component.
               uScript_GoogleMobileAds component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if (null != component)
               {
                  component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_171);
                  component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_171);
                  component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_171);
                  component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_171);
                  component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_171);
                  component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_171);
               }
            }
            {
               // Uses or adds the uScript_FacebookAudienceNetwork component and attaches the five
               // _183 handlers that the matching detach block removes.
               uScript_FacebookAudienceNetwork component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if (null != component)
               {
                  component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_183);
                  component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_183);
                  component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_183);
                  component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_183);
                  component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_183);
               }
            }
            {
               // Attaches OnReceiveSignal_436 to the shared receiver component.
               uScript_ReceiveSignalString component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_436);
               }
            }
            {
               // Reuses the Facebook component from the _183 block for the _94 set.
               uScript_FacebookAudienceNetwork component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if (null != component)
               {
                  component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_94);
                  component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_94);
                  component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_94);
                  component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_94);
                  component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_94);
               }
            }
            {
               // Uses or adds the uScript_AppLovin component and attaches all eight _189 handlers,
               // interstitial and rewarded alike.
               uScript_AppLovin component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if (null != component)
               {
                  component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_189);
                  component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_189);
                  component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_189);
                  component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_189);
                  component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_189);
                  component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_189);
                  component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_189);
                  component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_189);
               }
            }
            {
               // Attaches OnReceiveSignal_538, the last receiver handler. After this, all four
               // receiver handlers sit on one component.
               uScript_ReceiveSignalString component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_538);
               }
            }
            {
               // Reuses the AppLovin component for the _234 set, matching the last detach block.
               uScript_AppLovin component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if (null == component)
               {
                  component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if (null != component)
               {
                  component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_234);
                  component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_234);
                  component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_234);
                  component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_234);
                  component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_234);
                  component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_234);
                  component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_234);
                  component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_234);
               }
            }
         }
      }
      //Pass Local Variables
      gameObject = this.local_EventListener_UnityEngine_GameObject;
      // The local_ReloadMain_System_String field supplies the event name that SendSignal receives.
      logicANDEvent = this.local_ReloadMain_System_String;
      // The parameter string comes from local_SignalString_System_String and is read at this
      // point, after any rebinding.
      parameter = this.local_SignalString_System_String;
      // SendSignal is reached on every call, whether or not rebinding ran. It receives the
      // listener object that the handlers were just bound to, or null when there is no listener.
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_455.SendSignal( gameObject, logicANDEvent, parameter );
   }
}
