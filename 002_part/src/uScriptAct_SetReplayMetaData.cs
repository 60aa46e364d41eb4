/*
 * Attaches a key and a data object to Everyplay's metadata when IsReplaySupported reports support.
 * The data goes through as an object, with no conversion here. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Adds meta data the most recent game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Set Meta Data", "Adds meta data the most recent game replay recording with Everyplay.")]
public class uScriptAct_SetReplayMetaData : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Key", "The key value associated with the provided meta data. ")] string key, [FriendlyName("Data", "The replay meta data.")] object data)
	{
		if (uScriptCon_IsReplaySupported.IsReplaySupported())
		{
			Everyplay.SetMetadata(key, data);
		}
	}
}
