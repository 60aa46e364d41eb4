/*
 * Enables, disables or flips either the 3D Collider or the Collider2D on a target GameObject, and
 * optionally on its direct children. Each input clears the shared result flags, updates the
 * target, and then walks the children when Include Children is set. The flag matching the action
 * becomes true if any collider, on the target or a child, was changed. The collider and collider2d
 * fields are reused as scratch storage by every call and end up holding the last collider found.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodePath("Actions/Toggle")]
[FriendlyNameAttribute("Toggle Collider", "Toggles the enabled state of the collider attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the collider attached to a Target Game Object.")]
public class uScriptAct_ToggleCollider : uScriptLogic
{
    /// <summary>
    /// At most one of these flags is true after a call, because every input resets all three before
    /// acting.
    /// </summary>
    protected bool toggledOn = false;
    protected bool toggledOff = false;
	protected bool toggled = false;
    
	/// <summary>
	/// These are overwritten on each GetComponent call and carry no meaning between calls.
	/// </summary>
	private Collider collider;
	private Collider2D collider2d;

	public bool Out { get { return true; } }
	
	[FriendlyName ("Turned On")]
	public bool TurnedOn
	{
		get
        {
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
    public void TurnOn( [FriendlyName("Target", "The Target Game Object that must contain a Unity Collider component.")] GameObject target,
						[FriendlyName("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")][SocketState(false,false)] bool twoDimensionalColldier,
						[FriendlyName("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")][SocketState(false,false)]bool findInChildren,
						[FriendlyName("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")][SocketState(false,false)]bool ignoreInactive)
    {
		// Results from earlier calls are cleared, so Turned On reflects only this call.
		toggledOn = toggledOff = toggled = false;
		
		if(target==null)
		{
			return;
		}
		
		// We need to check if we should execute on objects that are not active.
		if(ignoreInactive && !target.activeSelf)
		{
			// This checks activeSelf only. An inactive target stops the whole call, including
			// processing of its children.
			return;
		}
		
		#region Main Game Object Processing
		
		// Only the chosen collider type is touched. A target that has a Collider but not a
		// Collider2D is left unchanged in 2D mode, and the reverse holds in 3D mode.
		if(twoDimensionalColldier)
		{
			collider2d = target.GetComponent<Collider2D>();
			if(collider2d != null)
			{
			    collider2d.enabled = true;
				toggledOn = true;
			}
		}
		else
		{
			collider = target.GetComponent<Collider>();
			if(collider != null)
			{
			    collider.enabled = true;
				toggledOn = true;
			}
		}
		
		#endregion

		#region Child Object Processing 
		
		// Children are processed even when the target itself has no collider, so a bare parent can
		// still report Turned On through its children.
		if(findInChildren == false)
		{
			return;
		}
		
		Transform child = null;

		// The loop covers direct children only, by index up to childCount. Grandchildren are not
		// visited.
		int count = target.transform.childCount;
		
		for(int index = 0;index < count;index++)
		{
			child = target.transform.GetChild(index);
			
			// An inactive child is skipped on its own, and the loop continues with its siblings.
			if(ignoreInactive && !child.gameObject.activeSelf)
			{
				continue;
			}

			#region Child Processing
			
			if(twoDimensionalColldier)
			{
				collider2d = child.GetComponent<Collider2D>();
				if(collider2d == null)
				{
					continue;
				}
				
			    collider2d.enabled = true;		
			}
			else
			{
				collider = child.GetComponent<Collider>();
				if(collider == null)
				{
					continue;
				}
				
			    collider.enabled = true;		
			}

			// This is set once per changed child. One changed collider anywhere is enough for the
			// socket.
			toggledOn = true;

			#endregion
		}
		
		#endregion
    }

	[FriendlyName("Turn Off")]
    public void TurnOff( [FriendlyName("Target", "The Target Game Object that must contain a Unity Collider component.")] GameObject target,
						 [FriendlyName("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")][SocketState(false,false)] bool twoDimensionalColldier,
						 [FriendlyName("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")][SocketState(false,false)]bool findInChildren,
						 [FriendlyName("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")][SocketState(false,false)]bool ignoreInactive)
    {
		// As in Turn On, flags reset first, so only Turned Off can become true here.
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

		#region Main Game Object Processing
		
		if(twoDimensionalColldier)
		{
			collider2d = target.GetComponent<Collider2D>();
			if(collider2d != null)
			{
			    collider2d.enabled = false;
				toggledOff = true;
			}
		}
		else
		{
			collider = target.GetComponent<Collider>();
			if(collider != null)
			{
			    collider.enabled = false;
				toggledOff = true;
			}
		}
		
		#endregion

		#region Child Object Processing 
		
		if(findInChildren == false)
		{
			return;
		}
		
		Transform child = null;
		
		int count = target.transform.childCount;
		
		for(int index = 0;index < count;index++)
		{
			child = target.transform.GetChild(index);
			
			if(ignoreInactive && !child.gameObject.activeSelf)
			{
				continue;
			}
			
			#region Child Processing
			
			if(twoDimensionalColldier)
			{
				collider2d = child.GetComponent<Collider2D>();
				if(collider2d == null)
				{
					continue;
				}
				
			    collider2d.enabled = false;
			}
			else
			{
				collider = child.GetComponent<Collider>();
				if(collider == null)
				{
					continue;
				}
				
			    collider.enabled = false;
			}
			
			toggledOff = true;
			
			#endregion
		}
		
		#endregion
    }	

	[FriendlyName("Toggle")]
    public void Toggle( [FriendlyName("Target", "The Target Game Object that must contain a Unity Collider component.")] GameObject target,
						[FriendlyName("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")][SocketState(false,false)] bool twoDimensionalColldier,
						[FriendlyName("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")][SocketState(false,false)]bool findInChildren,
					 	[FriendlyName("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")][SocketState(false,false)]bool ignoreInactive)
    {
		// Only Toggled can become true in this input.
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
		
		#region Main Game Object Processing
		
		if(twoDimensionalColldier)
		{
			collider2d = target.GetComponent<Collider2D>();
			if(collider2d != null)
			{
			    // Each collider is flipped from its own current state, so mixed states stay mixed
			    // rather than being made uniform.
			    collider2d.enabled = !collider2d.enabled;
				toggled = true;
			}
		}
		else
		{
			collider = target.GetComponent<Collider>();
			if(collider != null)
			{
			    collider.enabled = !collider.enabled;
				toggled = true;
			}
		}
		
		#endregion

		#region Child Object Processing 
		
		if(findInChildren == false)
		{
			return;
		}
		
		Transform child = null;
		
		int count = target.transform.childCount;
		
		for(int index = 0;index < count;index++)
		{
			child = target.transform.GetChild(index);
			
			if(ignoreInactive && !child.gameObject.activeSelf)
			{
				continue;
			}
			
			#region Child Processing
			
			if(twoDimensionalColldier)
			{
				collider2d = child.GetComponent<Collider2D>();
				if(collider2d == null)
				{
					continue;
				}
				
			    // For example, if the target's collider is off and two children are on and off, a
			    // toggle leaves the target on and the children off and on.
			    collider2d.enabled = !collider2d.enabled;
			}
			else
			{
				collider = child.GetComponent<Collider>();
				if(collider == null)
				{
					continue;
				}
				
			    collider.enabled = !collider.enabled;
			}
			
			toggled = true;
			
			#endregion
		}
		
		#endregion
	
    }	
	
	public void OnDisable()
	{
		// Clears all results when the node is disabled, so no socket reads true afterwards.
		toggledOn = toggledOff = toggled = false;
	}	
}
