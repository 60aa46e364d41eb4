// The game's own base of the client/server network message handler components (missing from the source; written from its callers).
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Networking;

/// <summary>
/// Base of the client and server message handler components. Each side keeps one listener table per
/// message type (MessageListeners); the network handler is registered once, for the first listener of
/// a type, and a received message is raised on every listening component, each seeing the reader at
/// the position the message started.
/// </summary>
public abstract class NetworkMessageHandler : MonoBehaviour
{
    public MessageHandler[] messagesToHandle;

    public event Action<NetworkMessage> NetworkMessageEvent;
    public event Action<short, GameObject, byte[]> CustomNetworkMessageEvent;

    protected abstract Dictionary<short, List<NetworkMessageHandler>> MessageListeners { get; }

    /// <summary>
    /// Adds this component as a listener of the type; true when it is the first one, so the caller
    /// registers the network handler.
    /// </summary>
    protected bool AddListener(short typeId)
    {
        List<NetworkMessageHandler> listeners;
        if (!MessageListeners.TryGetValue(typeId, out listeners))
        {
            listeners = new List<NetworkMessageHandler>();
            MessageListeners[typeId] = listeners;
        }
        if (listeners.Contains(this))
        {
            return false;
        }
        listeners.Add(this);
        return listeners.Count == 1;
    }

    /// <summary>
    /// Removes this component from the type's listeners; true when it was the last one, so the caller
    /// unregisters the network handler.
    /// </summary>
    protected bool RemoveListener(short typeId)
    {
        List<NetworkMessageHandler> listeners;
        if (!MessageListeners.TryGetValue(typeId, out listeners) || !listeners.Remove(this))
        {
            return false;
        }
        if (listeners.Count > 0)
        {
            return false;
        }
        MessageListeners.Remove(typeId);
        return true;
    }

    protected void OnMessage(NetworkMessage netMsg)
    {
        List<NetworkMessageHandler> listeners;
        if (netMsg == null || !MessageListeners.TryGetValue(netMsg.msgType, out listeners))
        {
            return;
        }

        uint position = netMsg.reader.Position;
        NetworkMessageHandler[] current = listeners.ToArray();
        for (int i = 0; i < current.Length; i++)
        {
            if (current[i] != null && current[i].NetworkMessageEvent != null)
            {
                ResetNetReaderToPosition(position, netMsg.reader);
                current[i].NetworkMessageEvent(netMsg);
            }
        }
        ResetNetReaderToPosition(position, netMsg.reader);
    }

    /// <summary>
    /// Decodes a NetworkCustomMessage and raises its type, target object (looked up on this side by
    /// instance id) and payload. A message naming a target goes only to the handlers on that object
    /// (or under it), and to none when the target is not here; one naming none goes to every listener.
    /// </summary>
    protected void OnCustomMessage(NetworkMessage netMsg)
    {
        List<NetworkMessageHandler> listeners;
        if (netMsg == null || !MessageListeners.TryGetValue(netMsg.msgType, out listeners))
        {
            return;
        }

        uint position = netMsg.reader.Position;
        NetworkCustomMessage message = netMsg.reader.ReadMessage<NetworkCustomMessage>();
        ResetNetReaderToPosition(position, netMsg.reader);

        GameObject target = message.instanceId.IsEmpty() ? null : FindTarget(message.instanceId);
        if (!message.instanceId.IsEmpty() && target == null)
        {
            return;
        }
        NetworkMessageHandler[] current = listeners.ToArray();
        for (int i = 0; i < current.Length; i++)
        {
            if (current[i] != null && current[i].CustomNetworkMessageEvent != null
                && (target == null || current[i].transform.IsChildOf(target.transform)))
            {
                current[i].CustomNetworkMessageEvent(netMsg.msgType, target, message.rawData);
            }
        }
    }

    /// <summary>
    /// The object with this instance id on this side; the client side looks in the client scene.
    /// </summary>
    protected virtual GameObject FindTarget(NetworkInstanceId instanceId)
    {
        return ClientScene.objects != null ? ClientScene.FindLocalObject(instanceId) : null;
    }

    /// <summary>
    /// Rewinds the reader and skips to the given position, so the next reader of the message sees it
    /// from where it started.
    /// </summary>
    public static void ResetNetReaderToPosition(uint position, NetworkReader reader)
    {
        if (reader == null)
        {
            return;
        }
        reader.SeekZero();
        if (position > 0)
        {
            reader.ReadBytes((int)position);
        }
    }

    /// <summary>
    /// Finds the MsgType constant with this name (reflection); false and -1 when there is none.
    /// </summary>
    public static bool ResolveMessageTypeNameToId(string typeName, out short typeId)
    {
        typeId = -1;
        if (string.IsNullOrEmpty(typeName))
        {
            return false;
        }

        FieldInfo field = typeof(MsgType).GetField(typeName, BindingFlags.Public | BindingFlags.Static);
        if (field == null || field.FieldType != typeof(short))
        {
            return false;
        }
        typeId = (short)field.GetValue(null);
        return true;
    }
}
