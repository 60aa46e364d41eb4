/*
 * Sets NGUI's global input selection to the given Game Object, optionally switching UICamera's
 * current control scheme first.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodeToolTip("Set NGUI's current input selection target Game Object.")]
[FriendlyName("Set Input Selection", "Set NGUI's current input selection target Game Object.")]
public class uScriptAct_NGUI_Set_SelectedInputObject : uScriptLogic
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

	public void In([FriendlyName("Selected Object", "The Game Object to be assigned to NGUI's current input selection target.")] GameObject selection,
					[FriendlyName("Update Scheme", "Should the specified control scheme to be associated with the NGUI's current input selection target?")][SocketState(false, false)] bool updateControlScheme,
					[FriendlyName("Control Scheme", "The current control scheme to be associated with the NGUI's current input selection target.")][SocketState(false, false)] UICamera.ControlScheme controlScheme)
	{
		// Without the flag the current scheme is left as it is; with it, the scheme is set before
		// the selection changes.
		if (updateControlScheme)
			UICamera.currentScheme = controlScheme;

		// No null check is made, so a null selection is assigned as given.
		UICamera.selectedObject = selection;
    }
}
