/*
 * Forwards five Facebook Audience Network interstitial callbacks from
 * AudienceNetworkAdsManager.Instance to graph events carrying the placement and an error text.
 * Start attaches the handlers and OnDestroy detaches the same five, so callbacks stop once this
 * component is destroyed. Only the failure callback supplies an error; the other handlers pass the
 * empty string, and Raise skips events no one listens to.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires event signals on Facebook Audience Network interstitial events (loaded, failed, clicked, closing, closed).
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Fires event signals on Facebook Audience Network interstitial events (loaded, failed, clicked, closing, closed).")]
[NodePath("Events/Facebook Audience Network")]
[FriendlyName("Audience Network Events", "Fires event signals on Facebook Audience Network interstitial events (loaded, failed, clicked, closing, closed).")]
public class uScript_FacebookAudienceNetwork : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Error is a text message here rather than a code, and it is empty for every event except Did
	/// Fail With Error.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private string m_Placement;
		private string m_Error;

		public TriggerEventArgs(string placement, string error)
		{
			m_Placement = placement;
			m_Error = error;
		}

		[FriendlyName("Placement")]
		public string Placement { get { return m_Placement; } }

		[FriendlyName("Error")]
		public string Error { get { return m_Error; } }
	}

	[FriendlyName("Did Load")]
	public event uScriptEventHandler InterstitialAdDidLoadEvent;

	[FriendlyName("Did Fail With Error")]
	public event uScriptEventHandler InterstitialAdDidFailWithErrorEvent;

	[FriendlyName("Did Click")]
	public event uScriptEventHandler InterstitialAdDidClickEvent;

	[FriendlyName("Will Close")]
	public event uScriptEventHandler InterstitialAdWillCloseEvent;

	[FriendlyName("Did Close")]
	public event uScriptEventHandler InterstitialAdDidCloseEvent;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		AudienceNetworkAdsManager.Instance.OnInterstitialLoaded += HandleOnInterstitialLoaded;
		AudienceNetworkAdsManager.Instance.OnInterstitialFailed += HandleOnInterstitialFailed;
		AudienceNetworkAdsManager.Instance.OnInterstitialClicked += HandleOnInterstitialClicked;
		AudienceNetworkAdsManager.Instance.OnInterstitialWillClose += HandleOnInterstitialWillClose;
		AudienceNetworkAdsManager.Instance.OnInterstitialClosed += HandleOnInterstitialClosed;
	}

	/// <summary>
	/// Each line undoes one subscription from Start; detaching a handler that was never attached
	/// does nothing.
	/// </summary>
	void OnDestroy()
	{
		AudienceNetworkAdsManager.Instance.OnInterstitialLoaded -= HandleOnInterstitialLoaded;
		AudienceNetworkAdsManager.Instance.OnInterstitialFailed -= HandleOnInterstitialFailed;
		AudienceNetworkAdsManager.Instance.OnInterstitialClicked -= HandleOnInterstitialClicked;
		AudienceNetworkAdsManager.Instance.OnInterstitialWillClose -= HandleOnInterstitialWillClose;
		AudienceNetworkAdsManager.Instance.OnInterstitialClosed -= HandleOnInterstitialClosed;
	}

	/// <summary>
	/// Invoking an event that has no listeners would throw, so null events are skipped.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	private void HandleOnInterstitialLoaded(string placement) { Raise(InterstitialAdDidLoadEvent, new TriggerEventArgs(placement, string.Empty)); }
	/// <summary>
	/// The error string is passed through unchanged, so a null from the manager reaches listeners
	/// as null.
	/// </summary>
	private void HandleOnInterstitialFailed(string placement, string error) { Raise(InterstitialAdDidFailWithErrorEvent, new TriggerEventArgs(placement, error)); }
	private void HandleOnInterstitialClicked(string placement) { Raise(InterstitialAdDidClickEvent, new TriggerEventArgs(placement, string.Empty)); }
	/// <summary>
	/// Will Close comes from a different callback than Did Close, so graphs can listen to either
	/// one.
	/// </summary>
	private void HandleOnInterstitialWillClose(string placement) { Raise(InterstitialAdWillCloseEvent, new TriggerEventArgs(placement, string.Empty)); }
	private void HandleOnInterstitialClosed(string placement) { Raise(InterstitialAdDidCloseEvent, new TriggerEventArgs(placement, string.Empty)); }
}
