/*
 * Relays the interstitial callbacks of GoogleMobileAdsManager.Instance to uScript graphs. Start
 * subscribes one private handler per callback, and OnDestroy removes the same six, so the two
 * lists must stay in step when a callback is added. Each handler wraps the ad unit into
 * TriggerEventArgs and hands it to Raise, which fires the matching graph event only when some
 * graph listens. Only a failed load also carries error text; the other five always send an empty
 * string as Error, never null.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires event signals on Google Mobile Ads interstitial events (loaded, failed to load, opened, closing, closed, left app).
/// </summary>
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Fires event signals on Google Mobile Ads interstitial events (loaded, failed to load, opened, closing, closed, left app).")]
[NodePath("Events/Google Mobile Ads")]
[FriendlyName("Google Mobile Ads Events", "Fires event signals on Google Mobile Ads interstitial events (loaded, failed to load, opened, closing, closed, left app).")]
public class uScript_GoogleMobileAds : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Read-only payload: the constructor sets both values once, and the graph reads them
	/// afterwards only through the two properties it shows as outputs.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private string m_AdUnit;
		private string m_Error;

		public TriggerEventArgs(string adUnit, string error)
		{
			m_AdUnit = adUnit;
			m_Error = error;
		}

		[FriendlyName("Ad Unit")]
		public string AdUnit { get { return m_AdUnit; } }

		[FriendlyName("Error")]
		public string Error { get { return m_Error; } }
	}

	[FriendlyName("Loaded")]
	public event uScriptEventHandler InterstitialAdLoadedEvent;

	[FriendlyName("Failed To Load")]
	public event uScriptEventHandler InterstitialAdFailedToLoadEvent;

	[FriendlyName("Opened")]
	public event uScriptEventHandler InterstitialAdOpenedEvent;

	[FriendlyName("Closing")]
	public event uScriptEventHandler InterstitialAdClosingEvent;

	[FriendlyName("Closed")]
	public event uScriptEventHandler InterstitialAdClosedEvent;

	[FriendlyName("Left App")]
	public event uScriptEventHandler InterstitialAdLeftAppEvent;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		GoogleMobileAdsManager.Instance.OnInterstitialLoaded += HandleOnInterstitialLoaded;
		GoogleMobileAdsManager.Instance.OnInterstitialFailedToLoad += HandleOnInterstitialFailedToLoad;
		GoogleMobileAdsManager.Instance.OnInterstitialOpened += HandleOnInterstitialOpened;
		GoogleMobileAdsManager.Instance.OnInterstitialClosing += HandleOnInterstitialClosing;
		GoogleMobileAdsManager.Instance.OnInterstitialClosed += HandleOnInterstitialClosed;
		GoogleMobileAdsManager.Instance.OnInterstitialLeftApp += HandleOnInterstitialLeftApp;
	}

	/// <summary>
	/// Removing the handlers stops the manager from calling back into this destroyed component.
	/// Each removal mirrors one subscription in Start, and removing a handler that was never added
	/// does nothing.
	/// </summary>
	void OnDestroy()
	{
		GoogleMobileAdsManager.Instance.OnInterstitialLoaded -= HandleOnInterstitialLoaded;
		GoogleMobileAdsManager.Instance.OnInterstitialFailedToLoad -= HandleOnInterstitialFailedToLoad;
		GoogleMobileAdsManager.Instance.OnInterstitialOpened -= HandleOnInterstitialOpened;
		GoogleMobileAdsManager.Instance.OnInterstitialClosing -= HandleOnInterstitialClosing;
		GoogleMobileAdsManager.Instance.OnInterstitialClosed -= HandleOnInterstitialClosed;
		GoogleMobileAdsManager.Instance.OnInterstitialLeftApp -= HandleOnInterstitialLeftApp;
	}

	/// <summary>
	/// The null check skips events that no graph has hooked. Without it, invoking an event with no
	/// subscribers would throw a NullReferenceException.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	private void HandleOnInterstitialLoaded(string adUnit) { Raise(InterstitialAdLoadedEvent, new TriggerEventArgs(adUnit, string.Empty)); }
	/// <summary>
	/// This is the only handler that passes an error through. The manager's error text reaches the
	/// graph unchanged, next to the ad unit that failed.
	/// </summary>
	private void HandleOnInterstitialFailedToLoad(string adUnit, string error) { Raise(InterstitialAdFailedToLoadEvent, new TriggerEventArgs(adUnit, error)); }
	private void HandleOnInterstitialOpened(string adUnit) { Raise(InterstitialAdOpenedEvent, new TriggerEventArgs(adUnit, string.Empty)); }
	private void HandleOnInterstitialClosing(string adUnit) { Raise(InterstitialAdClosingEvent, new TriggerEventArgs(adUnit, string.Empty)); }
	private void HandleOnInterstitialClosed(string adUnit) { Raise(InterstitialAdClosedEvent, new TriggerEventArgs(adUnit, string.Empty)); }
	private void HandleOnInterstitialLeftApp(string adUnit) { Raise(InterstitialAdLeftAppEvent, new TriggerEventArgs(adUnit, string.Empty)); }
}
