/*
 * Passes the AdColony manager's video-for-virtual-currency result to one graph event, carrying the
 * success flag, currency name and amount unchanged. The handler is attached in Start and detached
 * in OnDestroy, and Raise skips the event when nothing listens.
 */
using System;
using UnityEngine;

/// <summary>
/// Fires an event signal with the result (currency and amount) of an AdColony video-for-virtual-currency view.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires an event signal with the result (currency and amount) of an AdColony video-for-virtual-currency view.")]
[NodePath("Events/AdColony")]
[FriendlyName("AdColony V4VC Events", "Fires an event signal with the result (currency and amount) of an AdColony video-for-virtual-currency view.")]
public class uScript_AdColonyV4VC : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Values are copied in at construction and exposed only through read-only properties.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private bool m_Success;
		private string m_Currency;
		private int m_Amount;

		public TriggerEventArgs(bool success, string currency, int amount)
		{
			m_Success = success;
			m_Currency = currency;
			m_Amount = amount;
		}

		[FriendlyName("Success")]
		public bool Success { get { return m_Success; } }

		[FriendlyName("Currency")]
		public string Currency { get { return m_Currency; } }

		[FriendlyName("Amount")]
		public int Amount { get { return m_Amount; } }
	}

	[FriendlyName("On V4VC Result")]
	public event uScriptEventHandler OnV4VCResult;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		AdColonyManager.Instance.OnV4VCResult += HandleV4VCResult;
	}

	/// <summary>
	/// Detaching stops the manager from calling this component once it is destroyed.
	/// </summary>
	void OnDestroy()
	{
		AdColonyManager.Instance.OnV4VCResult -= HandleV4VCResult;
	}

	/// <summary>
	/// Invoking an event with no listeners would throw a NullReferenceException, hence the null
	/// check.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	private void HandleV4VCResult(bool success, string currency, int amount) { Raise(OnV4VCResult, new TriggerEventArgs(success, currency, amount)); }
}
