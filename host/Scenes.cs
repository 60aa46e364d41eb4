// The host's scene table: scene name -> the named GameObjects that the code looks up, with the graphs'
// _Components on them. Engine scenes are not in the source; each entry builds only what the code needs.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Host
{
   public static class Scenes
   {
      // The first scene: the one holding Init (its name is not in the source).
      public const string First = "Init";

      public static readonly Dictionary<string, Action> Table = new Dictionary<string, Action>
      {
         { First, BuildFirst },
         { "Load", () => { } },
      };

      // Init's splash: a UITexture widget that fades out, under a UI root, and the splash textures by screen height
      // (their art is not in the source; Resources.Load gives a blank placeholder of that name).
      static void BuildFirst()
      {
         var ui = new GameObject("UI Root");
         var splash = new GameObject("Splash");
         splash.transform.parent = ui.transform;
         splash.AddComponent<UITexture>();
         TweenAlpha fade = splash.AddComponent<TweenAlpha>();
         fade.from = 1f; fade.to = 0f; fade.duration = 0.5f; fade.enabled = false;
         var init = new GameObject("Init");
         init.transform.parent = ui.transform;
         Init_Component graph = init.AddComponent<Init_Component>();
         graph.ScreenWidget = splash;
         graph.Screen0480 = "Splash/Screen0480";
         graph.Screen1280 = "Splash/Screen1280";
         graph.ScreenMax = "Splash/ScreenMax";
      }

      public static bool Build(string name)
      {
         Action build;
         if (!Table.TryGetValue(name, out build)) return false;
         Console.WriteLine("[host] scene " + name);
         build();
         return true;
      }
   }
}
