// Stand-in for Unity's UNET UnityEngine.Networking.NetworkClient and ClientScene (engine not available here):
// a client reaches the NetworkServer of this process over the in-memory loopback (any address, the server's
// port); ClientScene creates the objects the server spawns, through registered spawn handlers or prefabs.
using System.Collections.Generic;
using UnityEngine.Networking.NetworkSystem;

namespace UnityEngine.Networking
{
    public delegate GameObject SpawnDelegate(Vector3 position, NetworkHash128 assetId);
    public delegate void UnSpawnDelegate(GameObject spawned);

    public class NetworkClient
    {
        static readonly List<NetworkClient> clients = new List<NetworkClient>();
        public static List<NetworkClient> allClients { get { return clients; } }
        public static bool active { get { return clients.Exists(c => c.started); } }

        readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
        NetworkConnection conn;
        bool started;
        internal bool isLocalClient;
        internal bool sceneReady;

        public string serverIp = string.Empty;
        public int serverPort;
        public ConnectionConfig config;
        public int maxConnections = 1;

        public NetworkClient() { clients.Add(this); }

        public NetworkConnection connection { get { return conn; } }
        public bool isConnected { get { return conn != null && conn.isConnected; } }

        public bool Configure(ConnectionConfig config, int maxConnections)
        {
            this.config = config;
            this.maxConnections = maxConnections;
            return true;
        }

        public void RegisterHandler(short msgType, NetworkMessageDelegate handler) { handlers[msgType] = handler; }
        public void UnregisterHandler(short msgType) { handlers.Remove(msgType); }

        NetworkConnection NewConnection(string address)
        {
            conn = new NetworkConnection { address = address, client = this, sharedHandlers = handlers, isLocal = isLocalClient };
            started = true;
            if (!clients.Contains(this)) clients.Add(this);
            return conn;
        }

        // Any address reaches the server listening on the port in this process; the result arrives as the
        // Connect (or, when nothing listens there or it is full, Disconnect) message on a later pump.
        public void Connect(string serverIp, int serverPort)
        {
            this.serverIp = serverIp;
            this.serverPort = serverPort;
            NetworkConnection clientEnd = NewConnection(serverIp);
            NetworkLoopback.Post(delegate { NetworkServer.AcceptConnection(clientEnd, serverPort); });
        }

        internal void ConnectLocal()
        {
            isLocalClient = true;
            serverIp = "localhost";
            NetworkConnection clientEnd = NewConnection(serverIp);
            NetworkLoopback.Post(delegate { NetworkServer.AcceptConnection(clientEnd, -1); });
        }

        // Closes the connection (or gives up a pending one); the server gets the Disconnect message.
        public void Disconnect()
        {
            if (conn == null) return;
            conn.Disconnect();
            conn = null;
            sceneReady = false;
        }

        public void Shutdown()
        {
            Disconnect();
            started = false;
            sceneReady = false;
            clients.Remove(this);
            ClientScene.Forget(this);
        }

        public static void ShutdownAll()
        {
            foreach (NetworkClient c in clients.ToArray()) c.Shutdown();
        }

        public bool Send(short msgType, MessageBase msg) { return conn != null && conn.Send(msgType, msg); }
        public bool SendByChannel(short msgType, MessageBase msg, int channelId) { return conn != null && conn.SendByChannel(msgType, msg, channelId); }
        public bool SendWriter(NetworkWriter writer, int channelId) { return conn != null && conn.SendWriter(writer, channelId); }

        // Round trip over the in-memory loopback: no transit time.
        public int GetRTT() { return 0; }
    }

    // One client scene per client: the game runs one client a process, so when a test puts several clients in
    // this process each keeps its own objects. ClientScene answers for the client whose message is being
    // handled (while the server handles one: the host's local client, if any), otherwise for the host's local
    // client, otherwise for the first client.
    public static class ClientScene
    {
        static readonly Dictionary<NetworkClient, Dictionary<NetworkInstanceId, NetworkIdentity>> scenes = new Dictionary<NetworkClient, Dictionary<NetworkInstanceId, NetworkIdentity>>();
        static readonly Dictionary<NetworkInstanceId, NetworkIdentity> noClientScene = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        static readonly Dictionary<NetworkHash128, SpawnDelegate> spawnHandlers = new Dictionary<NetworkHash128, SpawnDelegate>();
        static readonly Dictionary<NetworkHash128, UnSpawnDelegate> unspawnHandlers = new Dictionary<NetworkHash128, UnSpawnDelegate>();
        static readonly Dictionary<NetworkHash128, GameObject> prefabs = new Dictionary<NetworkHash128, GameObject>();
        internal static NetworkConnection dispatching;

        static NetworkClient Current
        {
            get
            {
                if (dispatching != null && dispatching.client != null) return dispatching.client;
                NetworkClient first = null;
                foreach (NetworkClient c in NetworkClient.allClients)
                {
                    if (c.isLocalClient) return c;
                    if (first == null) first = c;
                }
                return dispatching != null ? null : first;
            }
        }

