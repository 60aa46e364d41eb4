/*
 * Drives a two-tab bank and market menu from string signals. A signal on the parent object reading
 * "BankOpen" or "MarketOpen" shows one menu, hides the other, then asks a focus-navigation node
 * whether to move controller selection onto one of that menu's item buttons. When either menu's
 * EnableEvent fires, the code swaps which of BankButton and MarketButton is enabled. A
 * "MenuOpened" signal on BankMenuRoot repeats the market focus step while MarketMenu is active in
 * the hierarchy. Listeners follow the public GameObject fields through *_previous copies and the
 * m_RegisteredForEvents flag, resynced in Start, in OnEnable and before each relay uses a field.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;



[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class BankMarketController : uScriptLogic
{
/// <summary>
/// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_1, so parent signals are
/// heard only if SetParent has run before the hooks are synced; left null, no parent signal handler
/// is ever attached.
/// </summary>
private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
/// every field block in the sync methods and relays runs even when a field equals its _previous
/// copy. That is how listeners removed on disable get re-attached on the next enable.
/// </summary>
private bool m_RegisteredForEvents = false;

//externals

   public GameObject BankButton;
   /// <summary>
   /// Each _previous field holds the object last seen in its public field, and a mismatch is how
   /// the code notices a reassignment. For BankMenu, MarketMenu and BankMenuRoot a mismatch also
   /// moves event handlers from the old object to the new one. For the button fields it only
   /// refreshes the copy, because nothing listens to those buttons.
   /// </summary>
   private GameObject BankButton_previous;
   public GameObject BankItem1BuyButton;
   private GameObject BankItem1BuyButton_previous;
   public GameObject BankItem1FreeButton;
   private GameObject BankItem1FreeButton_previous;
   public GameObject BankMenu;
   /// <summary>
   /// After a rebinding block runs, this names the object that carries the three _25 handlers. The
   /// next rebinding looks the old object up here to strip those handlers before subscribing the
   /// new BankMenu.
   /// </summary>
   private GameObject BankMenu_previous;
   public GameObject BankMenuRoot;
   /// <summary>
   /// Tracks the object whose uScript_ReceiveSignal feeds Instance_OnReceiveSignal_40, the entry to
   /// the "MenuOpened" check. The handler is moved off this object whenever BankMenuRoot is
   /// reassigned.
   /// </summary>
   private GameObject BankMenuRoot_previous;
   public GameObject MarketButton;
   private GameObject MarketButton_previous;
   public GameObject MarketItem1BuyButton;
   private GameObject MarketItem1BuyButton_previous;
   public GameObject MarketItem1SoldOutButton;
   private GameObject MarketItem1SoldOutButton_previous;
   public GameObject MarketMenu;
   /// <summary>
   /// Holds the object carrying the three _27 handlers. MarketMenu's EnableEvent leads to the chain
   /// that disables MarketButton and enables BankButton.
   /// </summary>
   private GameObject MarketMenu_previous;
//owner nodes

   private GameObject owner_Connection_1 = null;
//logic

   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
      /// <summary>
      /// Node 43 compares each BankMenuRoot signal against this text. Only an equal result
      /// continues toward the MarketMenu hierarchy check and the market focus step.
      /// </summary>
      private string local_39_System_String = "MenuOpened";
      /// <summary>
      /// Node 3 compares each parent signal against this text first. An equal result starts the
      /// bank path: show BankMenu, hide MarketMenu, then query focus node 49.
      /// </summary>
      private string local_5_System_String = "BankOpen";
   /// <summary>
   /// This second comparison is reached only when node 3 reports Different, so "MarketOpen" is
   /// tested only after "BankOpen" has failed.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
      /// <summary>
      /// A match here starts the market path: show MarketMenu, hide BankMenu, then query focus node
      /// 32.
      /// </summary>
      private string local_8_System_String = "MarketOpen";
   /// <summary>
   /// Each of nodes 9, 12, 14 and 15 exposes an Out flag after SetActive or SetInActive. The relays
   /// read Out right after the call, and only a true value continues the chain to the next menu
   /// change or focus query.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Nodes 17 and 19 pass false and nodes 22 and 24 pass true. They are chained in pairs, 17 then
   /// 24 and 19 then 22, so each swap turns one tab button off before turning the other on.
   /// </summary>
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   /// <summary>
   /// Receives the OnEnable, OnDisable and OnDestroy calls forwarded from this class. Only its
   /// uScriptEnable event reaches a relay with a body, the IsActive check on BankMenu; the disable
   /// and destroy relays are empty.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_29 = new uScript_GraphEvents( );
   /// <summary>
   /// Reports whether BankMenu is active when the graph is enabled. Its Active and Inactive outputs
   /// pick which tab-button swap to run.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_30 = new uScriptAct_IsActive( );
   /// <summary>
   /// Gates the market focus step. Relay_Get_Active_32 queries it, its Active event leads to
   /// Relay_In_36, and its Inactive relay is empty. It is given Awake, Start, OnEnable, Update,
   /// OnDisable and OnDestroy by this class's matching methods.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_32 = new GetFocusNavigationActive( );
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// Reads MarketItem1BuyButton's active state; its ActiveSelf and InactiveSelf outputs choose
   /// between the buy button and the sold-out button for selection.
   /// </summary>
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36 = new uScriptAct_GetGameObjectActive( );
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// Compares BankMenuRoot signals against "MenuOpened"; only its Same output is read.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
   /// <summary>
   /// Reads MarketMenu's active state; only its ActiveHierarchy output is read.
   /// </summary>
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44 = new uScriptAct_GetGameObjectActive( );
   /// <summary>
   /// Reads BankItem1FreeButton's state; its ActiveHierarchy and InactiveHierarchy outputs choose
   /// between the free button and the buy button for selection.
   /// </summary>
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46 = new uScriptAct_GetGameObjectActive( );
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// The bank-side counterpart of node 32. Relay_Get_Active_49 queries it, its Active event leads
   /// to Relay_In_46, and its Inactive relay is empty.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_49 = new GetFocusNavigationActive( );
   /// <summary>
   /// Last signal string from the parent's uScript_ReceiveSignal. Instance_OnReceiveSignal_0 writes
   /// it, and the relay copies it into local_Signal_System_String, the value the compare nodes
   /// actually read.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   /// <summary>
   /// Last signal string from BankMenuRoot's uScript_ReceiveSignal. It feeds the same shared
   /// local_Signal_System_String as parent signals do.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_40 = string.Empty;
   
//local variables

   private string local_Signal_System_String = string.Empty;
   
   
   
   
   public BankMarketController()
   {
   }
   
   /// <summary>
   /// Called from Start. For each public field that differs from its _previous copy, or for every
   /// field while m_RegisteredForEvents is false, it refreshes the copy. For the three
   /// event-raising objects it also detaches handlers from the old object and attaches them to the
   /// new one. Unlike RegisterForUnityHooks, it reloads owner_Connection_1 from parentGameObject
   /// when that field is null or the flag is false, and then subscribes the parent's signal
   /// handler.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // MarketButton carries no listeners, so this block only records the current object. After it
      // runs, later relays see no change for this field.
      if ((MarketButton_previous != MarketButton) || m_RegisteredForEvents == false)
      {
         MarketButton_previous = MarketButton;
      }
      
      if ((BankButton_previous != BankButton) || m_RegisteredForEvents == false)
      {
         BankButton_previous = BankButton;
      }
      
      if ((BankMenu_previous != BankMenu) || m_RegisteredForEvents == false)
      {
         // The old object is cleared first. Delegate removal in C# matches on target and method,
         // so the freshly built delegates here undo the earlier += even though they are new
         // instances. When old and new are the same object, as after OnDisable clears the flag,
         // this removal followed by the add below leaves one subscription instead of two.
         if (null != BankMenu_previous)
         {
            uScript_GameObject instance = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
            // Adding the component when it is absent makes sure BankMenu has a uScript_GameObject
            // whose enable, disable and destroy events can be subscribed. Without it, nothing
            // would relay BankMenu's enabling to the button swap.
            if (null == instance)
            {
               instance = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               // Only the EnableEvent handler leads anywhere: Relay_EnableEvent_25 runs the chain
               // that disables BankButton and enables MarketButton. The disable and destroy relays
               // have empty bodies.
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      
      if ((MarketItem1SoldOutButton_previous != MarketItem1SoldOutButton) || m_RegisteredForEvents == false)
      {
         MarketItem1SoldOutButton_previous = MarketItem1SoldOutButton;
      }
      
      // Same move-the-listener pattern as for BankMenu, but with uScript_ReceiveSignal. Signals
      // sent to BankMenuRoot then reach Instance_OnReceiveSignal_40 and the "MenuOpened"
      // comparison.
      if ((BankMenuRoot_previous != BankMenuRoot) || m_RegisteredForEvents == false)
      {
         if (null != BankMenuRoot_previous)
         {
            uScript_ReceiveSignal instance = BankMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
         BankMenuRoot_previous = BankMenuRoot;
         if (null != BankMenuRoot)
         {
            uScript_ReceiveSignal instance = BankMenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
               instance = BankMenuRoot.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
      }
      
      // Mirror of the BankMenu block using the _27 handlers. MarketMenu's EnableEvent leads to
      // Relay_In_19, which disables MarketButton and then enables BankButton.
      if ((MarketMenu_previous != MarketMenu) || m_RegisteredForEvents == false)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject instance = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      
      // The three item-button fields carry no listeners. Their blocks only keep the _previous
      // copies current for the focus relays that read them.
      if ((BankItem1BuyButton_previous != BankItem1BuyButton) || m_RegisteredForEvents == false)
      {
         BankItem1BuyButton_previous = BankItem1BuyButton;
      }
      
      if ((MarketItem1BuyButton_previous != MarketItem1BuyButton) || m_RegisteredForEvents == false)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }
      
      if ((BankItem1FreeButton_previous != BankItem1FreeButton) || m_RegisteredForEvents == false)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      
      // Unlike the field blocks, this one removes nothing before adding. Example: after
      // SetParent(g), owner_Connection_1 is g, so with the flag false one handler is added to g's
      // uScript_ReceiveSignal. With the flag true and the owner set, the whole block is skipped.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         // Reloads the owner from parentGameObject. If SetParent has not run, this stays null and
         // the subscription below is skipped.
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
               instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
      
   }
   
   /// <summary>
   /// Called from OnEnable before the flag is set true. Its field blocks match SyncUnityHooks. With
   /// the flag false after OnDisable, every block runs, so handlers removed by
   /// UnregisterEventListeners are put back on the current objects. Only the parent-signal step
   /// differs: it never reads parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ((MarketButton_previous != MarketButton) || m_RegisteredForEvents == false)
      {
         MarketButton_previous = MarketButton;
      }
      
      if ((BankButton_previous != BankButton) || m_RegisteredForEvents == false)
      {
         BankButton_previous = BankButton;
      }
      
      // With the flag false and BankMenu unchanged, this removes the handlers from BankMenu and
      // adds them straight back. The removal finds nothing if OnDisable already cleared them, so
      // the net count stays at one.
      if ((BankMenu_previous != BankMenu) || m_RegisteredForEvents == false)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject instance = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      
      if ((MarketItem1SoldOutButton_previous != MarketItem1SoldOutButton) || m_RegisteredForEvents == false)
      {
         MarketItem1SoldOutButton_previous = MarketItem1SoldOutButton;
      }
      
      if ((BankMenuRoot_previous != BankMenuRoot) || m_RegisteredForEvents == false)
      {
         if (null != BankMenuRoot_previous)
         {
            uScript_ReceiveSignal instance = BankMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
         BankMenuRoot_previous = BankMenuRoot;
         if (null != BankMenuRoot)
         {
            uScript_ReceiveSignal instance = BankMenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
               instance = BankMenuRoot.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
      }
      
      if ((MarketMenu_previous != MarketMenu) || m_RegisteredForEvents == false)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject instance = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      
      if ((BankItem1BuyButton_previous != BankItem1BuyButton) || m_RegisteredForEvents == false)
      {
         BankItem1BuyButton_previous = BankItem1BuyButton;
      }
      
      if ((MarketItem1BuyButton_previous != MarketItem1BuyButton) || m_RegisteredForEvents == false)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }
      
      if ((BankItem1FreeButton_previous != BankItem1FreeButton) || m_RegisteredForEvents == false)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      
      // Subscribes the parent's signal handler only while the flag is false and only if
      // owner_Connection_1 is already set, normally by SetParent. Because UnregisterEventListeners
      // removes this handler on every disable, adding it once per enable keeps a single
      // subscription.
      if ((false == m_RegisteredForEvents) && 
          (null != owner_Connection_1))
      {
         {
            uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
               instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Called from OnDisable. Detaches every handler the hook methods attach, finding each target
   /// through its current public field rather than the _previous copy. It adds no components. A
   /// null field, or an object without the component, is passed over.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removes the three _25 handlers from BankMenu, so BankMenu's enable events stop reaching
      // the button swap while this graph is disabled.
      if (null != BankMenu)
      {
         uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
         if (null != instance)
         {
            instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
            instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
            instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
         }
      }
      
      
      
      // Removing this handler stops BankMenuRoot signals from reaching the "MenuOpened" path while
      // disabled; RegisterForUnityHooks adds it back on the next enable.
      if (null != BankMenuRoot)
      {
         uScript_ReceiveSignal instance = BankMenuRoot.GetComponent<uScript_ReceiveSignal>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
         }
      }
      
      
      if (null != MarketMenu)
      {
         uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
         if (null != instance)
         {
            instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
            instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
            instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
         }
      }
      
      
      
      // Removing the parent's handler here is what lets RegisterForUnityHooks add it back on the
      // next enable without doubling it.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      
   }
   
   /// <summary>
   /// Should run before Start or OnEnable for parent signals to work. It stores g, hands the same
   /// parent to every node, and sets owner_Connection_1 so both hook methods find the object whose
   /// uScript_ReceiveSignal they subscribe to.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_30.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.SetParent(g);
      // Setting the owner here means SyncUnityHooks, on a later pass with the flag true, sees a
      // non-null owner and skips its owner block instead of adding a second handler.
      owner_Connection_1 = parentGameObject;
   }

   /// <summary>
   /// Wires node events once; OnDestroy makes the matching removals. Awake is forwarded only to the
   /// two focus-navigation nodes, and only the graph-event node and those two nodes have events
   /// handled by this class.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_49);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_49);
   }
   
   /// <summary>
   /// Syncs hooks first, then sets the flag so later relays rebind only fields that actually
   /// changed. If OnEnable has already set the flag, the field blocks skip unchanged fields and the
   /// owner block is skipped while owner_Connection_1 is set, so no handler is added a second time.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Start();
   }
   
   /// <summary>
   /// Registers listeners before forwarding OnEnable to the nodes. Any event those nodes raise in
   /// response then finds its handlers in place and BankMenu already rebound. The graph-event
   /// node's uScriptEnable, for instance, leads to the IsActive check on BankMenu.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable, then strips every field listener. Clearing the flag last makes the next
   /// OnEnable treat every field as changed and re-attach each listener to its current object.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Gives the two focus-navigation nodes their per-frame update. No other node here receives
   /// Update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Update();
   }

   /// <summary>
   /// Forwards OnDestroy to the nodes and then undoes exactly the subscriptions made in Awake.
   /// Listeners on BankMenu, MarketMenu, BankMenuRoot and the parent are removed in OnDisable, not
   /// here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_49);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_49);
   }
   
   /// <summary>
   /// Casts the event's Signal to string and stores it before relaying. The relay then copies it
   /// into local_Signal_System_String, which the compare nodes read.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = (string) e.Signal;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Handlers ending in _25 belong to BankMenu and those ending in _27 to MarketMenu. Each one
   /// just forwards to its relay, where any behaviour lives.
   /// </summary>
   void Instance_EnableEvent_25(object o, System.EventArgs e)
   {
      Relay_EnableEvent_25();
   }
   
   void Instance_DisableEvent_25(object o, System.EventArgs e)
   {
      Relay_DisableEvent_25();
   }
   
   void Instance_DestroyEvent_25(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_25();
   }
   
   void Instance_EnableEvent_27(object o, System.EventArgs e)
   {
      Relay_EnableEvent_27();
   }
   
   void Instance_DisableEvent_27(object o, System.EventArgs e)
   {
      Relay_DisableEvent_27();
   }
   
   void Instance_DestroyEvent_27(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_27();
   }
   
   /// <summary>
   /// BankMenuRoot signals share local_Signal_System_String with parent signals. Each relay chain
   /// runs to completion before returning, so a chain compares the value it has just stored and not
   /// one from the other source.
   /// </summary>
   void Instance_OnReceiveSignal_40(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_40 = (string) e.Signal;
      Relay_OnReceiveSignal_40();
   }
   
   /// <summary>
   /// The three graph-event handlers forward to relays. Only the enable relay has a body, which
   /// runs the BankMenu IsActive check.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_29(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_29();
   }
   
   void uScript_GraphEvents_uScriptDisable_29(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_29();
   }
   
   void uScript_GraphEvents_uScriptDestroy_29(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_29();
   }
   
   /// <summary>
   /// The focus-navigation handlers forward to relays. Only the two Active relays continue; both
   /// Inactive relays are empty, so selection is left alone when a node reports inactive.
   /// </summary>
   void GetFocusNavigationActive_Active_32(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_32();
   }
   
   void GetFocusNavigationActive_Inactive_32(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_32();
   }
   
   void GetFocusNavigationActive_Active_49(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_49();
   }
   
   void GetFocusNavigationActive_Inactive_49(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_49();
   }
   
   /// <summary>
   /// Copies the stored parent signal into the shared local before starting the comparison chain at
   /// node 3.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_3();
   }
   
   /// <summary>
   /// Tests the parent signal against "BankOpen" and then against "MarketOpen". Example: "BankOpen"
   /// gives Same and runs Relay_SetActive_9. "MarketOpen" gives Different here and Same at node 6,
   /// which runs Relay_SetActive_14. Any other text is Different at both nodes and changes nothing.
   /// </summary>
   void Relay_In_3()
   {
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_3_A_String = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_3_B_String = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3_A_String = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3_B_String = local_5_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_3_A_String, logic_uScriptCon_CompareString_uScriptCon_CompareString_3_B_String);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Same == true)
      {
         Relay_SetActive_9();
      }
      // Different is read as its own output rather than as the negation of Same. The market test
      // therefore runs only when the node itself reports a difference.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Different == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Second comparison, reached only after "BankOpen" fails. Only Same is acted on, so a signal
   /// that matches neither text ends here.
   /// </summary>
   void Relay_In_6()
   {
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_6_A_String = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_6_B_String = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6_A_String = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6_B_String = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_6_A_String, logic_uScriptCon_CompareString_uScriptCon_CompareString_6_B_String);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_6_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_6_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6_Same == true)
      {
         Relay_SetActive_14();
      }
   }
   
   /// <summary>
   /// Bank path, step one. If BankMenu was reassigned, its listeners are moved first, so any
   /// EnableEvent raised by activating it reaches Instance_EnableEvent_25 from the current object.
   /// The method then activates BankMenu and, on Out, hides MarketMenu.
   /// </summary>
   void Relay_SetActive_9()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_GameObject_FORCE_GAMEOBJECT = null;
      if ((BankMenu_previous != BankMenu) || m_RegisteredForEvents == false)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject instance = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_GameObject_FORCE_GAMEOBJECT = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Out;
      // Only a true Out continues. MarketMenu is therefore hidden after BankMenu is shown, never
      // before, and only when node 9 reports completion.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_Out == true)
      {
         Relay_SetInActive_12();
      }
   }
   
   void Relay_SetInActive_9()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_GameObject_FORCE_GAMEOBJECT = null;
      if ((BankMenu_previous != BankMenu) || m_RegisteredForEvents == false)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject instance = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_GameObject_FORCE_GAMEOBJECT = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9_Out == true)
      {
         Relay_SetInActive_12();
      }
   }
   
   void Relay_SetActive_12()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_GameObject_FORCE_GAMEOBJECT = null;
      if ((MarketMenu_previous != MarketMenu) || m_RegisteredForEvents == false)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject instance = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_GameObject_FORCE_GAMEOBJECT = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_Out == true)
      {
         Relay_Get_Active_49();
      }
   }
   
   /// <summary>
   /// Bank path, step two. After rebinding MarketMenu's listeners if needed, it hides MarketMenu
   /// and, on Out, asks focus node 49 whether to move controller selection onto a bank item.
   /// </summary>
   void Relay_SetInActive_12()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_GameObject_FORCE_GAMEOBJECT = null;
      if ((MarketMenu_previous != MarketMenu) || m_RegisteredForEvents == false)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject instance = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_GameObject_FORCE_GAMEOBJECT = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12_Out == true)
      {
         // Starts the bank focus query. Whether selection moves depends on the Active event node
         // 49 raises in reply.
         Relay_Get_Active_49();
      }
   }
   
   /// <summary>
   /// Market path, step one. It rebinds MarketMenu's listeners if the field changed, activates
   /// MarketMenu and, on Out, goes on to hide BankMenu through Relay_SetInActive_15.
   /// </summary>
   void Relay_SetActive_14()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_GameObject_FORCE_GAMEOBJECT = null;
      if ((MarketMenu_previous != MarketMenu) || m_RegisteredForEvents == false)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject instance = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_GameObject_FORCE_GAMEOBJECT = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Out == true)
      {
         Relay_SetInActive_15();
      }
   }
   
   void Relay_SetInActive_14()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_GameObject_FORCE_GAMEOBJECT = null;
      if ((MarketMenu_previous != MarketMenu) || m_RegisteredForEvents == false)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject instance = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_GameObject_FORCE_GAMEOBJECT = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Out == true)
      {
         Relay_SetInActive_15();
      }
   }
   
   void Relay_SetActive_15()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_GameObject_FORCE_GAMEOBJECT = null;
      if ((BankMenu_previous != BankMenu) || m_RegisteredForEvents == false)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject instance = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_GameObject_FORCE_GAMEOBJECT = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_Out == true)
      {
         Relay_Get_Active_32();
      }
   }
   
   /// <summary>
   /// Market path, step two. It hides BankMenu after rebinding its listeners if needed and, on Out,
   /// asks focus node 32 whether to move selection onto a market item.
   /// </summary>
   void Relay_SetInActive_15()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_GameObject_FORCE_GAMEOBJECT = null;
      if ((BankMenu_previous != BankMenu) || m_RegisteredForEvents == false)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject instance = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_GameObject_FORCE_GAMEOBJECT = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetInActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_GameObject_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15_Out == true)
      {
         Relay_Get_Active_32();
      }
   }
   
   /// <summary>
   /// Reached when BankMenu's EnableEvent fires or BankMenu is found active on graph enable. It
   /// disables BankButton and, on Out, enables MarketButton through Relay_In_24. Example: bank tab
   /// opened gives BankButton disabled and MarketButton enabled.
   /// </summary>
   void Relay_In_17()
   {
      GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17_button_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17_enabled = (bool) false;
      // BankButton has no listeners, so this block only refreshes its copy. The button passed on
      // is the current field value.
      if ((BankButton_previous != BankButton) || m_RegisteredForEvents == false)
      {
         BankButton_previous = BankButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17_button_FORCE_GAMEOBJECT = BankButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17_button_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17_enabled);
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17_Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17.Out;
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17_Out == true)
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_In_17, reached from MarketMenu's EnableEvent or from an inactive BankMenu on
   /// graph enable. It disables MarketButton and, on Out, enables BankButton through Relay_In_22.
   /// </summary>
   void Relay_In_19()
   {
      GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19_button_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19_enabled = (bool) false;
      if ((MarketButton_previous != MarketButton) || m_RegisteredForEvents == false)
      {
         MarketButton_previous = MarketButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19_button_FORCE_GAMEOBJECT = MarketButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19_button_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19_enabled);
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19_Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19.Out;
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19_Out == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Ends the market-tab swap by enabling BankButton. Its node's Out is not read, so nothing
   /// follows.
   /// </summary>
   void Relay_In_22()
   {
      GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22_button_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22_enabled = (bool) true;
      if ((BankButton_previous != BankButton) || m_RegisteredForEvents == false)
      {
         BankButton_previous = BankButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22_button_FORCE_GAMEOBJECT = BankButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22_button_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22_enabled);
   }
   
   /// <summary>
   /// Ends the bank-tab swap by enabling MarketButton. Nothing follows this call.
   /// </summary>
   void Relay_In_24()
   {
      GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24_button_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24_enabled = (bool) true;
      if ((MarketButton_previous != MarketButton) || m_RegisteredForEvents == false)
      {
         MarketButton_previous = MarketButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24_button_FORCE_GAMEOBJECT = MarketButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24_button_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24_enabled);
   }
   
   /// <summary>
   /// BankMenu's EnableEvent runs the bank-tab button swap; its disable and destroy relays below
   /// have empty bodies.
   /// </summary>
   void Relay_EnableEvent_25()
   {
      Relay_In_17();
   }
   
   void Relay_DisableEvent_25()
   {}
   
   void Relay_DestroyEvent_25()
   {}
   
   /// <summary>
   /// MarketMenu's EnableEvent runs the market-tab button swap; its disable and destroy relays have
   /// empty bodies.
   /// </summary>
   void Relay_EnableEvent_27()
   {
      Relay_In_19();
   }
   
   void Relay_DisableEvent_27()
   {}
   
   void Relay_DestroyEvent_27()
   {}
   
   /// <summary>
   /// Graph enable sets the tab buttons from BankMenu's current state.
   /// </summary>
   void Relay_uScriptEnable_29()
   {
      Relay_In_30();
   }
   
   void Relay_uScriptDisable_29()
   {}
   
   void Relay_uScriptDestroy_29()
   {}
   
   /// <summary>
   /// Chooses the tab-button state at graph enable from BankMenu alone. Active runs the bank-open
   /// swap and inactive runs the market-open swap. With BankMenu hidden, BankButton ends up enabled
   /// and MarketButton disabled even if MarketMenu is hidden too.
   /// </summary>
   void Relay_In_30()
   {
      GameObject logic_uScriptAct_IsActive_uScriptAct_IsActive_30_Target_FORCE_GAMEOBJECT = null;
      if ((BankMenu_previous != BankMenu) || m_RegisteredForEvents == false)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject instance = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject instance = BankMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_IsActive_uScriptAct_IsActive_30_Target_FORCE_GAMEOBJECT = BankMenu;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_30.In( logic_uScriptAct_IsActive_uScriptAct_IsActive_30_Target_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_30_Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_30.Active;
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_30_Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_30.Inactive;
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_30_Active == true)
      {
         Relay_In_17();
      }
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_30_Inactive == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// A positive answer from focus node 32 continues to the check that picks which market item
   /// button to select.
   /// </summary>
   void Relay_Active_32()
   {
      Relay_In_36();
   }
   
   void Relay_Inactive_32()
   {}
   
   /// <summary>
   /// This only queries the node. Any continuation arrives through the Active event subscribed in
   /// Awake, which reaches Relay_Active_32.
   /// </summary>
   void Relay_Get_Active_32()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Get_Active();
   }
   
   /// <summary>
   /// Selects MarketItem1BuyButton, with setMenuSelectionObject true and the NGUI Controller
   /// control scheme. It is reached only when the buy button's own active flag is on.
   /// </summary>
   void Relay_In_33()
   {
      GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33_menuSelectedObject_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33_setMenuSelectionObject = (bool) true;
      UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33_setControllerSelectionScheme = UICamera.ControlScheme.Controller;
      if ((MarketItem1BuyButton_previous != MarketItem1BuyButton) || m_RegisteredForEvents == false)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33_menuSelectedObject_FORCE_GAMEOBJECT = MarketItem1BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33_menuSelectedObject_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33_setMenuSelectionObject, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33_setControllerSelectionScheme);
   }
   
   /// <summary>
   /// Branches on the node's ActiveSelf and InactiveSelf outputs, unlike Relay_In_46, which uses
   /// the hierarchy outputs. If MarketItem1BuyButton is switched on it receives the selection;
   /// otherwise MarketItem1SoldOutButton does.
   /// </summary>
   void Relay_In_36()
   {
      GameObject logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36_Target_FORCE_GAMEOBJECT = null;
      if ((MarketItem1BuyButton_previous != MarketItem1BuyButton) || m_RegisteredForEvents == false)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36_Target_FORCE_GAMEOBJECT = MarketItem1BuyButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.In( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36_Target_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36_ActiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.ActiveSelf;
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36_InactiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.InactiveSelf;
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36_ActiveSelf == true)
      {
         Relay_In_33();
      }
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36_InactiveSelf == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Selects MarketItem1SoldOutButton with the same selection flag and Controller scheme as the
   /// buy-button case. It is the fallback when the buy button is switched off.
   /// </summary>
   void Relay_In_37()
   {
      GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37_menuSelectedObject_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37_setMenuSelectionObject = (bool) true;
      UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37_setControllerSelectionScheme = UICamera.ControlScheme.Controller;
      if ((MarketItem1SoldOutButton_previous != MarketItem1SoldOutButton) || m_RegisteredForEvents == false)
      {
         MarketItem1SoldOutButton_previous = MarketItem1SoldOutButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37_menuSelectedObject_FORCE_GAMEOBJECT = MarketItem1SoldOutButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37_menuSelectedObject_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37_setMenuSelectionObject, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37_setControllerSelectionScheme);
   }
   
   /// <summary>
   /// Copies the BankMenuRoot signal into the shared local before the "MenuOpened" comparison.
   /// </summary>
   void Relay_OnReceiveSignal_40()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_40;
      Relay_In_43();
   }
   
   /// <summary>
   /// Continues only on an exact Same result from node 43. The Different output is not read, so any
   /// other BankMenuRoot signal is ignored.
   /// </summary>
   void Relay_In_43()
   {
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_43_A_String = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_43_B_String = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43_A_String = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43_B_String = local_39_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_43_A_String, logic_uScriptCon_CompareString_uScriptCon_CompareString_43_B_String);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_43_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_43_Same == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Rebinds MarketMenu's listeners if the field changed, then reads MarketMenu's state before
   /// deciding whether to start the market focus query.
   /// </summary>
   void Relay_In_44()
   {
      GameObject logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44_Target_FORCE_GAMEOBJECT = null;
      if ((MarketMenu_previous != MarketMenu) || m_RegisteredForEvents == false)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject instance = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject instance = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44_Target_FORCE_GAMEOBJECT = MarketMenu;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.In( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44_Target_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.ActiveHierarchy;
      // Only ActiveHierarchy is tested. When MarketMenu is not active in the hierarchy nothing
      // follows, and the bank focus query is not started from this path.
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44_ActiveHierarchy == true)
      {
         Relay_Get_Active_32();
      }
   }
   
   /// <summary>
   /// Chooses the bank item to select from BankItem1FreeButton's hierarchy state. Example: free
   /// button active in the hierarchy gives Relay_In_48, which selects it. Free button hidden, or
   /// under an inactive parent, gives Relay_In_47, which selects BankItem1BuyButton.
   /// </summary>
   void Relay_In_46()
   {
      GameObject logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46_Target_FORCE_GAMEOBJECT = null;
      if ((BankItem1FreeButton_previous != BankItem1FreeButton) || m_RegisteredForEvents == false)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46_Target_FORCE_GAMEOBJECT = BankItem1FreeButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.In( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46_Target_FORCE_GAMEOBJECT );
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.ActiveHierarchy;
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46_InactiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.InactiveHierarchy;
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46_ActiveHierarchy == true)
      {
         Relay_In_48();
      }
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46_InactiveHierarchy == true)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Selects BankItem1BuyButton, with setMenuSelectionObject true and the Controller scheme. It is
   /// the fallback when the free button is not active in the hierarchy.
   /// </summary>
   void Relay_In_47()
   {
      GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47_menuSelectedObject_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47_setMenuSelectionObject = (bool) true;
      UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47_setControllerSelectionScheme = UICamera.ControlScheme.Controller;
      if ((BankItem1BuyButton_previous != BankItem1BuyButton) || m_RegisteredForEvents == false)
      {
         BankItem1BuyButton_previous = BankItem1BuyButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47_menuSelectedObject_FORCE_GAMEOBJECT = BankItem1BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47_menuSelectedObject_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47_setMenuSelectionObject, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47_setControllerSelectionScheme);
   }
   
   /// <summary>
   /// Selects BankItem1FreeButton, with setMenuSelectionObject true and the Controller scheme. It
   /// is reached only when that button is active in the hierarchy.
   /// </summary>
   void Relay_In_48()
   {
      GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48_menuSelectedObject_FORCE_GAMEOBJECT = null;
      bool logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48_setMenuSelectionObject = (bool) true;
      UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48_setControllerSelectionScheme = UICamera.ControlScheme.Controller;
      if ((BankItem1FreeButton_previous != BankItem1FreeButton) || m_RegisteredForEvents == false)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48_menuSelectedObject_FORCE_GAMEOBJECT = BankItem1FreeButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48_menuSelectedObject_FORCE_GAMEOBJECT, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48_setMenuSelectionObject, logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48_setControllerSelectionScheme);
   }
   
   /// <summary>
   /// A positive answer from focus node 49 continues to the free-versus-buy check on the bank
   /// items.
   /// </summary>
   void Relay_Active_49()
   {
      Relay_In_46();
   }
   
   void Relay_Inactive_49()
   {}
   
   /// <summary>
   /// Queries node 49 and returns. Selection changes only if the node raises its Active event,
   /// which reaches Relay_Active_49.
   /// </summary>
   void Relay_Get_Active_49()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Get_Active();
   }
   
}
