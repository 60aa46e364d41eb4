// The host's scene table: scene name -> the named GameObjects that the code looks up, with the graphs'
// _Components on them. Engine scenes are not in the source; each entry builds only what the code needs.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // The first scene: the one holding Init (its name is not in the source).
      public const string First = "Init";

      public static readonly Dictionary<string, Action> Table = new Dictionary<string, Action>
      {
         { First, BuildFirst },
         { "Load", BuildLoad },
         { "MainMenu", BuildMainMenu },
      };

      public static bool Build(string name)
      {
         Action build;
         if (!Table.TryGetValue(name, out build)) return false;
         Console.WriteLine("[host] scene " + name);
         build();
         return true;
      }

      // A splash: a UITexture widget that fades out (its art is not in the source; Resources.Load gives a
      // blank placeholder of the texture names below).
      static GameObject Splash(Transform parent)
      {
         var splash = Child(parent, "Splash");
         splash.AddComponent<UITexture>();
         TweenAlpha fade = splash.AddComponent<TweenAlpha>();
         fade.from = 1f; fade.to = 0f; fade.duration = 0.5f; fade.enabled = false;
         return splash;
      }

      public static GameObject Child(Transform parent, string name)
      {
         var go = new GameObject(name);
         if (parent != null) go.transform.parent = parent;
         return go;
      }

      static void BuildFirst()
      {
         // The persistent store and the constant data it is seeded with.
         GameObject store = PersistentData.Instance.gameObject;
         ConstantData.Build(store);
         // NGUI's Localization with the scene's language asset (English.txt, "key = value" lines), made the current
         // language.
         Localization.instance.languages = new[] { new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "English.txt"))) { name = "English" } };
         Localization.instance.currentLanguage = "English";
         var ui = new GameObject("UI Root");
         GameObject splash = Splash(ui.transform);
         Init_Component graph = Child(ui.transform, "Init").AddComponent<Init_Component>();
         graph.ScreenWidget = splash;
         graph.Screen0480 = "Splash/Screen0480";
         graph.Screen1280 = "Splash/Screen1280";
         graph.ScreenMax = "Splash/ScreenMax";
      }

      static void BuildLoad()
      {
         var ui = new GameObject("Load Root");
         GameObject splash = Splash(ui.transform);
         GameObject progress = Child(ui.transform, "Progress Bar");
         progress.AddComponent<UISlider>();
         GameObject loader = Child(ui.transform, "Load");
         Load_Component graph = loader.AddComponent<Load_Component>();
         graph.ScreenWidget = splash;
         graph.ScreenProgressBar = progress;
         graph.Screen0480 = "Splash/Screen0480";
         graph.Screen1280 = "Splash/Screen1280";
         graph.ScreenMax = "Splash/ScreenMax";
         graph.GameplayVoxels = Child(loader.transform, "Gameplay Voxels");
         graph.ModelingVoxels = Child(loader.transform, "Modeling Voxels");
         graph.InAppPurchaseProductIDs = Products; // what the loader asks the store for at start
      }

      // The MainMenu scene: the objects Load and the graphs find by name. Each graph group adds its graphs
      // to these objects in its own file (host/MainMenu.<Group>.cs) by implementing one of the partial
      // methods below.
      public class MainMenuScene
      {
         public GameObject MainMenuUI, ModelingUI, ModelingRoot, ModelingVoxelManager, GameplayManagerObjects,
            GameplayCamera, GameplayVoxelManager, MultiplayerManager, MenuComponentsRoot, MultiplayerMenu;
      }

      static void BuildMainMenu()
      {
         var s = new MainMenuScene();
         s.MainMenuUI = Child(null, "Main Menu UI");
         s.ModelingUI = Child(null, "Modeling UI");
         s.ModelingRoot = Child(null, "Modeling Root");
         s.ModelingVoxelManager = Child(null, "Modeling Voxel Manager");
         s.GameplayManagerObjects = Child(null, "Gameplay Manager Objects");
         s.GameplayCamera = Child(null, "Gameplay Camera");
         s.GameplayCamera.AddComponent<Camera>();
         s.GameplayVoxelManager = Child(null, "Gameplay Voxel Manager");
         s.MultiplayerManager = Child(null, "Multiplayer Manager");
         GameObject menuComponents = Child(null, "Menu Components");
         s.MenuComponentsRoot = Child(menuComponents.transform, "Root");
         s.MultiplayerMenu = Child(menuComponents.transform, "Multiplayer Menu");
         AddMenus(s);
         AddSettings(s);
         AddVoxels(s);
         AddUpgrades(s);
         AddFlight(s);
         AddTraffic(s);
         AddCombat(s);
         AddScore(s);
         AddSummary(s);
         AddShop(s);
         AddAds(s);
         AddMultiplayer(s);
         AddSocial(s);
      }

      static partial void AddMenus(MainMenuScene s);
      static partial void AddSettings(MainMenuScene s);
      static partial void AddVoxels(MainMenuScene s);
      static partial void AddUpgrades(MainMenuScene s);
      static partial void AddFlight(MainMenuScene s);
      static partial void AddTraffic(MainMenuScene s);
      static partial void AddCombat(MainMenuScene s);
      static partial void AddScore(MainMenuScene s);
      static partial void AddSummary(MainMenuScene s);
      static partial void AddShop(MainMenuScene s);
      static partial void AddAds(MainMenuScene s);
      static partial void AddMultiplayer(MainMenuScene s);
      static partial void AddSocial(MainMenuScene s);
   }
}
