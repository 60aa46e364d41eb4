// dotnet run --project host -- <frames> [--platform Android|IPhonePlayer|...] [--data <folder>] [--online] [<frame>:<kind>:<args>...]
//    (--online: the device reports a network, as on Wi-Fi; without it, none)
//    [--peer <frame>:<kind>:<args>...]   (a second player in this process, data in <folder>-p2, for local multiplayer)
using System;
using System.IO;
using UnityEngine;

namespace Host
{
   public static class Program
   {
      public static int Main(string[] args)
      {
         int frames = 600;
         RuntimePlatform platform = EngineHost.Platform;
         string data = "data";
         bool online = false;
         var inputs = new System.Collections.Generic.List<GameHost.PlayerInput>();
         // Stays null unless --peer appears; from then on every argument holding ':' goes to the
         // peer, so host inputs must come before --peer.
         System.Collections.Generic.List<string> peerInputs = null;
         // One pass over the arguments: options taking a value consume the next argument through
         // ++i, anything holding ':' is an input, and any other argument is read as the frame
         // count.
         for (int i = 0; i < args.Length; i++)
         {
            // Enum.Parse throws on a name that is not a RuntimePlatform member.
            if (args[i] == "--platform") platform = (RuntimePlatform)Enum.Parse(typeof(RuntimePlatform), args[++i]);
            else if (args[i] == "--data") data = args[++i];
            else if (args[i] == "--online") online = true;
            else if (args[i] == "--script") foreach (string line in File.ReadAllLines(args[++i])) { if (line.Trim().Length > 0 && !line.StartsWith("#")) inputs.Add(GameHost.PlayerInput.Parse(line.Trim())); }
            else if (args[i] == "--peer") peerInputs = new System.Collections.Generic.List<string>();
            else if (args[i].Contains(":") && peerInputs != null) peerInputs.Add(args[i]);
            else if (args[i].Contains(":")) inputs.Add(GameHost.PlayerInput.Parse(args[i]));
            else frames = int.Parse(args[i]);
         }
         var host = new GameHost(platform, data);
         if (online) EngineHost.Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
         host.Inputs.AddRange(inputs);
         // Without --peer the host runs alone for the given frames, 600 by default.
         if (peerInputs == null) { host.Run(frames); return 0; }
         // The peer keeps its own data folder beside the host's, so "data" gives "data-p2".
         var peer = new PeerHost(platform, data + "-p2");
         foreach (string input in peerInputs) peer.AddInput(input);
         PeerHost.RunTogether(host, peer, frames, quit: true);
         return 0;
      }
   }
}
