using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Job 16: interstitials at load complete / main menu through the priority system, and the rewarded video.
public class AdsTests
{
   // What a run shows each frame: the log, the full-screen flag and the input blocker.
   class Watch
   {
      public readonly List<string> Log = new List<string>();
      public bool AdActiveSeen, BlockerWhileActive, AdActiveAtEnd;
   }

   static GameHost NewHost(RuntimePlatform platform)
   {
      string dir = Path.Combine(Path.GetTempPath(), "ads-" + System.Guid.NewGuid().ToString("N"));
      return new GameHost(platform, dir);
   }

   // A player's third session: the video button shows (Sessions past its count, FreeButtonShow saved by the social
   // rewards from then on).
   static GameHost ThirdSession()
   {
      GameHost host = NewHost(RuntimePlatform.Android);
      File.WriteAllText(Path.Combine(EngineHost.DataFolder, "PersistentData.txt"), "int\tDefault\tSessions\t3\nbool\tDefault\tFreeButtonShow\tTrue\n");
      return host;
   }

   static Watch Run(GameHost host, int frames, System.Action<int> eachFrame = null)
   {
      var w = new Watch();
      System.Action<LogType, string> log = EngineHost.LogHandler;
      EngineHost.LogHandler = (t, m) => { w.Log.Add(m); log(t, m); };
      for (int f = 0; f < frames; f++)
      {
         if (eachFrame != null) eachFrame(host.Frame);
         host.Run(1, quit: false);
         bool active = PersistentData.Instance.GetBool("FullScreenAdActive", "Ads", PersistentData.DataType.Temporary, false);
         GameObject blocker = EngineHost.AllObjects.FirstOrDefault(go => go.name == "Input Blocker");
         if (active) { w.AdActiveSeen = true; if (blocker != null && blocker.activeSelf) w.BlockerWhileActive = true; }
         w.AdActiveAtEnd = active;
      }
      EngineHost.LogHandler = log;
      return w;
   }

   static int Index(Watch w, string text)
   {
      return w.Log.FindIndex(m => m.Contains(text));
   }

