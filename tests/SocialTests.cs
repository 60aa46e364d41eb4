/*
 * Social tests boot a GameHost for 700 frames over a folder whose PersistentData.txt is written
 * before the first frame, so a test can start from saved data. They first clear the static list of
 * Android notifications, because that list outlives each host. Step queues inputs at the host's
 * current frame and then runs the given number of frames, so a pause, resume or tap lands at the
 * start of that step. The helpers read and write Persistent values in the Default section, with
 * times kept as DateTime.ToBinary longs; Setting reads the Temporary Settings values that hold the
 * URLs the buttons open.
 */
using System;
using System.IO;
using System.Linq;
using Host;
using Prime31;
using UnityEngine;
using Xunit;

// Jobs 22 (local notifications and reminders) and 23 (social rewards, rate us, more games) from the start,
// through the MainMenu scene.
public class SocialTests
{
   const int Booted = 700;

   static GameHost Boot(RuntimePlatform platform = RuntimePlatform.Android, string savedData = "")
   {
      string dir = Path.Combine(Path.GetTempPath(), "social-" + Guid.NewGuid().ToString("N"));
      var host = new GameHost(platform, dir);
      // Written after the host is made and before Run, so the boot loads whatever savedData holds.
      File.WriteAllText(Path.Combine(dir, "PersistentData.txt"), savedData);
      EtceteraAndroid.Notifications.Clear();
      host.Run(Booted, quit: false);
      return host;
   }

   static GameObject Named(string name)
   {
      return EngineHost.AllObjects.First(go => go.name == name);
   }

   static GameObject PrizePanel()
   {
      return Named("Gift Remind").GetComponent<GiftRemind_Component>().PrizeMenuPanel;
   }

   static PersistentData Data { get { return PersistentData.Instance; } }

