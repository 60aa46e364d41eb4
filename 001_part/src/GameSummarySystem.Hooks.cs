/*
 * Keeps this graph's cached scene references and its event subscriptions in step with the current
 * field values. Both hook methods walk the same list of fields. Each field is compared with its
 * "_previous" copy, and the copy is refreshed when the two differ or when m_RegisteredForEvents is
 * false. For the two panel fields, a change also moves the Enable, Disable and Destroy handlers
 * from the old object to the new one. Both methods then attach update or signal-receiving
 * components to the owner connections and subscribe handlers to them, adding a component where it
 * is missing. SyncUnityHooks also assigns the owner connections from parentGameObject, while
 * RegisterForUnityHooks only subscribes on owner connections that some earlier call has already
 * set.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Re-checks every tracked reference and sets up any hooks that are missing. The plain reference
   /// fields only get their caches refreshed. The two panels get their handlers re-pointed. Each
   /// owner connection that is null, or every one of them while m_RegisteredForEvents is false, is
   /// bound to parentGameObject and subscribed in the same step. Neither this method nor
   /// RegisterForUnityHooks sets m_RegisteredForEvents, so code outside them decides which branches
   /// run.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs before any cache comparison. The body of SyncEventListeners below is empty, so the
      // call adds no work here.
      SyncEventListeners();
      // For fields with no event wiring, the branch only stores the current value. The "false ==
      // m_RegisteredForEvents" clause forces the store even when the values already match, for
      // example when both are null on a first pass.
      if (RateUs_previous != RateUs || false == m_RegisteredForEvents)
      {
         RateUs_previous = RateUs;
      }
      if (ResetSceneListener_previous != ResetSceneListener || false == m_RegisteredForEvents)
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if (MainMenuRoot_previous != MainMenuRoot || false == m_RegisteredForEvents)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if (ReplayButton_previous != ReplayButton || false == m_RegisteredForEvents)
      {
         ReplayButton_previous = ReplayButton;
      }
      if (PointerGift_previous != PointerGift || false == m_RegisteredForEvents)
      {
         PointerGift_previous = PointerGift;
      }
      if (ButtonLeader_previous != ButtonLeader || false == m_RegisteredForEvents)
      {
         ButtonLeader_previous = ButtonLeader;
      }
      if (FreeGiftInLabel_previous != FreeGiftInLabel || false == m_RegisteredForEvents)
      {
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }
      if (FreeGift_previous != FreeGift || false == m_RegisteredForEvents)
      {
         FreeGift_previous = FreeGift;
      }
      if (CoinsToGo_previous != CoinsToGo || false == m_RegisteredForEvents)
      {
         CoinsToGo_previous = CoinsToGo;
      }
      if (PrizeButton_previous != PrizeButton || false == m_RegisteredForEvents)
      {
         PrizeButton_previous = PrizeButton;
      }
      if (CoinsToGoLabel_previous != CoinsToGoLabel || false == m_RegisteredForEvents)
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      if (GameplayHUD_previous != GameplayHUD || false == m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if (FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      // The bank panel is one of two fields whose change also moves subscriptions. Example: when
      // the field goes from panel A to panel B, A's uScript_GameObject loses the three _458
      // handlers, the cache becomes B, and B gains them. When the field goes to null, the handlers
      // are only removed.
      if (BankMenuPanel_previous != BankMenuPanel || false == m_RegisteredForEvents)
      {
         // On a first pass the cache can be null, and then there is no old object to detach from.
         if (null != BankMenuPanel_previous)
         {
            // The old object may never have had the component. In that case GetComponent finds
            // nothing and there is nothing to remove.
            uScript_GameObject component295 = (uScript_GameObject)BankMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component295)
            {
               // Removing with a newly built delegate works because delegates compare equal when
               // target and method match. This takes off the handler that was added earlier for
               // this same instance.
               component295.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               component295.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               component295.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
         // The cache is overwritten only after the old object has been detached. Doing it earlier
         // would lose the reference needed for the removal above.
         BankMenuPanel_previous = BankMenuPanel;
         if (null != BankMenuPanel)
         {
            uScript_GameObject component295 = (uScript_GameObject)BankMenuPanel.GetComponent<uScript_GameObject>();
            // The panel's enable, disable and destroy events come from this component, so it is
            // added when missing. Without it, the handlers below would have nothing to attach to.
            if (null == component295)
            {
               component295 = (uScript_GameObject)BankMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component295)
            {
               // The same three _458 handlers that were removed from the old panel are attached to
               // the new one.
               component295.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               component295.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               component295.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
      }
      if (EarnCoins_previous != EarnCoins || false == m_RegisteredForEvents)
      {
         EarnCoins_previous = EarnCoins;
      }
      if (ToGoSlider_previous != ToGoSlider || false == m_RegisteredForEvents)
      {
         ToGoSlider_previous = ToGoSlider;
      }
      // Same move-the-handlers pattern as the bank panel, using the _546 handlers and the prize
      // panel's uScript_GameObject.
      if (PrizeMenuPanel_previous != PrizeMenuPanel || false == m_RegisteredForEvents)
      {
         if (null != PrizeMenuPanel_previous)
         {
            // The old prize panel is searched for its component before the cache is overwritten on
            // the next assignment.
            uScript_GameObject component609 = (uScript_GameObject)PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component609)
            {
               component609.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
               component609.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
               component609.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
            }
         }
         PrizeMenuPanel_previous = PrizeMenuPanel;
         if (null != PrizeMenuPanel)
         {
            // Reads the new prize panel's component, and the next check adds one if it is missing.
            // This keeps the _546 handlers always bound to whichever prize panel the field now
            // holds.
            uScript_GameObject component609 = (uScript_GameObject)PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null == component609)
            {
               component609 = (uScript_GameObject)PrizeMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component609)
            {
               component609.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
               component609.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
               component609.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
            }
         }
      }
      if (EarnedLabel_previous != EarnedLabel || false == m_RegisteredForEvents)
      {
         EarnedLabel_previous = EarnedLabel;
      }
      if (PrizeButtonIcon_previous != PrizeButtonIcon || false == m_RegisteredForEvents)
      {
         PrizeButtonIcon_previous = PrizeButtonIcon;
      }
      if (FreeButtonIcon_previous != FreeButtonIcon || false == m_RegisteredForEvents)
      {
         FreeButtonIcon_previous = FreeButtonIcon;
      }
      if (AdsManager_previous != AdsManager || false == m_RegisteredForEvents)
      {
         AdsManager_previous = AdsManager;
      }
      if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
      {
         FreeButton_previous = FreeButton;
      }
      if (ButtonPlay_previous != ButtonPlay || false == m_RegisteredForEvents)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (CardIcon_previous != CardIcon || false == m_RegisteredForEvents)
      {
         CardIcon_previous = CardIcon;
      }
      if (BPIcon_previous != BPIcon || false == m_RegisteredForEvents)
      {
         BPIcon_previous = BPIcon;
      }
      // Each owner connection is bound to parentGameObject when it is still null, or on every call
      // while m_RegisteredForEvents is false. This one receives per-frame callbacks: the update,
      // late update and fixed update events all go to the _23 handlers.
      if (null == owner_Connection_24 || false == m_RegisteredForEvents)
      {
         owner_Connection_24 = parentGameObject;
         if (null != owner_Connection_24)
         {
            // The uScript_Update component is reused if the owner already carries one, so several
            // hooks on the same owner share a single component.
            uScript_Update component24 = (uScript_Update) owner_Connection_24.GetComponent<uScript_Update>();
            if (null == component24)
            {
               component24 = (uScript_Update) owner_Connection_24.AddComponent<uScript_Update>();
            }
            if (null != component24)
            {
               // These are additions only. This method does not remove earlier subscriptions from
               // this owner before adding them.
               component24.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_23);
               component24.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_23);
               component24.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_23);
            }
         }
      }
      // This connection is only assigned. No component or handler is attached to it in this
      // method.
      if (null == owner_Connection_35 || false == m_RegisteredForEvents)
      {
         owner_Connection_35 = parentGameObject;
      }
      // The first of several signal connections. Each one puts a uScript_ReceiveSignal on
      // parentGameObject and routes its OnReceiveSignal to its own handler, here _41.
      if (null == owner_Connection_37 || false == m_RegisteredForEvents)
      {
         owner_Connection_37 = parentGameObject;
         if (null != owner_Connection_37)
         {
            // All the signal connections resolve to the same parentGameObject, so GetComponent
            // returns the same component each time. After the first one adds it, the later ones
            // attach further handlers to that single instance.
            uScript_ReceiveSignal component37 = (uScript_ReceiveSignal) owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
            if (null == component37)
            {
               component37 = (uScript_ReceiveSignal) owner_Connection_37.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component37)
            {
               component37.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
         }
      }
      // Signal connection routed to the _107 handler on the shared receiver component.
      if (null == owner_Connection_108 || false == m_RegisteredForEvents)
      {
         owner_Connection_108 = parentGameObject;
         if (null != owner_Connection_108)
         {
            uScript_ReceiveSignal component108 = (uScript_ReceiveSignal) owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
            if (null == component108)
            {
               component108 = (uScript_ReceiveSignal) owner_Connection_108.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component108)
            {
               component108.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
         }
      }
      // Signal connection routed to the _118 handler.
      if (null == owner_Connection_121 || false == m_RegisteredForEvents)
      {
         owner_Connection_121 = parentGameObject;
         if (null != owner_Connection_121)
         {
            uScript_ReceiveSignal component121 = (uScript_ReceiveSignal) owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
            if (null == component121)
            {
               component121 = (uScript_ReceiveSignal) owner_Connection_121.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component121)
            {
               component121.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
         }
      }
      // Signal connection routed to the _150 handler.
      if (null == owner_Connection_147 || false == m_RegisteredForEvents)
      {
         owner_Connection_147 = parentGameObject;
         if (null != owner_Connection_147)
         {
            uScript_ReceiveSignal component147 = (uScript_ReceiveSignal) owner_Connection_147.GetComponent<uScript_ReceiveSignal>();
            if (null == component147)
            {
               component147 = (uScript_ReceiveSignal) owner_Connection_147.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component147)
            {
               component147.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_150);
            }
         }
      }
      // Signal connection routed to the _159 handler.
      if (null == owner_Connection_161 || false == m_RegisteredForEvents)
      {
         owner_Connection_161 = parentGameObject;
         if (null != owner_Connection_161)
         {
            uScript_ReceiveSignal component161 = (uScript_ReceiveSignal) owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
            if (null == component161)
            {
               component161 = (uScript_ReceiveSignal) owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component161)
            {
               component161.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_159);
            }
         }
      }
      // Assigned only, like connection 35; no subscription is made for it here.
      if (null == owner_Connection_179 || false == m_RegisteredForEvents)
      {
         owner_Connection_179 = parentGameObject;
      }
      // Signal connection routed to the _181 handler.
      if (null == owner_Connection_182 || false == m_RegisteredForEvents)
      {
         owner_Connection_182 = parentGameObject;
         if (null != owner_Connection_182)
         {
            uScript_ReceiveSignal component182 = (uScript_ReceiveSignal) owner_Connection_182.GetComponent<uScript_ReceiveSignal>();
            if (null == component182)
            {
               component182 = (uScript_ReceiveSignal) owner_Connection_182.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component182)
            {
               component182.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
         }
      }
      // Uses the integer-carrying receiver, uScript_ReceiveSignalInt, instead of the plain one.
      // Its OnReceiveSignal is a different event type on a separate component, routed to the _462
      // handler.
      if (null == owner_Connection_468 || false == m_RegisteredForEvents)
      {
         owner_Connection_468 = parentGameObject;
         if (null != owner_Connection_468)
         {
            uScript_ReceiveSignalInt component468 = (uScript_ReceiveSignalInt) owner_Connection_468.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component468)
            {
               component468 = (uScript_ReceiveSignalInt) owner_Connection_468.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component468)
            {
               component468.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_462);
            }
         }
      }
      // The last owner connection is assigned only, with no component attached.
      if (null == owner_Connection_707 || false == m_RegisteredForEvents)
      {
         owner_Connection_707 = parentGameObject;
      }
   }
   /// <summary>
   /// Runs the same cache refresh and panel moves as SyncUnityHooks. Owner subscriptions are made
   /// only while m_RegisteredForEvents is false and the connection is already non-null. This method
   /// never assigns the owner_Connection fields, so a connection still null when it runs is
   /// skipped. Connections 35, 179 and 707 get no subscription in either method.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Called first, as in SyncUnityHooks; the empty body below makes it add no work.
      SyncEventListeners();
      // Identical cache pass to SyncUnityHooks. While m_RegisteredForEvents is false, every cache
      // is rewritten even when it already matches.
      if (RateUs_previous != RateUs || false == m_RegisteredForEvents)
      {
         RateUs_previous = RateUs;
      }
      if (ResetSceneListener_previous != ResetSceneListener || false == m_RegisteredForEvents)
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if (MainMenuRoot_previous != MainMenuRoot || false == m_RegisteredForEvents)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if (ReplayButton_previous != ReplayButton || false == m_RegisteredForEvents)
      {
         ReplayButton_previous = ReplayButton;
      }
      if (PointerGift_previous != PointerGift || false == m_RegisteredForEvents)
      {
         PointerGift_previous = PointerGift;
      }
      if (ButtonLeader_previous != ButtonLeader || false == m_RegisteredForEvents)
      {
         ButtonLeader_previous = ButtonLeader;
      }
      if (FreeGiftInLabel_previous != FreeGiftInLabel || false == m_RegisteredForEvents)
      {
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }
      if (FreeGift_previous != FreeGift || false == m_RegisteredForEvents)
      {
         FreeGift_previous = FreeGift;
      }
      if (CoinsToGo_previous != CoinsToGo || false == m_RegisteredForEvents)
      {
         CoinsToGo_previous = CoinsToGo;
      }
      if (PrizeButton_previous != PrizeButton || false == m_RegisteredForEvents)
      {
         PrizeButton_previous = PrizeButton;
      }
      if (CoinsToGoLabel_previous != CoinsToGoLabel || false == m_RegisteredForEvents)
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      if (GameplayHUD_previous != GameplayHUD || false == m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if (FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      // The bank panel block repeats the detach, cache, attach order used in SyncUnityHooks. The
      // cache assignment must stay between the removal and the addition.
      if (BankMenuPanel_previous != BankMenuPanel || false == m_RegisteredForEvents)
      {
         if (null != BankMenuPanel_previous)
         {
            uScript_GameObject component295 = (uScript_GameObject)BankMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component295)
            {
               component295.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               component295.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               component295.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
         BankMenuPanel_previous = BankMenuPanel;
         if (null != BankMenuPanel)
         {
            uScript_GameObject component295 = (uScript_GameObject)BankMenuPanel.GetComponent<uScript_GameObject>();
            if (null == component295)
            {
               component295 = (uScript_GameObject)BankMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component295)
            {
               component295.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               component295.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               component295.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
      }
      if (EarnCoins_previous != EarnCoins || false == m_RegisteredForEvents)
      {
         EarnCoins_previous = EarnCoins;
      }
      if (ToGoSlider_previous != ToGoSlider || false == m_RegisteredForEvents)
      {
         ToGoSlider_previous = ToGoSlider;
      }
      // Prize panel handling, with the same ordering constraint as the bank panel.
      if (PrizeMenuPanel_previous != PrizeMenuPanel || false == m_RegisteredForEvents)
      {
         if (null != PrizeMenuPanel_previous)
         {
            uScript_GameObject component609 = (uScript_GameObject)PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component609)
            {
               component609.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
               component609.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
               component609.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
            }
         }
         PrizeMenuPanel_previous = PrizeMenuPanel;
         if (null != PrizeMenuPanel)
         {
            uScript_GameObject component609 = (uScript_GameObject)PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null == component609)
            {
               component609 = (uScript_GameObject)PrizeMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component609)
            {
               component609.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
               component609.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
               component609.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
            }
         }
      }
      if (EarnedLabel_previous != EarnedLabel || false == m_RegisteredForEvents)
      {
         EarnedLabel_previous = EarnedLabel;
      }
      if (PrizeButtonIcon_previous != PrizeButtonIcon || false == m_RegisteredForEvents)
      {
         PrizeButtonIcon_previous = PrizeButtonIcon;
      }
      if (FreeButtonIcon_previous != FreeButtonIcon || false == m_RegisteredForEvents)
      {
         FreeButtonIcon_previous = FreeButtonIcon;
      }
      if (AdsManager_previous != AdsManager || false == m_RegisteredForEvents)
      {
         AdsManager_previous = AdsManager;
      }
      if (FreeButton_previous != FreeButton || false == m_RegisteredForEvents)
      {
         FreeButton_previous = FreeButton;
      }
      if (ButtonPlay_previous != ButtonPlay || false == m_RegisteredForEvents)
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (CardIcon_previous != CardIcon || false == m_RegisteredForEvents)
      {
         CardIcon_previous = CardIcon;
      }
      if (BPIcon_previous != BPIcon || false == m_RegisteredForEvents)
      {
         BPIcon_previous = BPIcon;
      }
      // This condition differs from SyncUnityHooks, where a null owner triggers binding. Here, a
      // null owner means nothing happens, and an already bound owner is subscribed only while not
      // yet registered.
      if (false == m_RegisteredForEvents && null != owner_Connection_24)
      {
         // Finds or adds the update component on the already-bound owner before attaching the _23
         // handlers.
         uScript_Update component24 = (uScript_Update) owner_Connection_24.GetComponent<uScript_Update>();
         if (null == component24)
         {
            component24 = (uScript_Update) owner_Connection_24.AddComponent<uScript_Update>();
         }
         if (null != component24)
         {
            component24.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_23);
            component24.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_23);
            component24.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_23);
         }
      }
      // Same find-or-add and subscribe steps as in SyncUnityHooks for the _41 signal handler. The
      // difference is that this owner reference is taken as already set.
      if (false == m_RegisteredForEvents && null != owner_Connection_37)
      {
         uScript_ReceiveSignal component37 = (uScript_ReceiveSignal) owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
         if (null == component37)
         {
            component37 = (uScript_ReceiveSignal) owner_Connection_37.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component37)
         {
            component37.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
         }
      }
      // Subscribes the _107 handler when the owner is bound and registration has not yet happened.
      if (false == m_RegisteredForEvents && null != owner_Connection_108)
      {
         uScript_ReceiveSignal component108 = (uScript_ReceiveSignal) owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
         if (null == component108)
         {
            component108 = (uScript_ReceiveSignal) owner_Connection_108.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component108)
         {
            component108.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
      }
      // Subscribes the _118 handler under the same conditions.
      if (false == m_RegisteredForEvents && null != owner_Connection_121)
      {
         uScript_ReceiveSignal component121 = (uScript_ReceiveSignal) owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
         if (null == component121)
         {
            component121 = (uScript_ReceiveSignal) owner_Connection_121.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component121)
         {
            component121.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
         }
      }
      // Subscribes the _150 handler under the same conditions.
      if (false == m_RegisteredForEvents && null != owner_Connection_147)
      {
         uScript_ReceiveSignal component147 = (uScript_ReceiveSignal) owner_Connection_147.GetComponent<uScript_ReceiveSignal>();
         if (null == component147)
         {
            component147 = (uScript_ReceiveSignal) owner_Connection_147.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component147)
         {
            component147.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_150);
         }
      }
      // Subscribes the _159 handler under the same conditions.
      if (false == m_RegisteredForEvents && null != owner_Connection_161)
      {
         uScript_ReceiveSignal component161 = (uScript_ReceiveSignal) owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
         if (null == component161)
         {
            component161 = (uScript_ReceiveSignal) owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component161)
         {
            component161.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_159);
         }
      }
      // Subscribes the _181 handler under the same conditions.
      if (false == m_RegisteredForEvents && null != owner_Connection_182)
      {
         uScript_ReceiveSignal component182 = (uScript_ReceiveSignal) owner_Connection_182.GetComponent<uScript_ReceiveSignal>();
         if (null == component182)
         {
            component182 = (uScript_ReceiveSignal) owner_Connection_182.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component182)
         {
            component182.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_181);
         }
      }
      // Integer-signal receiver for the _462 handler, found on or added to the bound owner as in
      // SyncUnityHooks.
      if (false == m_RegisteredForEvents && null != owner_Connection_468)
      {
         uScript_ReceiveSignalInt component468 = (uScript_ReceiveSignalInt) owner_Connection_468.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component468)
         {
            component468 = (uScript_ReceiveSignalInt) owner_Connection_468.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component468)
         {
            component468.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_462);
         }
      }
   }
   /// <summary>
   /// Both hook methods call this first, before any field comparison. Its body is empty, so it
   /// changes no state and adds no subscriptions.
   /// </summary>
   void SyncEventListeners()
   {
   }
}
