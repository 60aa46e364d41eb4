using UnityEngine;
using System;
using UnityEngine.Advertisements;

/// <summary>
/// Fires an event signal when there is a Unity Ads state change.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Games LLC")]
[NodeToolTip("Fires an event signal when there is a Unity Ads state change.")]
[NodePath("Events/Unity Ads")]
[FriendlyName("Ad Events", "Fires an event signal when there is a Unity Ads state change.")]
public class uScript_UnityAds : uScriptEvent
{
    /// <summary>
    /// These events carry no data; listeners always receive EventArgs.Empty.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    /// <summary>
    /// Emit event signal when a video is started.
    /// </summary>
    [FriendlyName("On Video Started")]
    public event uScriptEventHandler OnVideoStartedEvent;

    /// <summary>
    /// Emit event signal when video has completed.
    /// </summary>
    [FriendlyName("On Video Completed")]
    public event uScriptEventHandler OnVideoCompletedEvent;

    /// <summary>
    /// Emit event signal when video was skipped.
    /// </summary>
    [FriendlyName("On Video Skipped")]
    public event uScriptEventHandler OnVideoSkippedEvent;

    /// <summary>
    /// Emit event signal when video interstitial failed.
    /// </summary>
    [FriendlyName("On Video Failed")]
    public event uScriptEventHandler OnVideoFailedEvent;

    private void Start()
    {
        if (Advertisement.isSupported && !Advertisement.isInitialized)
        {}

        // If no UnityAdsManager instance exists at Start, the node never subscribes and its events
        // never fire.
        if (UnityAdsManager.Instance == null)
        {
            return;
        }

        UnityAdsManager.Instance.OnVideoStarted += HandleOnVideoStarted;
        // The manager's finished callback is exposed as this node's Completed event.
        UnityAdsManager.Instance.OnVideoFinished += HandleOnVideoCompleted;
        UnityAdsManager.Instance.OnVideoSkipped += HandleOnVideoSkipped;
        UnityAdsManager.Instance.OnVideoFailed += HandleOnVideoFailed;
    }

    /// <summary>
    /// Removes the four handlers added in Start so the manager stops referencing this node once it
    /// is destroyed. Skipped when the manager is already gone.
    /// </summary>
    private void OnDestroy()
    {
        if (UnityAdsManager.Instance != null)
        {
            UnityAdsManager.Instance.OnVideoStarted -= HandleOnVideoStarted;
            UnityAdsManager.Instance.OnVideoFinished -= HandleOnVideoCompleted;
            UnityAdsManager.Instance.OnVideoSkipped -= HandleOnVideoSkipped;
            UnityAdsManager.Instance.OnVideoFailed -= HandleOnVideoFailed;
        }
    }

    // Ad Callback Events.
    private void HandleOnVideoStarted()
    {
        if (OnVideoStartedEvent != null)
        {
            OnVideoStartedEvent(this, EventArgs.Empty);
        }
    }

    private void HandleOnVideoCompleted()
    {
        if (OnVideoCompletedEvent != null)
        {
            OnVideoCompletedEvent(this, EventArgs.Empty);
        }
    }

    private void HandleOnVideoSkipped()
    {
        if (OnVideoSkippedEvent != null)
        {
            OnVideoSkippedEvent(this, EventArgs.Empty);
        }
    }

    private void HandleOnVideoFailed()
    {
        if (OnVideoFailedEvent != null)
        {
            OnVideoFailedEvent(this, EventArgs.Empty);
        }
    }
}
