/*
 * Sets Everyplay's low-memory and single-core options on each In call. Unlike the recording nodes,
 * it has no IsReplaySupported check.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodeToolTip("Set performance related flags for replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Performance Flags", "Set performance related flags for replay recording with Everyplay.")]
public class uScriptAct_SetReplayPerformanceFlags : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Low Memory", "Indicates that Everyplay should run in low memory mode. ")] bool lowMemory, [FriendlyName("Single Core", "Indicates whether Everyplay should be enabled on single core CPU devices.")] bool singleCore)
	{
		Everyplay.SetLowMemoryDevice(lowMemory);
		// The input is inverted because the call takes a disable flag: singleCore true passes
		// false to SetDisableSingleCoreDevices.
		Everyplay.SetDisableSingleCoreDevices(!singleCore);
	}
}