   [Fact]
   public void LoadCompleteAndMainMenuInterstitialsShowByPriorityAndSignalDone()
   {
      GameHost host = NewHost(RuntimePlatform.Android);
      Watch w = Run(host, 700);

      // Load complete: priority 1 (AdMob, its unit loaded during Load) is shown, then done after it closes.
      Assert.True(Index(w, "Static Ad Priority 1 Selected: AdMob") >= 0);
      Assert.InRange(Index(w, "Show Load Ad AdMob"), 0, Index(w, "Load Complete Done: AdMob") - 1);
      // Main menu: its AdMob unit (the Android one, loaded with the menu) shows, then done after it closes.
      Assert.InRange(Index(w, "Show Main Ad AdMob"), 0, w.Log.FindLastIndex(m => m.Contains("Main Menu Done: AdMob")) - 1);
      Assert.True(w.AdActiveSeen && w.BlockerWhileActive);
      Assert.False(w.AdActiveAtEnd);
      Assert.False(EngineHost.AllObjects.First(go => go.name == "Input Blocker").activeSelf);
      Assert.Equal(2, PersistentData.Instance.GetInt("AdsMainCount", "Ads", PersistentData.DataType.Temporary, 0));
      // A first session hides the video button: a tap on it pays nothing.
      UICamera.Click(EngineHost.AllObjects.First(go => go.name == "Button" && go.transform.parent.name == "Vid Button"));
      host.Run(60, quit: false);
      Assert.Equal(0, PersistentData.Instance.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
   }

   [Fact]
   public void AnUnavailableNetworkFallsThroughToTheNext()
   {
      GameHost host = NewHost(RuntimePlatform.Android);
      // The AdMob load-complete unit (priority 1) is gone when the main menu scene starts (as after a failed
      // load); Facebook (priority 2, its Android placement) has one.
      System.Func<string, bool> build = EngineHost.SceneBuilder;
      EngineHost.SceneBuilder = name =>
      {
         if (name == "MainMenu") GoogleMobileAdsManager.Instance.ReleaseInterstitial("admob-loadcomplete-google");
         return build(name);
      };
      // The load-complete ad shows when the main menu opens (about frame 435).
      Watch w = Run(host, 500);

      Assert.Equal("Static Ad Priority 2 Selected: Facebook", w.Log.First(m => m.StartsWith("Static Ad Priority")));
      Assert.InRange(Index(w, "Show Load Ad Facebook"), 0, Index(w, "Load Complete Done: Facebook") - 1);
      Assert.False(w.AdActiveAtEnd);
   }

   [Fact]
   public void WithNoAdAnywhereNothingShowsAndDoneStillFollows()
   {
      GameHost host = NewHost(RuntimePlatform.Android);
      AdNetworkSettings.AdsAvailable = false;
      try
      {
         Watch w = Run(host, 500);
         Assert.True(Index(w, "Static Ad Priority None Available For: LoadComplete") >= 0);
         Assert.True(Index(w, "Load Complete Done: <none>") >= 0);
         Assert.False(w.AdActiveSeen);
      }
      finally { AdNetworkSettings.AdsAvailable = true; }
   }

   [Fact]
   public void WatchVidPaysTheCoinRewardAndStartsTheCooldown()
   {
      GameHost host = ThirdSession();
      host.Inputs.Add(GameHost.PlayerInput.Parse("600:click:Vid Button/Button"));
      Watch w = Run(host, 620);

      PersistentData pd = PersistentData.Instance;
      // Priority 1 (AdColony, its Android zone) plays it.
      Assert.True(Index(w, "Video Ad Priority 1 Selected: AdColony") >= 0);
      Assert.True(Index(w, "ShowAdColonyVid") >= 0);
      Assert.Equal(25, pd.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
      Assert.Equal(1, pd.GetInt("PrizeCards", "Default", PersistentData.DataType.Temporary, 0));
      // The cooldown: VidTimer is set VidTimerMins (5) minutes ahead.
      long timer = pd.GetLong("VidTimer", "Default", PersistentData.DataType.Persistent, 0);
      double ahead = (System.DateTime.FromBinary(timer).ToUniversalTime() - System.DateTime.UtcNow).TotalMinutes;
      Assert.InRange(ahead, 4.5, 5.5);
      Assert.False(w.AdActiveAtEnd);
   }

   [Fact]
   public void TheCoinDoublerDoublesTheVideoReward()
   {
      GameHost host = ThirdSession();
      host.Inputs.Add(GameHost.PlayerInput.Parse("600:click:Vid Button/Button"));
      Run(host, 620, f => { if (f == 590) PersistentData.Instance.SetBool("CoinDoublerPerm", "Default", PersistentData.DataType.Persistent, true); });

      Assert.Equal(50, PersistentData.Instance.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
   }

   // The cooldown: the summary offers its video (Earn Coins, which sends WatchVid) only once Default/VidTimer has
   // passed; a video watched on the main menu keeps it off for the run's summary, and it is back once the time is past.
   [Fact]
   public void InsideTheCooldownTheSummaryOffersNoSecondVideo()
   {
      GameHost host = ThirdSession();
      host.Inputs.Add(GameHost.PlayerInput.Parse("600:click:Vid Button/Button"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("800:click:Tap To Start"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("1000:click:Tutorial Close Button"));
      host.Run(1100, quit: false);
      GameObject events = GameObject.Find("Gameplay Manager Objects");
      uScriptCustomEvent.SendCustomEvent("HoverStart", null, uScriptCustomEvent.SendGroup.All, events);
      host.Run(60, quit: false);
      ScoreTests.HoverEnd();
      host.Run(400, quit: false);

      GameSummarySystem_Component summary = Object.FindObjectOfType<GameSummarySystem_Component>();
      Assert.Equal(25, PersistentData.Instance.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
      Assert.True(summary.gameObject.activeInHierarchy);
      Assert.False(summary.EarnCoins.activeSelf);

      summary.gameObject.SetActive(false);
      PersistentData.Instance.SetLong("VidTimer", "Default", PersistentData.DataType.Persistent, System.DateTime.Now.AddMinutes(-1).ToBinary());
      summary.gameObject.SetActive(true);
      host.Run(60, quit: false);
      Assert.True(summary.EarnCoins.activeSelf);
   }
}
