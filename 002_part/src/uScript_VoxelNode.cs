/*
 * Forwards a VoxelNode's disconnection to uScript graphs. Awake finds the VoxelNode on the same
 * object and subscribes to it, OnDestroy unsubscribes, and each disconnect raises On Disconnected
 * carrying the distance to the root. One args object is built in Awake and reused for every event.
 */
using System;

/// <summary>
/// Fires an event signals when the instance processes events a Voxel Node.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Games LLC")]
[NodeToolTip("Fires an event signals when the instance processes events a Voxel Node.")]
[NodePath("Events/Voxel")]
[FriendlyName("Voxel Node Events", "Fires an event signals when the instance processes events a Voxel Node.")]
public class uScript_VoxelNode : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, VoxelNodeEventArgs args);

	/// <summary>
	/// Emit event signal when the voxel node is disconnected.
	/// </summary>
	[FriendlyName("On Disconnected")]
	public event uScriptEventHandler VoxelNodeDisconnectedEvent;
	protected VoxelNode voxelComp;

	protected VoxelNodeEventArgs eventArgs;

	/// <summary>
	/// Without a VoxelNode on this GameObject nothing is subscribed, so On Disconnected never
	/// fires.
	/// </summary>
	private void Awake()
	{
		this.eventArgs = new VoxelNodeEventArgs(0.0f);
		this.voxelComp = this.GetComponent<VoxelNode>();
		if (this.voxelComp == null)
		{
			return;
		}
		this.voxelComp.DisconnectedEvent += this.HandleDisconnectedEvent;
	}

	private void OnDestroy()
	{
		if (this.voxelComp != null)
		{
			this.voxelComp.DisconnectedEvent -= this.HandleDisconnectedEvent;
		}
	}

	private void HandleDisconnectedEvent(VoxelNode node, float distanceToRoot)
	{
		if (this.VoxelNodeDisconnectedEvent != null)
		{
			// The shared args object is overwritten in place, so a listener that keeps it will see
			// later distances, not this one.
			this.eventArgs.DistanceToRoot = distanceToRoot;
			this.VoxelNodeDisconnectedEvent(this, this.eventArgs);
		}
	}

    /// <summary>
    /// Event Listener(s) receiving this provides caller information.
    /// </summary>
	public class VoxelNodeEventArgs : EventArgs
	{
		private float distanceToRoot;
		
		public VoxelNodeEventArgs(float distance)
		{
			this.distanceToRoot = distance;
		}

		[FriendlyName("Distance To Root", "The distance from the root node to this instance.")]
		public float DistanceToRoot
		{
			get{ return this.distanceToRoot; }
			// This setter lets the handler update the one shared instance on each event.
			set{ this.distanceToRoot = value; }
		}
    }
}
