using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Jobs 11 and 13. Job 11: the game summary after a run, with the snapshots taken during it. The run is started from the main menu
// as in ScoreTests (TapToStart, tutorial closed, the craft's HoverStart/HoverEnd sent as HoverCraft sends them); the
// craft's impact reaches the gameplay camera as HoverCraftCollisionHandling sends it.
public class SummaryTests
{
   static string dir;

   // A device above the low-memory quality level (the camera transition keeps its capture buffers only there).
   static GameHost Run()
   {
      dir = Path.Combine(Path.GetTempPath(), "summary-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      UnityEngine.Random.InitState(0); // a fixed draw (the engine seeds itself anew each start): the traffic's lanes, the packs
      QualitySettings.SetQualityLevel(4);
      host.Inputs.Add(GameHost.PlayerInput.Parse("800:click:Tap To Start"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("1000:click:Tutorial Close Button"));
      host.Run(1100, quit: false);
      GameObject events = GameObject.Find("Gameplay Manager Objects");
      uScriptCustomEvent.SendCustomEvent("HoverStart", null, uScriptCustomEvent.SendGroup.All, events);
      host.Run(60, quit: false);
      new uScriptAct_SendSignalFloat().SendSignal(GameObject.Find("Gameplay Camera"), "HoverCraftImpactMagnitude", 50f);
      host.Run(60, quit: false);
      ScoreTests.HoverEnd();
      host.Run(400, quit: false);
      return host;
   }

   static string Label(string path)
   {
      return GameObject.Find(path).GetComponent<UILabel>().text;
   }

   // Job 11: GameOver opens the summary: the gameplay flags are cleared, the coins still to go to the next pack
   // (Pack1Cost, none earned) and the free-gift timer are shown, the crash shot taken at the impact is saved as a PNG
   // under the data folder, and the summary's snapshots ask the manager for both shots.
   [Fact]
   public void GameOverOpensTheSummaryWithTimerCoinsAndTheCrashShot()
   {
      Run();
      PersistentData data = PersistentData.Instance;
      Assert.False(data.GetBool("in_gameplay", "Default", PersistentData.DataType.Temporary, true));
      Assert.False(data.GetBool("GameSummaryBusy", "Default", PersistentData.DataType.Temporary, true));
      Assert.True(GameObject.Find("Wrap Up/Summary Panel").activeInHierarchy);
      Assert.Equal("100 summary coins remain", Label("Wrap Up/Summary Panel/Coins To Go Label"));
      Assert.StartsWith("summary gift in 00:1", Label("Wrap Up/Summary Panel/Free Gift/Free Gift In"));
      Assert.True(data.GetBool("CapturedCrashShot", "Default", PersistentData.DataType.Temporary, false));
      Assert.True(File.Exists(Path.Combine(dir, "cache", "Snapshots", "Gameplay1.png")));
   }

   // The snapshots' rule: the manager's answer decides a screen: a retrieved shot is shown, a missing one hidden.
   [Fact]
   public void TheManagersAnswerShowsOrHidesAShotScreen()
   {
      GameHost host = Run();
      GameSummarySnapshots_Component shots = Object.FindObjectOfType<GameSummarySnapshots_Component>();
      new uScriptAct_SendSignalBool().SendSignal(shots.Screen2, "RetrievedCloseCallShot", true);
      host.Run(2, quit: false);
      Assert.True(shots.Screen2.activeSelf);
      new uScriptAct_SendSignalBool().SendSignal(shots.Screen2, "RetrievedCloseCallShot", false);
      host.Run(2, quit: false);
      Assert.False(shots.Screen2.activeSelf);
   }

   // Play leaves the summary (its ExitSession, then the summary menu's MenuClosed: ResetScene): the main
   // menu comes back with Tap To Start, which starts a second run. On a first session the summary's tutorial shows
   // Play, Leaderboard and Replay once the bank has been opened and closed.
   [Fact]
   public void PlayFromTheSummaryBringsTheMenuBackForASecondRun()
   {
      GameHost host = Run();
      Assert.Null(GameObject.Find("Play Button"));
      // Share, leaderboard and replay reach their stand-ins: the share is recorded, the sign-in refused, the last
      // recording played.
      int shares = NativeSharing.Requests.Count;
      Click(host, "Crash Shot/Share", 60);
      Assert.Equal(shares + 1, NativeSharing.Requests.Count);
      Click(host, "Bank Button", 60);
      Click(host, "Back Button", 60);
      int signIns = GooglePlayGames.PlayGamesPlatform.Instance.AuthenticateAttempts, plays = Everyplay.PlaybackCount;
      Click(host, "Leaderboard Button", 60);
      Click(host, "Replay Button", 60);
      Assert.Equal(signIns + 1, GooglePlayGames.PlayGamesPlatform.Instance.AuthenticateAttempts);
      Assert.Equal(plays + 1, Everyplay.PlaybackCount);
      Click(host, "Play Button", 120);
      Assert.Null(GameObject.Find("Summary Panel"));
      Click(host, "Tap To Start", 60);
      Assert.Equal(2, PersistentData.Instance.GetInt("HoverStart", "Default", Keep, 0));
   }

   // Job 13: the card packs. A pack is bought in the shop (its items hand the prize menu the pack's prize pool and
   // open it); each card is opened with the Open signal its button sends.
   const PersistentData.DataType Keep = PersistentData.DataType.Persistent;
   const PersistentData.DataType Session = PersistentData.DataType.Temporary;
   static readonly string[] Powerups = { "Shield", "CoinMagnet", "Damage", "Vaporizer" };

   static void Click(GameHost host, string button, int after)
   {
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":click:" + button));
      host.Run(after, quit: false);
   }

