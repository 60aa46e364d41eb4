/*
 * Asks the PersistentData singleton to save and passes forceSave straight through; when no
 * instance exists it returns without saving.
 */
using UnityEngine;
[FriendlyNameAttribute("Save Persistent Data", "Save all persistent data in memory to storage.")]
[NodeToolTip("Save all persistent data in memory to storage.")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodePath("Actions/Persistent Data")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	
	public void In(
		[FriendlyNameAttribute("Force Save", "(optional) Force the saving of persistent data. If false then data will only be saved if it has been modified.")] [DefaultValue(false)] bool forceSave
		)
	{
		// Make sure we have an instance
		if (PersistentData.InstanceExists == false)
		{
			return;
		}

		// Whether an unmodified store gets written is left to Save and the forceSave flag.
		PersistentData.Instance.Save(forceSave);
	}
}
