// dotnet run --project host -- <frames> [--platform Android|IPhonePlayer|...] [--data <folder>] [<frame>:<kind>:<args>...]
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
         var inputs = new System.Collections.Generic.List<GameHost.PlayerInput>();
         for (int i = 0; i < args.Length; i++)
         {
            if (args[i] == "--platform") platform = (RuntimePlatform)Enum.Parse(typeof(RuntimePlatform), args[++i]);
            else if (args[i] == "--data") data = args[++i];
            else if (args[i] == "--script") foreach (string line in File.ReadAllLines(args[++i])) { if (line.Trim().Length > 0 && !line.StartsWith("#")) inputs.Add(GameHost.PlayerInput.Parse(line.Trim())); }
            else if (args[i].Contains(":")) inputs.Add(GameHost.PlayerInput.Parse(args[i]));
            else frames = int.Parse(args[i]);
         }
         var host = new GameHost(platform, data);
         host.Inputs.AddRange(inputs);
         host.Run(frames);
         return 0;
      }
   }
}
