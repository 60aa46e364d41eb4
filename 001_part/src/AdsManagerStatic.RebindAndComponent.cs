/*
 * Rebinds the ad event handlers of AdsManagerStatic whenever the listener GameObject changes, and
 * holds two small branch steps of the graph plus the MonoBehaviour wrapper that drives the logic.
 * Relay_In_831 passes AdEventListener through a set action into
 * local_EventListener_UnityEngine_GameObject. It then detaches every handler set from the object
 * remembered in the matching _previous field and attaches them to the new object, adding any
 * missing components first. Relay_In_835 branches on the stored boolean, and Relay_In_838 runs the
 * Chartboost create action before continuing. AdsManagerStatic_Component owns one AdsManagerStatic
 * instance, exposes two of its GameObject fields to the Inspector and forwards each Unity
 * lifecycle message to it.
 */
using System;
using UnityEngine;

//uScript Generated Script
public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Moves the AdEventListener value into the local listener variable, then makes that object the
   /// one that raises the ad and signal events this class handles. The Chartboost, Google Mobile
   /// Ads, Audience Network, AppLovin and string-signal components are each wired to one or more
   /// handler sets. For each set, every delegate that is removed from the old object is added again
   /// on the new one. Handlers that are added here and not removed elsewhere keep this instance
   /// subscribed to the components.
   /// </summary>
   private void Relay_In_831()
   {
      // Both locals start null. SetValue is filled only through the out parameter of the set
      // action below.
      GameObject gameObject_uScriptAct_SetGameObject_reference_831 = null;
      GameObject gameObject_uScriptAct_SetGameObject_SetValue_831 = null;
      // Records AdEventListener as the last seen value when it is non-null and either differs from
      // that value or events are not yet registered. A null AdEventListener leaves
      // AdEventListener_previous unchanged.
      if ((null != AdEventListener && (AdEventListener_previous != AdEventListener || !this.m_RegisteredForEvents))||
          (null != AdEventListener && (AdEventListener_previous != AdEventListener || !this.m_RegisteredForEvents)))
      {
         AdEventListener_previous = AdEventListener;
      }
      // The local listener is taken from the set action's out value rather than copied straight
      // from AdEventListener, so whatever that action returns is what gets bound.
      gameObject_uScriptAct_SetGameObject_reference_831 = AdEventListener;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_831.In(gameObject_uScriptAct_SetGameObject_reference_831, out gameObject_uScriptAct_SetGameObject_SetValue_831);
      local_EventListener_UnityEngine_GameObject = gameObject_uScriptAct_SetGameObject_SetValue_831;
      // Rebinding runs only for a non-null local listener that is new, or when
      // m_RegisteredForEvents is false. Example: the same object as last time with registration
      // already done skips all the work below. If the local listener is null, nothing is detached
      // and the old object keeps its handlers.
      if ((null != local_EventListener_UnityEngine_GameObject && (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
      {
         // On the first binding the previous object is null, so there is nothing to detach and
         // only the subscribe half runs.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            {
               // Removing a freshly created delegate works because C# delegate removal matches on
               // target and method, not on the delegate instance. This also covers a rerun on the
               // same object: it is first stripped and then subscribed again, so each handler
               // stays attached once instead of twice.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if (null != component)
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
               // GetComponent returns the first component of the type, so all four string-signal
               // blocks (handlers 430, 433, 436 and 538) act on the same instance of that
               // component on the object.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
               }
            }
            {
               // A second Chartboost handler set, numbered 320, is detached from the same
               // component that the set numbered 24 used.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if (null != component)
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
               // The Google Mobile Ads component carries two handler sets, 55 here and 171 below,
               // each covering the same six interstitial events.
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if (null != component)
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
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
               }
            }
            {
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if (null != component)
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
               // The Audience Network component has five interstitial events per set, one fewer
               // than the Chartboost and Google sets. The two sets are numbered 183 and 94.
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null != component)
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
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
               }
            }
            {
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null != component)
               {
                  component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                  component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                  component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                  component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                  component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
               }
            }
            {
               // AppLovin sets cover both interstitial and rewarded ads: loaded, load failed,
               // displayed and hidden for each kind, eight events in total per set.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if (null != component)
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
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
               }
            }
            {
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if (null != component)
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
         // The new object is stored as previous before subscribing, so the next call compares
         // against it and detaches from it when the listener changes again.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // Repeats the null test from the guard above, so a null listener never reaches
         // GetComponent or AddComponent.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            {
               // A missing component is added so the events exist to subscribe to. Only the first
               // block of each type adds it; later blocks of the same type find the component
               // already there and reuse it.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               // AddComponent can return null when the component cannot be added, so subscription
               // is skipped in that case instead of throwing.
               if (null != component)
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
               // Handler 430 is the first of the string-signal subscriptions. The add-if-missing
               // step here creates the signal component that the later signal blocks reuse.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
               }
            }
            {
               // Attaches set 320 to the Chartboost component found or created in the first block,
               // matching the detach order used above.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               if (null != component)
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
               // The Google component is created here if absent. The second Google block at 225
               // then reuses it for set 171.
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if (null != component)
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
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
               }
            }
            {
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if (null != component)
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
               // Audience Network set 183 is attached here. The same component then receives set
               // 94 in the block at 267.
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if (null != component)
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
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
               }
            }
            {
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if (null != component)
               {
                  component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                  component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                  component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                  component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                  component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
               }
            }
            {
               // AppLovin set 189 is attached here, and set 234 follows on the same component
               // after the signal block for handler 538.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if (null != component)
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
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
               }
            }
            {
               // This is the last block. After it, the listener object has all five component
               // types with every handler set that was detached in the first half.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if (null != component)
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
         }
      }
   }
   
   /// <summary>
   /// Branches on local_SupersonicMediation_System_Boolean through the compare-bool action. True
   /// continues to Relay_SendSignal_651 and false continues to Relay_In_644.
   /// </summary>
   private void Relay_In_835()
   {
      // The three locals start false. The True and False results are read from the action after In
      // runs, not computed here.
      bool bool_uScriptCon_CompareBool_Bool_835 = false;
      bool bool_uScriptCon_CompareBool_True_835 = false;
      bool bool_uScriptCon_CompareBool_False_835 = false;
      bool_uScriptCon_CompareBool_Bool_835 = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835.In(bool_uScriptCon_CompareBool_Bool_835);
      bool_uScriptCon_CompareBool_True_835 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835.True;
      bool_uScriptCon_CompareBool_False_835 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835.False;
      // Both outputs are tested independently rather than with else. Which relays fire depends
      // entirely on what the compare action sets; for a plain boolean input that is one of the
      // two.
      if ( bool_uScriptCon_CompareBool_True_835 )
      {
         Relay_SendSignal_651();
      }
      if ( bool_uScriptCon_CompareBool_False_835 )
      {
         Relay_In_644();
      }
   }
   
   /// <summary>
   /// Calls the Chartboost create-with-app-id action and continues to Relay_In_297 only when the
   /// action reports Out as true.
   /// </summary>
   private void Relay_In_838()
   {
      string str_uScriptAct_CB_CreateWithAppId_AppId_838 = string.Empty;
      string str_uScriptAct_CB_CreateWithAppId_AppSignature_838 = string.Empty;
      // Only the cancel-axis argument is filled, from local_CBCancelAxis_System_String. The app id
      // and signature are passed at the values they were initialised with on the lines above.
      string str_uScriptAct_CB_CreateWithAppId_CBCancelAxis_838 = string.Empty;
      str_uScriptAct_CB_CreateWithAppId_CBCancelAxis_838 = local_CBCancelAxis_System_String;
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_838.In(str_uScriptAct_CB_CreateWithAppId_AppId_838, str_uScriptAct_CB_CreateWithAppId_AppSignature_838, str_uScriptAct_CB_CreateWithAppId_CBCancelAxis_838);
      bool bool_uScriptAct_CB_CreateWithAppId_Out_838 = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_838.Out;
      // If Out is false, this path of the graph stops here and Relay_In_297 is not reached.
      if ( bool_uScriptAct_CB_CreateWithAppId_Out_838 )
      {
         Relay_In_297();
      }
   }
   
}
/// <summary>
/// Places the component under the uScript/Graphs menu so it can be added to a GameObject from the
/// editor. It is the MonoBehaviour host that gives the AdsManagerStatic logic object its Unity
/// callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/AdsManagerStatic")]
public class AdsManagerStatic_Component : uScriptCode
{
   /// <summary>
   /// The logic instance is created with the component and shared by both properties and every
   /// lifecycle forwarder below. Replacing or nulling it affects all of them.
   /// </summary>
   public AdsManagerStatic ExposedVariables = new AdsManagerStatic();
   //
   public GameObject InputBlocker { get{ return ExposedVariables.InputBlocker; } set { ExposedVariables.InputBlocker = value; } }
   /// <summary>
   /// Reads and writes go straight to the logic object's field. Relay_In_831 picks up a new value
   /// the next time it runs; setting the property does not rebind anything by itself.
   /// </summary>
   public GameObject AdEventListener { get{ return ExposedVariables.AdEventListener; } set { ExposedVariables.AdEventListener = value; } }
   /// <summary>
   /// Order matters here. The logic object gets its own Awake and is told which GameObject owns it
   /// before the runtime version check runs.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout tells Unity to skip the GUI layout pass for this behaviour's
      // OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // The runtime version must match this exact string. Any other value counts as incompatible.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         // On a mismatch the error names the runtime version that was found. The logic object is
         // then dropped and Debug.Break pauses the editor player.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Each remaining Unity message (Start, OnEnable, OnDisable, Update, OnDestroy) is passed
   /// through unchanged to the method of the same name on the logic object, in the order Unity
   /// sends them.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