   static GameHost BuyPack(string pack, string purchase, System.Action before = null)
   {
      var host = new GameHost(RuntimePlatform.Android, Path.Combine(Path.GetTempPath(), "prize-" + System.Guid.NewGuid().ToString("N")));
      host.Run(800, quit: false);
      PersistentData.Instance.SetInt("Coins", "Default", Keep, 500);
      if (before != null) before();
      Click(host, "Bank Button", 20);
      Click(host, pack + "/" + purchase, 120);
      return host;
   }

   static GameObject Card(string name) { return GameObject.Find("Prize Menu").transform.Find("Prize Menu Panel/" + name).gameObject; }

   // Every unit the prize items can award: power-ups, blueprints, the weapon and the owned model variant.
   static int Inventory()
   {
      PersistentData data = PersistentData.Instance;
      return Powerups.Sum(p => data.GetInt(p, "PowerupInventory", Keep, 0)) + data.GetInt("Blueprints", "Default", Keep, 0)
         + data.GetInt("Bolt", "WeaponInventory", Session, 0) + (data.GetBool("InterceptorVariant1", "PurchasedModels", Keep, false) ? 1 : 0);
   }

   // Job 13: a bought pack of four opens the prize menu with four closed cards. Each Open flips its card: its rarity
   // is drawn and tallied, a category and item drawn, the item awarded (the inventory rises by the shown quantity)
   // and the card turns to show it. The fourth card ever revealed is the guaranteed rare weapon; the OK button comes
   // with the last card, and closing the menu switches the pool off.
   [Fact]
   public void OpeningAPackRevealsAndAwardsEachCard()
   {
      GameHost host = BuyPack("Shop Item Full", "Buy");
      PersistentData data = PersistentData.Instance;
      Assert.True(Card("Prize 4 Closed").activeInHierarchy);
      int bolts = 0;
      for (int i = 1; i <= 4; i++)
      {
         // An earlier card may draw the weapon too (the draws are random): the fourth adds one more.
         if (i == 4) bolts = data.GetInt("Bolt", "WeaponInventory", Session, 0);
         int before = Inventory();
         Assert.False(Card("OK Button").activeSelf);
         Click(host, "Prize " + i + " Closed", 60);
         Assert.Equal(i, data.GetInt("CardsRevealed", "Default", Keep, 0));
         Assert.Equal(i, new[] { "GotCommon", "GotRare", "GotEpic", "GotLegendary" }.Sum(k => data.GetInt(k, "Default", Keep, 0)));
         Assert.InRange(data.GetInt("PrizeRarity", "Default", Session, -1), 0, 3);
         Assert.Equal(before + int.Parse(data.GetString("PrizeQty", "Default", Session, "")), Inventory());
         Assert.False(Card("Prize " + i + " Closed").activeSelf);
         Assert.Equal(data.GetString("PrizeDesc", "Default", Session, "?"), Card("Prize " + i + "/Description").GetComponent<UILabel>().text);
      }
      Assert.Equal(1, data.GetInt("PrizeRarity", "Default", Session, -1));
      Assert.Equal(bolts + 1, data.GetInt("Bolt", "WeaponInventory", Session, 0));
      Assert.True(Card("OK Button").activeSelf);
      Click(host, "OK Button", 60);
      Assert.False(Card("Prize 1").activeInHierarchy);
      Assert.False(GameObject.Find("Interface").transform.Find("Shop Prize Pool").gameObject.activeSelf);
   }

   // A refused item is rerolled: the weapon guarantee draws the weapon, already owned up to its stack cap
   // (WeaponInventory/WeaponTypeMax), so its card gets a power-up instead. The two-card pack shows its middle cards.
   [Fact]
   public void AnOwnedWeaponIsRerolledIntoAPowerUp()
   {
      int max = 0;
      GameHost host = BuyPack("Shop Item Mini", "Free", () =>
      {
         max = System.Math.Max(1, PersistentData.Instance.GetInt("WeaponTypeMax", "WeaponInventory", Session, 0));
         PersistentData.Instance.SetInt("CardsRevealed", "Default", Keep, 3);
         PersistentData.Instance.SetInt("Bolt", "WeaponInventory", Session, max);
      });
      PersistentData data = PersistentData.Instance;
      Assert.False(Card("Prize 1 Closed").activeSelf);
      int before = Powerups.Sum(p => data.GetInt(p, "PowerupInventory", Keep, 0));
      Click(host, "Prize 2 Closed", 60);
      Assert.Equal(max, data.GetInt("Bolt", "WeaponInventory", Session, 0));
      Assert.Equal("Powerup", data.GetString("PrizeCat", "Default", Session, ""));
      Assert.Equal(before + int.Parse(data.GetString("PrizeQty", "Default", Session, "")), Powerups.Sum(p => data.GetInt(p, "PowerupInventory", Keep, 0)));
      Assert.True(Card("Prize 2").activeSelf);
   }

   // An owned model variant leaves the draw: when the pool wakes, each rarity moves it to its owned list.
   [Fact]
   public void AnOwnedVariantLeavesTheDraw()
   {
      BuyPack("Shop Item Mini", "Free", () => PersistentData.Instance.SetBool("InterceptorVariant1", "PurchasedModels", Keep, true));
      GameObject[] variants = EngineHost.AllObjects.Where(go => go != null && go.name == "InterceptorVariant1").ToArray();
      Assert.Equal(3, variants.Length);
      Assert.All(variants, v => Assert.Equal("Owned", v.transform.parent.name));
   }
}
