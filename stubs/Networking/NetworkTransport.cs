// Stand-in for Unity's UNET low-level transport UnityEngine.Networking.NetworkTransport and its settings
// (ConnectionConfig, HostTopology, QosType, Channels, NetworkEventType), NetworkCRC and LogFilter (engine not
// available here). Hosts live in this process only; a broadcast started on one host reaches every host of
// this process (of any engine copy in it, through LoopbackWire) added on the broadcast port with the same key,
// version and subversion (local discovery).
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public enum QosType
    {
        Unreliable, UnreliableFragmented, UnreliableSequenced, Reliable, ReliableFragmented, ReliableSequenced,
        StateUpdate, ReliableStateUpdate, AllCostDelivery
    }

    public enum NetworkEventType { DataEvent, ConnectEvent, DisconnectEvent, Nothing, BroadcastEvent }

    public static class Channels
    {
        public const int DefaultReliable = 0;
    }

    public class ChannelQOS
    {
        public ChannelQOS(QosType value) { QOS = value; }
        public QosType QOS { get; private set; }
    }

    public class ConnectionConfig
    {
        readonly List<ChannelQOS> channels = new List<ChannelQOS>();

        public List<ChannelQOS> Channels { get { return channels; } }
        public int ChannelCount { get { return channels.Count; } }

        public byte AddChannel(QosType value)
        {
            channels.Add(new ChannelQOS(value));
            return (byte)(channels.Count - 1);
        }
    }

    public class HostTopology
    {
        public HostTopology(ConnectionConfig defaultConfig, int maxDefaultConnections)
        {
            DefaultConfig = defaultConfig;
            MaxDefaultConnections = maxDefaultConnections;
        }

        public ConnectionConfig DefaultConfig { get; private set; }
        public int MaxDefaultConnections { get; private set; }
    }

    public static class NetworkTransport
    {
        class Host
        {
            public int port;
            public int key = -1, version, subversion;
            public float added;
            public object[] received;
            public readonly Dictionary<object[], float> lastHeard = new Dictionary<object[], float>();
        }

        // A broadcast is a LoopbackWire entry: { owner, "broadcast", hostId, port, key, version, subversion, data,
        // interval (s), sender's port }.
        static List<object[]> Broadcasts()
        {
            return LoopbackWire.Entries.FindAll(e => (string)e[1] == "broadcast");
        }

        static void StopBroadcasts(Predicate<object[]> which)
        {
            LoopbackWire.Entries.RemoveAll(e => e[0] == LoopbackWire.Self && (string)e[1] == "broadcast" && which(e));
        }

        static readonly Dictionary<int, Host> hosts = new Dictionary<int, Host>();
        static int nextHostId;
        static int nextFreePort = 50000;

        // Loopback address every in-process peer reports.
        internal const string LoopbackAddress = "localhost";

        public static bool IsStarted { get; private set; }

        public static void Init() { IsStarted = true; }

        public static void Shutdown()
        {
            hosts.Clear();
            StopBroadcasts(e => true);
            IsStarted = false;
        }

        public static int AddHost(HostTopology topology, int port)
        {
            if (!IsStarted || topology == null || port < 0 || port > 65535) return -1;
            int id = nextHostId++;
            hosts[id] = new Host { port = port, added = Time.time };
            return id;
        }

        /// <summary>
        /// This overload hands out ports from 50000 upward; port 0 given to the other overload
        /// stays port 0 here, whereas the real transport lets the system choose a free port.
        /// </summary>
        public static int AddHost(HostTopology topology) { return AddHost(topology, nextFreePort++); }

        public static bool RemoveHost(int hostId)
        {
            StopBroadcasts(e => (int)e[2] == hostId);
            return hosts.Remove(hostId);
        }

        public static void SetBroadcastCredentials(int hostId, int key, int version, int subversion, out byte error)
        {
            Host host;
            error = 0;
            if (!hosts.TryGetValue(hostId, out host)) { error = 1; return; }
            host.key = key;
            host.version = version;
            host.subversion = subversion;
        }

        // Sends the buffer to the broadcast port every timeout milliseconds until stopped.
        public static bool StartBroadcastDiscovery(int hostId, int broadcastPort, int key, int version, int subversion, byte[] buffer, int size, int timeout, out byte error)
        {
            error = 0;
            if (!hosts.ContainsKey(hostId) || buffer == null || size < 0 || size > buffer.Length) { error = 1; return false; }
            byte[] data = new byte[size];
            Buffer.BlockCopy(buffer, 0, data, 0, size);
            StopBroadcasts(e => (int)e[2] == hostId);
            LoopbackWire.Entries.Add(new object[] { LoopbackWire.Self, "broadcast", hostId, broadcastPort, key, version, subversion, data, timeout / 1000f, hosts[hostId].port });
            return true;
        }

        public static void StopBroadcastDiscovery() { StopBroadcasts(e => true); }

        // A host on a broadcast port hears each matching broadcast once per its interval, the first time one
        // interval after it was added (a socket hears the sends after it opens); nothing else arrives on these
        // hosts (game traffic uses NetworkServer/NetworkClient).
        public static NetworkEventType ReceiveFromHost(int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error)
        {
            connectionId = channelId = receivedSize = 0;
            error = 0;
            Host host;
            if (!hosts.TryGetValue(hostId, out host)) { error = 1; return NetworkEventType.Nothing; }
            float now = Time.time;
            foreach (object[] b in Broadcasts())
            {
                if ((int)b[3] != host.port || (int)b[4] != host.key || (int)b[5] != host.version || (int)b[6] != host.subversion) continue;
                float last;
                if (!host.lastHeard.TryGetValue(b, out last)) last = host.added;
                if (now - last < (float)b[8]) continue;
                host.lastHeard[b] = now;
                host.received = b;
                byte[] data = (byte[])b[7];
                receivedSize = Math.Min(data.Length, bufferSize);
                if (buffer != null) Buffer.BlockCopy(data, 0, buffer, 0, Math.Min(receivedSize, buffer.Length));
                return NetworkEventType.BroadcastEvent;
            }
            return NetworkEventType.Nothing;
        }

        public static void GetBroadcastConnectionMessage(int hostId, byte[] buffer, int bufferSize, out int receivedSize, out byte error)
        {
            receivedSize = 0;
            error = 0;
            Host host;
            if (!hosts.TryGetValue(hostId, out host) || host.received == null) { error = 1; return; }
            byte[] data = (byte[])host.received[7];
            receivedSize = Math.Min(data.Length, Math.Min(bufferSize, buffer.Length));
            Buffer.BlockCopy(data, 0, buffer, 0, receivedSize);
        }

        public static void GetBroadcastConnectionInfo(int hostId, out string address, out int port, out byte error)
        {
            address = string.Empty;
            port = 0;
            error = 0;
            Host host;
            if (!hosts.TryGetValue(hostId, out host) || host.received == null) { error = 1; return; }
            // Every sender is reported as the loopback name here, not as the address the broadcast
            // actually came from.
            address = LoopbackAddress;
            port = (int)host.received[9];
        }

        // Round trip of an in-memory connection: no transit time.
        public static int GetCurrentRtt(int hostId, int connectionId, out byte error)
        {
            error = 0;
            foreach (NetworkConnection conn in NetworkServer.connections)
                if (conn.hostId == hostId && conn.connectionId == connectionId && conn.isConnected) return 0;
            error = 2;
            return 0;
        }
    }

    public static class NetworkCRC
    {
        static readonly Dictionary<string, int> scripts = new Dictionary<string, int>();
        public static void RegisterBehaviour(string name, int channel) { scripts[name] = channel; }
    }

    public class LogFilter
    {
        public enum FilterLevel { Developer = 0, Debug = 1, Info = 2, Warn = 3, Error = 4, Fatal = 5 }

        public static FilterLevel current = FilterLevel.Info;
        public static bool logWarn { get { return current <= FilterLevel.Warn; } }
    }
}
