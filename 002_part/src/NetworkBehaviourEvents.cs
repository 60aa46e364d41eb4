/*
 * Turns the UNet NetworkBehaviour callbacks, serialization hooks, commands and client RPCs into C#
 * events, so other components can react to networking on this object without subclassing it. Each
 * callback override raises its matching event only when that event has subscribers. OnSerialize
 * clears a dirty flag, lets SerializeEvent handlers write and set the flag through ShouldUpdate,
 * and then returns it. The Call* methods build a message with a registered id and this object's
 * netId. On the receiving side, the static Invoke* handlers registered in the static constructor
 * unpack it and call the Cmd* or Rpc* method, which raises its event.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

[AddComponentMenu("Scripts/Network/Network Behavior Events")]
public class NetworkBehaviourEvents : NetworkBehaviour
{
    /// <summary>
    /// Reported to UNet through GetNetworkChannel; the inspector range limits it to 0..6.
    /// </summary>
    [Range(0, 6)]
    public int networkChannel = Channels.DefaultReliable;

    /// <summary>
    /// Seconds between state sends, reported through GetNetworkSendInterval; for example, 0.1
    /// allows about ten updates a second.
    /// </summary>
    [Range(0.01f, 10.0f)]
    public float networkSendInterval = 0.1f;

    public event Action NetworkDestroyEvent;

    public event Action BecameVisibleLocallyEvent;
    public event Action BecameInvisibleLocallyEvent;

    public event Action StartLocalAuthorityEvent;
    public event Action StoptLocalAuthorityEvent;

    public event Action StartClientEvent;
    public event Action StartLocalPlayerEvent;
    public event Action StartServerEvent;

    /// <summary>
    /// Raised by OnSerialize with the writer and the initial-state flag; a handler that writes data
    /// must set ShouldUpdate to true, or the pass returns false.
    /// </summary>
    public event Action<NetworkWriter, bool> SerializeEvent;
    /// <summary>
    /// Raised by OnDeserialize; every handler shares one reader, so together they must read back
    /// exactly what the SerializeEvent handlers wrote, in the same order.
    /// </summary>
    public event Action<NetworkReader, bool> DeserializeEvent;

    /// <summary>
    /// Dirty flag for the current OnSerialize pass; it is cleared at the start of the pass and
    /// returned at the end.
    /// </summary>
    private bool serializeShouldUpdate;

    /// <summary>
    /// Write-only, and it only matters when set inside a SerializeEvent handler, because
    /// OnSerialize clears the flag before raising that event.
    /// </summary>
    public bool ShouldUpdate { set { serializeShouldUpdate = value; } }

    private void Start() 
    {
        if (networkChannel > ConnectionConfigurator.ChannelCount)
        {
        
        }
    }

    public override int GetNetworkChannel()
    {
        return networkChannel;
    }

    public override float GetNetworkSendInterval()
    {
        return networkSendInterval;
    }

    #region Commands / Rpc
    /// <summary>
    /// Runs on the server, reached through InvokeCmdCmdCommand or directly from CallCmdCommand on a
    /// host, and raises CommandEvent there.
    /// </summary>
    [Command]
    public void CmdCommand()
    {
        if (CommandEvent != null) 
        {
            CommandEvent();
        }
    }

    /// <summary>
    /// Server-side handler; data is the byte array read back by InvokeCmdCmdCommandWithData, or
    /// passed straight through on a host.
    /// </summary>
    [Command]
    public void CmdCommandWithData(byte[] data)
    {
        if (CommandWithDataEvent != null) 
        {
            CommandWithDataEvent(data);
        }
    }

    public event Action CommandEvent;
    public event Action<byte[]> CommandWithDataEvent;

    /// <summary>
    /// Runs on clients through InvokeRpcRpcRemoteCommand and raises RemoteCommandEvent there.
    /// </summary>
    [ClientRpc]
    public void RpcRemoteCommand()
    {
        if (RemoteCommandEvent != null) 
        {
            RemoteCommandEvent();
        }
    }

    [ClientRpc]
    public void RpcRemoteCommandWithData(byte[] data)
    {
        if (RemoteCommandWithDataEvent != null) 
        {
            RemoteCommandWithDataEvent(data);
        }
    }

    public event Action RemoteCommandEvent;
    public event Action<byte[]> RemoteCommandWithDataEvent;
    #endregion Commands / Rpc

    #region Callbacks
    public override void OnNetworkDestroy()
    {
        if (NetworkDestroyEvent != null) 
        {
            NetworkDestroyEvent();
        }
    }

    public override void OnSetLocalVisibility(bool visible)
    {
        if (visible)
        {
            if (BecameVisibleLocallyEvent != null) 
            {
                BecameVisibleLocallyEvent();
            }
        }
        else
        {
            if (BecameInvisibleLocallyEvent != null) 
            {
                BecameInvisibleLocallyEvent();
            }
        }
    }

    public override void OnStartAuthority()
    {
        if (StartLocalAuthorityEvent != null) 
        {
            StartLocalAuthorityEvent();
        }
    }

    public override void OnStopAuthority()
    {
        if (StoptLocalAuthorityEvent != null) 
        {
            StoptLocalAuthorityEvent();
        }
    }

    public override void OnStartClient()
    {
        if (StartClientEvent != null) 
        {
            StartClientEvent();
        }
    }

    public override void OnStartLocalPlayer()
    {
        if (StartLocalPlayerEvent != null) 
        {
            StartLocalPlayerEvent();
        }
    }

    public override void OnStartServer()
    {
        if (StartServerEvent != null) 
        {
            StartServerEvent();
        }
    }

    /// <summary>
    /// Clears the flag first, so a pass where no handler sets ShouldUpdate returns false; with no
    /// subscribers nothing is written and the result is false.
    /// </summary>
    public override bool OnSerialize(NetworkWriter writer, bool initialState)
    {
        serializeShouldUpdate = false;

        if (SerializeEvent != null) 
        {
            SerializeEvent(writer, initialState);
        }
        
        return serializeShouldUpdate;
    }

    public override void OnDeserialize(NetworkReader reader, bool initialState)
    {
        if (DeserializeEvent != null) 
        {
            DeserializeEvent(reader, initialState);
        }
    }

    private void UNetVersion()
    {
    }
    #endregion Callbacks

    #region Command / Rpc Internals
    /// <summary>
    /// Server-side entry for the id registered in the static constructor; it logs an error and
    /// stops when no server is active, then casts obj to NetworkBehaviourEvents.
    /// </summary>
    protected static void InvokeCmdCmdCommand(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("Command CmdCommand called on client.");
            return;
        }
        ((NetworkBehaviourEvents)obj).CmdCommand();
    }

    /// <summary>
    /// Reads the payload with ReadBytesAndSize, matching the WriteBytesFull call in
    /// CallCmdCommandWithData.
    /// </summary>
    protected static void InvokeCmdCmdCommandWithData(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("Command CmdCommandWithData called on client.");
            return;
        }
        ((NetworkBehaviourEvents)obj).CmdCommandWithData(reader.ReadBytesAndSize());
    }

    /// <summary>
    /// Needs an active client. On a host (isServer) it runs CmdCommand directly without sending.
    /// Otherwise it writes two 16-bit header values, the command id and this object's netId, and
    /// sends them on channel 0.
    /// </summary>
    public void CallCmdCommand()
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("Command function CmdCommand called on server.");
            return;
        }

        if (isServer)
        {
            CmdCommand();
            return;
        }

        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write((short)5);
        networkWriter.WritePackedUInt32((uint)kCmdCmdCommand);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        SendCommandInternal(networkWriter, 0, "CmdCommand");
    }

    /// <summary>
    /// Same flow as CallCmdCommand, with data appended after the netId so the Invoke handler can
    /// read it last.
    /// </summary>
    public void CallCmdCommandWithData(byte[] data)
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("Command function CmdCommandWithData called on server.");
            return;
        }

        if (isServer)
        {
            CmdCommandWithData(data);
            return;
        }

        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write((short)5);
        networkWriter.WritePackedUInt32((uint)kCmdCmdCommandWithData);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        networkWriter.WriteBytesFull(data);
        SendCommandInternal(networkWriter, 0, "CmdCommandWithData");
    }

    /// <summary>
    /// Client-side entry for the RPC id; it logs an error and stops when no client is active.
    /// </summary>
    protected static void InvokeRpcRpcRemoteCommand(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("RPC RpcRemoteCommand called on server.");
            return;
        }
        ((NetworkBehaviourEvents)obj).RpcRemoteCommand();
    }

    protected static void InvokeRpcRpcRemoteCommandWithData(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("RPC RpcRemoteCommandWithData called on server.");
            return;
        }
        ((NetworkBehaviourEvents)obj).RpcRemoteCommandWithData(reader.ReadBytesAndSize());
    }

    /// <summary>
    /// Needs an active server; builds the message the same way as the command path, but with a
    /// different second header value and the RPC id, then sends it with SendRPCInternal on channel
    /// 0.
    /// </summary>
    public void CallRpcRemoteCommand()
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("RPC Function RpcRemoteCommand called on client.");
            return;
        }

        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write((short)2);
        networkWriter.WritePackedUInt32((uint)kRpcRpcRemoteCommand);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        SendRPCInternal(networkWriter, 0, "RpcRemoteCommand");
    }

    /// <summary>
    /// Appends data after the netId; InvokeRpcRpcRemoteCommandWithData reads it back with
    /// ReadBytesAndSize.
    /// </summary>
    public void CallRpcRemoteCommandWithData(byte[] data)
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("RPC Function RpcRemoteCommandWithData called on client.");
            return;
        }

        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write((short)2);
        networkWriter.WritePackedUInt32((uint)kRpcRpcRemoteCommandWithData);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        networkWriter.WriteBytesFull(data);
        SendRPCInternal(networkWriter, 0, "RpcRemoteCommandWithData");
    }

    /// <summary>
    /// Runs once before the type is first used: it assigns the four ids and registers each Invoke
    /// handler under its id, so incoming messages carrying that id reach that handler. Every peer
    /// needs the same ids for messages to match.
    /// </summary>
    static NetworkBehaviourEvents()
    {
        kCmdCmdCommand = -1474777949;
        NetworkBehaviour.RegisterCommandDelegate(typeof(NetworkBehaviourEvents), kCmdCmdCommand, new NetworkBehaviour.CmdDelegate(InvokeCmdCmdCommand));
        kCmdCmdCommandWithData = 1040187219;
        NetworkBehaviour.RegisterCommandDelegate(typeof(NetworkBehaviourEvents), kCmdCmdCommandWithData, new NetworkBehaviour.CmdDelegate(InvokeCmdCmdCommandWithData));
        kRpcRpcRemoteCommand = 269580135;
        NetworkBehaviour.RegisterRpcDelegate(typeof(NetworkBehaviourEvents), kRpcRpcRemoteCommand, new NetworkBehaviour.CmdDelegate(InvokeRpcRpcRemoteCommand));
        kRpcRpcRemoteCommandWithData = -1309424105;
        NetworkBehaviour.RegisterRpcDelegate(typeof(NetworkBehaviourEvents), kRpcRpcRemoteCommandWithData, new NetworkBehaviour.CmdDelegate(InvokeRpcRpcRemoteCommandWithData));
        NetworkCRC.RegisterBehaviour("NetworkBehaviourEvents", 0);
    }

    #endregion Command / Rpc Internals

    #region Command / Rpc Ids
    /// <summary>
    /// Message ids assigned in the static constructor; the Call* methods write them and the Invoke*
    /// handlers are looked up by them.
    /// </summary>
    private static int kCmdCmdCommand;
    private static int kCmdCmdCommandWithData;

    private static int kRpcRpcRemoteCommand;
    private static int kRpcRpcRemoteCommandWithData;
    #endregion Command / Rpc Ids
}
