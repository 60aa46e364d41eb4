using System;
using UnityEngine;

/// <summary>
/// Fires an event signal when there is a Supersonic Manager rewarded video state change.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Games LLC")]
[NodeToolTip("Fires an event signal when there is a Supersonic Manager rewarded video state change.")]
[NodePath("Events/Supersonic")]
[FriendlyName("Rewarded Video Events", "Fires an event signal when there is a Supersonic Manager rewarded video state change.")]
public class uScript_SupersonicRewardedVideo : uScriptEvent
{
    /// <summary>
    /// Handlers receive this node as sender and a TriggerEventArgs. Which of its fields mean
    /// anything depends on the event raised.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    /// <summary>
    /// Emit event signal when the rewarded video init completes.
    /// </summary>
    [FriendlyName("On Rewarded Video Init Complete")]
    public event uScriptEventHandler InitdRewardedVideoEvent;

    /// <summary>
    /// Emit event signal when the rewarded video is opened.
    /// </summary>
    [FriendlyName("On Rewarded Video Opened")]
    public event uScriptEventHandler OpenedRewardedVideoEvent;

    /// <summary>
    /// Emit event signal when the rewarded video is closed.
    /// </summary>
    [FriendlyName("On Rewarded Video Closed")]
    public event uScriptEventHandler ClosedRewardedVideoEvent;

    /// <summary>
    /// Emit event signal when rewarded video is available.
    /// </summary>
    [FriendlyName("On Rewarded Video Available")]
    public event uScriptEventHandler AvailableRewardedVideoEvent;

    /// <summary>
    /// Emit event signal when the rewarded video is started.
    /// </summary>
    [FriendlyName("On Rewarded Video Started")]
    public event uScriptEventHandler StartedRewardedVideoEvent;

    /// <summary>
    /// Emit event signal when the rewarded video is stopped.
    /// </summary>
    [FriendlyName("On Rewarded Video Stopped")]
    public event uScriptEventHandler StoppedRewardedVideoEvent;

    /// <summary>
    /// Emit event signal when the player is rewarded.
    /// </summary>
    [FriendlyName("On Rewarded Video Rewarded")]
    public event uScriptEventHandler RewardRewardedVideoEvent;

    /// <summary>
    /// Subscriptions are made only if the manager instance exists at Start, and they are never
    /// retried afterwards.
    /// </summary>
    void Start()
    {
        if (SupersonicManager.Instance == null)
        {
            return;
        }

        SupersonicManager.Instance.OnRewardedVideoInitCompleted += HandleRewardedVideoInitCompleted;
        SupersonicManager.Instance.OnRewardedVideoOpened += HandleRewardedVideoOpened;
        SupersonicManager.Instance.OnRewardedVideoClosed += HandleRewardedVideoClosed;
        SupersonicManager.Instance.OnRewardedVideoAvailable += HandleRewardedVideoAvailable;
        // The manager's video started and ended callbacks feed this node's Started and Stopped
        // events respectively.
        SupersonicManager.Instance.OnVideoStarted += HandleVideoStarted;
        SupersonicManager.Instance.OnVideoEnded += HandleVideoEnded;
        SupersonicManager.Instance.OnRewardedVideoRewarded += HandleRewardedVideoRewarded;
    }

    /// <summary>
    /// Must mirror Start exactly. Any handler added there and not removed here leaves the manager
    /// holding a reference to this destroyed node.
    /// </summary>
    void OnDestroy()
    {
        if (SupersonicManager.Instance != null)
        {
            SupersonicManager.Instance.OnRewardedVideoInitCompleted -= HandleRewardedVideoInitCompleted;
            SupersonicManager.Instance.OnRewardedVideoOpened -= HandleRewardedVideoOpened;
            SupersonicManager.Instance.OnRewardedVideoClosed -= HandleRewardedVideoClosed;
            SupersonicManager.Instance.OnRewardedVideoAvailable -= HandleRewardedVideoAvailable;
            SupersonicManager.Instance.OnVideoStarted -= HandleVideoStarted;
            SupersonicManager.Instance.OnVideoEnded -= HandleVideoEnded;
            SupersonicManager.Instance.OnRewardedVideoRewarded -= HandleRewardedVideoRewarded;
        }
    }

