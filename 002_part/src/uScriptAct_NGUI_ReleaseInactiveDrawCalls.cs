using UnityEngine;

/// <summary>
/// Editor action node that frees the draw call buffers NGUI keeps pooled for panels that no longer use them.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to release NGUI's inactive (pooled) draw calls to free memory.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Release Inactive Draw Calls", "Used to release NGUI's inactive (pooled) draw calls to free memory.")]
public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic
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

	public void In()
	{
		UIDrawCall.ReleaseInactive();
	}
}
