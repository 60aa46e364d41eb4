// The game's own persistent data node (missing from the source; written from the graphs that call it):
// removes one collection (values of every kind) from one store, or from both for All.
using UnityEngine;

[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodeToolTip("Removes all data in the specified Collection.")]
[FriendlyNameAttribute("Clear Persistent Data Collection", "Removes all data in the specified Collection.")]
public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection to clear.")] [DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type to clear (All clears both).")] [SocketStateAttribute(false, false)] PersistentData.DataType type
		)
	{
		if (PersistentData.InstanceExists == false)
		{
			return;
		}
		PersistentData.Instance.ClearCollection(collection, type);
	}
}
