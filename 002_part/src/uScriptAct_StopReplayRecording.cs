/*
 * Stops Everyplay recording, but only when IsReplaySupported reports support; otherwise In does
 * nothing. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Stops game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Stop Replay", "Stops game replay recording with Everyplay.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In()
	{
		if (uScriptCon_IsReplaySupported.IsReplaySupported())
		{
			Everyplay.StopRecording();
		}
	}
}
