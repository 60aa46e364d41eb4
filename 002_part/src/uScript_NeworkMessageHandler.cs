/*
 * Forwards every NetworkMessage raised by the NetworkMessageEvent of a NetworkMessageHandler on
 * the same GameObject as one On Message event. Awake subscribes when the component is found and
 * OnDestroy unsubscribes. Each message is stored, with its msgType, in one reused TriggerEventArgs
 * before the event fires.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Tools Co.")]
[NodeToolTip("Fires event signals for client or server message types registered with a Network Message Handler component.")]
[NodePath("Events/Network Events")]
[FriendlyName ("Message Handler Events","Fires event signals for client or server message types registered with a Network Message Handler component.")]
public class uScript_NeworkMessageHandler : uScriptEvent
{
	private NetworkMessageHandler cachedComp;
	
	/// <summary>
	/// Overwritten on each message, so listeners should read it during the event rather than keep
	/// it.
	/// </summary>
	TriggerEventArgs eventArgsInstance = new TriggerEventArgs();
	
	public uScript_NeworkMessageHandler()
	{
		
	}
	
	[FriendlyName ("On Message")]
    public event uScriptEventHandler MessageEvent;
	
	void Awake()
	{
		cachedComp = GetComponent<NetworkMessageHandler>();
		
		if (cachedComp == null)
			return;
		
		cachedComp.NetworkMessageEvent += OnNetworkMessage;
	}
	
	void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.NetworkMessageEvent -= OnNetworkMessage;
		}
	}

	void OnNetworkMessage(NetworkMessage netMessage)
	{
		if(MessageEvent != null)
        {
			// This reads netMessage.msgType, so a null message throws here, but only when the
			// event has a subscriber.
			eventArgsInstance.SetProperties(netMessage);
			MessageEvent(this, eventArgsInstance);
		}
	}
	
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs()
        {
			
        }
		
		public TriggerEventArgs(NetworkMessage netMessage)
		{
			this.type = netMessage.msgType;
            this.message = netMessage;
		}
		
		/// <summary>
		/// Holds msgType separately so that Type can report it widened to int.
		/// </summary>
		short type;

        [FriendlyName("Message Type", "The short integer id for the current message's id.")]
        public int Type { get { return type; } }

        NetworkMessage message;

        [SocketState(false, false)]
        [FriendlyName("Message Object", "The Network Message object for the current message.")]
        public NetworkMessage Message { get { return message; } }

        public void SetProperties(NetworkMessage netMessage)
        {
			this.type = netMessage.msgType;
            this.message = netMessage;
        }  
    }
}
