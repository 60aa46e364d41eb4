// Notifications, social rewards, rate us and more games in the MainMenu scene (jobs 22 and 23 of shared/JOBS.md):
// the notification handler above the pop-up manager (its "Display Prompt" goes down to its children), the gift
// reminder watching the prize menu's panel, the social rewards menu opened by the free button, the rate button
// and the more-games button.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // A button of the social menu: a collider to take taps and the UIButton the graphs enable or disable.
      static GameObject SocialButton(Transform parent, string name)
      {
         GameObject go = Child(parent, name);
         go.AddComponent<BoxCollider>();
         go.AddComponent<UIButton>();
         return go;
      }

      static partial void AddSocial(MainMenuScene s)
      {
         Transform ui = GameObject.Find("Interface").transform;

         // Local notifications: on the interface root, so that its comeback "Display Prompt" (sent to its
         // children) reaches the pop-up manager. The alert and pop-up texts are localization keys of the scene
         // (not in the source): named here after their fields.
         NotificationHandler_Component notifications = ui.gameObject.AddComponent<NotificationHandler_Component>();
         notifications.GiftTimeAlertBody = "notif gift body";
         notifications.GiftTimeAlertAction = "notif gift action";
         notifications.ReActivation1AlertBody = "notif reactivation1 body";
         notifications.ReActivation1AlertAction = "notif reactivation action";
         notifications.ReActivation1PopUpTitle = "reactivation1 title";
         notifications.ReActivation1PopUpBody = "reactivation1 body";
         notifications.ReActivation2AlertBody = "notif reactivation2 body";
         notifications.ReActivation2AlertAction = "notif reactivation action";
         notifications.ReActivation2PopUpTitle = "reactivation2 title";
         notifications.ReActivation2PopUpBody = "reactivation2 body";
         notifications.ReActivation3AlertBody = "notif reactivation3 body";
         notifications.ReActivation3AlertAction = "notif reactivation action";
         notifications.ReActivation3PopUpTitle = "reactivation3 title";
         notifications.ReActivation3PopUpBody = "reactivation3 body";

         // The social rewards menu: a MenuHandler with its panel; the free button on the main menu panel sends
         // "MenuOpen" to it (SocialRewardsParent), and the rewards graph on the panel reloads the buttons each
         // time it opens. Its FB/TW/YT/AR signals come from the buttons of the panel.
         GameObject menu = Inactive(s.MenuComponentsRoot.transform.parent, "Social Rewards Menu");
         GameObject panel = Inactive(menu.transform, "Social Rewards Panel");
         menu.AddComponent<MenuHandler_Component>().MenuPanel = panel;
         SocialRewards_Component rewards = panel.AddComponent<SocialRewards_Component>();
         Transform p = panel.transform;
         rewards.FBButton = ButtonSignal.Link(SocialButton(p, "FB Button"), panel, "FB");
         rewards.TWButton = ButtonSignal.Link(SocialButton(p, "TW Button"), panel, "TW");
         rewards.YTButton = ButtonSignal.Link(SocialButton(p, "YT Button"), panel, "YT");
         rewards.ARButton = ButtonSignal.Link(SocialButton(p, "AR Button"), panel, "AR");
         rewards.FBNotif = Child(rewards.FBButton.transform, "FB Notif");
         rewards.TWNotif = Child(rewards.TWButton.transform, "TW Notif");
         rewards.YTNotif = Child(rewards.YTButton.transform, "YT Notif");
         rewards.ARNotif = Child(rewards.ARButton.transform, "AR Notif");
         rewards.FBNum = Child(rewards.FBButton.transform, "FB Num");
         rewards.FBNum.AddComponent<UILabel>();
         rewards.TWNum = Child(rewards.TWButton.transform, "TW Num");
         rewards.TWNum.AddComponent<UILabel>();
         rewards.YTNum = Child(rewards.YTButton.transform, "YT Num");
         rewards.YTNum.AddComponent<UILabel>();
         SocialRewardsParent_Component parent = menu.AddComponent<SocialRewardsParent_Component>();
         parent.ARButton = rewards.ARButton;
         GameObject mainPanel = GameObject.Find("Main Menu Root").transform.Find("Main Menu Root Panel").gameObject;
         parent.FreeButton = SocialButton(mainPanel.transform, "Free Coins Button");
         // Like the scene's objects, it wakes with its references set (the show rule runs on enable).
         menu.SetActive(true);

         // The rate button (signal "RateApp"; it hides itself once the store page is open) and the more-games
         // button (signal "Open"; its badge shows while Default/ShowMoreGames differs from SawMoreGames).
         GameObject rate = Child(ui, "Rate Us Prompt");
         RateUsButton_Component rateUs = rate.AddComponent<RateUsButton_Component>();
         rateUs.Button = ButtonSignal.Link(Child(rate.transform, "Rate Us Button"), rate, "RateApp");
         rateUs.Button.AddComponent<UISprite>();
         // On the main menu's interface, which Core UI switches off in the garage and the editor.
         GameObject more = Child(ui.Find("Gameplay Interface"), "More Games");
         MoreGames_Component moreGames = more.AddComponent<MoreGames_Component>();
         moreGames.Button = SocialButton(more.transform, "More Games Button");
         ButtonSignal.Link(moreGames.Button, moreGames.Button, "Open");
         moreGames.Notif = Child(moreGames.Button.transform, "More Games Notif");

         // The gift reminder: when the prize menu's panel closes after the first full pack, it asks to allow
         // reminders ("Display Confirm"); the pop-up's reply comes back as a signal to it. Switched on once the
         // prize menu's panel is known (another group may place the prize menu).
         GameObject remind = Inactive(ui, "Gift Remind");
         GiftRemind_Component gift = remind.AddComponent<GiftRemind_Component>();
         s.MainMenuUI.AddComponent<SceneLink>().Link = () =>
         {
            GameObject prizeMenu = GameObject.Find("Prize Menu") ?? Child(ui, "Prize Menu");
            MenuHandler_Component handler = prizeMenu.GetComponent<MenuHandler_Component>();
            if (handler != null && handler.MenuPanel != null) gift.PrizeMenuPanel = handler.MenuPanel;
            else
            {
               // The panel another group made for the prize menu (the summary's), else one of its own.
               gift.PrizeMenuPanel = System.Linq.Enumerable.FirstOrDefault(EngineHost.AllObjects, go => go.name == "Prize Menu Panel")
                  ?? Inactive(prizeMenu.transform, "Prize Menu Panel");
            }
            remind.SetActive(true);
         };
      }
   }
}
