/*
 * Relays three AdColony manager callbacks to graph events, putting each callback's flag and zone
 * id into one TriggerEventArgs. Start subscribes the private handlers to AdColonyManager.Instance
 * and OnDestroy removes the same ones, so callbacks reach this component only between those two
 * calls. Each handler builds its arguments and passes them through Raise, which skips events that
 * have no listeners.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires event signals when AdColony videos start and finish and when a zone's ad availability changes.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires event signals when AdColony videos start and finish and when a zone's ad availability changes.")]
[NodePath("Events/AdColony")]
[FriendlyName("AdColony Events", "Fires event signals when AdColony videos start and finish and when a zone's ad availability changes.")]
public class uScript_AdColony : uScriptEvent
{
	/// <summary>
	/// All three events share this signature, and the sender is always this component because Raise
	/// passes this.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Success means something different per event: always true when a video starts, whether the
	/// video was shown when it finishes, and the new availability on an availability change.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private bool m_Success;
		private string m_ZoneId;

		public TriggerEventArgs(bool success, string zoneId)
		{
			m_Success = success;
			m_ZoneId = zoneId;
		}

		[FriendlyName("Success")]
		public bool Success { get { return m_Success; } }

		[FriendlyName("Zone Id")]
		public string ZoneId { get { return m_ZoneId; } }
	}

	[FriendlyName("On Video Started")]
	public event uScriptEventHandler OnVideoStarted;

	[FriendlyName("On Video Finished")]
	public event uScriptEventHandler OnVideoFinished;

	[FriendlyName("On Ad Availability Change")]
	public event uScriptEventHandler OnAdAvailabilityChange;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		AdColonyManager.Instance.OnVideoStarted += HandleVideoStarted;
		AdColonyManager.Instance.OnVideoFinished += HandleVideoFinished;
		AdColonyManager.Instance.OnAdAvailabilityChange += HandleAvailabilityChange;
	}

	/// <summary>
	/// Removing each handler undoes Start; without it the manager would keep calling into this
	/// component after it is destroyed. Removing a handler that was never added has no effect.
	/// </summary>
	void OnDestroy()
	{
		AdColonyManager.Instance.OnVideoStarted -= HandleVideoStarted;
		AdColonyManager.Instance.OnVideoFinished -= HandleVideoFinished;
		AdColonyManager.Instance.OnAdAvailabilityChange -= HandleAvailabilityChange;
	}

	/// <summary>
	/// An event with no listeners is null, and invoking it would throw.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	private void HandleVideoStarted(string zoneId) { Raise(OnVideoStarted, new TriggerEventArgs(true, zoneId)); }
	private void HandleVideoFinished(string zoneId, bool shown) { Raise(OnVideoFinished, new TriggerEventArgs(shown, zoneId)); }
	/// <summary>
	/// The manager passes availability before the zone id, the reverse of the other two callbacks.
	/// </summary>
	private void HandleAvailabilityChange(bool available, string zoneId) { Raise(OnAdAvailabilityChange, new TriggerEventArgs(available, zoneId)); }
}
