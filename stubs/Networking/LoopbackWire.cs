// Stand-in only (part of the UNET loopback stand-in, not of Unity): the wire between copies of the engine that one
// process holds in separate assembly load contexts (a second player, host/PeerHost.cs). It lives in the process's
// AppDomain data and holds only framework types, so every copy sees the same listeners and broadcasts; each entry
// is tagged with the load context that made it, and a copy's engine reset (EngineHost.Reset) drops its own entries.
using System;
using System.Collections.Generic;
using System.Runtime.Loader;

namespace UnityEngine.Networking
{
    internal static class LoopbackWire
    {
        const string Key = "UnityEngine.Networking.LoopbackWire";

        // Entries: { owner, "listen", port, accept } and
        // { owner, "broadcast", hostId, port, key, version, subversion, data, interval (s), sender port }.
        internal static List<object[]> Entries
        {
            get
            {
                lock (typeof(AppDomain))
                {
                    List<object[]> list = AppDomain.CurrentDomain.GetData(Key) as List<object[]>;
                    if (list == null) AppDomain.CurrentDomain.SetData(Key, list = new List<object[]>());
                    return list;
                }
            }
        }

        internal static readonly object Self = AssemblyLoadContext.GetLoadContext(typeof(LoopbackWire).Assembly) ?? (object)typeof(LoopbackWire);

        // This copy's listener and broadcasts off the wire (its engine is reset).
        internal static void Drop() { Entries.RemoveAll(e => e[0] == Self); }

        // accept: given the client end's delivery and close callbacks, the server end's and its connection id
        // (null when refused).
        internal static void Listen(int port, Func<Action<byte[], int>, Action, Tuple<Action<byte[], int>, Action, int>> accept)
        {
            Unlisten();
            Entries.Add(new object[] { Self, "listen", port, accept });
        }

        internal static void Unlisten() { Entries.RemoveAll(e => e[0] == Self && (string)e[1] == "listen"); }

        // The listener of another copy on the port, if any.
        internal static Func<Action<byte[], int>, Action, Tuple<Action<byte[], int>, Action, int>> RemoteListener(int port)
        {
            object[] entry = Entries.Find(e => e[0] != Self && (string)e[1] == "listen" && (int)e[2] == port);
            return entry != null ? (Func<Action<byte[], int>, Action, Tuple<Action<byte[], int>, Action, int>>)entry[3] : null;
        }
    }
}
