/*
 * Turns a message type name into its numeric id through
 * NetworkMessageHandler.ResolveMessageTypeNameToId, returning -1 for a null or empty name.
 */
using UnityEngine;

[NodeToolTip("Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Message Type to Id", "Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
public class uScriptAct_ResolveMessageTypeNameToId: uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Name", "The name of the Message Type (MsgType).")] string messageTypeName, [FriendlyNameAttribute("Id", "The integer id of the Message Type that corresponds to the specified Name. -1 if not found.")] out int outputId)
	{
        // -1 remains the output for an empty name. The resolver is only called otherwise, and its
        // out value then replaces -1.
        short typeId = -1;

        // The resolver must assign typeId as an out parameter, so whatever it writes becomes the
        // output, including its own not-found value.
        if (!string.IsNullOrEmpty(messageTypeName))
            NetworkMessageHandler.ResolveMessageTypeNameToId(messageTypeName, out typeId);

        // The short id is widened to int for the output socket.
        outputId = typeId;
	}
}