        static Dictionary<NetworkInstanceId, NetworkIdentity> SceneOf(NetworkClient client)
        {
            if (client == null) return noClientScene;
            Dictionary<NetworkInstanceId, NetworkIdentity> scene;
            if (!scenes.TryGetValue(client, out scene)) scenes[client] = scene = new Dictionary<NetworkInstanceId, NetworkIdentity>();
            return scene;
        }

        internal static void Forget(NetworkClient client) { scenes.Remove(client); }

        internal static void RemoveObject(NetworkIdentity identity)
        {
            foreach (Dictionary<NetworkInstanceId, NetworkIdentity> scene in scenes.Values)
            {
                NetworkIdentity known;
                if (scene.TryGetValue(identity.netId, out known) && ReferenceEquals(known, identity)) scene.Remove(identity.netId);
            }
        }

        public static Dictionary<NetworkInstanceId, NetworkIdentity> objects { get { return SceneOf(Current); } }
        public static NetworkConnection readyConnection { get { NetworkClient c = Current; return c != null && c.sceneReady ? c.connection : null; } }
        public static bool ready { get { NetworkClient c = Current; return c != null && c.sceneReady; } }

        public static NetworkClient ConnectLocalServer()
        {
            NetworkClient client = new NetworkClient();
            client.ConnectLocal();
            return client;
        }

        public static bool Ready(NetworkConnection conn)
        {
            // Unity refuses, with an error, a second Ready once a connection is ready; here each
            // call marks the connection's client ready and sends the Ready message again.
            if (conn == null || !conn.isConnected || conn.client == null) return false;
            conn.client.sceneReady = true;
            return conn.Send(MsgType.Ready, new EmptyMessage());
        }

        public static bool AddPlayer(short playerControllerId) { return AddPlayer(readyConnection, playerControllerId); }

        // Readies the connection if needed, then asks the server for a player; the server's AddPlayer handler
        // answers with NetworkServer.AddPlayerForConnection.
        public static bool AddPlayer(NetworkConnection readyConn, short playerControllerId)
        {
            // Unity also refuses, with an error, an id above PlayerController.MaxPlayersPerClient;
            // here there is no upper bound, and a null or closed connection or a negative id
            // returns false without a log.
            if (readyConn == null || !readyConn.isConnected || playerControllerId < 0) return false;
            if (readyConn.client != null && !readyConn.client.sceneReady) Ready(readyConn);
            return readyConn.Send(MsgType.AddPlayer, new AddPlayerMessage { playerControllerId = playerControllerId });
        }

        public static bool RemovePlayer(short playerControllerId)
        {
            NetworkConnection conn = readyConnection;
            if (conn == null) return false;
            List<PlayerController> list = conn.playerControllers;
            // Unity returns false with an error when the connection has no player with this id,
            // and otherwise also destroys that player's object on the client; here the message is
            // sent in any case and no object is destroyed.
            if (playerControllerId >= 0 && playerControllerId < list.Count) list[playerControllerId] = new PlayerController();
            return conn.Send(MsgType.RemovePlayer, new RemovePlayerMessage { playerControllerId = playerControllerId });
        }

        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            NetworkIdentity identity;
            return objects.TryGetValue(netId, out identity) && identity != null ? identity.gameObject : null;
        }

        public static void RegisterSpawnHandler(NetworkHash128 assetId, SpawnDelegate spawnHandler, UnSpawnDelegate unspawnHandler)
        {
            // Unity refuses, with an error, a null unspawn handler as well as a null spawn
            // handler; here a null spawn handler or an invalid id is dropped without a log, and a
            // null unspawn handler is kept, so OnDestroyMessage falls back to Object.Destroy.
            if (!assetId.IsValid() || spawnHandler == null) return;
            spawnHandlers[assetId] = spawnHandler;
            unspawnHandlers[assetId] = unspawnHandler;
        }

        public static void UnregisterSpawnHandler(NetworkHash128 assetId)
        {
            spawnHandlers.Remove(assetId);
            unspawnHandlers.Remove(assetId);
        }

        public static void ClearSpawners()
        {
            prefabs.Clear();
            spawnHandlers.Clear();
            unspawnHandlers.Clear();
        }

        internal static void Reset()
        {
            scenes.Clear();
            noClientScene.Clear();
            ClearSpawners();
        }

        // The client's share of the built-in messages; returns false for messages the handlers get.
        internal static bool HandleSystemMessage(NetworkConnection conn, short msgType, byte[] payload)
        {
            NetworkReader reader = new NetworkReader(payload);
            // Unity's client also handles ObjectSpawnScene, SpawnFinished, ObjectHide and
            // LocalClientAuthority; here those return false like any message not listed.
            switch (msgType)
            {
                case MsgType.ObjectSpawn: OnSpawn(conn, reader); return true;
                case MsgType.ObjectDestroy: OnDestroyMessage(conn, reader.ReadNetworkId()); return true;
                case MsgType.Owner: OnOwner(conn, reader.ReadNetworkId(), reader.ReadInt16()); return true;
                case MsgType.UpdateVars: OnUpdateVars(conn, reader); return true;
                case MsgType.Rpc: NetworkBehaviour.InvokeRemote(false, conn, reader); return true;
            }
            return false;
        }

