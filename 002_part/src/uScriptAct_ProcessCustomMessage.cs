using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodeToolTip("Processes the Network Message object that is received when custom network message event is handled.")]
[FriendlyName("Process Custom Message", "Processes the Network Message object that is received when custom network message event is handled.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_ProcessCustomMessage : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Message Object", "The Network Message object that was included with the custom network message event that should have been handled prior to triggering this action.")] NetworkMessage netMessage, [FriendlyNameAttribute("Bytes", "The custom message's payload as a byte array.")] out object bytePayload, [FriendlyNameAttribute("Target", "The target Game Object for which this message was intended. May be null if no target was specified.")] out GameObject targetObj)	
	{
        // Both outputs stay null if the message is missing or cannot be decoded.
        bytePayload = null;
        targetObj = null;

		if(netMessage == null)
			return;

        // reader.Position reflects the position of the stream going into the transport event manager
        // we need to preserve this value to restore prior to exiting this method
        uint position = netMessage.reader.Position;

        // Read the message and leave the reader as is
        NetworkCustomMessage message = netMessage.reader.ReadMessage<NetworkCustomMessage>();

        // Reset the transport reader back to the original stream position so that
        // the next class to attempt to read from the stream has access to the original data.
        NetworkMessageHandler.ResetNetReaderToPosition(position, netMessage.reader);

        if (message == null)
            return;

        // The raw payload array is handed on as is.
        bytePayload = message.rawData;
        
        // An empty instance id means no target was set; the lookup also needs the client object
        // table to exist.
        if(!message.instanceId.IsEmpty() && ClientScene.objects != null)
            targetObj = ClientScene.FindLocalObject(message.instanceId);
	}
}
