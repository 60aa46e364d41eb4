// Stand-in for Unity's UNET UnityEngine.Networking.NetworkServer (engine not available here): the one server of
// this process. It listens on a port of the in-memory loopback, accepts clients' connections, dispatches their
// messages to registered handlers, spawns/unspawns networked objects on the ready clients, runs their
// commands and sends the dirty state of its NetworkBehaviours.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine.Networking.NetworkSystem;

namespace UnityEngine.Networking
{
    public static class NetworkServer
    {
        static readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
        static readonly List<NetworkConnection> conns = new List<NetworkConnection>();
        static readonly Dictionary<NetworkInstanceId, NetworkIdentity> spawned = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        static NetworkConnection localConnection;
        static bool listening;
        static int port = -1;
        static uint nextNetId = 1;
        static int nextConnectionId = 1;
        static int maxConnections = 8;

        public static HostTopology hostTopology { get; private set; }
        public static bool active { get { return listening || localConnection != null; } }
        /// <summary>
        /// This stub's list holds only live connections, in the order they were accepted, so an
        /// index is not a connectionId; Unity's list is indexed by connectionId and can hold null
        /// entries for disconnected clients.
        /// </summary>
        public static ReadOnlyCollection<NetworkConnection> connections { get { return conns.AsReadOnly(); } }
        public static Dictionary<NetworkInstanceId, NetworkIdentity> objects { get { return spawned; } }

        public static bool Configure(ConnectionConfig config, int maxConnections) { return Configure(new HostTopology(config, maxConnections)); }
        public static bool Configure(HostTopology topology)
        {
            if (topology == null) return false;
            hostTopology = topology;
            maxConnections = topology.MaxDefaultConnections;
            return true;
        }

        public static bool Listen(int serverPort) { return Listen(null, serverPort); }

        // The address is not bound to anything: every client of this process that connects to the port gets in.
        public static bool Listen(string ipAddress, int serverPort)
        {
            if (serverPort < 0 || serverPort > 65535) return false;
            if (!NetworkTransport.IsStarted) NetworkTransport.Init();
            listening = true;
            port = serverPort;
            LoopbackWire.Listen(serverPort, AcceptRemote);
            NetworkLoopback.EnsurePump();
            return true;
        }

        public static void RegisterHandler(short msgType, NetworkMessageDelegate handler) { handlers[msgType] = handler; }
        public static void UnregisterHandler(short msgType) { handlers.Remove(msgType); }
        public static void ClearHandlers() { handlers.Clear(); }

        internal static void AcceptConnection(NetworkConnection clientEnd, int requestedPort)
        {
            if (clientEnd.client == null || clientEnd.client.connection != clientEnd || !NetworkClient.allClients.Contains(clientEnd.client))
                return;   // the client gave up before the server answered
            bool local = requestedPort < 0;
            int remoteCount = conns.FindAll(c => !c.isLocal).Count;
            if (!local && (!listening || requestedPort != port) && LoopbackWire.RemoteListener(requestedPort) != null)
            {
                // The server of another engine copy of this process listens there.
                Tuple<Action<byte[], int>, Action, int> server = LoopbackWire.RemoteListener(requestedPort)(clientEnd.Deliverer, clientEnd.Closer);
                if (server == null) { clientEnd.InvokeHandlerNoData(MsgType.Disconnect); return; }
                clientEnd.remoteDeliver = server.Item1;
                clientEnd.remoteClose = server.Item2;
                clientEnd.connectionId = server.Item3;
                clientEnd.SetConnected(true);
                clientEnd.InvokeHandlerNoData(MsgType.Connect);
                return;
            }
            if (!local && (!listening || requestedPort != port || remoteCount >= maxConnections))
            {
                clientEnd.InvokeHandlerNoData(MsgType.Disconnect);
                return;
            }
            NetworkConnection serverEnd = new NetworkConnection
            {
                connectionId = local ? 0 : nextConnectionId++, address = "localhost", sharedHandlers = handlers, isLocal = local, peer = clientEnd
            };
            clientEnd.peer = serverEnd;
            clientEnd.connectionId = serverEnd.connectionId;
            serverEnd.SetConnected(true);
            clientEnd.SetConnected(true);
            conns.Add(serverEnd);
            if (local) localConnection = serverEnd;
            serverEnd.InvokeHandlerNoData(MsgType.Connect);
            clientEnd.InvokeHandlerNoData(MsgType.Connect);
        }