   static int Coins() { return Data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0); }

   static bool Flag(string key) { return Data.GetBool(key, "Default", PersistentData.DataType.Persistent, false); }

   static void SetTime(string key, DateTime utc)
   {
      Data.SetLong(key, "Default", PersistentData.DataType.Persistent, utc.ToBinary());
   }

   static DateTime Time(string key)
   {
      return DateTime.FromBinary(Data.GetLong(key, "Default", PersistentData.DataType.Persistent, 0));
   }

   static EtceteraAndroid.ScheduledNotification Pending(int id)
   {
      // Cancelled notifications stay in the list; only a live one with this id counts, and none
      // gives null.
      return EtceteraAndroid.Notifications.SingleOrDefault(n => n.Id == id && !n.Cancelled);
   }

   static string Setting(string key)
   {
      return Data.GetString(key, "Settings", PersistentData.DataType.Temporary, null);
   }

   static void Step(GameHost host, int frames, params string[] inputs)
   {
      // The host's current frame is put in front of an input such as ":pause" or
      // ":click:Positive", so the input is handled at the start of this step.
      foreach (string input in inputs) host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + input));
      host.Run(frames, quit: false);
   }

   [Fact]
   public void PausingSchedulesTheGiftAndReactivationNotificationsAndResumingReschedulesThem()
   {
      GameHost host = Boot();
      SetTime("FreeGiftTimeFull", DateTime.UtcNow.AddHours(2));
      Step(host, 10, ":pause");

      Assert.True((DateTime.UtcNow - Time("last_session")).TotalMinutes < 1);
      EtceteraAndroid.ScheduledNotification gift = Pending(1);
      // The gift time is two hours ahead, 7200 seconds; the range allows for the time taken by the
      // frames before the pause is handled.
      Assert.InRange(gift.Configuration.secondsFromNow, 7100, 7200);
      Assert.Equal("gifttime", gift.Configuration.extraData);
      // Ids 2, 3 and 4 hold the three reactivation reminders in order, each with its own extra
      // data.
      Assert.Equal(new[] { "reactivate1", "reactivate2", "reactivate3" }, new[] { 2, 3, 4 }.Select(id => Pending(id).Configuration.extraData));
      // Each reminder fires at ReActivateTime (19:00) of the day 3, 7 and 30 days on.
      Assert.Equal(3 * 86400 + 19 * 3600, Pending(2).Configuration.secondsFromNow);
      Assert.Equal(30 * 86400 + 19 * 3600, Pending(4).Configuration.secondsFromNow);

      // On resume the pending ones are cancelled and rebuilt: the gift one is dropped once its time has passed.
      SetTime("FreeGiftTimeFull", DateTime.UtcNow.AddMinutes(-1));
      Step(host, 10, ":resume");
      Assert.Null(Pending(1));
      Assert.Equal(3, new[] { 2, 3, 4 }.Count(id => Pending(id) != null));
      // 7 is the 4 notifications scheduled on pause, kept in the list as cancelled, plus the 3
      // reactivation ones scheduled again; no gift one is added because its time has passed.
      Assert.Equal(7, EtceteraAndroid.Notifications.Count);
   }

   [Fact]
   public void RemindersOffSchedulesNothing()
   {
      GameHost host = Boot();
      // Set after boot; the pause then schedules nothing but still records last_session.
      Data.SetBool("reminders_off", "Default", PersistentData.DataType.Persistent, true);
      SetTime("FreeGiftTimeFull", DateTime.UtcNow.AddHours(2));
      Step(host, 10, ":pause");
      Assert.Empty(EtceteraAndroid.Notifications);
      Assert.True((DateTime.UtcNow - Time("last_session")).TotalMinutes < 1);
   }

   [Fact]
   public void ComingBackAfterAWeekGrantsTheSecondReactivationRewardOnce()
   {
      // Launched 10 days after the last session: the engine's resume after Awake runs the comeback check.
      GameHost host = Boot(savedData: "long\tDefault\tlast_session\t" + DateTime.UtcNow.AddDays(-10).ToBinary() + "\n");
      // The reward is paid during the boot itself, before any Step runs.
      Assert.Equal(250, Coins());
      GameObject prompt = Named("Prompt");
      Assert.True(prompt.activeSelf);
      Assert.Equal(Localization.instance.Get("reactivation2 title"), prompt.transform.Find("Title").GetComponent<UILabel>().text);
      // last_session is stamped again, so the pause and resume below find a recent session and pay
      // nothing more.
      Assert.True((DateTime.UtcNow - Time("last_session")).TotalMinutes < 1);

      Step(host, 10, ":pause");
      Step(host, 10, ":resume");
      Assert.Equal(250, Coins());
   }

   [Fact]
   public void AfterTheFirstFullPackTheGiftReminderAsksToAllowNotifications()
   {
      GameHost host = Boot();
      Data.SetInt("GotFullPack", "Default", PersistentData.DataType.Persistent, 1);
      // Read before the prize menu closes, so the check below measures only the registration made
      // by the Positive tap.
      int registered = UnityEngine.iOS.NotificationServices.RegisterCount;
      // Showing and then hiding the prize panel stands in for closing the prize menu; the question
      // then appears within the 90 frames of the Step.
      PrizePanel().SetActive(true);
      PrizePanel().SetActive(false);
      Step(host, 90);
      GameObject confirm = Named("Confirm");
      Assert.True(confirm.activeSelf);
      Assert.Equal(Localization.instance.Get("gift reminders"), confirm.transform.Find("Message").GetComponent<UILabel>().text);

      Step(host, 60, ":click:Positive");
      Assert.Equal(registered + 1, UnityEngine.iOS.NotificationServices.RegisterCount);
      Assert.True(Flag("LocalNotifRegisterAttempted"));

      // Asked once: closing the prize menu again shows nothing.
      PrizePanel().SetActive(true);
      PrizePanel().SetActive(false);
      Step(host, 90);
      Assert.False(confirm.activeSelf);
   }

   [Fact]
   public void SocialButtonsOpenTheirPagesAndPayOnceEachRateAndMoreGamesOpenTheirs()
   {
      GameHost host = Boot();
      // The coin count is read before any tap, so the later check counts only what the taps pay.
      int coins = Coins();
      GameObject moreNotif = Named("More Games Notif");
      Assert.True(moreNotif.activeSelf);
      Assert.True(Named("Free Coins Button").activeSelf);
      Step(host, 60, ":click:Free Coins Button");
      Assert.True(Named("Social Rewards Panel").activeSelf);
      Assert.Equal("+100", Named("FB Num").GetComponent<UILabel>().text);

      Step(host, 60, ":click:FB Button");
      Step(host, 60, ":click:FB Button");   // paid: its button is disabled
      Step(host, 60, ":click:TW Button");
      Step(host, 60, ":click:YT Button");
      Step(host, 60, ":click:AR Button");
      Step(host, 60, ":click:Rate Us Button");
      Step(host, 60, ":click:More Games Button");

      // Each network: its app page, then the web page when the app did not take over (no pause) 0.7 s later.
      Assert.Equal(new[] { "FacebookAppURL", "FacebookURL", "TwitterAppURL", "TwitterURL", "YoutubeAppURL", "YoutubeURL",
         "FeedbackURLAndroid", "FeedbackURLAndroid", "MoreGamesURL" }.Select(Setting), EngineHost.OpenedUrls);
      // AR and Rate Us each opened FeedbackURLAndroid above, and the second FB tap opened nothing;
      // the coin gain is counted from the value read before the taps.
      Assert.Equal(coins + 300, Coins());
      Assert.True(Flag("FacbookDone") && Flag("TwitterDone") && Flag("YoutubeDone"));
      // The AppRated key has Application.version appended to it; the AppRatedEver key has no
      // version in it.
      Assert.True(Flag("AppRated" + Application.version) && Flag("AppRatedEver"));
      foreach (string b in new[] { "FB", "TW", "YT", "AR" }) Assert.False(Named(b + " Button").GetComponent<UIButton>().isEnabled);
      Assert.False(Named("FB Notif").activeSelf);
      Assert.False(Named("Rate Us Prompt").activeSelf);
      // The More Games tap saves SawMoreGames as 1 and hides the More Games Notif that was shown
      // after boot.
      Assert.Equal(1, Data.GetInt("SawMoreGames", "Default", PersistentData.DataType.Persistent, 0));
      Assert.False(moreNotif.activeSelf);
   }

   [Fact]
   public void ANetworkAlreadyFollowedStaysDisabledWhenTheMenuOpens()
   {
      GameHost host = Boot();
      // Set after boot and before the menu opens, so the Free Coins menu reads it on opening; FB
      // is disabled while TW stays enabled with its notif shown.
      Data.SetBool("FacbookDone", "Default", PersistentData.DataType.Persistent, true);
      Step(host, 60, ":click:Free Coins Button");
      Assert.False(Named("FB Button").GetComponent<UIButton>().isEnabled);
      Assert.False(Named("FB Notif").activeSelf);
      Assert.True(Named("TW Button").GetComponent<UIButton>().isEnabled);
      Assert.True(Named("TW Notif").activeSelf);
   }

   [Fact]
   public void APauseRightAfterOpeningTheAppPageCancelsTheWebFallback()
   {
      GameHost host = Boot();
      Step(host, 60, ":click:Free Coins Button");
      Step(host, 10, ":click:TW Button");
      // The pause comes only 10 frames after the TW tap, before the web fallback is due, so only
      // the app URL is opened.
      Step(host, 60, ":pause");
      Assert.Equal(new[] { Setting("TwitterAppURL") }, EngineHost.OpenedUrls);
   }

   [Fact]
   public void OnIPhoneTheRateButtonOpensTheGenericStorePage()
   {
      GameHost host = Boot(RuntimePlatform.IPhonePlayer);
      Step(host, 10, ":click:Rate Us Button");
      // On iPhone the Rate Us tap opens FeedbackURL, not the FeedbackURLAndroid seen in the
      // Android test.
      Assert.Equal(new[] { Setting("FeedbackURL") }, EngineHost.OpenedUrls);
   }
}
