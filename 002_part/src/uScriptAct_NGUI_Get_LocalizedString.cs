using UnityEngine;

/// <summary>
/// Editor action node that looks keys up in NGUI's localization table; a key with no entry answers itself.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to get the NGUI localized strings for one or more keys.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Localized String", "Used to get the NGUI localized strings for one or more keys.")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
{
	/// <summary>
	/// This Boolean value needs to be checked for out references as all plugins must have at least one out
	/// </summary>
	/// <returns>true</returns>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Keys", "The localization keys to look up.")] string[] keys,
					[FriendlyName("NGUI Localized Value", "The localized string of the first key.")] out string localizedValue,
					[FriendlyName("All Values", "The localized strings of all keys, in order.")] out string[] localizedValues)
	{
		if (keys == null || keys.Length == 0)
		{
			localizedValue = string.Empty;
			localizedValues = new string[0];
			return;
		}

		localizedValues = new string[keys.Length];
		for (int i = 0; i < keys.Length; ++i)
		{
			// An empty key stays empty rather than being looked up.
			localizedValues[i] = string.IsNullOrEmpty(keys[i]) ? string.Empty : Localization.instance.Get(keys[i]);
		}

		localizedValue = localizedValues[0];
	}
}
