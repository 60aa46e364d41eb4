using System;
using UnityEngine;

/// <summary>
/// Fires an event signal when there is a Supersonic Manager interstitial state change.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Games LLC")]
[NodeToolTip("Fires an event signal when there is a Supersonic Manager interstitial state change.")]
[NodePath("Events/Supersonic")]
[FriendlyName("Interstitial Events", "Fires an event signal when there is a Supersonic Manager interstitial state change.")]
public class uScript_SupersonicInterstitial : uScriptEvent
{
    /// <summary>
    /// Handlers receive this node as sender and a TriggerEventArgs whose Successful flag carries
    /// the manager's result where it supplies one.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    /// <summary>
    /// Emit event signal when the interstitial init event completes.
    /// </summary>
    [FriendlyName("On Interstitial Init Complete")]
    public event uScriptEventHandler InitdInterstitialEvent;

    /// <summary>
    /// Emit event signal when the interstitial load event completes.
    /// </summary>
    [FriendlyName("On Interstitial Load Complete")]
    public event uScriptEventHandler LoaddInterstitialEvent;

    /// <summary>
    /// Emit event signal when the interstitial will show event.
    /// </summary>
    [FriendlyName("On Interstitial Will Show")]
    public event uScriptEventHandler WillShowInterstitialEvent;

    /// <summary>
    /// Emit event signal when the player clicks on the interstitial content.
    /// </summary>
    [FriendlyName("On Interstitial Clicked")]
    public event uScriptEventHandler ClickedInterstitialEvent;

    /// <summary>
    /// Emit event signal when interstitial is opened.
    /// </summary>
    [FriendlyName("On Interstitial Opened")]
    public event uScriptEventHandler OpenedInterstitialEvent;

    /// <summary>
    /// Emit event signal when interstitial is closed.
    /// </summary>
    [FriendlyName("On Interstitial Closed")]
    public event uScriptEventHandler ClosedInterstitialEvent;

    /// <summary>
    /// Subscribes once, at start. If no SupersonicManager instance exists then, the node never
    /// subscribes and none of its events fire, even if the manager appears later.
    /// </summary>
    void Start()
    {
        if (SupersonicManager.Instance == null)
        {
            return;
        }

        SupersonicManager.Instance.OnInterstitialInitCompleted += HandleInterstitialInitCompleted;
        SupersonicManager.Instance.OnInterstitialLoadCompleted += HandleInterstitialLoadCompleted;
        SupersonicManager.Instance.OnInterstitialWillShow += HandleInterstitialWillShow;
        SupersonicManager.Instance.OnInterstitialClicked += HandleInterstitialClicked;
        SupersonicManager.Instance.OnInterstitialOpened += HandleInterstitialOpened;
        SupersonicManager.Instance.OnInterstitialClosed += HandleInterstitialClosed;
    }

    /// <summary>
    /// Detaches every handler added in Start so the manager no longer calls into a destroyed node.
    /// The null check covers a manager that is already gone, for example during shutdown.
    /// </summary>
    void OnDestroy()
    {
        if (SupersonicManager.Instance != null)
        {
            SupersonicManager.Instance.OnInterstitialInitCompleted -= HandleInterstitialInitCompleted;
            SupersonicManager.Instance.OnInterstitialLoadCompleted -= HandleInterstitialLoadCompleted;
            SupersonicManager.Instance.OnInterstitialWillShow -= HandleInterstitialWillShow;
            SupersonicManager.Instance.OnInterstitialClicked -= HandleInterstitialClicked;
            SupersonicManager.Instance.OnInterstitialOpened -= HandleInterstitialOpened;
            SupersonicManager.Instance.OnInterstitialClosed -= HandleInterstitialClosed;
        }
    }

    // Fire interstitial events.
    void HandleInterstitialInitCompleted(bool successful)
    {
        // Raised only when a listener is attached, so a null delegate is never invoked.
        if (InitdInterstitialEvent != null)
        {
            InitdInterstitialEvent(this, new TriggerEventArgs(successful));
        }
    }

    void HandleInterstitialLoadCompleted(bool successful)
    {
        if (LoaddInterstitialEvent != null)
        {
            LoaddInterstitialEvent(this, new TriggerEventArgs(successful));
        }
    }

    void HandleInterstitialWillShow(bool successful)
    {
        if (WillShowInterstitialEvent != null)
        {
            WillShowInterstitialEvent(this, new TriggerEventArgs(successful));
        }
    }

    /// <summary>
    /// The manager's clicked, opened and closed callbacks carry no result, so these three events
    /// always report Successful as true.
    /// </summary>
    void HandleInterstitialClicked()
    {
        if (ClickedInterstitialEvent != null)
        {
            ClickedInterstitialEvent(this, new TriggerEventArgs(true));
        }
    }

    void HandleInterstitialOpened()
    {
        if (OpenedInterstitialEvent != null)
        {
            OpenedInterstitialEvent(this, new TriggerEventArgs(true));
        }
    }

    void HandleInterstitialClosed()
    {
        if (ClosedInterstitialEvent != null)
        {
            ClosedInterstitialEvent(this, new TriggerEventArgs(true));
        }
    }

	/// <summary>
    /// Provides data about the interstitial trigger events.
	/// </summary>
    public class TriggerEventArgs : EventArgs
	{
        /// <summary>
        /// Set once in the constructor; listeners can only read it.
        /// </summary>
        private bool eventSuccess;

		public TriggerEventArgs(bool success)
		{
            this.eventSuccess = success;
		}

        /// <summary>
        /// Indicate whether the node is successful with the settings of the request.
        /// </summary>
        [FriendlyName("Successful", "Indicates whether to the event associated with the interstitial was successful. Applicable to Init, Load, and Will Show events.")]
        public bool Successful { get { return this.eventSuccess; }}
	}
}
