/*
 * Forwards eight AppLovin ad callbacks, four for interstitials and four for rewarded ads, to graph
 * events of the same meaning. The callbacks are static events on AppLovin, so Start adds a handler
 * to each and OnDestroy removes them; a static event would otherwise keep this component reachable
 * and call it after it is destroyed. The callbacks carry no data, so every event is raised with
 * System.EventArgs.Empty through Raise.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires event signals when AppLovin interstitial and rewarded ads load, fail to load, are displayed and are hidden.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires event signals when AppLovin interstitial and rewarded ads load, fail to load, are displayed and are hidden.")]
[NodePath("Events/AppLovin")]
[FriendlyName("AppLovin Events", "Fires event signals when AppLovin interstitial and rewarded ads load, fail to load, are displayed and are hidden.")]
public class uScript_AppLovin : uScriptEvent
{
	/// <summary>
	/// Events here take plain EventArgs because no ad details are passed along; listeners learn
	/// only that the event happened.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("Interstitial Loaded")]
	public event uScriptEventHandler OnAdInterstitialLoaded;

	[FriendlyName("Interstitial Load Failed")]
	public event uScriptEventHandler OnAdInterstitialLoadFailed;

	[FriendlyName("Interstitial Displayed")]
	public event uScriptEventHandler OnAdInterstitialDisplayed;

	[FriendlyName("Interstitial Hidden")]
	public event uScriptEventHandler OnAdInterstitialHidden;

	[FriendlyName("Rewarded Loaded")]
	public event uScriptEventHandler OnAdRewardedLoaded;

	[FriendlyName("Rewarded Load Failed")]
	public event uScriptEventHandler OnAdRewardedLoadFailed;

	[FriendlyName("Rewarded Displayed")]
	public event uScriptEventHandler OnAdRewardedDisplayed;

	[FriendlyName("Rewarded Hidden")]
	public event uScriptEventHandler OnAdRewardedHidden;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		AppLovin.InterstitialLoaded += HandleInterstitialLoaded;
		AppLovin.InterstitialLoadFailed += HandleInterstitialLoadFailed;
		AppLovin.InterstitialDisplayed += HandleInterstitialDisplayed;
		AppLovin.InterstitialHidden += HandleInterstitialHidden;
		AppLovin.RewardedLoaded += HandleRewardedLoaded;
		AppLovin.RewardedLoadFailed += HandleRewardedLoadFailed;
		AppLovin.RewardedDisplayed += HandleRewardedDisplayed;
		AppLovin.RewardedHidden += HandleRewardedHidden;
	}

	/// <summary>
	/// Each removal must match an addition in Start; a handler missed here would keep firing on a
	/// destroyed component.
	/// </summary>
	void OnDestroy()
	{
		AppLovin.InterstitialLoaded -= HandleInterstitialLoaded;
		AppLovin.InterstitialLoadFailed -= HandleInterstitialLoadFailed;
		AppLovin.InterstitialDisplayed -= HandleInterstitialDisplayed;
		AppLovin.InterstitialHidden -= HandleInterstitialHidden;
		AppLovin.RewardedLoaded -= HandleRewardedLoaded;
		AppLovin.RewardedLoadFailed -= HandleRewardedLoadFailed;
		AppLovin.RewardedDisplayed -= HandleRewardedDisplayed;
		AppLovin.RewardedHidden -= HandleRewardedHidden;
	}

	/// <summary>
	/// The null check guards events that no graph node is listening to, since invoking a null
	/// delegate throws.
	/// </summary>
	private void Raise(uScriptEventHandler handler, System.EventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	/// <summary>
	/// EventArgs.Empty is one shared instance, so no object is allocated per callback.
	/// </summary>
	private void HandleInterstitialLoaded() { Raise(OnAdInterstitialLoaded, System.EventArgs.Empty); }
	private void HandleInterstitialLoadFailed() { Raise(OnAdInterstitialLoadFailed, System.EventArgs.Empty); }
	private void HandleInterstitialDisplayed() { Raise(OnAdInterstitialDisplayed, System.EventArgs.Empty); }
	private void HandleInterstitialHidden() { Raise(OnAdInterstitialHidden, System.EventArgs.Empty); }
	private void HandleRewardedLoaded() { Raise(OnAdRewardedLoaded, System.EventArgs.Empty); }
	private void HandleRewardedLoadFailed() { Raise(OnAdRewardedLoadFailed, System.EventArgs.Empty); }
	private void HandleRewardedDisplayed() { Raise(OnAdRewardedDisplayed, System.EventArgs.Empty); }
	/// <summary>
	/// The rewarded hidden callback has no parameters, so listeners get no reward details from it.
	/// </summary>
	private void HandleRewardedHidden() { Raise(OnAdRewardedHidden, System.EventArgs.Empty); }
}
