/*
 * Detaches this graph's handlers from the ad components and signal-receiver components it listens
 * to, so those components stop calling back into it. UnregisterEventListeners looks up each
 * component by type on a shared listener object and then on a series of owner connection fields,
 * and removes a fixed set of handlers from each with -=. A null object or a missing component
 * skips only its own block. Because C# delegates compare equal when target and method match, each
 * newly built delegate matches a handler subscribed with the same method on this instance.
 * Removing a handler that is not subscribed does nothing, so the method can run more than once.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AdsManagerStatic : uScriptLogic
{
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Works in a fixed order: first all handlers on the shared listener object, then one owner
   /// connection at a time. No block depends on another, so a missing object or component never
   /// stops later removals, except in the final block, which returns early. Once this runs, the
   /// components it found no longer hold delegates to this instance. Their events then stop
   /// invoking its handlers and no longer keep this object reachable through those subscriptions.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // When this field holds a Unity object, Unity's overloaded != also treats a destroyed object
      // as null. That keeps GetComponent from being called on an object that no longer exists.
      if (null != local_EventListener_UnityEngine_GameObject)
      {
         // GetComponent<T> returns the first component of that type on the object. If the object
         // carries several, only the first has handlers removed here.
         uScript_ChartboostInterstitial component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
         if (null != component1)
         {
            // A freshly constructed delegate still removes the earlier subscription, because
            // delegate equality compares target and method, not instance identity. If the handler
            // is not subscribed, this line has no effect. If it was added twice, one -= removes
            // only one copy.
            component1.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_24);
            component1.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_24);
            component1.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_24);
            component1.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_24);
            component1.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_24);
            component1.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_24);
         }
         // The string-signal receiver is fetched again before each second ad block. Each lookup
         // finds the same first component, so component2, component5, component8 and component11
         // each remove a different handler from one receiver.
         uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component2)
            component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_430);
         // This is the same lookup as component1 and returns the same component, so this block
         // removes a second, separate set of six handlers from it. The _24 removals above leave
         // these untouched, because each pair uses different methods.
         uScript_ChartboostInterstitial component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
         if (null != component3)
         {
            component3.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_320);
            component3.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_320);
            component3.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_320);
            component3.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_320);
            component3.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_320);
            component3.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_320);
         }
         // Six interstitial events are detached here. The same component is fetched again as
         // component6, and a second set of six handlers is removed from it.
         uScript_GoogleMobileAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if (null != component4)
         {
            component4.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_55);
            component4.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_55);
            component4.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_55);
            component4.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_55);
            component4.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_55);
            component4.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_55);
         }
         // Same receiver as component2. Only the handler differs, so an edit to one of these
         // single-line blocks should not be copied blindly to the others.
         uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component5)
            component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
         // Repeats the lookup from component4, so both handler sets come off the same component
         // instance.
         uScript_GoogleMobileAds component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if (null != component6)
         {
            component6.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_171);
            component6.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_171);
            component6.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_171);
            component6.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_171);
            component6.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_171);
            component6.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_171);
         }
         // This component type exposes five interstitial events rather than six, so both of its
         // blocks, component7 and component9, remove five handlers each.
         uScript_FacebookAudienceNetwork component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
         if (null != component7)
         {
            component7.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_183);
            component7.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_183);
            component7.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_183);
            component7.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_183);
            component7.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_183);
         }
         uScript_ReceiveSignalString component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component8)
            component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_436);
         // Second lookup of the same component as component7. It removes the _94 handler set,
         // which is distinct from the _183 set.
         uScript_FacebookAudienceNetwork component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
         if (null != component9)
         {
            component9.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_94);
            component9.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_94);
            component9.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_94);
            component9.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_94);
            component9.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_94);
         }
         // This component raises both interstitial and rewarded events. Each of its two blocks,
         // component10 and component12, removes eight handlers, four for each kind of ad.
         uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if (null != component10)
         {
            component10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_189);
            component10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_189);
            component10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_189);
            component10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_189);
            component10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_189);
            component10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_189);
            component10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_189);
            component10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_189);
         }
         // The last string-signal removal on the shared listener object. After it, the method
         // moves on to the owner connection fields.
         uScript_ReceiveSignalString component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component11)
            component11.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_538);
         // Same component as component10. Removing the _234 handlers here does not affect the _189
         // handlers removed above.
         uScript_AppLovin component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if (null != component12)
         {
            component12.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_234);
            component12.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_234);
            component12.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_234);
            component12.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_234);
            component12.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_234);
            component12.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_234);
            component12.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_234);
            component12.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_234);
         }
      }
      // From here, each owner connection field is checked on its own, so a null in one does not
      // stop the rest. Most of these blocks fetch one receiver component and remove a single
      // handler.
      if (null != this.owner_Connection_351)
      {
         // GetComponent returns null when the object lacks this component, and the check below
         // then skips the removal.
         uScript_ReceiveSignalString component = this.owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
      }
      if (null != this.owner_Connection_403)
      {
         uScript_ReceiveSignalString component = this.owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_407);
      }
      if (null != this.owner_Connection_409)
      {
         uScript_ReceiveSignalString component = this.owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_413);
      }
      // These blocks use the plain signal receiver, whose handler delegate type differs from the
      // string receiver's. A handler leaves only the event of the component it is removed from, so
      // the component type here has to match the one the handler listens on.
      if (null != this.owner_Connection_721)
      {
         uScript_ReceiveSignal component = this.owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_715);
      }
      if (null != this.owner_Connection_722)
      {
         uScript_ReceiveSignal component = this.owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_707);
      }
      if (null != this.owner_Connection_723)
      {
         uScript_ReceiveSignal component = this.owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_681);
      }
      // Unlike the other owner connections, this field holds an interstitial component and has six
      // handlers removed instead of one.
      if (null != this.owner_Connection_732)
      {
         uScript_SupersonicInterstitial component = this.owner_Connection_732.GetComponent<uScript_SupersonicInterstitial>();
         if (null != component)
         {
            // The six removals are independent of each other. Their order does not matter, since
            // removing one handler leaves the others in place.
            component.InitdInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_InitdInterstitialEvent_724);
            component.LoaddInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_LoaddInterstitialEvent_724);
            component.WillShowInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_WillShowInterstitialEvent_724);
            component.ClickedInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_ClickedInterstitialEvent_724);
            component.OpenedInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_OpenedInterstitialEvent_724);
            component.ClosedInterstitialEvent -= new uScript_SupersonicInterstitial.uScriptEventHandler(this.Instance_ClosedInterstitialEvent_724);
         }
      }
      // Connections 804 through 815 share one pattern: a plain signal receiver with one handler
      // each. The handler suffix does not follow the field number, so match each field to its
      // handler pair by pair when editing.
      if (null != this.owner_Connection_804)
      {
         uScript_ReceiveSignal component = this.owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
      }
      if (null != this.owner_Connection_805)
      {
         uScript_ReceiveSignal component = this.owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
      }
      if (null != this.owner_Connection_806)
      {
         uScript_ReceiveSignal component = this.owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_13);
      }
      if (null != this.owner_Connection_807)
      {
         uScript_ReceiveSignal component = this.owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_75);
      }
      if (null != this.owner_Connection_808)
      {
         uScript_ReceiveSignal component = this.owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_73);
      }
      if (null != this.owner_Connection_809)
      {
         uScript_ReceiveSignal component = this.owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_61);
      }
      if (null != this.owner_Connection_810)
      {
         uScript_ReceiveSignal component = this.owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_109);
      }
      if (null != this.owner_Connection_811)
      {
         uScript_ReceiveSignal component = this.owner_Connection_811.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
      }
      if (null != this.owner_Connection_812)
      {
         uScript_ReceiveSignal component = this.owner_Connection_812.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_116);
      }
      if (null != this.owner_Connection_813)
      {
         uScript_ReceiveSignal component = this.owner_Connection_813.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_208);
      }
      if (null != this.owner_Connection_814)
      {
         uScript_ReceiveSignal component = this.owner_Connection_814.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_227);
      }
      if (null != this.owner_Connection_815)
      {
         uScript_ReceiveSignal component = this.owner_Connection_815.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_213);
      }
      // The last block uses early returns instead of a nested if. This behaves the same only
      // because it is the final statement. Any step added below it would be skipped whenever this
      // field or its component is null.
      if (null == this.owner_Connection_828)
        return;
      uScript_ReceiveSignalString component13 = this.owner_Connection_828.GetComponent<uScript_ReceiveSignalString>();
      // Under Unity's overloaded operators, !(null != x) is equivalent to null == x, so a
      // destroyed component also ends the method here.
      if (!(null != component13))
        return;
      // This is the final removal. When it runs, every handler named in this method has been taken
      // off whichever components were found.
      component13.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_754);
    }
}
