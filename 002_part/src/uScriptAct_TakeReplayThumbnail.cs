/*
 * Takes an Everyplay thumbnail snapshot, but only when IsReplaySupported reports support;
 * otherwise In does nothing. Out is always true.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Take Snapshot for Thumbnail", "Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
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
			Everyplay.TakeThumbnail();
		}
	}
}
