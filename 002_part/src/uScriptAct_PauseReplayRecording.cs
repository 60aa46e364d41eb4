/*
 * Pauses Everyplay recording, but only when IsReplaySupported reports support; otherwise In does
 * nothing. Out is always true.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Pauses game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Pause Replay", "Pauses game replay recording with Everyplay.")]
public class uScriptAct_PauseReplayRecording : uScriptLogic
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
			Everyplay.PauseRecording();
		}
	}
}
