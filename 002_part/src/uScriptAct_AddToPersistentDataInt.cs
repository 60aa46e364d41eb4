// The game's own persistent data node (missing from the source; written from the graphs that call it):
// adds an amount to a stored int, starting from a default when the key is absent.
using UnityEngine;

[NodePath("Actions/Persistent Data/Int")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodeToolTip("Adds a value to the Int associated with the specified Key.")]
[FriendlyNameAttribute("Add To Persistent Int", "Adds a value to the Int associated with the specified Key.")]
public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>All adds to each store in turn.</summary>
	public void In(
		[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")] [SocketStateAttribute(false, false)] [DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] [SocketStateAttribute(false, false)] PersistentData.DataType type,
		[FriendlyNameAttribute("Add Value", "The value to add.")] int addValue,
		[FriendlyNameAttribute("Default Value", "(optional) The value added to when the Key is not found.")] [SocketStateAttribute(false, false)] [DefaultValue(0)] int defaultValue
		)
	{
		if (PersistentData.InstanceExists == false)
		{
			return;
		}
		for (PersistentData.DataType d = PersistentData.DataType.Persistent; d < PersistentData.DataType.All; ++d)
		{
			if (type == PersistentData.DataType.All || type == d)
			{
				PersistentData.Instance.AddToInt(keyName, collection, d, addValue, defaultValue);
			}
		}
	}
}
