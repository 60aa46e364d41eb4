/*
 * Routes reload and ad-network signals for AdsManagerStatic through a chain of relay methods. Most
 * relays copy class fields into a node object, read its boolean outputs, and call the next relay
 * for each output that is true. Relay_SendSignal_456 first re-binds this instance's handlers to
 * the interstitial and string-signal components on the event listener GameObject, then sends a
 * string signal to that object. The switch relays fan a signal string out to different relays, and
 * the release relays pass an ad unit result through a boolean check and a string check that decide
 * whether Relay_In_180 runs. All relays share the class's local_* fields, so a value one relay
 * writes, such as local_StaticAdUnit_System_String, is seen by every relay that runs later.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using Object = UnityEngine.Object;

   public partial class AdsManagerStatic : uScriptLogic
   {
   /// <summary>
   /// Moves this instance's event handlers onto the current listener GameObject before sending it a
   /// signal, so replies from that object reach the handlers here. The re-binding runs only when
   /// the listener object has changed since the last binding or m_RegisteredForEvents is false.
   /// Otherwise it is skipped and only the send at the end runs.
   /// </summary>
   private void Relay_SendSignal_456 ()
   {
         // These three locals hold the send arguments. They are filled from fields just before the
         // call at the end, so the send uses the field values as they stand after the re-binding,
         // not earlier values.
         UnityEngine.GameObject local_3_UnityEngine_GameObject = null; 
         System.String local_4_System_String = System.String.Empty; 
         System.String local_5_System_String = System.String.Empty; 
         {
              {
               {
               // Runs if the listener reference differs from the one last bound, or if
               // registration is not yet recorded. When the object is unchanged but the flag is
               // false, the handlers are first removed and then added again. Because -= removes
               // one matching delegate (same target and method), each handler stays attached once
               // rather than piling up on repeated calls.
               if ((local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
               {
                  // Handlers are removed only from a previous object that still exists.
                  // UnityEngine.Object equality treats a destroyed object as null, so a destroyed
                  // previous listener is skipped instead of being queried for components.
                  if ((null != local_EventListener_UnityEngine_GameObject_previous))
                  {
                     {
                        // Two separate handler sets, the _24 and the _320 groups, are detached
                        // from the same uScript_ChartboostInterstitial type. GetComponent returns
                        // one component of that type, so both groups refer to the same instance.
                        // Each group needs its own -= lines because each handler method is a
                        // distinct delegate.
                        uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                        if ((null != component))
                        {
                           component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                           component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                           component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                           component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                           component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                           component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                        }
                     }
                     {
                        // Each uScript_ReceiveSignalString lookup removes one OnReceiveSignal
                        // handler: 430, 433, 436 or 538. With four lookups, all four handlers come
                        // off the first component of that type on the previous object.
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ((null != component))
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                        }
                     }
                     {
                        uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                        if ((null != component))
                        {
                           component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                           component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                           component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                           component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                           component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                           component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                        }
                     }
                     {
                        // uScript_GoogleMobileAds follows the same pattern with two handler
                        // groups, _55 and _171. Each group removes its six interstitial handlers:
                        // loaded, failed, opened, closing, closed and left-app.
                        uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                        if ((null != component))
                        {
                           component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                           component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                           component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                           component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                           component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                           component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                        }
                     }
                     {
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ((null != component))
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                        }
                     }
                     {
                        uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                        if ((null != component))
                        {
                           component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                           component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                           component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                           component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                           component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                           component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                        }
                     }
                     {
                        // The uScript_FacebookAudienceNetwork blocks detach five handlers each.
                        // The 183 group comes here and the 94 group follows after the 436 signal
                        // handler, matching the order used when subscribing below.
                        uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                        if ((null != component))
                        {
                           component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                           component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                           component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                           component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                           component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                        }
                     }
                     {
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ((null != component))
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                        }
                     }
                     {
                        uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                        if ((null != component))
                        {
                           component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                           component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                           component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                           component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                           component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                        }
                     }
                     {
                        // uScript_AppLovin exposes both interstitial and rewarded events. Each of
                        // the 189 and 234 groups removes all eight, so rewarded handlers are
                        // unbound along with interstitial ones.
                        uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                        if ((null != component))
                        {
                           component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                           component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                           component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                           component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                           component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                           component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                           component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                           component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                        }
                     }
                     {
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                        if ((null != component))
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                        }
                     }
                     {
                        uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                        if ((null != component))
                        {
                           component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                           component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                           component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                           component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                           component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                           component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                           component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                           component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                        }
                     }
                  }
                  // The new listener is recorded before subscribing, so the next call compares
                  // against this object. If the current listener is null, the reference is still
                  // stored, and a later non-null listener will count as a change.
                  local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
                  // Subscription needs a live listener object. When it is null, nothing is
                  // attached, but the signal below is still sent with the null target.
                  if ((null != local_EventListener_UnityEngine_GameObject))
                  {
                     {
                        // Get-or-add: a missing component is created on the listener so the
                        // handlers always have something to attach to.
                        uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                        if ((null == component))
                        {
                           // For example, if uScript_ChartboostInterstitial is missing, this block
                           // adds it. The second Chartboost block then finds that new component
                           // with GetComponent instead of adding another, so only one component
                           // per type is ever created here.
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                        }
                        // This re-check covers the case where AddComponent did not produce a
                        // usable component. In that case subscription for this block is skipped
                        // instead of throwing.
                        if ((null != component))
                        {
                           component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                           component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                           component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                           component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                           component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                           component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                        }
                     }
                     {
                        // Adds or finds the string-signal receiver and attaches the 430 handler.
                        // The later receiver blocks reuse this same component for handlers 433,
                        // 436 and 538.
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if ((null != component))
                        {
                           component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                        }
                     }
                     {
                        // This second Chartboost block attaches the _320 handler group to the
                        // component found or created by the block above. A Chartboost event
                        // therefore invokes both the _24 and the _320 handlers.
                        uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                        }
                        if ((null != component))
                        {
                           component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                           component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                           component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                           component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                           component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                           component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                        }
                     }
                     {
                        // Google Mobile Ads interstitial handlers: the _55 group here and the _171
                        // group in the next matching block both attach to one
                        // uScript_GoogleMobileAds component.
                        uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                        }
                        if ((null != component))
                        {
                           component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                           component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                           component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                           component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                           component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                           component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                        }
                     }
                     {
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if ((null != component))
                        {
                           component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                        }
                     }
                     {
                        uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                        }
                        if ((null != component))
                        {
                           component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                           component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                           component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                           component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                           component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                           component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                        }
                     }
                     {
                        // The Facebook Audience Network component receives the 183 handlers here
                        // and the 94 handlers two blocks below. The order of these blocks sets the
                        // order in which handlers are added to each event's invocation list.
                        uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                        }
                        if ((null != component))
                        {
                           component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                           component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                           component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                           component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                           component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                        }
                     }
                     {
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if ((null != component))
                        {
                           component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                        }
                     }
                     {
                        uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                        }
                        if ((null != component))
                        {
                           component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                           component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                           component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                           component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                           component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                        }
                     }
                     {
                        // Both AppLovin groups, 189 and 234, subscribe to all eight interstitial
                        // and rewarded events on one uScript_AppLovin component.
                        uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                        }
                        if ((null != component))
                        {
                           component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                           component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                           component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                           component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                           component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                           component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                           component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                           component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                        }
                     }
                     {
                        uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if ((null != component))
                        {
                           component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                        }
                     }
                     {
                        uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                        if ((null == component))
                        {
                           component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                        }
                        if ((null != component))
                        {
                           component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                           component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                           component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                           component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                           component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                           component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                           component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                           component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                        }
                     }
                  };
               }
               }
            }
         }
         // Whether or not the re-binding ran, the signal always goes to the current listener
         // object. It carries the ReloadSummary string and the current SignalString.
         local_3_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
         local_4_System_String = local_ReloadSummary_System_String;
         local_5_System_String = local_SignalString_System_String;
         // The send comes last, after all subscriptions. Any reply the listener raises during or
         // after the send therefore finds the handlers already attached.
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_456.SendSignal( local_3_UnityEngine_GameObject, local_4_System_String, local_5_System_String );
   }

   /// <summary>
   /// Feeds local_Signal_System_String into a string-switch node with three candidates:
   /// ReleaseLoad, ReloadMain and ReloadSummary. Every branch that reports a match calls
   /// Relay_In_358.
   /// </summary>
   private void Relay_In_462 ()
   {
         System.String local_1_System_String = System.String.Empty; 
         System.String local_2_System_String = System.String.Empty; 
         System.String local_3_System_String = System.String.Empty; 
         System.String local_4_System_String = System.String.Empty; 
         System.String local_6_System_String = System.String.Empty; 
         {
         }
         {
            // The candidate order sets which output flag corresponds to which string. ReleaseLoad
            // feeds AMatch, ReloadMain feeds BMatch and ReloadSummary feeds CMatch.
            local_1_System_String = local_Signal_System_String;
            local_2_System_String = local_ReleaseLoad_System_String;
            local_3_System_String = local_ReloadMain_System_String;
            local_4_System_String = local_ReloadSummary_System_String;
            // The fifth argument is the empty local_6 string. The node's outputs are read back as
            // properties after In returns.
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.In(local_1_System_String, local_2_System_String, local_3_System_String, local_4_System_String, local_6_System_String);
            bool local_7_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.AMatch;
            bool local_8_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.BMatch;
            bool local_9_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.CMatch;
            // The three flags are tested one after another rather than with else-if. If the node
            // reports more than one match, Relay_In_358 runs once for each true flag.
            if (false == local_7_System_Boolean)
            {
            }
            else
            {
               Relay_In_358();
            }
            if (false == local_8_System_Boolean)
            {
            }
            else
            {
               Relay_In_358();
            }
            if (false == local_9_System_Boolean)
            {
            }
            else
            {
               Relay_In_358();
            }
         }
   }

   /// <summary>
   /// Sends the GameSummaryDone string with the Chartboost string as the second argument. The
   /// target GameObject local stays null, so unlike Relay_SendSignal_456 no listener object is
   /// passed.
   /// </summary>
   private void Relay_SendSignal_464 ()
   {
         UnityEngine.GameObject local_1_UnityEngine_GameObject = null; 
         System.String local_2_System_String = System.String.Empty; 
         System.String local_3_System_String = System.String.Empty; 
         {
         }
         {
            local_2_System_String = local_GameSummaryDone_System_String;
            local_3_System_String = local_Chartboost_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_464.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_String );
         }
   }

   /// <summary>
   /// Same shape as Relay_SendSignal_464, but it sends MainMenuDone instead of GameSummaryDone. The
   /// target is again a null GameObject.
   /// </summary>
   private void Relay_SendSignal_465 ()
   {
         UnityEngine.GameObject local_1_UnityEngine_GameObject = null; 
         System.String local_2_System_String = System.String.Empty; 
         System.String local_3_System_String = System.String.Empty; 
         {
         }
         {
            local_2_System_String = local_MainMenuDone_System_String;
            local_3_System_String = local_Chartboost_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_465.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_String );
         }
   }

   /// <summary>
   /// Switches on local_CBLocation_System_String against the load, main and summary location
   /// strings, and picks a different follow-up relay for each match.
   /// </summary>
   private void Relay_In_466 ()
   {
         System.String local_1_System_String = System.String.Empty; 
         System.String local_2_System_String = System.String.Empty; 
         System.String local_3_System_String = System.String.Empty; 
         System.String local_4_System_String = System.String.Empty; 
         System.String local_6_System_String = System.String.Empty; 
         {
         }
         {
            // Candidate order maps CBLoad to AMatch, CBMain to BMatch and CBSummary to CMatch.
            local_1_System_String = local_CBLocation_System_String;
            local_2_System_String = local_CBLoad_System_String;
            local_3_System_String = local_CBMain_System_String;
            local_4_System_String = local_CBSummary_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.In(local_1_System_String, local_2_System_String, local_3_System_String, local_4_System_String, local_6_System_String);
            bool local_7_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.AMatch;
            bool local_8_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.BMatch;
            bool local_9_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.CMatch;
            if (false == local_7_System_Boolean)
            {
            }
            else
            {
               // A load-location match runs two relays in sequence, Relay_In_401 and then
               // Relay_In_838. The second starts only after the first returns, and it sees any
               // fields the first changed.
               Relay_In_401();
               Relay_In_838();
            }
            if (false == local_8_System_Boolean)
            {
            }
            else
            {
               // A main-location match continues with Relay_In_559.
               Relay_In_559();
            }
            if (false == local_9_System_Boolean)
            {
            }
            else
            {
               // A summary-location match continues with Relay_In_562. The flags are checked
               // independently, so several branches can run on one call if more than one match is
               // reported.
               Relay_In_562();
            }
         }
   }

   /// <summary>
   /// Compares the same three strings as Relay_In_462, local_Signal_System_String against
   /// ReloadMain, ReloadSummary and ReleaseLoad, but in a different order. Each match leads to its
   /// own relay.
   /// </summary>
   private void Relay_In_476 ()
   {
         System.String local_1_System_String = System.String.Empty; 
         System.String local_2_System_String = System.String.Empty; 
         System.String local_3_System_String = System.String.Empty; 
         System.String local_4_System_String = System.String.Empty; 
         System.String local_6_System_String = System.String.Empty; 
         {
         }
         {
            // Here ReloadMain maps to AMatch and Relay_In_552, ReloadSummary maps to BMatch and
            // Relay_In_553, and ReleaseLoad maps to CMatch and Relay_In_339. Reordering these
            // assignments would reroute the signals.
            local_1_System_String = local_Signal_System_String;
            local_2_System_String = local_ReloadMain_System_String;
            local_3_System_String = local_ReloadSummary_System_String;
            local_4_System_String = local_ReleaseLoad_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.In(local_1_System_String, local_2_System_String, local_3_System_String, local_4_System_String, local_6_System_String);
            bool local_7_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.AMatch;
            bool local_8_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.BMatch;
            bool local_9_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.CMatch;
            if (false == local_7_System_Boolean)
            {
            }
            else
            {
               Relay_In_552();
            }
            if (false == local_8_System_Boolean)
            {
            }
            else
            {
               Relay_In_553();
            }
            if (false == local_9_System_Boolean)
            {
            }
            else
            {
               Relay_In_339();
            }
         }
   }

   /// <summary>
   /// Calls the interstitial-release node with the AdMobiOSSummary string as the first argument and
   /// an empty second argument. It stores the node's ref result as the shared ad unit, and on
   /// success continues to the reduced-ads check in Relay_In_486.
   /// </summary>
   private void Relay_In_478 ()
   {
         System.String local_1_System_String = System.String.Empty; 
         System.String local_2_System_String = System.String.Empty; 
         System.String local_3_System_String = System.String.Empty; 
         {
         }
         {
            local_1_System_String = local_AdMobiOSSummary_System_String;
            // local_3 starts empty and is passed by ref. Whatever the node writes into it becomes
            // the ad unit value.
            logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478.In( local_1_System_String, local_2_System_String, ref local_3_System_String );
            // The shared field is overwritten even when Out is false. Later relays therefore see
            // this call's result, possibly the empty string, rather than an older ad unit.
            local_StaticAdUnit_System_String = local_3_System_String;
            // Out decides whether the chain continues. When it is false, nothing further runs from
            // this relay.
            bool local_4_System_Boolean = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478.Out;
            if (false == local_4_System_Boolean)
            {
            }
            else
            {
               Relay_In_486();
            }
         }
   }

   /// <summary>
   /// Same as Relay_In_478, but for the main-screen units, and on success it continues to
   /// Relay_In_496 instead of Relay_In_486.
   /// </summary>
   private void Relay_In_481 ()
   {
         System.String local_1_System_String = System.String.Empty; 
         System.String local_2_System_String = System.String.Empty; 
         System.String local_3_System_String = System.String.Empty; 
         {
         }
         {
            local_1_System_String = local_AdMobiOSMain_System_String;
            // Unlike the summary relay, this one passes a non-empty second argument, the
            // AdMobAndMain string, alongside the AdMobiOSMain string.
            local_2_System_String = local_AdMobAndMain_System_String;
            logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481.In( local_1_System_String, local_2_System_String, ref local_3_System_String );
            // As in Relay_In_478, the ref result replaces local_StaticAdUnit_System_String whether
            // or not Out is true.
            local_StaticAdUnit_System_String = local_3_System_String;
            bool local_4_System_Boolean = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481.Out;
            if (false == local_4_System_Boolean)
            {
            }
            else
            {
               Relay_In_496();
            }
         }
   }

   /// <summary>
   /// Branches on local_ReducedAdsSupport_System_Boolean. When it is false, Relay_In_180 runs
   /// directly. When it is true, Relay_In_180 runs only if the signal string check in Relay_In_488
   /// passes.
   /// </summary>
   private void Relay_In_486 ()
   {
         System.Boolean local_1_System_Boolean = default(System.Boolean);
         {
            {
               // The flag is copied from the field at call time, so changing the field between
               // relays changes which branch is taken on the next call.
               local_1_System_Boolean = local_ReducedAdsSupport_System_Boolean;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In( local_1_System_Boolean );
               bool local_4_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.True;
               bool local_5_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.False;
               // The True output goes to the extra string check.
               if (false == local_4_System_Boolean)
               {
               }
               else
               {
                  Relay_In_488();
               }
               // The False output skips the check. For example, with ReducedAdsSupport false,
               // Relay_In_180 runs no matter what the signal string is.
               if (false == local_5_System_Boolean)
               {
               }
               else
               {
                  Relay_In_180();
               }
            }
         }
   }

   /// <summary>
   /// Compares local_SignalString_System_String with local_AdMob_System_String and calls
   /// Relay_In_180 only when the node reports them the same.
   /// </summary>
   private void Relay_In_488 ()
   {
         System.String local_1_System_String = System.String.Empty; 
         System.String local_2_System_String = System.String.Empty; 
         {
         }
         {
            local_1_System_String = local_SignalString_System_String;
            local_2_System_String = local_AdMob_System_String;
            // For example, with ReducedAdsSupport true, a signal string equal to the AdMob string
            // reaches Relay_In_180. Any other string ends the chain here without calling anything.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In( local_1_System_String, local_2_System_String );
            bool local_4_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same;
            if (false == local_4_System_Boolean)
            {
            }
            else
            {
               // This is the same target that Relay_In_486 uses on its false branch, so both paths
               // converge on one relay.
               Relay_In_180();
            }
         }
   }
   }
