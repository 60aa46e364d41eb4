using UnityEngine;

/// <summary>
/// Editor action node that makes a UITable lay its children out again.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to reposition the children of a NGUI UITable.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Reposition Table", "Used to reposition the children of a NGUI UITable.")]
public class uScriptAct_NGUI_RepositionTable : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITable component.")] GameObject target)
	{
		if (target == null)
			return;

		UITable table = target.GetComponent<UITable>();

		if (table == null)
			return;

		table.Reposition();
	}
}
