// The game's own persistent data node (missing from the source; written from the graphs that call it):
// removes every stored value of one store, or of both for All.
using UnityEngine;

[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodeToolTip("Removes all persistent data of the specified Data Type from memory.")]
[FriendlyNameAttribute("Clear Persistent Data", "Removes all persistent data of the specified Data Type from memory.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type to clear (All clears both).")] [SocketStateAttribute(false, false)] PersistentData.DataType type
		)
	{
		if (PersistentData.InstanceExists == false)
		{
			return;
		}
		PersistentData.Instance.Clear(type);
	}
}
