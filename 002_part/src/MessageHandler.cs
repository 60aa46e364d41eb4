// The game's own an entry of a network message handler's messages to handle (missing from the source; written from its callers).
using System;
using UnityEngine.Networking;

/// <summary>
/// One entry of a Network Message Handler's messages to handle: a message type given either by a
/// Unity Networking MsgType name (e.g. "AddPlayer", "Disconnect") or by a custom id above
/// MsgType.Highest.
/// </summary>
[Serializable]
public class MessageHandler
{
    /// <summary>
    /// A MsgType name; when empty or unknown, customTypeId is used.
    /// </summary>
    public string messageTypeName = string.Empty;

    public int customTypeId = -1;

    /// <summary>
    /// Custom messages (NetworkCustomMessage) name a target object and carry a byte payload; they are
    /// raised through CustomNetworkMessageEvent instead of NetworkMessageEvent.
    /// </summary>
    public bool targetedCustomMessage = false;

    private string resolvedName;
    private short resolvedId = -1;

    public short TypeId
    {
        get
        {
            if (!string.IsNullOrEmpty(messageTypeName))
            {
                // The name is resolved by reflection once and cached until it changes.
                if (resolvedName != messageTypeName)
                {
                    resolvedName = messageTypeName;
                    if (!NetworkMessageHandler.ResolveMessageTypeNameToId(messageTypeName, out resolvedId))
                    {
                        resolvedId = -1;
                    }
                }
                if (resolvedId >= 0)
                {
                    return resolvedId;
                }
            }
            return (short)customTypeId;
        }
    }
}
