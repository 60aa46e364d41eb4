/*
 * Forwards custom network messages from a NetworkMessageHandler on the same GameObject as one On
 * Message event. Awake subscribes OnNetworkMessage to the handler's CustomNetworkMessageEvent when
 * the component exists, and OnDestroy removes it. Each message's type id, target GameObject and
 * byte payload are copied into a single reused TriggerEventArgs before the event is raised.
 * Nothing is raised when no one subscribes.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Tools Co.")]
[NodeToolTip("Fires event signals for client or server custom message types that target a specific Game Object and are registered with a Network Message Handler component.")]
[NodePath("Events/Network Events")]
[FriendlyName ("Custom Message Handler Events","Fires event signals for client or server custom message types that target a specific Game Object and are registered with a Network Message Handler component.")]
public class uScript_NeworkCustomMessageHandler : uScriptEvent
{
	private NetworkMessageHandler cachedComp;
	
	/// <summary>
	/// Shared by every raise, so its values belong only to the message being handled at that
	/// moment.
	/// </summary>
	TriggerEventArgs eventArgsInstance = new TriggerEventArgs();
	
	public uScript_NeworkCustomMessageHandler()
	{
		
	}
	
	[FriendlyName ("On Message")]
    public event uScriptEventHandler MessageEvent;
	
	void Awake()
	{
		cachedComp = GetComponent<NetworkMessageHandler>();
		
		if (cachedComp == null)
			return;
		
		// With no NetworkMessageHandler on this GameObject the early return above skips this, and
		// On Message never fires.
		cachedComp.CustomNetworkMessageEvent += OnNetworkMessage;
	}
	
	void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.CustomNetworkMessageEvent -= OnNetworkMessage;
		}
	}

	void OnNetworkMessage(short typeId, GameObject target, byte[] payload)
	{
		if(MessageEvent != null)
        {
			eventArgsInstance.SetProperties(typeId, target, payload);
			MessageEvent(this, eventArgsInstance);
		}
	}
	
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs()
        {
			
        }
		
		public TriggerEventArgs(short typeId, GameObject targetObj, byte[] bytePayload)
		{
			this.type = typeId;
            this.target = targetObj;
			this.payload = bytePayload;
		}
		
		short type;

        [FriendlyName("Message Type", "The short integer id for the current message's id.")]
        public int Type { get { return type; } }

        GameObject target;

        [FriendlyName("Target Object", "The Target Game Object for the current custom message.")]
        public GameObject Target { get { return target; } }
		
		byte[] payload;

        [FriendlyName("Btyes", "The byte array payload for the current custom message.")]
        public System.Object Bytes { get { return payload; } }

        public void SetProperties(short typeId, GameObject targetObj, byte[] bytePayload)
        {
			this.type = typeId;
            this.target = targetObj;
			this.payload = bytePayload;
        }  
    }
}