        static void OnSpawn(NetworkConnection conn, NetworkReader reader)
        {
            Dictionary<NetworkInstanceId, NetworkIdentity> spawned = SceneOf(conn.client);
            NetworkInstanceId netId = reader.ReadNetworkId();
            NetworkHash128 assetId = reader.ReadNetworkHash128();
            Vector3 position = reader.ReadVector3();
            Quaternion rotation = reader.ReadQuaternion();
            byte[] state = reader.ReadBytesAndSize();

            NetworkIdentity identity;
            if (conn.isLocal)
            {
                // The host's client shares the server's object.
                identity = NetworkServer.FindIdentity(netId);
                if (identity == null) return;
                identity.SetClientState(conn);
                spawned[netId] = identity;
                foreach (NetworkBehaviour b in identity.Behaviours) b.OnStartClient();
                foreach (NetworkBehaviour b in identity.Behaviours) b.OnSetLocalVisibility(true);
                return;
            }

            if (spawned.TryGetValue(netId, out identity) && identity != null)
            {
                if (state != null && state.Length > 0) identity.ApplyState(new NetworkReader(state), true);
                return;
            }

            GameObject go = null;
            SpawnDelegate handler;
            GameObject prefab;
            if (spawnHandlers.TryGetValue(assetId, out handler))
            {
                go = handler(position, assetId);
                if (go != null)
                {
                    if (!go.activeSelf) go.SetActive(true);
                    go.transform.position = position;
                }
            }
            else if (prefabs.TryGetValue(assetId, out prefab))
                go = (GameObject)Object.Instantiate(prefab, position, rotation);
            else
            {
                Debug.LogError("UNET: no spawn handler or prefab for asset id " + assetId + " (netId " + netId + ")");
                return;
            }

            identity = go != null ? go.GetComponent<NetworkIdentity>() : null;
            if (identity == null)
            {
                Debug.LogError("UNET: spawn for asset id " + assetId + " gave no object with a NetworkIdentity");
                return;
            }
            identity.ResetState();
            identity.netId = netId;
            identity.SetDynamicAssetId(assetId);
            identity.SetClientState(conn);
            spawned[netId] = identity;
            // No initial state written (no behaviour had any yet): nothing to read.
            if (state != null && state.Length > 0) identity.ApplyState(new NetworkReader(state), true);
            foreach (NetworkBehaviour b in identity.Behaviours) b.OnStartClient();
        }

        static void OnDestroyMessage(NetworkConnection conn, NetworkInstanceId netId)
        {
            Dictionary<NetworkInstanceId, NetworkIdentity> spawned = SceneOf(conn.client);
            NetworkIdentity identity;
            if (!spawned.TryGetValue(netId, out identity)) return;
            spawned.Remove(netId);
            if (identity == null) return;
            if (identity.hasAuthority && identity.isClient)
            {
                identity.hasAuthority = false;
                foreach (NetworkBehaviour b in identity.Behaviours) b.OnStopAuthority();
            }
            foreach (NetworkBehaviour b in identity.Behaviours) b.OnNetworkDestroy();
            identity.isClient = false;
            identity.isLocalPlayer = false;
            identity.connectionToServer = null;
            if (conn.isLocal) return;   // the server owns the shared object
            UnSpawnDelegate unspawn;
            if (unspawnHandlers.TryGetValue(identity.assetId, out unspawn) && unspawn != null)
                unspawn(identity.gameObject);
            else
                Object.Destroy(identity.gameObject);
            identity.netId = NetworkInstanceId.Zero;
        }

        static void OnOwner(NetworkConnection conn, NetworkInstanceId netId, short playerControllerId)
        {
            Dictionary<NetworkInstanceId, NetworkIdentity> spawned = SceneOf(conn.client);
            NetworkIdentity identity;
            if (!spawned.TryGetValue(netId, out identity) || identity == null) return;
            List<PlayerController> list = conn.playerControllers;
            while (list.Count <= playerControllerId) list.Add(new PlayerController());
            list[playerControllerId] = new PlayerController(identity.gameObject, playerControllerId);
            identity.playerControllerId = playerControllerId;
            identity.isLocalPlayer = true;
            identity.hasAuthority = true;
            foreach (NetworkBehaviour b in identity.Behaviours) b.OnStartAuthority();
            foreach (NetworkBehaviour b in identity.Behaviours) b.OnStartLocalPlayer();
        }

        static void OnUpdateVars(NetworkConnection conn, NetworkReader reader)
        {
            Dictionary<NetworkInstanceId, NetworkIdentity> spawned = SceneOf(conn.client);
            NetworkIdentity identity;
            NetworkInstanceId netId = reader.ReadNetworkId();
            int index = (int)reader.ReadPackedUInt32();
            byte[] data = reader.ReadBytesAndSize();
            if (conn.isLocal || !spawned.TryGetValue(netId, out identity) || identity == null) return;
            NetworkBehaviour[] behaviours = identity.Behaviours;
            if (index < behaviours.Length) behaviours[index].OnDeserialize(new NetworkReader(data), false);
        }
    }
}