        // A client of another engine copy connects: its server end is made here and says Connect on the next pump.
        static Tuple<Action<byte[], int>, Action, int> AcceptRemote(Action<byte[], int> toClient, Action closeClient)
        {
            if (!listening || conns.FindAll(c => !c.isLocal).Count >= maxConnections) return null;
            NetworkConnection serverEnd = new NetworkConnection
            {
                connectionId = nextConnectionId++, address = "localhost", sharedHandlers = handlers, remoteDeliver = toClient, remoteClose = closeClient
            };
            serverEnd.SetConnected(true);
            conns.Add(serverEnd);
            NetworkLoopback.Post(delegate { serverEnd.InvokeHandlerNoData(MsgType.Connect); });
            return Tuple.Create(serverEnd.Deliverer, serverEnd.Closer, serverEnd.connectionId);
        }

        internal static void RemoveConnection(NetworkConnection conn)
        {
            conns.Remove(conn);
            if (conn == localConnection) localConnection = null;
            foreach (NetworkIdentity identity in spawned.Values)
                if (identity != null && identity.clientAuthorityOwner == conn) identity.clientAuthorityOwner = null;
        }

        // Closes every connection; the clients get their Disconnect message on the next pump.
        public static void DisconnectAll()
        {
            foreach (NetworkConnection conn in conns.ToArray())
            {
                conn.Disconnect();
                RemoveConnection(conn);
            }
        }

        public static void Shutdown()
        {
            DisconnectAll();
            listening = false;
            port = -1;
            LoopbackWire.Unlisten();
            nextConnectionId = 1;
            foreach (NetworkIdentity identity in spawned.Values)
                if (identity != null) identity.isServer = false;
            spawned.Clear();
        }

        public static NetworkIdentity FindIdentity(NetworkInstanceId netId)
        {
            NetworkIdentity identity;
            return spawned.TryGetValue(netId, out identity) ? identity : null;
        }

        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            NetworkIdentity identity = FindIdentity(netId);
            return identity != null ? identity.gameObject : null;
        }

        internal static void SendWriterToReady(NetworkWriter writer, int channelId, bool skipLocal)
        {
            foreach (NetworkConnection conn in conns.ToArray())
                if (conn.isReady && !(skipLocal && conn.isLocal)) conn.SendWriter(writer, channelId);
        }

        // A ready connection is sent every spawned object and then each new spawn.
        public static void SetClientReady(NetworkConnection conn)
        {
            if (conn == null || conn.isReady) return;
            conn.isReady = true;
            // In this stub, a connection that becomes ready gets only ObjectSpawn messages. Unity
            // also brackets these initial spawns with ObjectSpawnFinished messages and sends scene
            // objects as ObjectSpawnScene; this stub sends neither.
            foreach (NetworkIdentity identity in new List<NetworkIdentity>(spawned.Values))
                if (identity != null) SendSpawn(identity, conn);
        }

        public static void SetClientNotReady(NetworkConnection conn) { if (conn != null) conn.isReady = false; }

        public static void Spawn(GameObject obj) { Spawn(obj, default(NetworkHash128), false); }
        public static void Spawn(GameObject obj, NetworkHash128 assetId) { Spawn(obj, assetId, true); }

