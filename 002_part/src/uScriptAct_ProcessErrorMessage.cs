using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodePath("Actions/Network")]
[NodeToolTip("Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
[FriendlyName("Process Error Message", "Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_ProcessErrorMessage : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Message Object", "The Network Message object that was included with the error message that should have been handled prior to triggering this action.")] NetworkMessage netMessage, [FriendlyNameAttribute("Error String", "A string containing the error code that the Message Object reported.")] out string error, [FriendlyNameAttribute("Error Code", "The Network Error Code that the Message Object reported.")] out int errorCode)	
	{
        // An empty string and zero code are the defaults for a missing or undecodable message.
        error = string.Empty;
        errorCode = 0;

		if(netMessage == null)
			return;

        // reader.Position reflects the position of the stream going into the transport event manager
        // we need to preserve this value to restore prior to exiting this method
        uint position = netMessage.reader.Position;

        // Read the message and leave the reader as is
        ErrorMessage message = netMessage.reader.ReadMessage<ErrorMessage>();

        // Reset the transport reader back to the original stream position so that
        // the next class to attempt to read from the stream has access to the original data.
        NetworkMessageHandler.ResetNetReaderToPosition(position, netMessage.reader);

        if (message == null)
            return;

        // Only the numeric code is carried by the message, so the text is built from it.
        errorCode = message.errorCode;
        error = "Network error with code: " + errorCode;
	}
}
