/*
 * Attaches this graph's handler methods to event-raising components on Unity GameObjects, so that
 * ad callbacks and relayed signals reach it. RegisterForUnityHooks first calls SyncEventListeners,
 * then compares each tracked field with its *_previous copy. For the shared event-listener
 * GameObject it detaches every handler from the old object's components and attaches them to the
 * new object, adding any missing component with AddComponent. InputBlocker and AdEventListener
 * only have their previous copies refreshed. The owner_Connection_* objects are subscribed only
 * while m_RegisteredForEvents is false, and this method never detaches them.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Makes this graph's event subscriptions match the current field values. It can be called more
   /// than once: the listener GameObject is handled as a diff against its *_previous copy. The
   /// owner_Connection_* subscriptions depend only on m_RegisteredForEvents, and this method reads
   /// that flag without setting it. Every call made while the flag is false therefore repeats all
   /// of those += subscriptions.
   /// </summary>
   private void RegisterForUnityHooks ()
   {
      // Runs before any comparison, so the checks below see whatever listener fields this call
      // updates.
      SyncEventListeners();
      // The condition is true when the reference changed or when this is a registration pass,
      // meaning m_RegisteredForEvents is false. Nothing is subscribed for InputBlocker here. The
      // block only records the current value so the next call can detect a change.
      if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
      {
         // Storing the reference makes later calls with the same InputBlocker skip this block once
         // m_RegisteredForEvents is true.
         InputBlocker_previous = InputBlocker;
      }

      // Handlers move to a new object when the listener GameObject reference differs from the last
      // one wired. They are also rewired on every pass while m_RegisteredForEvents is false, even
      // if the reference is the same. In that case the removal step below strips the old
      // subscriptions first, so re-adding them does not leave duplicates on the same components.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         {
            // A null previous object means nothing was wired before, for example on the first
            // call, so the removal phase is skipped entirely. The removal blocks mirror the
            // subscription blocks further down one for one: the same component types, events and
            // handler suffixes. A handler added below without a matching -= here would stay
            // attached to an old listener object after the reference changes.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
               {
                  // GetComponent<T> returns the first component of that type on the object, which
                  // is the same instance the subscription phase used or added. A new delegate can
                  // therefore remove the earlier one, because C# delegate equality compares the
                  // target instance and method rather than the delegate object.
                  uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                  if (null != component)
                  {
                     // Detaches the six uScript_ChartboostInterstitial events from the _24 handler
                     // set. The handler names must match the += lines in the subscription phase
                     // exactly, or the old handler stays attached.
                     component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                     component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                     component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                     component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                     component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                     component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                  }

                  // The _430 string-signal handler is attached to the same
                  // uScript_ReceiveSignalString instance as the later _433, _436 and _538
                  // handlers. Each one is removed separately.
                  uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != component2)
                  {
                     component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                  }
               }
               {
                  // This lookup finds the same uScript_ChartboostInterstitial as the one in the
                  // block above. This block removes the second handler set, _320, from the same
                  // six events.
                  uScript_ChartboostInterstitial component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                  if (null != component3)
                  {
                     component3.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                     component3.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                     component3.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                     component3.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                     component3.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                     component3.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                  }

                  // Removes the six interstitial handlers of the _55 set from the
                  // uScript_GoogleMobileAds component on the old listener object.
                  uScript_GoogleMobileAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                  if (null != component4)
                  {
                     component4.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                     component4.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                     component4.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                     component4.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                     component4.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                     component4.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                  }

                  // The _433 signal handler is removed from the same string-signal component as
                  // _430.
                  uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != component5)
                  {
                     component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                  }
               }
               {
                  // Same uScript_GoogleMobileAds instance as the _55 block above. Here the _171
                  // handler set is detached.
                  uScript_GoogleMobileAds component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                  if (null != component6)
                  {
                     component6.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                     component6.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                     component6.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                     component6.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                     component6.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                     component6.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                  }

                  // uScript_FacebookAudienceNetwork exposes five interstitial events here, not
                  // six. The _183 set removes exactly those five.
                  uScript_FacebookAudienceNetwork component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                  if (null != component7)
                  {
                     component7.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                     component7.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                     component7.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                     component7.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                     component7.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                  }

                  uScript_ReceiveSignalString component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != component8)
                  {
                     component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                  }
               }
               {
                  // Second handler set, _94, on the same uScript_FacebookAudienceNetwork
                  // component.
                  uScript_FacebookAudienceNetwork component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                  if (null != component9)
                  {
                     component9.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                     component9.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                     component9.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                     component9.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                     component9.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                  }

                  // uScript_AppLovin carries both interstitial and rewarded events. All eight,
                  // four of each kind, are detached for the _189 set.
                  uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                  if (null != component10)
                  {
                     component10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                     component10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                     component10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                     component10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                     component10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                     component10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                     component10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                     component10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                  }

                  // Removes the _538 signal handler, the last of the four string-signal handlers
                  // on the listener object.
                  uScript_ReceiveSignalString component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null != component11)
                  {
                     component11.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                  }
               }
               {
                  // Second AppLovin handler set, _234. This block has no string-signal handler,
                  // and the subscription block that mirrors it has none either.
                  uScript_AppLovin component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                  if (null != component12)
                  {
                     component12.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                     component12.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                     component12.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                     component12.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                     component12.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                     component12.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                     component12.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                     component12.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                  }
               }
            }

            // The previous reference is updated before the null check below. When the listener is
            // cleared to null, the old subscriptions are already gone and the stored null makes
            // the next call treat the field as unwired.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // With a null listener object the method only unsubscribes, and no components are
            // added or wired.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
               {
                  // Get-or-add pattern used throughout the method: reuse an existing component of
                  // the type, or create one. Handlers therefore always attach to whatever single
                  // instance GetComponent will return on later calls, including the removal phase
                  // above.
                  uScript_ChartboostInterstitial uScript_ChartboostInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                  if (null == uScript_ChartboostInterstitial)
                  {
                     // AddComponent puts the component on the shared listener GameObject itself,
                     // so it persists with that object.
                     uScript_ChartboostInterstitial = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                  }

                  // Guards the subscription in case neither lookup nor AddComponent produced a
                  // component.
                  if (null != uScript_ChartboostInterstitial)
                  {
                     // Attaches the six Chartboost interstitial callbacks to the _24 handler set.
                     // Together with the _320 set below, each of these events invokes two handlers
                     // on this graph, one per set.
                     uScript_ChartboostInterstitial.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                     uScript_ChartboostInterstitial.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                     uScript_ChartboostInterstitial.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                     uScript_ChartboostInterstitial.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                     uScript_ChartboostInterstitial.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                     uScript_ChartboostInterstitial.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                  }

                  // The string-signal component is fetched or created the same way. Later blocks
                  // find this instance instead of creating another.
                  uScript_ReceiveSignalString uScript_ReceiveSignalString = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                  if (null == uScript_ReceiveSignalString)
                  {
                     uScript_ReceiveSignalString = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                  }

                  if (null != uScript_ReceiveSignalString)
                  {
                     // First of four handlers on the one uScript_ReceiveSignalString component.
                     // One OnReceiveSignal raise invokes _430, _433, _436 and _538 in turn.
                     uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                  }
               }
               {
                  // Because the first block already added the component if it was missing, this
                  // GetComponent finds it. The AddComponent branch here only runs if that earlier
                  // add produced nothing.
                  uScript_ChartboostInterstitial uScript_ChartboostInterstitial2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                  if (null == uScript_ChartboostInterstitial2)
                  {
                     uScript_ChartboostInterstitial2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                  }

                  if (null != uScript_ChartboostInterstitial2)
                  {
                     // Second subscription of the same six Chartboost events, this time to the
                     // _320 handlers. Removal must mention both sets, or one set stays attached
                     // after the listener object changes.
                     uScript_ChartboostInterstitial2.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                     uScript_ChartboostInterstitial2.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                     uScript_ChartboostInterstitial2.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                     uScript_ChartboostInterstitial2.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                     uScript_ChartboostInterstitial2.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                     uScript_ChartboostInterstitial2.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                  }

                  // First use of uScript_GoogleMobileAds in the method. It is created on the
                  // listener object if absent.
                  uScript_GoogleMobileAds uScript_GoogleMobileAds = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                  if (null == uScript_GoogleMobileAds)
                  {
                     uScript_GoogleMobileAds = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                  }

                  if (null != uScript_GoogleMobileAds)
                  {
                     // Wires the six Google Mobile Ads interstitial callbacks, from loaded through
                     // left-app, to the _55 handlers.
                     uScript_GoogleMobileAds.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                     uScript_GoogleMobileAds.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                     uScript_GoogleMobileAds.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                     uScript_GoogleMobileAds.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                     uScript_GoogleMobileAds.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                     uScript_GoogleMobileAds.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                  }

                  // Same string-signal instance as before. The add branch is only a fallback.
                  uScript_ReceiveSignalString uScript_ReceiveSignalString2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                  if (null == uScript_ReceiveSignalString2)
                  {
                     uScript_ReceiveSignalString2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                  }

                  if (null != uScript_ReceiveSignalString2)
                  {
                     uScript_ReceiveSignalString2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                  }
               }
               {
                  // Reuses the uScript_GoogleMobileAds instance from the previous block for a
                  // second handler set.
                  uScript_GoogleMobileAds uScript_GoogleMobileAds2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                  if (null == uScript_GoogleMobileAds2)
                  {
                     uScript_GoogleMobileAds2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                  }

                  if (null != uScript_GoogleMobileAds2)
                  {
                     // The _171 set is a second subscriber on every Google Mobile Ads interstitial
                     // event, alongside _55.
                     uScript_GoogleMobileAds2.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                     uScript_GoogleMobileAds2.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                     uScript_GoogleMobileAds2.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                     uScript_GoogleMobileAds2.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                     uScript_GoogleMobileAds2.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                     uScript_GoogleMobileAds2.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                  }

                  // First use of uScript_FacebookAudienceNetwork, created if absent.
                  uScript_FacebookAudienceNetwork uScript_FacebookAudienceNetwork = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                  if (null == uScript_FacebookAudienceNetwork)
                  {
                     uScript_FacebookAudienceNetwork = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                  }

                  if (null != uScript_FacebookAudienceNetwork)
                  {
                     // Five callbacks of the _183 set: load, error, click, will-close and
                     // did-close.
                     uScript_FacebookAudienceNetwork.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                     uScript_FacebookAudienceNetwork.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                     uScript_FacebookAudienceNetwork.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                     uScript_FacebookAudienceNetwork.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                     uScript_FacebookAudienceNetwork.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                  }

                  // Adds the _436 handler to the shared string-signal component.
                  uScript_ReceiveSignalString uScript_ReceiveSignalString3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                  if (null == uScript_ReceiveSignalString3)
                  {
                     uScript_ReceiveSignalString3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                  }

                  if (null != uScript_ReceiveSignalString3)
                  {
                     uScript_ReceiveSignalString3.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                  }
               }
               {
                  // Reuses the uScript_FacebookAudienceNetwork instance for the _94 handler set.
                  uScript_FacebookAudienceNetwork uScript_FacebookAudienceNetwork2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                  if (null == uScript_FacebookAudienceNetwork2)
                  {
                     uScript_FacebookAudienceNetwork2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                  }

                  if (null != uScript_FacebookAudienceNetwork2)
                  {
                     // The _94 handlers receive the same five interstitial events as _183.
                     uScript_FacebookAudienceNetwork2.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                     uScript_FacebookAudienceNetwork2.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                     uScript_FacebookAudienceNetwork2.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                     uScript_FacebookAudienceNetwork2.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                     uScript_FacebookAudienceNetwork2.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                  }

                  // First use of uScript_AppLovin on the listener object, created if absent.
                  uScript_AppLovin uScript_AppLovin = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                  if (null == uScript_AppLovin)
                  {
                     uScript_AppLovin = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                  }

                  if (null != uScript_AppLovin)
                  {
                     // The _189 set subscribes to eight AppLovin events, four interstitial and
                     // four rewarded. The interstitial and rewarded events go to separate
                     // handlers.
                     uScript_AppLovin.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                     uScript_AppLovin.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                     uScript_AppLovin.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                     uScript_AppLovin.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                     uScript_AppLovin.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                     uScript_AppLovin.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                     uScript_AppLovin.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                     uScript_AppLovin.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                  }

                  // Last string-signal subscription on the listener object, handler _538.
                  uScript_ReceiveSignalString uScript_ReceiveSignalString4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                  if (null == uScript_ReceiveSignalString4)
                  {
                     uScript_ReceiveSignalString4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                  }

                  if (null != uScript_ReceiveSignalString4)
                  {
                     uScript_ReceiveSignalString4.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                  }
               }
               {
                  // Reuses the uScript_AppLovin instance for a second set of eight handlers.
                  uScript_AppLovin uScript_AppLovin2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                  if (null == uScript_AppLovin2)
                  {
                     uScript_AppLovin2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                  }

                  if (null != uScript_AppLovin2)
                  {
                     // The _234 set mirrors _189. Each AppLovin event, interstitial or rewarded,
                     // therefore invokes two handlers on this graph.
                     uScript_AppLovin2.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                     uScript_AppLovin2.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                     uScript_AppLovin2.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                     uScript_AppLovin2.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                     uScript_AppLovin2.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                     uScript_AppLovin2.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                     uScript_AppLovin2.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                     uScript_AppLovin2.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                  }
               }
            }
         }
      }

      // Like InputBlocker, AdEventListener is only change-tracked here. No handlers are attached
      // to it in this method.
      if (AdEventListener_previous != AdEventListener || !m_RegisteredForEvents)
      {
         // Records the current AdEventListener so later calls can compare against it.
         AdEventListener_previous = AdEventListener;
      }

      // From here on each owner_Connection_* object is wired independently. Wiring happens only on
      // a registration pass and only when the object is non-null. There is no *_previous copy and
      // no removal, so replacing one of these references after registration does not move its
      // handler.
      if (!m_RegisteredForEvents && null != owner_Connection_351)
      {
         // Get-or-add on owner_Connection_351, so the signal component exists before subscribing.
         uScript_ReceiveSignalString uScript_ReceiveSignalString5 = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
         if (null == uScript_ReceiveSignalString5)
         {
            uScript_ReceiveSignalString5 = owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
         }

         if (null != uScript_ReceiveSignalString5)
         {
            // Routes this object's string signals to the _381 handler.
            uScript_ReceiveSignalString5.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }

      // Same pattern on owner_Connection_403, with handler _407.
      if (!m_RegisteredForEvents && null != owner_Connection_403)
      {
         uScript_ReceiveSignalString uScript_ReceiveSignalString6 = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
         if (null == uScript_ReceiveSignalString6)
         {
            uScript_ReceiveSignalString6 = owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
         }

         if (null != uScript_ReceiveSignalString6)
         {
            uScript_ReceiveSignalString6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_407);
         }
      }

      // Same pattern on owner_Connection_409, with handler _413.
      if (!m_RegisteredForEvents && null != owner_Connection_409)
      {
         uScript_ReceiveSignalString uScript_ReceiveSignalString7 = owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
         if (null == uScript_ReceiveSignalString7)
         {
            uScript_ReceiveSignalString7 = owner_Connection_409.AddComponent<uScript_ReceiveSignalString>();
         }

         if (null != uScript_ReceiveSignalString7)
         {
            uScript_ReceiveSignalString7.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }

      // This object uses uScript_ReceiveSignal, not uScript_ReceiveSignalString. Its event takes
      // the uScript_ReceiveSignal.uScriptEventHandler delegate type, so the handler signature
      // differs from the string-signal handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_721)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal = owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal = owner_Connection_721.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_715);
         }
      }

      // uScript_ReceiveSignal on owner_Connection_722, wired to handler _707.
      if (!m_RegisteredForEvents && null != owner_Connection_722)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal2 = owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal2)
         {
            uScript_ReceiveSignal2 = owner_Connection_722.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal2)
         {
            uScript_ReceiveSignal2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_707);
         }
      }

      // uScript_ReceiveSignal on owner_Connection_723, wired to handler _681.
      if (!m_RegisteredForEvents && null != owner_Connection_723)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal3 = owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal3)
         {
            uScript_ReceiveSignal3 = owner_Connection_723.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal3)
         {
            uScript_ReceiveSignal3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_681);
         }
      }

      // The only uScript_SupersonicInterstitial subscription in the method, on
      // owner_Connection_732. The component is added to that object if absent.
      if (!m_RegisteredForEvents && null != owner_Connection_732)
      {
         uScript_SupersonicInterstitial uScript_SupersonicInterstitial = owner_Connection_732.GetComponent<uScript_SupersonicInterstitial>();
         if (null == uScript_SupersonicInterstitial)
         {
            uScript_SupersonicInterstitial = owner_Connection_732.AddComponent<uScript_SupersonicInterstitial>();
         }

         if (null != uScript_SupersonicInterstitial)
         {
            // Six Supersonic interstitial events go to the _724 handlers. This method never
            // detaches them.
            uScript_SupersonicInterstitial.InitdInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_InitdInterstitialEvent_724);
            uScript_SupersonicInterstitial.LoaddInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_724);
            uScript_SupersonicInterstitial.WillShowInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_724);
            uScript_SupersonicInterstitial.ClickedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_724);
            uScript_SupersonicInterstitial.OpenedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_724);
            uScript_SupersonicInterstitial.ClosedInterstitialEvent += new uScript_SupersonicInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_724);
         }
      }

      // From here through owner_Connection_815 the same block repeats for consecutive connection
      // fields. Each block gets or adds a uScript_ReceiveSignal and attaches its own handler; this
      // one attaches handler _0.
      if (!m_RegisteredForEvents && null != owner_Connection_804)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal4 = owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal4)
         {
            uScript_ReceiveSignal4 = owner_Connection_804.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal4)
         {
            uScript_ReceiveSignal4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }

      // owner_Connection_805 is routed to handler _8.
      if (!m_RegisteredForEvents && null != owner_Connection_805)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal5 = owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal5)
         {
            uScript_ReceiveSignal5 = owner_Connection_805.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal5)
         {
            uScript_ReceiveSignal5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
         }
      }

      // owner_Connection_806 is routed to handler _13.
      if (!m_RegisteredForEvents && null != owner_Connection_806)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal6 = owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal6)
         {
            uScript_ReceiveSignal6 = owner_Connection_806.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal6)
         {
            uScript_ReceiveSignal6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }

      // owner_Connection_807 is routed to handler _75.
      if (!m_RegisteredForEvents && null != owner_Connection_807)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal7 = owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal7)
         {
            uScript_ReceiveSignal7 = owner_Connection_807.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal7)
         {
            uScript_ReceiveSignal7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
         }
      }

      // owner_Connection_808 is routed to handler _73.
      if (!m_RegisteredForEvents && null != owner_Connection_808)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal8 = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal8)
         {
            uScript_ReceiveSignal8 = owner_Connection_808.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal8)
         {
            uScript_ReceiveSignal8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
         }
      }

      // owner_Connection_809 is routed to handler _61.
      if (!m_RegisteredForEvents && null != owner_Connection_809)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal9 = owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal9)
         {
            uScript_ReceiveSignal9 = owner_Connection_809.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal9)
         {
            uScript_ReceiveSignal9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_61);
         }
      }

      // owner_Connection_810 is routed to handler _109.
      if (!m_RegisteredForEvents && null != owner_Connection_810)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal10 = owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal10)
         {
            uScript_ReceiveSignal10 = owner_Connection_810.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal10)
         {
            uScript_ReceiveSignal10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_109);
         }
      }

      // owner_Connection_811 is routed to handler _123.
      if (!m_RegisteredForEvents && null != owner_Connection_811)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal11 = owner_Connection_811.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal11)
         {
            uScript_ReceiveSignal11 = owner_Connection_811.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal11)
         {
            uScript_ReceiveSignal11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
         }
      }

      // owner_Connection_812 is routed to handler _116.
      if (!m_RegisteredForEvents && null != owner_Connection_812)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal12 = owner_Connection_812.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal12)
         {
            uScript_ReceiveSignal12 = owner_Connection_812.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal12)
         {
            uScript_ReceiveSignal12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
         }
      }

      // owner_Connection_813 is routed to handler _208.
      if (!m_RegisteredForEvents && null != owner_Connection_813)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal13 = owner_Connection_813.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal13)
         {
            uScript_ReceiveSignal13 = owner_Connection_813.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal13)
         {
            uScript_ReceiveSignal13.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_208);
         }
      }

      // owner_Connection_814 is routed to handler _227.
      if (!m_RegisteredForEvents && null != owner_Connection_814)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal14 = owner_Connection_814.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal14)
         {
            uScript_ReceiveSignal14 = owner_Connection_814.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal14)
         {
            uScript_ReceiveSignal14.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_227);
         }
      }

      // owner_Connection_815 is routed to handler _213. This is the last uScript_ReceiveSignal
      // block.
      if (!m_RegisteredForEvents && null != owner_Connection_815)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal15 = owner_Connection_815.GetComponent<uScript_ReceiveSignal>();
         if (null == uScript_ReceiveSignal15)
         {
            uScript_ReceiveSignal15 = owner_Connection_815.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScript_ReceiveSignal15)
         {
            uScript_ReceiveSignal15.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
         }
      }

      // The final block switches back to uScript_ReceiveSignalString on owner_Connection_828 and
      // attaches handler _754. Like every owner_Connection_* subscription, it runs only while
      // m_RegisteredForEvents is false.
      if (!m_RegisteredForEvents && null != owner_Connection_828)
      {
         uScript_ReceiveSignalString uScript_ReceiveSignalString8 = owner_Connection_828.GetComponent<uScript_ReceiveSignalString>();
         if (null == uScript_ReceiveSignalString8)
         {
            uScript_ReceiveSignalString8 = owner_Connection_828.AddComponent<uScript_ReceiveSignalString>();
         }

         if (null != uScript_ReceiveSignalString8)
         {
            uScript_ReceiveSignalString8.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_754);
         }
      }
   }
}
