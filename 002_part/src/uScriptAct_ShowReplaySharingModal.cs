/*
 * Opens Everyplay's sharing modal, but only when IsReplaySupported reports support; otherwise In
 * does nothing. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Show Sharing Modal", "Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
public class uScriptAct_ShowReplaySharingModal : uScriptLogic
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
			Everyplay.ShowSharingModal();
		}
	}
}
