// The game's own the server-side network message handler component (missing from the source; written from its callers).
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Networking;

/// <summary>
/// The server side of NetworkMessageClientHandler: registers the messages to handle with the Network
/// Server and raises them for the graphs; custom message targets are looked up among the server's
/// spawned objects.
/// </summary>
[AddComponentMenu("Scripts/Network/Network Message Handler (Server)")]
public class NetworkMessageServerHandler : NetworkMessageHandler
{
    protected override Dictionary<short, List<NetworkMessageHandler>> MessageListeners { get { return messageListeners; } }

    private void OnEnable()
    {
        if (messagesToHandle == null)
        {
            return;
        }

        for (int i = 0; i < messagesToHandle.Length; i++)
        {
            MessageHandler messageData = messagesToHandle[i];
            if (messageData != null && AddListener(messageData.TypeId))
            {
                if (messageData.targetedCustomMessage)
                {
                    NetworkServer.RegisterHandler(messageData.TypeId, OnCustomMessage);
                }
                else
                {
                    NetworkServer.RegisterHandler(messageData.TypeId, OnMessage);
                }
            }
        }
    }

    private void OnDisable()
    {
        if (messagesToHandle == null)
        {
            return;
        }

        for (int i = 0; i < messagesToHandle.Length; i++)
        {
            MessageHandler messageData = messagesToHandle[i];
            if (messageData != null && RemoveListener(messageData.TypeId))
            {
                NetworkServer.UnregisterHandler(messageData.TypeId);
            }
        }
    }

    protected override GameObject FindTarget(NetworkInstanceId instanceId)
    {
        return NetworkServer.FindLocalObject(instanceId);
    }

    /// <summary>
    /// Shared by every server handler component, one listener list per message type.
    /// </summary>
    private static Dictionary<short, List<NetworkMessageHandler>> messageListeners = new Dictionary<short, List<NetworkMessageHandler>>();
}
