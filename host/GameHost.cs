// Runs the game on the stand-in engine: loads the first scene, drives the player loop for the frames asked
// and feeds the player's inputs (signals to named objects, keys, touches, clicks) at given frames.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace Host
{
   public class GameHost
   {
      // One input: at frame Frame, Kind ("signal", "key", "touch", "click", "axis", "pause", "resume") with its arguments.
      public class PlayerInput
      {
         public int Frame;
         public string Kind;
         public string[] Args;

         // "<frame>:<kind>[:<arg>...]", e.g. "120:signal:Main Menu UI:TapToStart", "30:key:Escape", "40:touch:100,200".
         public static PlayerInput Parse(string text)
         {
            string[] parts = text.Split(':');
            if (parts.Length < 2) throw new ArgumentException("input must be <frame>:<kind>[:<args>]: " + text);
            string[] rest = new string[parts.Length - 2];
            Array.Copy(parts, 2, rest, 0, rest.Length);
            return new PlayerInput { Frame = int.Parse(parts[0], CultureInfo.InvariantCulture), Kind = parts[1], Args = rest };
         }
      }

      public readonly List<PlayerInput> Inputs = new List<PlayerInput>();
      readonly HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();

      public GameHost(RuntimePlatform platform, string dataFolder)
      {
         EngineHost.Reset(platform);
         EngineHost.DataFolder = System.IO.Path.GetFullPath(dataFolder);
         System.IO.Directory.CreateDirectory(EngineHost.DataFolder);
         EngineHost.SceneBuilder = Scenes.Build;
         EngineHost.SceneNames.AddRange(Scenes.Table.Keys);
      }

      public int Frame { get; private set; }

      // Loads the first scene and runs the frames, then quits (PersistentData saves on quit).
      public void Run(int frames, bool quit = true)
      {
         if (Frame == 0) EngineHost.LoadScene(Scenes.First);
         for (int i = 0; i < frames; i++)
         {
            foreach (PlayerInput input in Inputs) if (input.Frame == Frame) Apply(input);
            EngineHost.Step();
            Frame++;
            foreach (KeyCode key in heldKeys) EngineHost.SetKey(key, false);
            heldKeys.Clear();
         }
         if (quit) EngineHost.Quit();
      }

      void Apply(PlayerInput input)
      {
         switch (input.Kind)
         {
            case "signal":
               GameObject target = GameObject.Find(input.Args[0]);
               if (target == null) { Debug.LogWarning("host: no object named " + input.Args[0]); return; }
               new uScriptAct_SendSignal().SendSignal(target, input.Args[1]);
               break;
            case "click":
               GameObject button = GameObject.Find(input.Args[0]);
               if (button == null) { Debug.LogWarning("host: no object named " + input.Args[0]); return; }
               UICamera.Click(button);
               break;
            case "key":
               KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), input.Args[0]);
               EngineHost.SetKey(key, true);
               heldKeys.Add(key);
               break;
            case "touch":
               string[] xy = input.Args[0].Split(',');
               EngineHost.SetMousePosition(new Vector3(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture), 0f));
               EngineHost.SetMouseButton(0, true);
               break;
            case "axis":
               // "<frame>:axis:<name>:<value>": a virtual axis (stick) held at the value until set again.
               EngineHost.SetAxis(input.Args[0], float.Parse(input.Args[1], CultureInfo.InvariantCulture));
               break;
            case "release":
               EngineHost.SetMouseButton(0, false);
               break;
            case "pause":
               EngineHost.Pause(true);
               break;
            case "resume":
               EngineHost.Pause(false);
               break;
            default:
               throw new ArgumentException("unknown input kind " + input.Kind);
         }
      }
   }
}
