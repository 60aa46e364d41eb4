using UnityEngine;

/// <summary>
/// Editor action node that reads NGUI's current touch: its screen position, its movement this frame and since it went down, and its id.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to get the position, deltas and id of NGUI's current touch (or mouse).")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Current Touch Info", "Used to get the position, deltas and id of NGUI's current touch (or mouse).")]
public class uScriptAct_NGUI_Get_CurrentTouchInfo : uScriptLogic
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

	public void In([FriendlyName("Position", "Screen position of the current touch.")] out Vector2 position,
					[FriendlyName("Frame Delta", "How far the touch moved since the last event.")] out Vector2 frameDelta,
					[FriendlyName("Total Delta", "How far the touch moved since it went down.")] out Vector2 totalDelta,
					[FriendlyName("Touch ID", "The id of the current touch; -1 when no touch is down.")] out int touchId)
	{
		UICamera.MouseOrTouch touch = UICamera.currentTouch;

		// Outside a touch every value is zero, with id -1.
		if (touch == null)
		{
			position = frameDelta = totalDelta = Vector2.zero;
			touchId = -1;
			return;
		}

		position = touch.pos;
		frameDelta = touch.delta;
		totalDelta = touch.totalDelta;
		touchId = UICamera.currentTouchID;
	}
}
