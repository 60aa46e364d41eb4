/*
 * Starts a FlurryAnalytics session with one of the two keys. The choice depends on the platform
 * the player is running on at that moment.
 */
using System;
using UnityEngine;

/// <summary>
/// Starts the Flurry analytics session with the platform's API key.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Starts the Flurry analytics session with the platform's API key.")]
[NodePath("Actions/Flurry")]
[FriendlyName("Start Session", "Starts the Flurry analytics session with the platform's API key.")]
public class uScriptAct_FL_StartSession : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("API Key (iOS)", "The Flurry API key of the iOS app.")] string iOSApiKey,
				   [FriendlyName("API Key (Android)", "The Flurry API key of the Android app.")] string androidApiKey)
	{
		// Only IPhonePlayer and tvOS choose the iOS key. Every other platform, the editor
		// included, uses the Android key.
		bool iOS = Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS;
		FlurryAnalytics.StartSession(iOS ? iOSApiKey : androidApiKey);
	}
}