        static void Spawn(GameObject obj, NetworkHash128 assetId, bool setAssetId)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity == null) { Debug.LogError("UNET: Spawn needs an object with a NetworkIdentity"); return; }
            if (!active) { Debug.LogError("UNET: Spawn before the server is active"); return; }
            if (setAssetId) identity.SetDynamicAssetId(assetId);
            if (identity.isServer && spawned.ContainsKey(identity.netId)) return;
            identity.netId = new NetworkInstanceId(nextNetId++);
            identity.isServer = true;
            identity.hasAuthority = identity.clientAuthorityOwner == null;
            spawned[identity.netId] = identity;
            NetworkLoopback.EnsurePump();
            foreach (NetworkBehaviour b in identity.Behaviours) b.OnStartServer();
            // Every ready connection gets the spawn in this stub. Unity sends it only to the
            // object's observers, so visibility checks have no effect here.
            foreach (NetworkConnection conn in conns.ToArray())
                if (conn.isReady) SendSpawn(identity, conn);
        }

        static void SendSpawn(NetworkIdentity identity, NetworkConnection conn)
        {
            NetworkWriter state = new NetworkWriter();
            if (!conn.isLocal)
                foreach (NetworkBehaviour b in identity.Behaviours) b.OnSerialize(state, true);
            NetworkWriter writer = new NetworkWriter();
            writer.StartMessage(MsgType.ObjectSpawn);
            writer.Write(identity.netId);
            writer.Write(identity.assetId);
            writer.Write(identity.transform.position);
            writer.Write(identity.transform.rotation);
            writer.WriteBytesFull(state.ToArray());
            writer.FinishMessage();
            conn.SendWriter(writer, Channels.DefaultReliable);
        }

        // Removes the object from the clients (their unspawn handler or Destroy); the server's object stays.
        public static void UnSpawn(GameObject obj)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity != null) UnSpawn(identity);
        }

        internal static void UnSpawn(NetworkIdentity identity)
        {
            NetworkInstanceId netId = identity.netId;
            NetworkIdentity known;
            if (!spawned.TryGetValue(netId, out known) || known != identity) return;
            spawned.Remove(netId);
            NetworkWriter writer = new NetworkWriter();
            writer.StartMessage(MsgType.ObjectDestroy);
            writer.Write(netId);
            writer.FinishMessage();
            SendWriterToReady(writer, Channels.DefaultReliable, false);
            if (!identity.isClient)
                foreach (NetworkBehaviour b in identity.Behaviours) b.OnNetworkDestroy();
            identity.isServer = false;
            identity.clientAuthorityOwner = null;
            identity.connectionToClient = null;
        }

        public static void Destroy(GameObject obj)
        {
            UnSpawn(obj);
            if (obj != null) Object.Destroy(obj);
        }

        public static bool AddPlayerForConnection(NetworkConnection conn, GameObject player, short playerControllerId)
        {
            NetworkIdentity identity = player != null ? player.GetComponent<NetworkIdentity>() : null;
            if (conn == null || identity == null || playerControllerId < 0) return false;
            List<PlayerController> list = conn.playerControllers;
            while (list.Count <= playerControllerId) list.Add(new PlayerController());
            if (list[playerControllerId].IsValid && list[playerControllerId].gameObject != player)
            {
                Debug.LogError("UNET: connection " + conn.connectionId + " already has player " + playerControllerId);
                return false;
            }
            list[playerControllerId] = new PlayerController(player, playerControllerId);
            SetClientReady(conn);
            identity.connectionToClient = conn;
            identity.clientAuthorityOwner = conn;
            identity.playerControllerId = playerControllerId;
            Spawn(player);
            conn.clientOwnedObjects.Add(identity.netId);
            identity.hasAuthority = false;
            NetworkWriter writer = new NetworkWriter();
            writer.StartMessage(MsgType.Owner);
            writer.Write(identity.netId);
            writer.Write(playerControllerId);
            writer.FinishMessage();
            return conn.SendWriter(writer, Channels.DefaultReliable);
        }

        // Takes the player away from the connection; the object itself stays (Destroy it to remove it everywhere).
        public static bool RemovePlayerForConnection(NetworkConnection conn, GameObject player, short playerControllerId)
        {
            if (conn == null) return false;
            List<PlayerController> list = conn.playerControllers;
            if (playerControllerId < 0 || playerControllerId >= list.Count || !list[playerControllerId].IsValid) return false;
            if (player != null && list[playerControllerId].gameObject != player) return false;
            NetworkIdentity identity = list[playerControllerId].unetView;
            list[playerControllerId] = new PlayerController();
            if (identity != null)
            {
                conn.clientOwnedObjects.Remove(identity.netId);
                identity.clientAuthorityOwner = null;
                identity.hasAuthority = identity.isServer;
            }
            return true;
        }

        // The server's share of the built-in messages; returns false for messages the handlers get.
        internal static bool HandleSystemMessage(NetworkConnection conn, short msgType, byte[] payload)
        {
            switch (msgType)
            {
                case MsgType.Ready: SetClientReady(conn); return true;
                case MsgType.NotReady: SetClientNotReady(conn); return true;
                case MsgType.Command: NetworkBehaviour.InvokeRemote(true, conn, new NetworkReader(payload)); return true;
            }
            return false;
        }

        // Once a frame: each dirty NetworkBehaviour whose send interval has passed writes its state, which
        // goes to the ready remote clients (the host's client shares the object).
        internal static void SyncDirtyObjects()
        {
            if (spawned.Count == 0) return;
            foreach (NetworkIdentity identity in new List<NetworkIdentity>(spawned.Values))
            {
                if (identity == null) continue;
                NetworkBehaviour[] behaviours = identity.Behaviours;
                for (int i = 0; i < behaviours.Length; i++)
                {
                    NetworkBehaviour b = behaviours[i];
                    if (b.DirtyBits == 0 || Time.time - b.lastSendTime < b.GetNetworkSendInterval()) continue;
                    NetworkWriter state = new NetworkWriter();
                    bool changed = b.OnSerialize(state, false);
                    b.ClearAllDirtyBits();
                    if (!changed || state.Length == 0) continue;   // nothing written: nothing for the clients to read
                    // This stub sends one UpdateVars message per dirty behaviour, carrying that
                    // behaviour's index. Unity gathers an object's dirty behaviours into one
                    // message per channel.
                    NetworkWriter writer = new NetworkWriter();
                    writer.StartMessage(MsgType.UpdateVars);
                    writer.Write(identity.netId);
                    writer.WritePackedUInt32((uint)i);
                    writer.WriteBytesFull(state.ToArray());
                    writer.FinishMessage();
                    SendWriterToReady(writer, b.GetNetworkChannel(), true);
                }
            }
        }
    }
}
