using UnityEngine;

/// <summary>
/// Editor action node that sets NGUI's global generic and fall-through input handlers.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Input Event Handler", "Used to set NGUI's UICamera input event handler and fall through input event handler.")]
public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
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

	public void In(	[FriendlyName("Event Handler", "This Game Object will receive all NGUI input events regardless of whether they were handled by another object.")]GameObject eventHandler,
					[FriendlyName("Event Fall Through Handler", "This Game Object will only receive events that were not handled by another object.")] GameObject eventHandlerFallThrough)
	{
		// These are static fields, so the change affects every UICamera in the scene. Passing null
		// clears the handler, and this node never checks for null.
		UICamera.genericEventHandler = eventHandler;
		UICamera.fallThrough = eventHandlerFallThrough;
    }
}
