/*
 * A uScript action that wraps a byte payload in a NetworkCustomMessage and has the
 * NetworkClientManager singleton send it to the server with a custom id on a chosen channel.
 * Nothing is sent when no manager exists or when the id is out of range.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[FriendlyName("Send Custom Message (Client)", "Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
public class uScriptAct_ClientSendCustomMessage : uScriptLogic
{
	/// <summary>
	/// Shared zero-length array that is sent when no usable payload is given, so no new array is
	/// allocated per call.
	/// </summary>
	byte[] emptyStream = new byte[0];
	
       public bool Out { get { return true; } }

	public void In( 
                        [FriendlyName ("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")]
		int messageId, 
                        [FriendlyName ("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")]
		GameObject targetObj,
                        [FriendlyName ("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")]
		int channelId,
                        [FriendlyName ("Bytes", "The custom message's payload as a byte array.")]
		object bytes)
	{
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}

		// Only ids above the built-in range and within the range of a short are sent, so the later
		// cast to short loses nothing. For example, 32768 is rejected rather than wrapped.
		if( messageId <= MsgType.Highest || messageId > short.MaxValue )
		{
			return;
		}

	        // Both a null input and an object that is not a byte array end up as the empty
	        // payload.
	        byte[] payload = (bytes == null ? default( byte[] ) : bytes as byte[]);

               if ( payload == null )
                   payload = emptyStream;
                
		NetworkCustomMessage message = new NetworkCustomMessage();
		
		if( targetObj != null )
		{
			NetworkIdentity targetId = targetObj.GetComponent<NetworkIdentity>();
		
			if( targetId != null )
			{
				message.instanceId = targetId.netId;
			}
        	}

        	message.rawData = payload;

        	SingletonMonoBehavior<NetworkClientManager>.Instance.SendMessageToServer( (short) messageId, message, channelId );
        }
}
