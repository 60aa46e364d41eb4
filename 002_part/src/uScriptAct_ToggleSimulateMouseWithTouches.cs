/*
 * Sets Unity's Input.simulateMouseWithTouches on or off, which controls whether touches also
 * produce mouse events. Each call writes the global setting directly.
 */
using UnityEngine;

[NodePath("Actions/Input")]
[FriendlyNameAttribute("Toggle Touch Mouse Events", "Enables / Disables mouse simulation with touches on Windows Store Apps and Windows Phone 8. By default this option is enabled.")]
[NodeToolTip("Enables / Disables mouse simulation with touches on Windows Store Apps and Windows Phone 8. By default this option is enabled.")]
[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
public class uScriptAct_ToggleSimulateMouseWithTouches : uScriptLogic
{
	public bool Out { get { return true; } }
	
	[FriendlyName("Toggle On")]
    public void ToggleOn()
    {
		// The setting is global, so it affects all input handling, not just this node.
		Input.simulateMouseWithTouches = true;
    }

	[FriendlyName("Toggle Off")]
    public void ToggleOff()
    {
		Input.simulateMouseWithTouches = false;
    }
}
