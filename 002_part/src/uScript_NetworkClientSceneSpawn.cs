/*
 * Relays spawn and unspawn callbacks from a NetworkClientSceneSpawnHandler on the same GameObject
 * to graph events. Awake looks that component up once and subscribes OnSpawnObject and
 * OnUnSpawnObject to it. OnDestroy removes the same two handlers. Each callback fills one shared
 * TriggerEventArgs and raises its event only when something is subscribed. A spawn carries a
 * position with no object, and an unspawn carries an object at Vector3.zero.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Tools Co.")]
[NodeToolTip("Fires event signals on spawn events from a Network Client Scene Spawn Handler component. The Asset Id of the object type to which these events will pertain must be specified with the Set Spawn Handler Asset Id action.")]
[NodePath("Events/Network Events")]
[FriendlyName("Client Spawn Handler Events", "Fires event signals on spawn events from a Network Client Scene Spawn Handler component. The Asset Id of the object type to which these events will pertain must be specified with the Set Spawn Handler Asset Id action.")]
public class uScript_NetworkClientSceneSpawn : uScriptEvent
{
	/// <summary>
	/// Stays null when the GameObject has no spawn handler; both subscription and unsubscription
	/// test it, so this component then fires nothing.
	/// </summary>
	private NetworkClientSceneSpawnHandler cachedComp;
	
	/// <summary>
	/// Single instance reused by both callbacks, so a listener that keeps the args sees them
	/// overwritten on the next spawn or unspawn.
	/// </summary>
	TriggerEventArgs eventArgsInstance = new TriggerEventArgs();
	
	public uScript_NetworkClientSceneSpawn()
	{
		
	}
	
	[FriendlyName ("On Spawn Object")]
    public event uScriptEventHandler SpawnObjectEvent;
	
	[FriendlyName ("On Unspawn Object")]
    public event uScriptEventHandler UnspawnObjectEvent;
	
	void Awake()
	{
		cachedComp = GetComponent<NetworkClientSceneSpawnHandler>();
		
		if (cachedComp == null)
			return;
		
		cachedComp.SpawnObjectAtLocationEvent += OnSpawnObject;
		cachedComp.UnspawnObjectEvent += OnUnSpawnObject;
	}
	
	void OnDestroy()
	{
		// Unsubscribing stops the spawn handler from calling methods on this component after it is
		// destroyed.
		if (cachedComp != null)
		{
			cachedComp.SpawnObjectAtLocationEvent -= OnSpawnObject;
			cachedComp.UnspawnObjectEvent -= OnUnSpawnObject;
		}
	}

	public void OnSpawnObject(Vector3 position)
	{
		if(SpawnObjectEvent != null)
        {
			// The object slot is cleared so that the GameObject from an earlier unspawn is not
			// reported with this spawn.
			eventArgsInstance.SetProperties(position, null);
			SpawnObjectEvent(this, eventArgsInstance);
		}
	}
	
	public void OnUnSpawnObject(GameObject unspawned)
	{
		if(UnspawnObjectEvent != null)
        {
			eventArgsInstance.SetProperties(Vector3.zero, unspawned);
            UnspawnObjectEvent(this, eventArgsInstance);
        }
	}
	
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs()
        {
			
        }
		
		public TriggerEventArgs(Vector3 spawnPos, GameObject spawnObj)
		{
			this.position = spawnPos;
			this.spawnObject = spawnObj;
		}
		
		Vector3 position;

        [FriendlyName("Position", "The position at which to spawn an object. (0, 0, 0) on unspawning.")]
        public Vector3 Position { get { return position; } }

        GameObject spawnObject;

        [FriendlyName("Spawn Object", "The Game Object to be unspawned. Will be null on spawning.")]
        public GameObject SpawnObject { get { return spawnObject; } }

        public void SetProperties(Vector3 spawnPos, GameObject spawnObj)
        {
			this.position = spawnPos;
			this.spawnObject = spawnObj;
        }  
    }
}
