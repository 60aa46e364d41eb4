// Stand-in for Unity's UNET UnityEngine.Networking.NetworkConnection (engine not available here): one end of an
// in-memory loopback link between a NetworkClient and the NetworkServer of this process (or of another engine
// copy in it, through LoopbackWire). Sent messages are framed by NetworkWriter, queued in order, and read back
// on the other end when NetworkLoopback pumps.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public class NetworkConnection
    {
        public int hostId = 0;
        public int connectionId = 0;
        public bool isReady;
        public string address;
        public float lastMessageTime;

        readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
        readonly List<PlayerController> controllers = new List<PlayerController>();
        internal NetworkConnection peer;
        internal NetworkClient client;             // set on the client end
        internal bool isLocal;                     // the host's own client link
        internal Dictionary<short, NetworkMessageDelegate> sharedHandlers;   // the client's or server's table
        internal Action<byte[], int> remoteDeliver;   // a peer in another engine copy of this process (LoopbackWire)
        internal Action remoteClose;
        bool connected;

        public bool isConnected { get { return connected; } }
        public List<PlayerController> playerControllers { get { return controllers; } }
        public HashSet<NetworkInstanceId> clientOwnedObjects = new HashSet<NetworkInstanceId>();

        internal void SetConnected(bool value) { connected = value; }

        public void RegisterHandler(short msgType, NetworkMessageDelegate handler) { handlers[msgType] = handler; }
        public void UnregisterHandler(short msgType) { handlers.Remove(msgType); }

        public bool InvokeHandlerNoData(short msgType) { return InvokeHandler(msgType, new byte[0], 0); }

        public bool InvokeHandler(NetworkMessage netMsg)
        {
            NetworkMessageDelegate handler;
            if (!handlers.TryGetValue(netMsg.msgType, out handler) && (sharedHandlers == null || !sharedHandlers.TryGetValue(netMsg.msgType, out handler)))
                return false;
            handler(netMsg);
            return true;
        }

        internal bool InvokeHandler(short msgType, byte[] payload, int channelId)
        {
            NetworkMessage msg = new NetworkMessage { msgType = msgType, conn = this, reader = new NetworkReader(payload), channelId = channelId };
            NetworkConnection outer = ClientScene.dispatching;
            ClientScene.dispatching = this;
            try { return InvokeHandler(msg); }
            finally { ClientScene.dispatching = outer; }
        }

        public bool Send(short msgType, MessageBase msg) { return SendByChannel(msgType, msg, Channels.DefaultReliable); }

        public bool SendByChannel(short msgType, MessageBase msg, int channelId)
        {
            NetworkWriter writer = new NetworkWriter();
            writer.StartMessage(msgType);
            msg.Serialize(writer);
            writer.FinishMessage();
            return SendWriter(writer, channelId);
        }

        public bool SendWriter(NetworkWriter writer, int channelId) { return SendBytes(writer.ToArray(), writer.Length, channelId); }

        public bool SendBytes(byte[] bytes, int numBytes, int channelId)
        {
            if (!connected || (peer == null && remoteDeliver == null) || channelId < 0 || numBytes < 4) return false;
            byte[] packet = new byte[numBytes];
            Buffer.BlockCopy(bytes, 0, packet, 0, numBytes);
            if (remoteDeliver != null) { remoteDeliver(packet, channelId); return true; }
            NetworkConnection target = peer;
            NetworkLoopback.Post(delegate { target.Receive(packet, channelId); });
            return true;
        }

        // A packet is one message: [ushort size][short type][payload].
        internal void Receive(byte[] packet, int channelId)
        {
            if (!connected) return;
            lastMessageTime = Time.time;
            short msgType = (short)(packet[2] | (packet[3] << 8));
            byte[] payload = new byte[packet.Length - 4];
            Buffer.BlockCopy(packet, 4, payload, 0, payload.Length);
            NetworkConnection outer = ClientScene.dispatching;
            ClientScene.dispatching = this;
            try
            {
                if (client != null ? ClientScene.HandleSystemMessage(this, msgType, payload) : NetworkServer.HandleSystemMessage(this, msgType, payload))
                    return;
            }
            finally { ClientScene.dispatching = outer; }
            if (!InvokeHandler(msgType, payload, channelId) && LogFilter.logWarn)
                Debug.LogWarning("UNET: no handler for message " + MsgType.MsgTypeToString(msgType) + " on connection " + connectionId);
        }

        // Closes this end; the other end learns of it on the next pump and raises its Disconnect handler.
        public void Disconnect()
        {
            if (!connected) return;
            connected = false;
            if (remoteClose != null) remoteClose();
            NetworkConnection other = peer;
            if (other != null && other.connected)
                NetworkLoopback.Post(delegate { other.OnPeerClosed(); });
        }

        // What a peer in another engine copy calls: queued here, handled on this copy's pump.
        internal Action<byte[], int> Deliverer { get { return (packet, channelId) => NetworkLoopback.Post(delegate { Receive(packet, channelId); }); } }
        internal Action Closer { get { return () => NetworkLoopback.Post(OnPeerClosed); } }

        internal void OnPeerClosed()
        {
            if (!connected) return;
            connected = false;
            if (client == null) NetworkServer.RemoveConnection(this);
            else client.sceneReady = false;
            InvokeHandlerNoData(MsgType.Disconnect);
        }

        public override string ToString() { return "connectionId: " + connectionId + " address: " + address + " isReady: " + isReady; }
    }

    // Stand-in only: the in-memory loopback queue. Messages are delivered in the order sent; each Pump
    // first syncs the server's dirty NetworkBehaviours, then delivers what was queued before it began.
    // A hidden GameObject pumps once a frame from Update; a test without the player loop can call Pump itself.
    public static class NetworkLoopback
    {
        static readonly Queue<Action> queue = new Queue<Action>();
        static GameObject pumpObject;

        public static int Pending { get { return queue.Count; } }

        internal static void Post(Action delivery)
        {
            queue.Enqueue(delivery);
            EnsurePump();
        }

        internal static void EnsurePump()
        {
            if (pumpObject != null) return;
            pumpObject = new GameObject("UNET Loopback");
            pumpObject.AddComponent<NetworkLoopbackPump>();
            Object.DontDestroyOnLoad(pumpObject);
        }

        public static void Pump()
        {
            NetworkServer.SyncDirtyObjects();
            int count = queue.Count;
            for (int i = 0; i < count && queue.Count > 0; i++)
            {
                Action delivery = queue.Dequeue();
                try { delivery(); }
                catch (Exception e) { Debug.LogError("UNET: exception while handling a message: " + e); }
            }
        }

        // A fresh network for the next test: server stopped, clients shut down, scenes, spawners, transport
        // hosts and queued messages cleared.
        public static void Reset()
        {
            NetworkServer.Shutdown();
            NetworkServer.ClearHandlers();
            NetworkClient.ShutdownAll();
            ClientScene.Reset();
            NetworkTransport.Shutdown();
            queue.Clear();
        }
    }

    public class NetworkLoopbackPump : MonoBehaviour
    {
        void Update() { NetworkLoopback.Pump(); }
    }
}
