/*
 * Starts Everyplay recording, but only when IsReplaySupported reports support; otherwise In does
 * nothing. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Starts game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Start Replay", "Starts game replay recording with Everyplay.")]
public class uScriptAct_StartReplayRecording : uScriptLogic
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
			Everyplay.StartRecording();
		}
	}
}
