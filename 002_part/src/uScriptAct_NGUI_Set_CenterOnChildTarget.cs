using UnityEngine;

/// <summary>
/// Editor action node that makes a UICenterOnChild scroll so that the given object sits at its
/// center.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UICenterOnChild component's centering target.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Center On Child Target", "Used to set a NGUI UICenterOnChild component's centering target.")]
public class uScriptAct_NGUI_Set_CenterOnChildTarget : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")]GameObject targetCenter,
					[FriendlyName("Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetValue)
	{
		if (targetCenter == null)
			return;

		// A null centering object skips the call completely instead of clearing the current
		// target.
		if (targetValue == null)
			return;

		UICenterOnChild centerOnChildComp = targetCenter.GetComponent<UICenterOnChild>();
		
		if (centerOnChildComp == null)
			return;

		// CenterOn starts the centering motion now; it is a one-time move, not a stored target
		// that persists.
		centerOnChildComp.CenterOn(targetValue.transform);
	}
}
