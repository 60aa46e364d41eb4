/*
 * Resumes Everyplay recording, but only when IsReplaySupported reports support; otherwise In does
 * nothing. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Resumes game replay recording with Everyplay if it had previously been paused.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Resume Replay", "Resumes game replay recording with Everyplay if it had previously been paused.")]
public class uScriptAct_ResumeReplayRecording : uScriptLogic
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
			Everyplay.ResumeRecording();
		}
	}
}
