// The game's own persistent data node (missing from the source; written from the graphs that call it):
// clears the stored last-write times (DateTime binary longs) of the listed keys of a collection.
using System;
using UnityEngine;

[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodeToolTip("Deletes the last write time of each specified key/collection. Set 'Elapsed Within' to zero to clear regardless of how much time has elapsed.")]
[FriendlyNameAttribute("Clear Persistent Time", "Deletes the last write time of each specified key/collection. Set 'Elapsed Within' to zero to clear regardless of how much time has elapsed.")]
public class uScriptAct_ClearPersistentDataTime : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// A key is cleared when Elapsed Within (seconds) is zero or at least that long has passed since its
	/// stored time. Remove deletes the key; otherwise the stored time is set to now.
	/// </summary>
	public void In(
		[FriendlyNameAttribute("Keys", "The string Keys to clear.")] string[] keyNames,
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the data.")] [SocketStateAttribute(false, false)] [DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the data (All clears both).")] [SocketStateAttribute(false, false)] PersistentData.DataType type,
		[FriendlyNameAttribute("Remove", "True removes the keys; false writes the current time.")] [SocketStateAttribute(false, false)] [DefaultValue(true)] bool remove,
		[FriendlyNameAttribute("Elapsed Within", "Seconds that must have elapsed since the stored time; zero clears regardless.")] [SocketStateAttribute(false, false)] [DefaultValue(0)] int elapsedWithin
		)
	{
		if (PersistentData.InstanceExists == false || keyNames == null)
		{
			return;
		}
		DateTime now = DateTime.UtcNow;
		for (int i = 0; i < keyNames.Length; i++)
		{
			for (PersistentData.DataType d = PersistentData.DataType.Persistent; d < PersistentData.DataType.All; ++d)
			{
				if (type != PersistentData.DataType.All && type != d)
				{
					continue;
				}
				PersistentData.DataBase<long> element = PersistentData.Instance.GetLongElementForCaching(keyNames[i], collection, d);
				if (element == null)
				{
					continue;
				}
				if (elapsedWithin > 0 && now.Subtract(DateTime.FromBinary(element.DataValue).ToUniversalTime()).TotalSeconds < elapsedWithin)
				{
					continue;
				}
				if (remove)
				{
					PersistentData.Instance.RemoveLong(keyNames[i], collection, d);
				}
				else
				{
					element.SetValue(keyNames[i], collection, d, now.ToBinary());
				}
			}
		}
	}
}
