// Settings and audio in the MainMenu scene (job 24 of shared/JOBS.md): the settings menu with the Settings graph,
// the SoundManager with its music and effect sources, and an SFXAwakePlayer on the settings panel.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // A control of the settings panel: a collider to take taps (the graph adds its NGUI input node).
      static GameObject SettingsControl(Transform parent, string name)
      {
         GameObject go = Child(parent, name);
         go.AddComponent<BoxCollider>();
         return go;
      }

      // A checkbox and its checkmark (the object the graph shows or hides).
      static GameObject SettingsCheckbox(Transform parent, string name, out GameObject check)
      {
         GameObject box = SettingsControl(parent, name + " Checkbox");
         check = Child(box.transform, name + " Check");
         return box;
      }

      static AudioClip SettingsClip(string name)
      {
         AudioClip clip = AudioClip.Create(name, 44100, 1, 44100, false);
         clip.name = name;
         return clip;
      }

      // An effect's object of the SoundManager (its field, "<field> Sound"): an AudioSource for the effect's clip.
      static GameObject SoundEffect(SoundManager_Component manager, string field)
      {
         GameObject go = Child(manager.transform, field + " Sound");
         go.AddComponent<AudioSource>();
         typeof(SoundManager).GetField(field).SetValue(manager.ExposedVariables, go);
         return go;
      }

      // A listener of an effect's object: the key (and further keys) its branches compare.
      static T SoundListener<T>(GameObject go, string key, params string[] keys) where T : PersistentDataListener
      {
         T listener = go.AddComponent<T>();
         listener.key = key;
         listener.keys = keys;
         return listener;
      }

      static partial void AddSettings(MainMenuScene s)
      {
         // The settings menu: a MenuHandler opens and closes its panel ("MenuOpen"/"MenuClose" signals from the
         // settings button); the graph stays on the menu root and each time the panel is enabled it reloads the
         // checkmarks, labels and platform controls. It sits with the menu components, outside "Main Menu UI",
         // which Load switches on with all its descendants.
         GameObject menu = Child(s.MenuComponentsRoot.transform.parent, "Settings Menu");
         GameObject panel = Child(menu.transform, "Settings Panel");
         panel.SetActive(false);
         menu.AddComponent<MenuHandler_Component>().MenuPanel = panel;
         ButtonSignal.Link(Child(GameObject.Find("Main Menu Root").transform, "Settings Button"), menu, "MenuOpen");
         Transform p = panel.transform;
         Settings_Component settings = menu.AddComponent<Settings_Component>();
         settings.SettingsMenu = panel;
         GameObject check;
         settings.CheckboxMusic = SettingsCheckbox(p, "Music", out check); settings.MusicCheck = check;
         settings.CheckboxSFX = SettingsCheckbox(p, "SFX", out check); settings.SFXCheck = check;
         settings.RemindersButton = Child(p, "Reminders Button");
         settings.CheckboxReminders = SettingsCheckbox(settings.RemindersButton.transform, "Reminders", out check);
         settings.RemindersCheck = check;
         settings.CheckboxTutorial = SettingsCheckbox(p, "Tutorial", out check); settings.TutorialCheck = check;
         settings.CheckboxReplay = SettingsCheckbox(p, "Replay", out check); settings.ReplayCheck = check;
         settings.PurchasesButton = SettingsControl(p, "Purchases Button");
         settings.FaceBookButton = SettingsControl(p, "FaceBook Button");
         settings.FaceBookButton.AddComponent<UIButton>();
         // The Google Play sign-in buttons exist only for Android, where the graph shows the one that applies.
         settings.GooglePlayLoginButton = SettingsControl(p, "Google Play Login Button");
         settings.GooglePlayLoginButton.SetActive(false);
         settings.GooglePlayLogoutButton = SettingsControl(p, "Google Play Logout Button");
         settings.GooglePlayLogoutButton.SetActive(false);
         settings.AboutButton = SettingsControl(p, "About Button");
         settings.PrivacyButton = SettingsControl(p, "Privacy Button");
         settings.VersionLabel = Child(p, "Version Label");
         settings.VersionLabel.AddComponent<UILabel>();
         settings.BuildInfoLabel = Child(p, "Build Info Label");
         settings.BuildInfoLabel.AddComponent<UILabel>();

         // The panel's open sound: played by SFXAwakePlayer from the second enable on, unless sfx_off.
         SFXAwakePlayer_Component awake = panel.AddComponent<SFXAwakePlayer_Component>();
         awake.Self = panel;
         awake.SoundEffect = SettingsClip("MenuOpenSFX");

         // The SoundManager: its own object listens to Default/music_off and sfx_off (the owner listener of nodes
         // 280/285, which tell them apart by key), the music object to in_gameplay (Temporary, as the craft, the
         // pause menu and the summary write it) and UserMode, whose changes switch tracks. Built inactive so that
         // the graph's enable (which starts the music) finds its references set.
         GameObject sound = Child(null, "Sound Manager");
         sound.SetActive(false);
         PersistentDataListenerBool musicOff = sound.AddComponent<PersistentDataListenerBool>();
         musicOff.key = "music_off";
         musicOff.keys = new[] { "sfx_off" };
         GameObject music = Child(sound.transform, "Music");
         AudioSource source = music.AddComponent<AudioSource>();
         source.loop = true;
         PersistentDataListenerBool inGameplay = music.AddComponent<PersistentDataListenerBool>();
         inGameplay.key = "in_gameplay";
         inGameplay.type = PersistentData.DataType.Temporary;
         music.AddComponent<PersistentDataListenerString>().key = "UserMode";
         SoundManager_Component manager = sound.AddComponent<SoundManager_Component>();
         manager.Music = music;
         // Every clip of the graph (music and effects): blank placeholders named after their field.
         foreach (System.Reflection.FieldInfo field in typeof(SoundManager).GetFields())
            if (field.FieldType == typeof(AudioClip)) field.SetValue(manager.ExposedVariables, SettingsClip(field.Name));
         // The effects' objects, each with the listener of the data its branches compare (Default, as the game
         // writes them; Multi and EarnedCoinsActivate are Temporary). Win (the modeling sounds' source), Multi2 and
         // Multi3 only play. The coin sound waits while WrapUp (the summary's panel) shows.
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "Coins"), "Coins");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "Coins2"), "Coins2");
         SoundListener<PersistentDataListenerFloat>(SoundEffect(manager, "Multi"), "Multi").type = PersistentData.DataType.Temporary;
         SoundEffect(manager, "Multi2");
         SoundEffect(manager, "Multi3");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "Gift"), "GiftTimeIndex");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "Modeling"), "AddBlock", "RemoveBlock");
         SoundEffect(manager, "Win");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "Takeoff"), "HoverStart");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "HighScore"), "GotNewHighScore");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "EarnedCoins"), "EarnedCoinsActivate").type = PersistentData.DataType.Temporary;
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "Upgrade"), "UpgradePurchased");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "LevelUp1"), "LevelUp1");
         SoundListener<PersistentDataListenerInt>(SoundEffect(manager, "LevelUp2"), "LevelUp2");
         SoundListener<PersistentDataListenerBool>(SoundEffect(manager, "BossBattle"), "BossBattle");
         // The craft's hum runs until the graph stops it (its volume and pitch follow the speed): a looping source.
         GameObject hovercraft = SoundEffect(manager, "Hovercraft");
         hovercraft.GetComponent<AudioSource>().loop = true;
         SoundListener<PersistentDataListenerBool>(hovercraft, "PowerCoresOnline");
         SoundListener<PersistentDataListenerInt>(hovercraft, "HoverStart");
         SoundListener<PersistentDataListenerFloat>(hovercraft, "CurrentSpeed");
         sound.AddComponent<SceneLink>().Link = () => manager.WrapUp = GameObject.Find("Wrap Up").GetComponent<MenuHandler_Component>().MenuPanel;
         sound.SetActive(true);
      }
   }
}
