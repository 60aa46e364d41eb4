// Ads in the MainMenu scene (job 16 of shared/JOBS.md): "Ads Manager" holds both ad managers (the static one takes
// <Location><Network> / Reload* / *Done signals, the video one Watch<Network>; GameSummarySystem and the ad signal
// graphs send both kinds to this one object), and is also their SDK event listener. The main-menu ad signal sits
// under "Gameplay Manager Objects" (HoverReady reaches its children), hears MenuOpened from "Main Menu Root" and the
// ModelLoadInProgress flag. The video button ("Vid Button", WatchVid) is on the main menu; the priority overrides
// apply the Ads/* priority keys once the ads are initialized.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      static partial void AddAds(MainMenuScene s)
      {
         // Built inactive and switched on once their references are set, as a scene's objects wake with their
         // fields in place (the managers bind their SDK listeners on enable).
         GameObject manager = Inactive(null, "Ads Manager");
         AdsManagerStatic_Component statics = manager.AddComponent<AdsManagerStatic_Component>();
         statics.AdEventListener = manager;
         AdsManagerVideo_Component video = manager.AddComponent<AdsManagerVideo_Component>();
         video.AdEventListener = manager;

         GameObject signal = Inactive(s.GameplayManagerObjects.transform, "Main Menu Ad Signal");
         PersistentDataListenerBool loading = signal.AddComponent<PersistentDataListenerBool>();
         loading.key = "ModelLoadInProgress";
         loading.collection = "GameplayCounts";
         loading.type = PersistentData.DataType.Temporary;
         MainMenuAdSignal_Component main = signal.AddComponent<MainMenuAdSignal_Component>();
         main.AdsManager = manager;
         main.GameplayEventRoot = s.GameplayManagerObjects;
         main.MainMenuObj = GameObject.Find("Main Menu Root");
         main.UpdateMsgMenu = Inactive(signal.transform, "Update Message Menu");
         main.UpdateMsgWindow = Child(main.UpdateMsgMenu.transform, "Update Message Window");
         main.UpdateMsgWindow.AddComponent<TweenScale>().enabled = false;

         GameObject vid = Inactive(null, "Vid Button");
         VidButton_Component button = vid.AddComponent<VidButton_Component>();
         button.AdsManager = manager;
         button.Button = ButtonSignal.Link(Child(vid.transform, "Button"), vid, "WatchVid");
         button.CardIcon = Child(button.Button.transform, "Card Icon");
         button.BPIcon = Child(button.Button.transform, "Blueprint Icon");

         GameObject overrides = Inactive(null, "Ad Priority Overrides");
         PersistentDataListenerBool initialized = overrides.AddComponent<PersistentDataListenerBool>();
         initialized.key = "AdsInitialized";
         initialized.collection = "Ads";
         initialized.type = PersistentData.DataType.Persistent;
         AdPriorityOverrides_Component priorities = overrides.AddComponent<AdPriorityOverrides_Component>();
         priorities.PriorityIteratorBools = Child(overrides.transform, "Bool Iterator");
         priorities.PriorityIteratorStrings = Child(overrides.transform, "String Iterator");

         Transform blocker = GameObject.Find("Interface").transform.Find("Input Blocker");
         statics.InputBlocker = video.InputBlocker = blocker != null ? blocker.gameObject : null;
         video.SoundManager = GameObject.Find("Sound Manager");
         foreach (GameObject go in new[] { manager, signal, vid, overrides }) go.SetActive(true);

         // Other groups' objects, once the scene is complete.
         s.MainMenuUI.AddComponent<SceneLink>().Link = () =>
         {
            video.OwnerMenu = video.ReturnToMenu = GameObject.Find("Wrap Up");
            video.PrizeMenu = GameObject.Find("Prize Menu");
            video.PrizePool = GameObject.Find("Shop Prize Pool");
         };
      }
   }
}
