/*
 * Keeps this object's event handlers attached to the right Unity components and runs once per sync
 * pass. The listener GameObject is tracked against a cached previous value. When it changes, or
 * before registration has happened, every handler set is detached from the old object's components
 * and attached to the new one's, and any missing component is added first. A series of owner
 * connections is then bound to parentGameObject, each adding a signal-receiver or interstitial
 * component and subscribing one handler to it. The InputBlocker and AdEventListener caches are
 * only updated here; no hooks are attached for them in this method.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Each block runs when m_RegisteredForEvents is false, so an unregistered instance rebuilds
   /// every hook on each call. Once the flag is true, only a change in a watched reference or a
   /// still-null owner connection triggers work, so repeated calls with nothing changed are cheap.
   /// The flag is read but never set in this method.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any comparison below, so fields it assigns are the values
      // compared against the cached previous ones in this pass.
      SyncEventListeners();
      // Before registration the cache is refreshed unconditionally. After that it is refreshed
      // only when InputBlocker points at a different object than last time.
      if( (m_RegisteredForEvents == false) || (InputBlocker_previous != InputBlocker) )
      {
         // Only the cache is updated; nothing is subscribed for InputBlocker, so this keeps the
         // previous value in step for later comparisons.
         InputBlocker_previous = InputBlocker;
      }
      // Rewiring runs if registration has not happened or if the listener GameObject was swapped.
      // For example, switching from object A to object B detaches every handler set from A's
      // components and attaches them to B's. A destroyed GameObject compares equal to null under
      // Unity's equality operator, so a listener destroyed since the last pass also counts as a
      // change.
      if( (m_RegisteredForEvents == false) || (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject) )
      {
         // Detaching uses the cached previous object, not the current one, because the handlers
         // were attached to the previous object's components. If the previous object is null or
         // destroyed, Unity's overloaded null check skips detaching entirely.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            // GetComponent only looks the component up and never adds one. If the old object has
            // no component of this type, nothing was attached and nothing needs removing.
            uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component )
            {
               // Each removal must name the same method that the matching attach step added.
               // Otherwise the handler stays subscribed on the old object and keeps firing after
               // the switch.
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_24;
            }
         }
         // Every handler set is handled in its own guarded block with its own lookup. Several
         // blocks can target the same component type, so each block removes only its own handler
         // methods.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_430;
            }
         }
         // This is a second handler set on the same component type as the first Chartboost block.
         // GetComponent returns the same instance, so both sets come off one component.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component )
            {
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_320;
            }
         }
         // Removes the first handler set from the previous object's Google Mobile Ads component.
         // There are six events, matching the six added further down.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_GoogleMobileAds component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component )
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         // Another ReceiveSignalString handler. It is removed from the same signal component that
         // the earlier string-signal block uses on the previous object.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_433;
            }
         }
         // This second Google Mobile Ads handler set shares the component looked up by the block
         // above. Removing one set leaves the other set's subscriptions to the same events as they
         // are.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_GoogleMobileAds component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component )
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         // Facebook Audience Network components expose five interstitial events, so each of their
         // blocks detaches five handlers, not six.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_FacebookAudienceNetwork component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != component )
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         // Third ReceiveSignalString handler taken off the previous listener's string-signal
         // component.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
            }
         }
         // Second Facebook Audience Network handler set. It is detached from the same component
         // instance as the block above.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_FacebookAudienceNetwork component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != component )
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         // AppLovin components carry both interstitial and rewarded events, so this block removes
         // eight handlers covering load, load failure, display and hide for each ad kind.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component )
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_189;
            }
         }
         // Fourth ReceiveSignalString handler detached from the previous listener.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_538;
            }
         }
         // Second AppLovin handler set, removed from the same component instance as the one
         // before. This is the last detach step before the cache is moved to the new object.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component )
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_234;
            }
         }
         // The cache must be overwritten only after every detach step has read the old object and
         // before any attach step. Moving it earlier would detach from the new object instead and
         // leave stale handlers on the old one. If the new value is null, the cache becomes null
         // and the next switch has nothing to detach.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // When the new listener is null, every attach block is skipped and no handlers stay bound
         // to any listener object until a non-null one is assigned.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // The lookup comes first so an existing component is reused. A component is added only
            // when the object has none of this type.
            uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == component)
            {
               // AddComponent puts a fresh component on the listener object, so attaching a
               // listener always leaves it with all five ad-provider component types and both
               // signal-receiver types.
               component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // This guards against a null component, so the subscriptions below only run on a real
            // component.
            if (null != component)
            {
               // Six handlers are attached to the Chartboost interstitial events. They are the
               // same methods removed in the detach phase, which keeps the pair symmetric for the
               // next switch.
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_24;
            }
         }
         // The string-signal component is looked up or added independently of the ad components.
         // It is a separate component type on the same object.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // Attaches the first string-signal handler. Later blocks attach more handlers to
               // the same component, so one received signal reaches all of them.
               component.OnReceiveSignal += Instance_OnReceiveSignal_430;
            }
         }
         // The first Chartboost block has already added the component if it was missing, so this
         // lookup finds that instance. Example: an object with no such component gets exactly one
         // added, and both handler sets attach to it.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // GetComponent returns the first matching component, so the second handler set always
            // lands on the same instance as the first when only one exists.
            uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == component)
            {
               component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            if (null != component)
            {
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_320;
            }
         }
         // Attaches the first Google Mobile Ads handler set. The component is added only if the
         // listener object lacks one.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_GoogleMobileAds component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == component)
            {
               component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component)
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         // The second string-signal handler reuses the component the earlier string-signal block
         // found or added.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_433;
            }
         }
         // Second Google Mobile Ads handler set on the same component. Both sets run when any of
         // its six interstitial events fires.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_GoogleMobileAds component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == component)
            {
               component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component)
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         // Adds a Facebook Audience Network component if needed and attaches five handlers,
         // matching the five detached for this set.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_FacebookAudienceNetwork component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == component)
            {
               component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         // Third string-signal handler attached to the shared string-signal component.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_436;
            }
         }
         // Second Facebook Audience Network handler set. The block above guarantees the component
         // exists, so this lookup finds that same instance.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_FacebookAudienceNetwork component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == component)
            {
               component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         // Adds an AppLovin component if needed and attaches eight handlers across its
         // interstitial and rewarded load, failure, display and hide events.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component)
            {
               component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component)
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_189;
            }
         }
         // Fourth string-signal handler, attached after the AppLovin block, mirroring the order of
         // the detach phase.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_538;
            }
         }
         // Second AppLovin handler set on the same component. This is the last attach step for the
         // listener object.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component)
            {
               component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component)
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_234;
            }
         }
      }
      // As with InputBlocker, only the cached reference is kept in step; no component hooks are
      // attached for AdEventListener in this method.
      if( (m_RegisteredForEvents == false) || (AdEventListener_previous != AdEventListener) )
      {
         AdEventListener_previous = AdEventListener;
      }
      // Owner connections follow a different rule from the listener. They rebind when the cached
      // field is still null or registration has not happened, and they never compare against a
      // previous object. Once set and registered, a block is skipped on later calls.
      if( (null == owner_Connection_351) || (m_RegisteredForEvents == false) )
      {
         // Every owner connection reads the same parentGameObject, so all blocks below subscribe
         // to components on that one object.
         owner_Connection_351 = parentGameObject;
         // If parentGameObject is null, the field stays null and the outer condition stays true.
         // The block is then retried on every call until a parent exists.
         if (null != owner_Connection_351)
         {
            // The string-signal component on the parent is looked up or added here. Later
            // string-signal owner blocks then reuse it.
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // Subscribes the first string-signal handler on the parent. Later owner blocks add
               // further handlers to the same component.
               component.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
         }
      }
      // The same rebind rule, with a separate cached field, so each handler's binding state is
      // tracked independently.
      if( (null == owner_Connection_403) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_403 = parentGameObject;
         if (null != owner_Connection_403)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // Second string-signal handler on the parent object's component.
               component.OnReceiveSignal += Instance_OnReceiveSignal_407;
            }
         }
      }
      // Third string-signal owner connection, following the same null-or-unregistered rule.
      if( (null == owner_Connection_409) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_409 = parentGameObject;
         if (null != owner_Connection_409)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)owner_Connection_409.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // Attaches a third handler to the parent's string-signal component.
               component.OnReceiveSignal += Instance_OnReceiveSignal_413;
            }
         }
      }
      // From here on, most owner connections use uScript_ReceiveSignal. It is a distinct component
      // type from the string variant, so the parent can end up with both.
      if( (null == owner_Connection_721) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_721 = parentGameObject;
         if (null != owner_Connection_721)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // The first plain-signal block adds the component if the parent lacks one. The
               // plain-signal blocks after it find and reuse that instance.
               component = (uScript_ReceiveSignal)owner_Connection_721.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Subscribes a handler to the plain signal component's OnReceiveSignal event.
               component.OnReceiveSignal += Instance_OnReceiveSignal_715;
            }
         }
      }
      // Second plain-signal connection on the parent, bound under its own cached field.
      if( (null == owner_Connection_722) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_722 = parentGameObject;
         if (null != owner_Connection_722)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_722.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_707;
            }
         }
      }
      // Third plain-signal connection. Its handler joins the same component's invocation list.
      if( (null == owner_Connection_723) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_723 = parentGameObject;
         if (null != owner_Connection_723)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_723.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_681;
            }
         }
      }
      // This owner connection binds an interstitial component on the parent rather than a signal
      // receiver, and it attaches six handlers instead of one.
      if( (null == owner_Connection_732) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_732 = parentGameObject;
         if (null != owner_Connection_732)
         {
            uScript_SupersonicInterstitial component = (uScript_SupersonicInterstitial)owner_Connection_732.GetComponent<uScript_SupersonicInterstitial>();
            if (null == component)
            {
               // Adds the Supersonic interstitial component to the parent if it is missing, as
               // with the other component types.
               component = (uScript_SupersonicInterstitial)owner_Connection_732.AddComponent<uScript_SupersonicInterstitial>();
            }
            if (null != component)
            {
               // Covers the component's init, load, will-show, click, open and close interstitial
               // events.
               component.InitdInterstitialEvent += Instance_InitdInterstitialEvent_724;
               component.LoaddInterstitialEvent += Instance_LoaddInterstitialEvent_724;
               component.WillShowInterstitialEvent += Instance_WillShowInterstitialEvent_724;
               component.ClickedInterstitialEvent += Instance_ClickedInterstitialEvent_724;
               component.OpenedInterstitialEvent += Instance_OpenedInterstitialEvent_724;
               component.ClosedInterstitialEvent += Instance_ClosedInterstitialEvent_724;
            }
         }
      }
      // Resumes the plain-signal connections. Each of the following blocks adds one more handler
      // to the parent's single uScript_ReceiveSignal component.
      if( (null == owner_Connection_804) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_804 = parentGameObject;
         if (null != owner_Connection_804)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_804.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // When a plain signal arrives, every handler subscribed by these blocks runs, in
               // the order they were added.
               component.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      // Each later block repeats the same lookup-or-add step. After the first plain-signal block
      // the component already exists, so no further components are added.
      if( (null == owner_Connection_805) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_805 = parentGameObject;
         if (null != owner_Connection_805)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_805.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
         }
      }
      // Another plain-signal connection with its own cached field and handler.
      if( (null == owner_Connection_806) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_806 = parentGameObject;
         if (null != owner_Connection_806)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_806.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_13;
            }
         }
      }
      // Plain-signal connection; the same rebind rule applies, so a null parent leaves it
      // retrying.
      if( (null == owner_Connection_807) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_807 = parentGameObject;
         if (null != owner_Connection_807)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_807.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_75;
            }
         }
      }
      // Plain-signal connection bound to the parent's shared signal component.
      if( (null == owner_Connection_808) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_808 = parentGameObject;
         if (null != owner_Connection_808)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_808.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_73;
            }
         }
      }
      // Plain-signal connection, same pattern as the blocks above.
      if( (null == owner_Connection_809) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_809 = parentGameObject;
         if (null != owner_Connection_809)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_809.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_61;
            }
         }
      }
      // Plain-signal connection on the parent object.
      if( (null == owner_Connection_810) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_810 = parentGameObject;
         if (null != owner_Connection_810)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_810.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_109;
            }
         }
      }
      // Plain-signal connection on the parent object.
      if( (null == owner_Connection_811) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_811 = parentGameObject;
         if (null != owner_Connection_811)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_811.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_811.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_123;
            }
         }
      }
      // Plain-signal connection on the parent object.
      if( (null == owner_Connection_812) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_812 = parentGameObject;
         if (null != owner_Connection_812)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_812.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_812.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_116;
            }
         }
      }
      // Plain-signal connection on the parent object.
      if( (null == owner_Connection_813) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_813 = parentGameObject;
         if (null != owner_Connection_813)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_813.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_813.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_208;
            }
         }
      }
      // Plain-signal connection on the parent object.
      if( (null == owner_Connection_814) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_814 = parentGameObject;
         if (null != owner_Connection_814)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_814.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_814.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_227;
            }
         }
      }
      // Last plain-signal connection. Its handler is added after all the others on the shared
      // component.
      if( (null == owner_Connection_815) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_815 = parentGameObject;
         if (null != owner_Connection_815)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_815.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_815.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_213;
            }
         }
      }
      // The final owner connection goes back to the string-signal type. It reuses the parent's
      // string-signal component created or found by the earlier string-signal owner blocks.
      if( (null == owner_Connection_828) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_828 = parentGameObject;
         if (null != owner_Connection_828)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_828.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)owner_Connection_828.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // Adds one more handler to that string-signal component, so a string signal on the
               // parent reaches this handler along with the earlier ones.
               component.OnReceiveSignal += Instance_OnReceiveSignal_754;
            }
         }
      }
   }
}
