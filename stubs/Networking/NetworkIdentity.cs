// Stand-in for Unity's UNET UnityEngine.Networking.NetworkIdentity, NetworkBehaviour, PlayerController and the
// Command/ClientRpc/SyncVar attributes (engine not available here): a networked object's id and roles, and the
// base class whose commands (client -> server) and RPCs (server -> clients) travel over the loopback.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public class NetworkIdentity : MonoBehaviour
    {
        [SerializeField] NetworkHash128 m_AssetId;

        public NetworkHash128 assetId { get { return m_AssetId; } }
        public NetworkInstanceId netId { get; internal set; }
        public bool isServer { get; internal set; }
        public bool isClient { get; internal set; }
        public bool isLocalPlayer { get; internal set; }
        public bool hasAuthority { get; internal set; }
        public short playerControllerId { get; internal set; } = -1;
        public NetworkConnection connectionToServer { get; internal set; }
        public NetworkConnection connectionToClient { get; internal set; }
        public NetworkConnection clientAuthorityOwner { get; internal set; }

        // Stand-in-only setter for the asset id a prefab gets in the editor (also what NetworkServer.Spawn with an id
        // and a client's spawn do).
        public void SetDynamicAssetId(NetworkHash128 newAssetId) { m_AssetId = newAssetId; }

        internal NetworkBehaviour[] Behaviours { get { return GetComponents<NetworkBehaviour>(); } }

        // Clears what Instantiate copied from the object a client copy was made from.
        internal void ResetState()
        {
            netId = NetworkInstanceId.Zero;
            isServer = isClient = isLocalPlayer = hasAuthority = false;
            playerControllerId = -1;
            connectionToServer = connectionToClient = clientAuthorityOwner = null;
        }

        internal void SetClientState(NetworkConnection conn)
        {
            isClient = true;
            connectionToServer = conn;
        }

        // A behaviour that reads more than was written is logged and the rest of the spawn goes on.
        internal void ApplyState(NetworkReader reader, bool initialState)
        {
            foreach (NetworkBehaviour b in Behaviours)
            {
                try { b.OnDeserialize(reader, initialState); }
                catch (Exception e) { Debug.LogError("UNET: OnDeserialize of " + b.GetType().Name + " on " + name + " failed: " + e.Message); }
            }
        }

        void OnDestroy()
        {
            if (isServer) NetworkServer.UnSpawn(this);
            if (isClient) ClientScene.RemoveObject(this);
        }
    }

    public class NetworkBehaviour : MonoBehaviour
    {
        public delegate void CmdDelegate(NetworkBehaviour obj, NetworkReader reader);

        struct Invoker { public Type type; public CmdDelegate call; }
        static readonly Dictionary<int, Invoker> commands = new Dictionary<int, Invoker>();
        static readonly Dictionary<int, Invoker> rpcs = new Dictionary<int, Invoker>();

        NetworkIdentity identity;
        uint dirtyBits;
        internal float lastSendTime;

        public NetworkIdentity netIdentity
        {
            get { if (identity == null) identity = GetComponent<NetworkIdentity>(); return identity; }
        }

        public bool isServer { get { return netIdentity != null && netIdentity.isServer; } }
        public bool isClient { get { return netIdentity != null && netIdentity.isClient; } }
        public bool isLocalPlayer { get { return netIdentity != null && netIdentity.isLocalPlayer; } }
        public bool hasAuthority { get { return netIdentity != null && netIdentity.hasAuthority; } }
        public NetworkInstanceId netId { get { return netIdentity != null ? netIdentity.netId : NetworkInstanceId.Zero; } }
        public short playerControllerId { get { return netIdentity != null ? netIdentity.playerControllerId : (short)-1; } }
        public NetworkConnection connectionToServer { get { return netIdentity != null ? netIdentity.connectionToServer : null; } }
        public NetworkConnection connectionToClient { get { return netIdentity != null ? netIdentity.connectionToClient : null; } }

        protected uint syncVarDirtyBits { get { return dirtyBits; } }
        internal uint DirtyBits { get { return dirtyBits; } }
        public void SetDirtyBit(uint dirtyBit) { dirtyBits |= dirtyBit; }
        public void ClearAllDirtyBits() { lastSendTime = Time.time; dirtyBits = 0; }

        public virtual int GetNetworkChannel() { return Channels.DefaultReliable; }
        public virtual float GetNetworkSendInterval() { return 0.1f; }

        public virtual bool OnSerialize(NetworkWriter writer, bool initialState) { return false; }
        public virtual void OnDeserialize(NetworkReader reader, bool initialState) { }
        public virtual void OnNetworkDestroy() { }
        public virtual void OnStartServer() { }
        public virtual void OnStartClient() { }
        public virtual void OnStartLocalPlayer() { }
        public virtual void OnStartAuthority() { }
        public virtual void OnStopAuthority() { }
        public virtual void OnSetLocalVisibility(bool vis) { }

        protected static void RegisterCommandDelegate(Type invokeClass, int cmdHash, CmdDelegate func)
        {
            commands[cmdHash] = new Invoker { type = invokeClass, call = func };
        }

        protected static void RegisterRpcDelegate(Type invokeClass, int rpcHash, CmdDelegate func)
        {
            rpcs[rpcHash] = new Invoker { type = invokeClass, call = func };
        }

        // The writer holds a whole message ([size][type 5][hash][netId][arguments]); it goes to the server,
        // which runs it only for the connection that owns the object.
        protected void SendCommandInternal(NetworkWriter writer, int channelId, string cmdName)
        {
            if (!isLocalPlayer && !hasAuthority)
            {
                Debug.LogWarning("UNET: command " + cmdName + " sent for an object without authority");
                return;
            }
            if (connectionToServer == null)
            {
                Debug.LogError("UNET: command " + cmdName + " sent with no connection to the server");
                return;
            }
            writer.FinishMessage();
            connectionToServer.SendWriter(writer, channelId);
        }

        // The writer holds a whole message ([size][type 2][hash][netId][arguments]); it goes to every ready client.
        protected void SendRPCInternal(NetworkWriter writer, int channelId, string rpcName)
        {
            if (!isServer)
            {
                Debug.LogWarning("UNET: ClientRpc " + rpcName + " called on an object that is not on the server");
                return;
            }
            writer.FinishMessage();
            // Unity sends an RPC only to the ready clients observing the object; this call passes
            // no object to narrow the set.
            NetworkServer.SendWriterToReady(writer, channelId, false);
        }

        internal static void InvokeRemote(bool command, NetworkConnection conn, NetworkReader reader)
        {
            int hash = (int)reader.ReadPackedUInt32();
            NetworkInstanceId id = reader.ReadNetworkId();
            NetworkIdentity target = null;
            if (command) target = NetworkServer.FindIdentity(id);
            else ClientScene.objects.TryGetValue(id, out target);
            Invoker invoker;
            // Unity logs when the object or the registered hash is not found; here either case
            // returns without a log.
            if (target == null || !(command ? commands : rpcs).TryGetValue(hash, out invoker)) return;
            // Unity also accepts a command for any of the sending connection's player objects;
            // here only the connection in clientAuthorityOwner may run it.
            if (command && target.clientAuthorityOwner != conn)
            {
                Debug.LogWarning("UNET: command for object " + id + " from connection " + conn.connectionId + " that does not own it");
                return;
            }
            foreach (NetworkBehaviour b in target.Behaviours)
            {
                if (invoker.type.IsInstanceOfType(b))
                {
                    invoker.call(b, reader);
                    return;
                }
            }
        }
    }

    public class PlayerController
    {
        public short playerControllerId = -1;
        public NetworkIdentity unetView;
        public GameObject gameObject;

        public PlayerController() { }
        public PlayerController(GameObject go, short playerControllerId)
        {
            gameObject = go;
            unetView = go != null ? go.GetComponent<NetworkIdentity>() : null;
            this.playerControllerId = playerControllerId;
        }

        public bool IsValid { get { return playerControllerId != -1; } }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class CommandAttribute : Attribute { public int channel = Channels.DefaultReliable; }

    [AttributeUsage(AttributeTargets.Method)]
    public class ClientRpcAttribute : Attribute { public int channel = Channels.DefaultReliable; }

    [AttributeUsage(AttributeTargets.Field)]
    public class SyncVarAttribute : Attribute { public string hook; }
}
