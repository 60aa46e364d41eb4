/*
 * Loads persistent data into the PersistentData singleton when it is not loaded yet or when
 * forceLoad is set; with no instance it does nothing.
 */
using UnityEngine;
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Loads all persistent data into memory.")]
[FriendlyNameAttribute("Load Persistent Data", "Loads all persistent data into memory.")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
public class uScriptAct_LoadPersistentData : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	
	public void In(
		[FriendlyNameAttribute("Force Load", "(optional) Force the loading of persistent data. If false then data will not be reload if it has already been loaed.")] [DefaultValue(false)] bool forceLoad
		)
	{
		
		if (PersistentData.Instance == null)
		{
			return;
		}

		// Without forceLoad, a call after Loaded turns true is skipped, so repeated triggers do
		// not reload.
		if (PersistentData.Instance.Loaded == false || forceLoad == true)
		{
			PersistentData.Instance.Load();
		}
	}
}
