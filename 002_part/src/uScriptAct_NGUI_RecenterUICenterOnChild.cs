using UnityEngine;

/// <summary>
/// Editor action node that makes a UICenterOnChild center again on the child nearest to its panel's center.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to make a NGUI UICenterOnChild recenter on its closest child.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Recenter Center On Child", "Used to make a NGUI UICenterOnChild recenter on its closest child.")]
public class uScriptAct_NGUI_RecenterUICenterOnChild : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject target)
	{
		if (target == null)
			return;

		UICenterOnChild centerComponent = target.GetComponent<UICenterOnChild>();

		if (centerComponent == null)
			return;

		centerComponent.Recenter();
	}
}
