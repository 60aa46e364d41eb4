/*
 * Sends an analytics event to FlurryAnalytics.LogEvent after turning the parallel name and value
 * arrays into a string dictionary. A null or empty event name sends nothing, but Out still fires.
 */
using System;
using UnityEngine;

/// <summary>
/// Logs a Flurry analytics event with optional parameters, optionally as a timed event.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Logs a Flurry analytics event with optional parameters, optionally as a timed event.")]
[NodePath("Actions/Flurry")]
[FriendlyName("Log Event", "Logs a Flurry analytics event with optional parameters, optionally as a timed event.")]
public class uScriptAct_FL_LogEvent : uScriptLogic
{
	/// <summary>
	/// Out is always true, so the output fires after every In call, including the early return when
	/// no event was logged.
	/// </summary>
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Event Name", "The name of the event.")] string eventName,
				   [FriendlyName("Parameter Names", "Optional names of the event's parameters.")][SocketState(false, false)] string[] parameterNames,
				   [FriendlyName("Parameter Values", "Optional values of the event's parameters, in the order of the names.")][SocketState(false, false)] object[] parameterValues,
				   [FriendlyName("Timed", "Is this a timed event?")][SocketState(false, false)] bool timed)
	{
		if (string.IsNullOrEmpty(eventName))
			return;

		// Names without a value (or the reverse) are dropped; values are passed as text.
		System.Collections.Generic.Dictionary<string, string> parameters = new System.Collections.Generic.Dictionary<string, string>();
		// The loop runs to the length of the shorter array, or not at all if either array is null.
		// For example, 3 names and 2 values give count 2, so the third name is ignored.
		int count = (parameterNames == null || parameterValues == null) ? 0 : Math.Min(parameterNames.Length, parameterValues.Length);
		for (int i = 0; i < count; ++i)
		{
			// Null or empty names are skipped. A repeated name overwrites its earlier entry, so
			// the last value wins. A null value is stored as an empty string.
			if (!string.IsNullOrEmpty(parameterNames[i]))
				parameters[parameterNames[i]] = parameterValues[i] == null ? string.Empty : parameterValues[i].ToString();
		}

		// The dictionary is passed even when it is empty, so an event with no parameters is still
		// logged.
		FlurryAnalytics.LogEvent(eventName, parameters, timed);
	}
}
