// The game's own persistent data node (missing from the source; written from the graphs that call it):
// clears the listed int keys of a collection - removes them, or resets them to a value.
using UnityEngine;

[NodePath("Actions/Persistent Data/Int")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodeToolTip("Clears the Int values of the specified Keys: removes them, or sets them to the Clear Value.")]
[FriendlyNameAttribute("Clear Persistent Int", "Clears the Int values of the specified Keys: removes them, or sets them to the Clear Value.")]
public class uScriptAct_ClearPersistentDataInt : uScriptLogic
{
	/// <summary>
	/// Out is always true, so the output fires after every In call, even one that returned early
	/// with nothing cleared.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(
		[FriendlyNameAttribute("Keys", "The string Keys to clear.")] string[] keyNames,
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the data.")] [SocketStateAttribute(false, false)] [DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the data (All clears both).")] [SocketStateAttribute(false, false)] PersistentData.DataType type,
		[FriendlyNameAttribute("Remove", "True removes the keys; false sets them to the Clear Value.")] [SocketStateAttribute(false, false)] [DefaultValue(false)] bool remove,
		[FriendlyNameAttribute("Clear Value", "The value written when the keys are not removed.")] [SocketStateAttribute(false, false)] [DefaultValue(0)] int clearValue
		)
	{
		// Nothing happens when no PersistentData instance exists or the key array is null.
		// InstanceExists is tested first, so Instance is never read in that case.
		if (PersistentData.InstanceExists == false || keyNames == null)
		{
			return;
		}
		for (int i = 0; i < keyNames.Length; i++)
		{
			// Walks each DataType from Persistent up to, but not including, All. All therefore
			// acts only as a selector that matches every concrete type, and each key is visited
			// once per type.
			for (PersistentData.DataType d = PersistentData.DataType.Persistent; d < PersistentData.DataType.All; ++d)
			{
				// With a single type chosen, only the pass for that type gets past this filter.
				// With All, every pass does.
				if (type != PersistentData.DataType.All && type != d)
				{
					continue;
				}
				// Remove deletes the key in any case. A reset writes only where HasInt finds the
				// key, so keys that were absent are never created.
				if (remove)
				{
					PersistentData.Instance.RemoveInt(keyNames[i], collection, d);
				}
				else if (PersistentData.Instance.HasInt(keyNames[i], collection, d))
				{
					PersistentData.Instance.SetInt(keyNames[i], collection, d, clearValue);
				}
			}
		}
	}
}
