/*
 * Relays six static Chartboost interstitial callbacks to graph events, each carrying the location
 * name and an error code. Start adds a handler to every callback and OnDestroy removes the same
 * handlers, because static events would otherwise keep calling a destroyed component. Handlers
 * convert the CBLocation to text and the CBImpressionError to an int, and pass 0 as the error for
 * callbacks that report none.
 */
using System;
using UnityEngine;
using ChartboostSDK;

/// <summary>
/// Fires event signals on Chartboost interstitial events (cached, failed to load, shown, clicked, dismissed, closed).
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires event signals on Chartboost interstitial events (cached, failed to load, shown, clicked, dismissed, closed).")]
[NodePath("Events/Chartboost")]
[FriendlyName("Chartboost Interstitial Events", "Fires event signals on Chartboost interstitial events (cached, failed to load, shown, clicked, dismissed, closed).")]
public class uScript_ChartboostInterstitial : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Location is stored as text so graph nodes need no Chartboost types; Error is the integer
	/// value of the SDK's error enumeration.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private string m_Location;
		private int m_Error;

		public TriggerEventArgs(string location, int error)
		{
			m_Location = location;
			m_Error = error;
		}

		[FriendlyName("Location")]
		public string Location { get { return m_Location; } }

		[FriendlyName("Error")]
		public int Error { get { return m_Error; } }
	}

	[FriendlyName("Did Cache")]
	public event uScriptEventHandler DidCacheInterstitialEvent;

	[FriendlyName("Did Fail To Load")]
	public event uScriptEventHandler DidFailToLoadInterstitialEvent;

	[FriendlyName("Did Show")]
	public event uScriptEventHandler DidShowInterstitialEvent;

	[FriendlyName("Did Click")]
	public event uScriptEventHandler DidClickInterstitialEvent;

	[FriendlyName("Did Dismiss")]
	public event uScriptEventHandler DidDismissInterstitialEvent;

	[FriendlyName("Did Close")]
	public event uScriptEventHandler DidCloseInterstitialEvent;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		Chartboost.didCacheInterstitial += Handle_didCacheInterstitial;
		Chartboost.didFailToLoadInterstitial += Handle_didFailToLoadInterstitial;
		Chartboost.didDisplayInterstitial += Handle_didDisplayInterstitial;
		Chartboost.didClickInterstitial += Handle_didClickInterstitial;
		Chartboost.didDismissInterstitial += Handle_didDismissInterstitial;
		Chartboost.didCloseInterstitial += Handle_didCloseInterstitial;
	}

	/// <summary>
	/// Removal order does not matter, but every handler added in Start must be removed here.
	/// </summary>
	void OnDestroy()
	{
		Chartboost.didCacheInterstitial -= Handle_didCacheInterstitial;
		Chartboost.didFailToLoadInterstitial -= Handle_didFailToLoadInterstitial;
		Chartboost.didDisplayInterstitial -= Handle_didDisplayInterstitial;
		Chartboost.didClickInterstitial -= Handle_didClickInterstitial;
		Chartboost.didDismissInterstitial -= Handle_didDismissInterstitial;
		Chartboost.didCloseInterstitial -= Handle_didCloseInterstitial;
	}

	/// <summary>
	/// An event without listeners is null, and calling it would throw.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	/// <summary>
	/// Caching reports no error, so 0 is passed as Error.
	/// </summary>
	private void Handle_didCacheInterstitial(CBLocation location) { Raise(DidCacheInterstitialEvent, new TriggerEventArgs(location.ToString(), 0)); }
	/// <summary>
	/// Only the failure callback has an error, and its enum value is cast so graph nodes can
	/// compare it as an int.
	/// </summary>
	private void Handle_didFailToLoadInterstitial(CBLocation location, CBImpressionError error) { Raise(DidFailToLoadInterstitialEvent, new TriggerEventArgs(location.ToString(), (int)error)); }
	/// <summary>
	/// The SDK's display callback is exposed to graphs as Did Show.
	/// </summary>
	private void Handle_didDisplayInterstitial(CBLocation location) { Raise(DidShowInterstitialEvent, new TriggerEventArgs(location.ToString(), 0)); }
	private void Handle_didClickInterstitial(CBLocation location) { Raise(DidClickInterstitialEvent, new TriggerEventArgs(location.ToString(), 0)); }
	private void Handle_didDismissInterstitial(CBLocation location) { Raise(DidDismissInterstitialEvent, new TriggerEventArgs(location.ToString(), 0)); }
	private void Handle_didCloseInterstitial(CBLocation location) { Raise(DidCloseInterstitialEvent, new TriggerEventArgs(location.ToString(), 0)); }
}
