/*
 * Relays seven static Chartboost rewarded-video callbacks to graph events that carry the location
 * name, a reward and an error code. Start adds a handler to each callback and OnDestroy removes
 * them, so the static events do not call a destroyed component. Each handler fills only the fields
 * its callback supplies and passes 0 for the rest: the reward comes only with completion and the
 * error only with a load failure.
 */
using System;
using UnityEngine;
using ChartboostSDK;

/// <summary>
/// Fires event signals on Chartboost rewarded video events (cached, failed to load, shown, clicked, completed, dismissed, closed).
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires event signals on Chartboost rewarded video events (cached, failed to load, shown, clicked, completed, dismissed, closed).")]
[NodePath("Events/Chartboost")]
[FriendlyName("Chartboost Rewarded Video Events", "Fires event signals on Chartboost rewarded video events (cached, failed to load, shown, clicked, completed, dismissed, closed).")]
public class uScript_ChartboostRewardVideo : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// Reward and Error are 0 for every event whose callback does not supply them, so a 0 reward on
	/// any event but completion carries no meaning.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private string m_Location;
		private int m_Reward;
		private int m_Error;

		public TriggerEventArgs(string location, int reward, int error)
		{
			m_Location = location;
			m_Reward = reward;
			m_Error = error;
		}

		[FriendlyName("Location")]
		public string Location { get { return m_Location; } }

		[FriendlyName("Reward")]
		public int Reward { get { return m_Reward; } }

		[FriendlyName("Error")]
		public int Error { get { return m_Error; } }
	}

	[FriendlyName("Did Cache")]
	public event uScriptEventHandler DidCacheRewardedVideoEvent;

	[FriendlyName("Did Fail To Load")]
	public event uScriptEventHandler DidFailToLoadRewardedVideoEvent;

	[FriendlyName("Did Show")]
	public event uScriptEventHandler DidShowRewardedVideoEvent;

	[FriendlyName("Did Click")]
	public event uScriptEventHandler DidClickRewardedVideoEvent;

	[FriendlyName("Did Complete")]
	public event uScriptEventHandler DidCompleteRewardedVideoEvent;

	[FriendlyName("Did Dismiss")]
	public event uScriptEventHandler DidDismissRewardedVideoEvent;

	[FriendlyName("Did Close")]
	public event uScriptEventHandler DidCloseRewardedVideoEvent;

	/// <summary>Subscribes at start; the stand-in SDK manager always exists, so every event can arrive.</summary>
	void Start()
	{
		Chartboost.didCacheRewardedVideo += Handle_didCacheRewardedVideo;
		Chartboost.didFailToLoadRewardedVideo += Handle_didFailToLoadRewardedVideo;
		Chartboost.didDisplayRewardedVideo += Handle_didDisplayRewardedVideo;
		Chartboost.didClickRewardedVideo += Handle_didClickRewardedVideo;
		Chartboost.didCompleteRewardedVideo += Handle_didCompleteRewardedVideo;
		Chartboost.didDismissRewardedVideo += Handle_didDismissRewardedVideo;
		Chartboost.didCloseRewardedVideo += Handle_didCloseRewardedVideo;
	}

	/// <summary>
	/// Matches Start handler for handler; an unmatched handler would outlive this component.
	/// </summary>
	void OnDestroy()
	{
		Chartboost.didCacheRewardedVideo -= Handle_didCacheRewardedVideo;
		Chartboost.didFailToLoadRewardedVideo -= Handle_didFailToLoadRewardedVideo;
		Chartboost.didDisplayRewardedVideo -= Handle_didDisplayRewardedVideo;
		Chartboost.didClickRewardedVideo -= Handle_didClickRewardedVideo;
		Chartboost.didCompleteRewardedVideo -= Handle_didCompleteRewardedVideo;
		Chartboost.didDismissRewardedVideo -= Handle_didDismissRewardedVideo;
		Chartboost.didCloseRewardedVideo -= Handle_didCloseRewardedVideo;
	}

	/// <summary>
	/// Skips events without listeners, since a null delegate cannot be invoked.
	/// </summary>
	private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}

	/// <summary>
	/// Caching gives neither reward nor error, so both are 0.
	/// </summary>
	private void Handle_didCacheRewardedVideo(CBLocation location) { Raise(DidCacheRewardedVideoEvent, new TriggerEventArgs(location.ToString(), 0, 0)); }
	/// <summary>
	/// A failed load has no reward, and the error enum value is cast to int.
	/// </summary>
	private void Handle_didFailToLoadRewardedVideo(CBLocation location, CBImpressionError error) { Raise(DidFailToLoadRewardedVideoEvent, new TriggerEventArgs(location.ToString(), 0, (int)error)); }
	private void Handle_didDisplayRewardedVideo(CBLocation location) { Raise(DidShowRewardedVideoEvent, new TriggerEventArgs(location.ToString(), 0, 0)); }
	private void Handle_didClickRewardedVideo(CBLocation location) { Raise(DidClickRewardedVideoEvent, new TriggerEventArgs(location.ToString(), 0, 0)); }
	/// <summary>
	/// Completion is the only callback that supplies a reward; its amount is passed unchanged with
	/// error 0.
	/// </summary>
	private void Handle_didCompleteRewardedVideo(CBLocation location, int reward) { Raise(DidCompleteRewardedVideoEvent, new TriggerEventArgs(location.ToString(), reward, 0)); }
	private void Handle_didDismissRewardedVideo(CBLocation location) { Raise(DidDismissRewardedVideoEvent, new TriggerEventArgs(location.ToString(), 0, 0)); }
	/// <summary>
	/// Close, like dismiss, reports only the location.
	/// </summary>
	private void Handle_didCloseRewardedVideo(CBLocation location) { Raise(DidCloseRewardedVideoEvent, new TriggerEventArgs(location.ToString(), 0, 0)); }
}
