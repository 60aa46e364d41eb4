/*
 * Moves this graph's ad-provider and string-signal subscriptions onto the GameObject that the
 * SetGameObject action outputs, which is stored in local_EventListener_UnityEngine_GameObject. On
 * each run that passes the gate, it detaches every handler from the recorded previous listener,
 * records the new listener, and attaches the full handler set to it, creating any provider
 * component the object lacks. The detach blocks and the attach blocks name the same components and
 * the same handlers in the same groups, so they must be edited together. A handler that is
 * attached but never detached would keep firing from an old listener after a switch. The state
 * shared across calls is the current listener, the previous listener and m_RegisteredForEvents,
 * which decides whether a rewire happens at all.
 */
using System;






using LitJson;
using UnityEngine;
using Object=UnityEngine.Object;
#pragma warning disable 0162,108,618



public partial class AdsManagerStatic : uScriptLogic {


	// System.Void
	private void Relay_In_829()
{
// Both locals begin at their default. The src local is the action's input, and the dst local
// receives its output through the out argument.
UnityEngine.GameObject local_srcgameobject_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_dstgameobject_UnityEngine_GameObject = default(UnityEngine.GameObject);

// The action gets a null source on every call. What it produces from that is decided inside the
// action, and this method only uses the result.
local_srcgameobject_UnityEngine_GameObject = null; // (UnityEngine.GameObject)

local_dstgameobject_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
// The listener slot is replaced by whatever the SetGameObject action outputs for the given source.
// Everything below works from that result, not from the value the slot held before.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_829.In(local_srcgameobject_UnityEngine_GameObject, out local_dstgameobject_UnityEngine_GameObject);

// Writing the output back to the field lets the gate below see the new listener. The next call
// also compares against this field, through the recorded previous listener.
local_EventListener_UnityEngine_GameObject = local_dstgameobject_UnityEngine_GameObject;

// Rewiring runs while the graph is not yet registered, or when a non-null previous listener
// differs from the current one. If the previous listener is null and the graph is registered,
// nothing is detached or attached here. This method never sets m_RegisteredForEvents itself.
if ((m_RegisteredForEvents == false) || (null != local_EventListener_UnityEngine_GameObject_previous && local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject))
{
// Handlers come off the old object before they go on the new one, so one ad callback cannot reach
// the graph from two objects. On a repeat call with the same object, previous equals current, so
// this removal runs before the re-add and each handler stays subscribed once.
if ((null != local_EventListener_UnityEngine_GameObject_previous))
{
// Switch example: the graph is registered, previous is X and the new listener is Y. The gate
// passes because X is non-null and differs from Y, every handler comes off X here, previous
// becomes Y, and the full set is attached to Y.
uScript_ChartboostInterstitial chartboostinterst = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
// A missing component is only skipped on the detach side. Nothing is added to the old listener
// just to unsubscribe from it.
if (null != chartboostinterst)
{
// Removal matches on target and method, so a fresh delegate here removes the one added earlier.
// Removing a handler that was never added does nothing.
chartboostinterst.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
// If a handler was added twice, one removal takes off only the most recently added matching entry.
// Each removal therefore undoes exactly one earlier subscription.
chartboostinterst.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
chartboostinterst.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
chartboostinterst.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
chartboostinterst.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
chartboostinterst.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
}
// Unity's overloaded equality makes a destroyed GameObject compare equal to null. A listener
// destroyed since the last call therefore takes the null path in both the gate and this branch,
// and no lookup is made on it.
uScript_ReceiveSignalString receivesignalstri = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != receivesignalstri)
{
// Only _430 comes off in this block. The other three signal handlers are removed in their own
// blocks further down.
receivesignalstri.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
}
// This finds the same uScript_ChartboostInterstitial as the lookup above, because GetComponent
// returns the first component of that type. Both the _24 and the _320 handler sets therefore sit
// on one component, and both must be removed here.
uScript_ChartboostInterstitial chartboostinterital = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
if (null != chartboostinterital)
{
// The _320 set detaches the same six Chartboost events as the _24 set above. This leaves the old
// component with none of this method's Chartboost handlers.
chartboostinterital.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
chartboostinterital.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
chartboostinterital.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
chartboostinterital.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
chartboostinterital.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
chartboostinterital.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
}
// Nothing here depends on the order of the removal blocks. Each removal names its own handler, so
// the blocks are independent of one another.
uScript_GoogleMobileAds googlemobileads = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
if (null != googlemobileads)
{
// Six Google interstitial events are detached for _55, matching the six attached below. If one
// were missing here, that event would keep calling into this graph from the old object.
googlemobileads.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
googlemobileads.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
googlemobileads.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
googlemobileads.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
googlemobileads.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
googlemobileads.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
}
// The same component as the earlier uScript_ReceiveSignalString lookup. The _430, _433, _436 and
// _538 handlers all hang off it, so each of them is removed in turn.
uScript_ReceiveSignalString receivesignalstri1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != receivesignalstri1)
{
receivesignalstri1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
}
uScript_GoogleMobileAds googlemobileads1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
if (null != googlemobileads1)
{
// The _171 set shares the Google component with _55, so both sets must come off before the old
// listener is abandoned.
googlemobileads1.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
googlemobileads1.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
googlemobileads1.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
googlemobileads1.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
googlemobileads1.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
googlemobileads1.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
}
uScript_FacebookAudienceNetwork facebookaudiencenet = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
if (null != facebookaudiencenet)
{
// This provider exposes five interstitial events, not six. The detach and attach blocks for it use
// the same five.
facebookaudiencenet.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
facebookaudiencenet.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
facebookaudiencenet.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
facebookaudiencenet.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
facebookaudiencenet.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
}
uScript_ReceiveSignalString receivesignalstri2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != receivesignalstri2)
{
// _436 is the third of the four signal handlers removed from the one shared signal component.
receivesignalstri2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
}
uScript_FacebookAudienceNetwork facebookaudiencenet1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
if (null != facebookaudiencenet1)
{
// The _94 set mirrors _183 on the same Facebook component, five events each.
facebookaudiencenet1.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
facebookaudiencenet1.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
facebookaudiencenet1.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
facebookaudiencenet1.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
facebookaudiencenet1.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
}
uScript_AppLovin applovin = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
if (null != applovin)
{
// Each AppLovin handler set covers both interstitial and rewarded events, eight in all. Each event
// is removed by its own statement.
applovin.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
applovin.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
applovin.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
applovin.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
applovin.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
applovin.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
applovin.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
applovin.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
}
uScript_ReceiveSignalString receivesignalstri3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
if (null != receivesignalstri3)
{
// Removing _538 finishes the signal handlers. After this, the old signal component holds none of
// the four that this method attaches.
receivesignalstri3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
}
uScript_AppLovin applovin1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
if (null != applovin1)
{
// _234 is the second AppLovin set on the same component. Once it is removed, the old object keeps
// none of the handlers this method attaches, though the components themselves stay on it.
applovin1.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
applovin1.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
applovin1.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
applovin1.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
applovin1.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
applovin1.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
applovin1.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
applovin1.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
}
}
// The listener is recorded before attaching. The next call compares against this object, and if it
// changes, these subscriptions are the ones removed.
local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
// With a null listener nothing is attached, and previous is left null. After that, the
// previous-listener test above cannot trigger a rewire.
if ((null != local_EventListener_UnityEngine_GameObject))
{
// Attach order sets the order of entries in each event's invocation list. For example, _24 is
// placed before _320 on every Chartboost event, so a standard multicast raise calls _24 first.
uScript_ChartboostInterstitial chartboostinterst = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
// A missing provider component is created, so the object always ends up with something to
// subscribe to. Because it is added here, the second lookup of this type below finds this instance
// and does not add another.
if (null == chartboostinterst)
{
// AddComponent returns the new component, so the subscriptions below use it in this same call.
// This method never removes components it adds, even when the listener later changes.
chartboostinterst = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
}
// If neither the lookup nor the add yields a component, this provider's handlers are skipped. The
// remaining blocks still run.
if (null != chartboostinterst)
{
// First-call example: the graph is unregistered and listener X has no Chartboost component.
// Removal is skipped, previous becomes X, the component is added to X, and each of these six
// events gets one _24 entry.
chartboostinterst.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
chartboostinterst.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
chartboostinterst.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
chartboostinterst.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
chartboostinterst.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
chartboostinterst.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
}
uScript_ReceiveSignalString receivesignalstri = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == receivesignalstri)
{
// This add runs before the _433, _436 and _538 blocks, so those blocks find this instance and
// never add a second signal component.
receivesignalstri = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != receivesignalstri)
{
// _430 is the first signal handler attached. It sits ahead of _433, _436 and _538 in the
// OnReceiveSignal list.
receivesignalstri.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
}
// The lookup returns the component fetched or added above, so the _320 handlers share a source
// with the _24 ones.
uScript_ChartboostInterstitial chartboostinterital = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
if (null == chartboostinterital)
{
// This add is reached only if the earlier Chartboost lookup and add both left the object without
// that component.
chartboostinterital = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
}
if (null != chartboostinterital)
{
// After this block, each Chartboost event on the component holds two entries from this method: _24
// and then _320.
chartboostinterital.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
chartboostinterital.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
chartboostinterital.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
chartboostinterital.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
chartboostinterital.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
chartboostinterital.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
}
uScript_GoogleMobileAds googlemobileads = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
if (null == googlemobileads)
{
// The Google component is created here on first use. The _171 block below then finds it instead of
// adding another.
googlemobileads = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
}
if (null != googlemobileads)
{
// _55 is subscribed to all six Google events before _171 is, so _55 comes first in each of those
// lists.
googlemobileads.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
googlemobileads.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
googlemobileads.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
googlemobileads.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
googlemobileads.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
googlemobileads.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
}
// The same uScript_ReceiveSignalString as before. Each signal handler is added to that single
// component, not to separate instances.
uScript_ReceiveSignalString receivesignalstri1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == receivesignalstri1)
{
receivesignalstri1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != receivesignalstri1)
{
// Worked count: after one full attach, OnReceiveSignal holds four entries from this method, one
// each for _430, _433, _436 and _538.
receivesignalstri1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
}
// The lookup reuses the uScript_GoogleMobileAds from the earlier block. The _55 and _171 handlers
// both fire on every interstitial event it raises.
uScript_GoogleMobileAds googlemobileads1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
if (null == googlemobileads1)
{
googlemobileads1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
}
if (null != googlemobileads1)
{
// These six subscriptions mirror the six _171 removals in the detach branch, event for event.
googlemobileads1.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
googlemobileads1.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
googlemobileads1.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
googlemobileads1.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
googlemobileads1.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
googlemobileads1.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
}
uScript_FacebookAudienceNetwork facebookaudiencenet = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
if (null == facebookaudiencenet)
{
// The Facebook component is created here if absent. The _94 block then reuses it.
facebookaudiencenet = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
}
if (null != facebookaudiencenet)
{
// _183 goes on first, so it precedes _94 on each of the five Facebook events.
facebookaudiencenet.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
facebookaudiencenet.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
facebookaudiencenet.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
facebookaudiencenet.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
facebookaudiencenet.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
}
uScript_ReceiveSignalString receivesignalstri2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == receivesignalstri2)
{
receivesignalstri2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != receivesignalstri2)
{
// _436 is the third signal handler in attach order and is added to the same component as the
// others.
receivesignalstri2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
}
// The lookup reuses the uScript_FacebookAudienceNetwork from the earlier block, so the _183 and
// _94 handlers both receive each event.
uScript_FacebookAudienceNetwork facebookaudiencenet1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
if (null == facebookaudiencenet1)
{
facebookaudiencenet1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
}
if (null != facebookaudiencenet1)
{
// Each Facebook event ends with two entries from this method, _183 followed by _94.
facebookaudiencenet1.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
facebookaudiencenet1.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
facebookaudiencenet1.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
facebookaudiencenet1.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
facebookaudiencenet1.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
}
uScript_AppLovin applovin = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
if (null == applovin)
{
// The AppLovin component is created here on first use. The _234 block finds this same instance.
applovin = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
}
if (null != applovin)
{
// Eight events are attached for _189. These are four interstitial and four rewarded events, each
// group covering Loaded, LoadFailed, Displayed and Hidden.
applovin.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
applovin.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
applovin.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
applovin.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
applovin.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
applovin.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
applovin.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
applovin.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
}
uScript_ReceiveSignalString receivesignalstri3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
if (null == receivesignalstri3)
{
receivesignalstri3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
}
if (null != receivesignalstri3)
{
// _538 completes the signal handlers. All four lookups of this type returned the one component on
// this listener.
receivesignalstri3.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
}
// The lookup reuses the uScript_AppLovin from the earlier block, so the _189 and _234 handlers
// both receive every interstitial and rewarded event.
uScript_AppLovin applovin1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
if (null == applovin1)
{
applovin1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
}
if (null != applovin1)
{
// _234 is attached last, so it follows _189 on every AppLovin event. A later rewire removes both
// sets from this object before attaching them to the next listener.
applovin1.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
applovin1.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
applovin1.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
applovin1.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
applovin1.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
applovin1.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
applovin1.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
applovin1.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
}
}
}
}
}
