/*
 * Settings tests boot a GameHost for exactly Booted frames and queue their taps at frame 600 or
 * later, so the taps fall into the Run calls that follow and each step can be checked on its own.
 * Saved and Save read and write Persistent flags in the Default section, where the settings menu
 * keeps them. Named searches all objects, inactive ones included, so it can check that a check
 * mark is hidden. ListenForPrompts is set up after the boot, so it hears only the prompts raised
 * by the frames that follow.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Job 24 (settings and audio) from the start, through the MainMenu scene: the settings menu opens on
// "MenuOpen", its checkboxes and buttons take taps.
public class SettingsTests
{
   /// <summary>
   /// Boot stops after this many frames; the tests queue their taps from frame 600 on, so no tap is
   /// handled before the first Run after Boot.
   /// </summary>
   const int Booted = 600;

   static GameHost Boot(RuntimePlatform platform, params string[] inputs)
   {
      // A unique temp folder for each boot keeps each test's saved settings apart.
      string dir = Path.Combine(Path.GetTempPath(), "settings-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(platform, dir);
      foreach (string input in inputs) host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(Booted, quit: false);
      return host;
   }

   static GameObject Named(string name)
   {
      return EngineHost.AllObjects.First(go => go.name == name);
   }

   static bool? Saved(string key)
   {
      PersistentData pd = PersistentData.Instance;
      // Gives null when the key was never saved, which lets a test tell an unset setting from one
      // saved as false.
      if (!pd.HasBool(key, "Default", PersistentData.DataType.Persistent)) return null;
      return pd.GetBool(key, "Default", PersistentData.DataType.Persistent, false);
   }

   static void Save(string key, bool value)
   {
      PersistentData.Instance.SetBool(key, "Default", PersistentData.DataType.Persistent, value);
   }

   // Records the string-list custom events broadcast to every object.
   static List<string> ListenForPrompts()
   {
      var heard = new List<string>();
      var catcher = new GameObject("Prompt Listener").AddComponent<uScript_CustomEventStringList>();
      catcher.OnCustomEventString += (o, e) => heard.Add(e.EventName + ": " + string.Join(", ", e.EventData));
      return heard;
   }

   [Fact]
   public void MusicAndSoundTogglesSaveTheSettingAndSwitchTheMusic()
   {
      GameHost host = Boot(RuntimePlatform.Android, "600:click:Settings Button", "660:click:Music Checkbox",
         "670:click:Music Checkbox", "680:click:SFX Checkbox");
      AudioSource music = Named("Music").GetComponent<AudioSource>();
      Assert.True(music.isPlaying);
      // A game event's effect: a coin change plays the coin sound on its object.
      AudioSource coins = Object.FindObjectOfType<SoundManager_Component>().Coins.GetComponent<AudioSource>();
      // Setting the coin count plays the coin sound at once, before any further frame runs.
      PersistentData.Instance.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 5);
      Assert.True(coins.isPlaying);
      Assert.Equal("CoinsSFX", coins.clip.name);

      // From frame 600, 65 frames reach 665, which takes in the Settings tap at 600 and the first
      // Music tap at 660.
      host.Run(65, quit: false);
      Assert.True(Named("Settings Panel").activeSelf);
      Assert.True(Saved("music_off"));
      Assert.False(Named("Music Check").activeSelf);
      Assert.False(music.isPlaying);

      // Ten more frames reach 675, which takes in the second Music tap at 670, so the music is
      // switched back on.
      host.Run(10, quit: false);
      Assert.False(Saved("music_off"));
      Assert.True(Named("Music Check").activeSelf);
      Assert.True(music.isPlaying);

      // Ten more frames reach 685, which takes in the SFX tap at 680.
      host.Run(10, quit: false);
      Assert.True(Saved("sfx_off"));
      Assert.False(Named("SFX Check").activeSelf);
      PersistentData.Instance.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 6);
      Assert.False(coins.isPlaying); // sound effects off: the coin sound stays silent

      // A run (the craft marks Temporary in_gameplay) switches to the gameplay music.
      PersistentData.Instance.SetBool("in_gameplay", "Default", PersistentData.DataType.Temporary, true);
      host.Run(180, quit: false); // the old track fades out first
      Assert.Equal("MusicGameplay", music.clip.name);
      Assert.True(music.isPlaying);
   }

   [Fact]
   public void RestorePurchasesWithoutNetworkShowsTheNoConnectionPrompt()
   {
      // iPhone is used because on Android the Purchases Button is hidden (see the last test).
      GameHost host = Boot(RuntimePlatform.IPhonePlayer, "600:click:Settings Button", "660:click:Purchases Button");
      List<string> prompts = ListenForPrompts();
      host.Run(65, quit: false);
      // The listener appends the event's string list, joined with commas, after the event name, so
      // this one entry holds the name and both list items.
      Assert.Equal(new[] { "Display Prompt: purchases no connectivity message, purchases no connectivity" }, prompts);
      // The pop-up manager takes it: the prompt panel is up.
      Assert.True(PersistentData.Instance.GetBool("data_popup_open", "Default", PersistentData.DataType.Temporary, false));
      Assert.True(Named("Prompt").activeSelf);
   }

   [Fact]
   public void RestorePurchasesWithNetworkRaisesNoPrompt()
   {
      GameHost host = Boot(RuntimePlatform.IPhonePlayer, "600:click:Settings Button", "660:click:Purchases Button");
      // Set after the boot but before the Purchases tap at 660 is handled, so the restore sees a
      // network.
      EngineHost.Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
      List<string> prompts = ListenForPrompts();
      host.Run(65, quit: false);
      Assert.Empty(prompts);
   }

   [Fact]
   public void OpeningTheMenuShowsTheSavedSettings()
   {
      GameHost host = Boot(RuntimePlatform.Android, "600:click:Settings Button");
      // The values are saved after boot and before Run(60) reaches the Settings tap, so the menu
      // reads them as it opens.
      Save("music_off", true);
      Save("reminders_off", true);
      Save("tutorial_on", true);
      host.Run(60, quit: false);
      Assert.False(Named("Music Check").activeSelf);
      // sfx_off was never saved, so its check stays shown; a shown check means the setting is on,
      // which is why music_off and reminders_off hide theirs.
      Assert.True(Named("SFX Check").activeSelf);
      Assert.False(Named("Reminders Check").activeSelf);
      Assert.True(Named("Tutorial Check").activeSelf);
   }

   [Fact]
   public void TurningTutorialsOnClearsTheirShownFlags()
   {
      GameHost host = Boot(RuntimePlatform.Android, "600:click:Settings Button", "660:click:Tutorial Checkbox");
      // The shown flags are set before the Tutorial tap at 660 is handled, so the assertions below
      // see the tap save them as false rather than leave them unset.
      Save("TutorialShown", true);
      Save("TutorialFuryShown", true);
      host.Run(65, quit: false);
      Assert.True(Saved("tutorial_on"));
      Assert.False(Saved("TutorialShown"));
      Assert.False(Saved("TutorialFuryShown"));
      Assert.True(Named("Tutorial Check").activeSelf);
   }

   [Fact]
   public void OnAndroidTheGooglePlaySignInTakesTheRestoreButtonsPlace()
   {
      GameHost host = Boot(RuntimePlatform.Android, "600:click:Settings Button");
      host.Run(60, quit: false);
      Assert.False(Named("Purchases Button").activeSelf);
      Assert.True(Named("Google Play Login Button").activeSelf);
      Assert.False(Named("Google Play Logout Button").activeSelf);
      Assert.True(Named("Reminders Button").activeSelf);
   }
}
