/*
 * Turns the Camera on a target GameObject on, off, or flips it. The node has three inputs that
 * share one set of result flags. Each input clears all three flags first and sets only its own
 * after the camera is changed. As a result, at most one of Turned On, Turned Off and Toggled is
 * true after a call. A null target, a skipped inactive target or a missing Camera leaves all three
 * false.
 */
using UnityEngine;

[NodeToolTip("Toggles the enabled state of the camera attached to a Target Game Object.")]
[FriendlyNameAttribute("Toggle Camera", "Toggles the enabled state of the camera attached to a Target Game Object.")]
[NodePath("Actions/Toggle")]
[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
public class uScriptAct_ToggleCamera : uScriptLogic
{
    /// <summary>
    /// These flags record whether the last call reached the camera. The read-only properties below
    /// expose them as output sockets.
    /// </summary>
    protected bool toggledOn = false;
    protected bool toggledOff = false;
	protected bool toggled = false;
	
	public bool Out { get { return true; } }
	
	[FriendlyName ("Turned On")]
	public bool TurnedOn
	{
		get
        {
			// Comparing with true returns the flag unchanged.
			bool TurnedOnValue = true;
			return toggledOn == TurnedOnValue;
		}
    }

	[FriendlyName ("Turned Off")]
	public bool TurnedOff
	{
		get
        {
			bool TurnedOffValue = true;
			return toggledOff == TurnedOffValue;
		}
    }
	
	[FriendlyName ("Toggled")]
	public bool Toggled
	{
		get
        {
			bool ToggledValue = true;
			return toggled == ToggledValue;
		}
    }

	[FriendlyName("Turn On")]
    public void TurnOn( [FriendlyName("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
						[FriendlyName("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")][SocketState(false,false)]bool ignoreInactive)
    {
		// All three flags are cleared first, so a socket from an earlier call cannot stay true
		// when this call exits early.
		toggledOn = toggledOff = toggled = false;
		
		if(target==null)
		{
			return;
		}
		
		// We need to check if we should execute on objects that are not active.
		if(ignoreInactive && !target.activeSelf)
		{
			// Ignore Inactive tests activeSelf, the object's own active flag. An active object
			// under an inactive parent is still updated.
			return;
		}
        
        // Only a Camera on the target itself is used. Cameras on children are not searched.
        Camera cam = target.GetComponent<Camera>();
        if(cam == null)
		{
			return;
		}
        
		cam.enabled = true;
		
		toggledOn = true;
    }
 
	[FriendlyName("Turn Off")]
    public void TurnOff( [FriendlyName("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
						 [FriendlyName("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")][SocketState(false,false)]bool ignoreInactive)
    {
		toggledOn = toggledOff = toggled = false;
		
		if(target==null)
		{
			return;
		}
		
		// We need to check if we should execute on objects that are not active.
		if(ignoreInactive && !target.activeSelf)
		{
			return;
		}
        
        Camera cam = target.GetComponent<Camera>();
        if(cam == null)
		{
			return;
		}
        
		cam.enabled = false;
		
		toggledOff = true;
    }	

	[FriendlyName("Toggle")]
    public void Toggle( [FriendlyName("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
						[FriendlyName("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")][SocketState(false,false)]bool ignoreInactive)
    {
		toggledOn = toggledOff = toggled = false;
		
		if(target==null)
		{
			return;
		}
		
		// We need to check if we should execute on objects that are not active.
		if(ignoreInactive && !target.activeSelf)
		{
			return;
		}
        
        Camera cam = target.GetComponent<Camera>();
        if(cam == null)
		{
			return;
		}
        
		// Flipping depends on the current state: an enabled camera is disabled and a disabled one
		// is enabled.
		cam.enabled = !cam.enabled;

        toggled = true;
    }
	
	public void OnDisable()
	{
		// Clearing the flags when the node is disabled keeps stale results from being read later.
		toggledOn = toggledOff = toggled = false;
	}	

}