    // Rewarded video Trigger events.
    void HandleRewardedVideoInitCompleted(bool success)
    {
        if (InitdRewardedVideoEvent != null)
        {
            // Every event except the reward carries an empty placement, an empty reward name and
            // an amount of 0. Listeners must not treat those values as reward data.
            InitdRewardedVideoEvent(this, new TriggerEventArgs(success, string.Empty, string.Empty, 0));
        }
    }

    /// <summary>
    /// The manager supplies no result for this callback, so Successful is always true.
    /// </summary>
    void HandleRewardedVideoOpened()
    {
        if (OpenedRewardedVideoEvent != null)
        {
            OpenedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
        }
    }

    void HandleRewardedVideoClosed()
    {
        if (ClosedRewardedVideoEvent != null)
        {
            ClosedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
        }
    }

    void HandleRewardedVideoAvailable(bool success)
    {
        if (AvailableRewardedVideoEvent != null)
        {
            AvailableRewardedVideoEvent(this, new TriggerEventArgs(success, string.Empty, string.Empty, 0));
        }
    }

    void HandleVideoStarted()
    {
        if (StartedRewardedVideoEvent != null)
        {
            StartedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
        }
    }

    void HandleVideoEnded()
    {
        if (StoppedRewardedVideoEvent != null)
        {
            StoppedRewardedVideoEvent(this, new TriggerEventArgs(true, string.Empty, string.Empty, 0));
        }
    }

    /// <summary>
    /// This is the only event that fills all four fields. Successful is always true, and placement,
    /// reward name and amount are passed through unchanged.
    /// </summary>
    void HandleRewardedVideoRewarded(string placement, string rewardName, int rewardAmount)
    {
        if (RewardRewardedVideoEvent != null)
        {
            RewardRewardedVideoEvent(this, new TriggerEventArgs(true, placement, rewardName, rewardAmount));
        }
    }

	/// <summary>
    /// Provides data about the rewarded video events.
	/// </summary>
    public class TriggerEventArgs : EventArgs
	{
        /// <summary>
        /// Never changed after construction. A new instance is built for every raised event.
        /// </summary>
        private bool eventSuccess;
        private string eventPlacement;
        private string evventRewardName;
        private int eventRewardAmount;

		public TriggerEventArgs(bool success, string placement, string rewardName, int rewardAmount)
		{
            this.eventSuccess = success;
            this.eventPlacement = placement;
            this.evventRewardName = rewardName;
            this.eventRewardAmount = rewardAmount;
		}

        /// <summary>
        /// Indicate whether the node is successful with the settings of the request.
        /// </summary>
        [FriendlyName("Successful", "Indicates whether to the event associated with the interstitial was successful. Applicable to Init and Available events.")]
        public bool Successful { get { return this.eventSuccess; }}

        /// <summary>
        /// The placement to be used when the event is a rewarded video reward.
        /// </summary>
        [FriendlyName("Placement", "The placement identifier of the video associated with the event. Only applicable to the Rewarded Video Reward event.")]
        public string Placement { get { return this.eventPlacement; } }  

        /// <summary>
        /// The reward name to be used when the event is a rewarded video reward.
        /// </summary>   
        [FriendlyName("Reward Name", "The reward type name to be rewarded for the video associated with the event. Only applicable to the Rewarded Video Reward event.")]     
        public string RewardName { get { return this.evventRewardName; } }

        /// <summary>
        /// The reward amount to be used when the event is a rewarded video reward.
        /// </summary>
        [FriendlyName("Reward", "The reward amount to be rewarded for the video associated with the event. Only applicable to the Rewarded Video Reward event.")]
        public int RewardAmount { get { return this.eventRewardAmount; } }
    }
}
