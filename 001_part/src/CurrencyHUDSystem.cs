/*
 * Keeps a stack of open HUD menus and drives it from string signals. A handler on the owner reacts
 * to Close, Disable and OpenBank. A second owner handler, whose signals carry a GameObject, pushes
 * the menu named by an Enable signal. A third handler, attached only to the menu that is currently
 * open, pops that menu when it reports MenuClose during a confirmed close. The open menu is held
 * in one field whose hook subscription is moved every time the field is assigned, and MenuStack is
 * replaced by a modified copy on every list operation, with the node's count kept in a stack-size
 * field that decides whether a close falls back to an earlier menu or tells the owner nothing is
 * open. BankButton is hidden while BankMenu is the menu pushed or requested through OpenBank, and
 * PrizeMenuPanel's enable and disable events hide and show BackButton.
 */
using UnityEngine;



using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
///   <para>Untitled</para>
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class CurrencyHUDSystem : uScriptLogic
{
   /// <summary>
   /// Owner object given to SetParent. Every owner_Connection field is copied from it, so each
   /// signal this graph sends to the owner and each owner signal it listens to goes through this
   /// one object. It stays null until SetParent runs, and the sync methods copy that null into any
   /// owner connection they refill.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False after construction and again after OnDisable, true once Start or OnEnable has finished.
   /// While it is false, every "changed or not registered" guard in the class is forced true, so
   /// the next sync re-runs each hook subscription even when the referenced object has not changed
   /// since the last one.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externals
   public UnityEngine.GameObject BackButton;
   /// <summary>
   /// Each _previous field holds the reference last seen for the public field above it. The guards
   /// compare the two through UnityEngine.Object equality, which also reports a destroyed object as
   /// equal to null. Only on a difference, or while unregistered, is the _previous value refreshed.
   /// For objects that carry hooks, this is the point where the old subscription is dropped and the
   /// new one made.
   /// </summary>
   private UnityEngine.GameObject BackButton_previous;
   /// <summary>
   /// Touched only by SetGameObjectActive nodes. It is hidden when BankMenu is pushed or requested
   /// through OpenBank, shown when any other menu is pushed, and shown again at the end of a
   /// confirmed close.
   /// </summary>
   public UnityEngine.GameObject BankButton;
   private UnityEngine.GameObject BankButton_previous;
   /// <summary>
   /// Used three ways: it is the target of the MenuOpen signal sent on OpenBank, the value carried
   /// by the Enable signal that follows, and the object compared with each newly pushed menu to
   /// decide whether BankButton is shown.
   /// </summary>
   public UnityEngine.GameObject BankMenu;
   private UnityEngine.GameObject BankMenu_previous;
   /// <summary>
   /// Set true by Relay_True_60 just before a confirmed close runs, and false by Relay_False_62
   /// once MenuClose has been sent to the open menu. Relay_In_64 removes the open menu from
   /// MenuStack only while this is true, so a MenuClose heard on the open menu while the flag is
   /// false leaves the stack untouched.
   /// </summary>
   private bool local_CloseTriggered_System_Boolean = (bool) false;
   /// <summary>
   /// Written only by Relay_True_112 or Relay_False_112, from the boolean carried by a MenuIsOpen
   /// signal on the owner. Relay_In_107 reads it to decide whether a Close request goes beyond the
   /// query step. It starts false, so until such a signal arrives a Close stops after MenuIsOpen
   /// has been sent to the open menu.
   /// </summary>
   private bool local_IsMenuOpen_System_Boolean = (bool) false;
   /// <summary>
   /// The current menu, normally the newest entry of MenuStack. Each relay that assigns this field
   /// runs a guard right afterwards that moves the Instance_OnReceiveSignal_38 subscription from
   /// the old object to the new one. As a result, MenuClose and other names are heard only from
   /// whichever menu is current.
   /// </summary>
   private UnityEngine.GameObject local_OpenMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The object that currently carries the Instance_OnReceiveSignal_38 subscription. A difference
   /// between this and OpenMenu is what triggers the unhook-then-hook sequence repeated throughout
   /// the relays.
   /// </summary>
   private UnityEngine.GameObject local_OpenMenu_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Boolean payload of the last signal received through the owner's uScript_ReceiveSignalBool
   /// hook. It reaches IsMenuOpen only when that signal's name matches MenuIsOpen.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool) false;
   /// <summary>
   /// GameObject payload of the last signal received through the owner's
   /// uScript_ReceiveSignalGameObject hook. It becomes the new OpenMenu only when that signal's
   /// name matches Enable; for other names it is stored and ignored.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Count that the list nodes report after each add, remove or empty. Relay_In_47 compares it
   /// with 0: at 0 the open menu is cleared and the owner is told MenuClose, otherwise the last
   /// remaining menu becomes current.
   /// </summary>
   private int local_StackSize_System_Int32 = (int) 0;
   /// <summary>
   /// When the menu being closed is this object, the close path first sends GameplayMode to RootUI,
   /// carrying RootMainMenu as its value, and only then sends MenuClose to the menu.
   /// </summary>
   public UnityEngine.GameObject ModeChangeToGameplay;
   private UnityEngine.GameObject ModeChangeToGameplay_previous;
   /// <summary>
   /// Watched through a uScript_GameObject hook. Its enable event leads to BackButton being
   /// deactivated, its disable event to BackButton being activated, and its destroy event to
   /// nothing.
   /// </summary>
   public UnityEngine.GameObject PrizeMenuPanel;
   private UnityEngine.GameObject PrizeMenuPanel_previous;
   /// <summary>
   /// Passed only as the GameObject value of the GameplayMode signal; no signal is ever addressed
   /// to it.
   /// </summary>
   public UnityEngine.GameObject RootMainMenu;
   private UnityEngine.GameObject RootMainMenu_previous;
   /// <summary>
   /// Receives the GameplayMode signal when the menu being closed is ModeChangeToGameplay.
   /// </summary>
   public UnityEngine.GameObject RootUI;
   private UnityEngine.GameObject RootUI_previous;
   
   //outputs
   private UnityEngine.GameObject owner_Connection_1;
   /// <summary>
   /// Name captured by Instance_OnReceiveSignal_0 and read once by Relay_OnReceiveSignal_0. It
   /// keeps the last value between events, but nothing reads it outside that one relay.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   /// <summary>
   /// Owner object that carries the uScript_ReceiveSignalGameObject hook. Its events store the name
   /// and the GameObject payload in the two fields below before relaying.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_11;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_10;
   private string event_UnityEngine_GameObject_Signal_10 = string.Empty;
   /// <summary>
   /// The owner_Connection_24, _51, _59 and _102 fields are plain copies of the parent. They are
   /// used as signal targets or as a signal's value, and no hook is attached to them.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_24;
   private UnityEngine.GameObject owner_Connection_51;
   private string event_UnityEngine_GameObject_Signal_38 = string.Empty;
   private UnityEngine.GameObject owner_Connection_59;
   /// <summary>
   /// Boolean payload of the last owner bool signal. Relay_OnReceiveSignal_103 copies it into
   /// SignalBool before the name is tested.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_103;
   private string event_UnityEngine_GameObject_Signal_103 = string.Empty;
   private UnityEngine.GameObject owner_Connection_102;
   private UnityEngine.GameObject owner_Connection_105;
   
   //private nodes
   private System.String local_Close_System_String = "Close";
   private System.String local_Disable_System_String = "Disable";
   private System.String local_Enable_System_String = "Enable";
   private System.String local_GameplayMode_System_String = "GameplayMode";
   private System.String local_IsOpen_System_String = "MenuIsOpen";
   /// <summary>
   /// One constant serves both as the name tested on the open menu's signals and as the name sent
   /// to the owner and to the open menu. Sender and receiver therefore stay in step when it is
   /// edited.
   /// </summary>
   private System.String local_MenuClose_System_String = "MenuClose";
   /// <summary>
   /// Sent in place of MenuClose to the current menu when BankMenu is opened over it. Because it is
   /// a different name from the one Relay_In_40 tests, it does not pop MenuStack if it comes back
   /// on the open menu's hook.
   /// </summary>
   private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
   /// <summary>
   /// Sent to the owner after each push, and to BankMenu when OpenBank is received.
   /// </summary>
   private System.String local_MenuOpen_System_String = "MenuOpen";
   private System.String local_OpenBank_System_String = "OpenBank";
   /// <summary>
   /// Shared scratch field. The owner, GameObject, open-menu and bool handlers each overwrite it
   /// with the incoming name before their compare relays read it. Relay_OnReceiveSignal_0 runs
   /// three compares against it in turn, so each later compare sees whatever the field holds by the
   /// time it runs.
   /// </summary>
   private System.String local_Signal_System_String = string.Empty;
   /// <summary>
   /// List of pushed menus, with the newest at the end when pushes use AddToEnd. Each list relay
   /// copies it into a fresh array, lets the node modify that copy by ref, and then replaces
   /// MenuStack with the result, so any other reference to the old array keeps the old contents.
   /// MenuStack.Length is read first, so the field must not be null.
   /// </summary>
   public UnityEngine.GameObject[] MenuStack = new UnityEngine.GameObject[]{} ;
   /// <summary>
   /// One node instance per graph node. The number in each field name matches the Relay_ methods
   /// with the same suffix: those methods call the node, then read its output flags, such as Same,
   /// Different, Out or True, to choose the next relay.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20 = new uScriptAct_SetGameObject( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23 = new uScriptAct_SendSignal();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject( );
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33 = new uScriptAct_AddToListGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43 = new uScriptAct_RemoveFromListGameObject( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47 = new uScriptCon_CompareIntEquality();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49 = new uScriptAct_SendSignal();
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52 = new uScriptAct_AccessListGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56 = new uScriptAct_SetGameObject( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58 = new uScriptAct_SendSignal();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67 = new uScriptAct_ModifyListGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77 = new uScriptAct_SendSignal();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
   
      
   /// <summary>
   /// Stores the owner, hands it to every node, then points every owner_Connection field at it.
   /// Hooks are attached later, by RegisterForUnityHooks or SyncUnityHooks, so SetParent has to run
   /// before those methods for the owner handlers to be subscribed at all.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
// The sync methods refill an owner connection only when it is null or while the graph is
// unregistered. Otherwise the copies made here are the ones that stay in use.
owner_Connection_1 = parentGameObject;
owner_Connection_11 = parentGameObject;
owner_Connection_24 = parentGameObject;
owner_Connection_51 = parentGameObject;
owner_Connection_59 = parentGameObject;
owner_Connection_102 = parentGameObject;
owner_Connection_105 = parentGameObject;
   }
   /// <summary>
   /// Left empty; setup happens in SetParent, OnEnable and Start.
   /// </summary>
   public void Awake()
   {
   }
   /// <summary>
   /// Re-syncs the hooks, then marks the graph registered. If OnEnable has already run and raised
   /// the flag, only references that changed since then are re-hooked and only null owner
   /// connections are refilled. If the flag is still false, every guard fires.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs RegisterForUnityHooks while the flag is still false, as it is after construction or
   /// OnDisable. Every guard therefore fires and all three owner handlers are attached. The flag is
   /// raised only afterwards, so the guards see false throughout the call.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches every handler this graph attached, then lowers the flag. The next OnEnable then
   /// re-attaches all of them instead of skipping references that have not changed.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Calls SyncEventListeners each frame. That method has an empty body, so Update changes no
   /// state.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Walks every watched reference and re-hooks the ones whose _previous copy differs, or all of
   /// them while unregistered. Owner connections follow a different test: a connection is refilled
   /// from parentGameObject, and its handler attached, only when the connection is null or the
   /// graph is unregistered.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Poll UserProperty for changes

      //this.PrizeMenuPanel (inherited from owner)
      if (((UnityEngine.Object) PrizeMenuPanel_previous != (UnityEngine.Object) PrizeMenuPanel) || !m_RegisteredForEvents)
      {

         // Drop the three PrizeMenuPanel handlers from the previously watched object before
         // switching, so a replaced panel no longer toggles BackButton. Removing with a freshly
         // built delegate works because C# delegates compare equal when their target and method
         // match.
         if (null != (UnityEngine.Object) PrizeMenuPanel_previous)
          {
            uScript_GameObject hook = (uScript_GameObject) PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
            }
         }
         PrizeMenuPanel_previous = PrizeMenuPanel;

         // Attach to the new panel, adding a uScript_GameObject component if it has none, because
         // the enable, disable and destroy events are members of that component. A null panel
         // leaves nothing attached, but _previous is already updated, so no later sync tries to
         // detach from it.
         if (null != (UnityEngine.Object) PrizeMenuPanel)
         {
            uScript_GameObject hook = (uScript_GameObject) PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_GameObject) PrizeMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
            }
         }
      }

      //this.BackButton (inherited from owner)
      if (((UnityEngine.Object) BackButton_previous != (UnityEngine.Object) BackButton) || !m_RegisteredForEvents)
      {
         // BackButton and the other objects handled below carry no hook; for them the guard only
         // keeps the _previous copy current.
         BackButton_previous = BackButton;
      }

      //this.local.SignalObj (inherited from owner)
      if (((UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      //this.ModeChangeToGameplay (inherited from owner)
      if (((UnityEngine.Object) ModeChangeToGameplay_previous != (UnityEngine.Object) ModeChangeToGameplay) || !m_RegisteredForEvents)
      {
         ModeChangeToGameplay_previous = ModeChangeToGameplay;
      }

      //this.RootUI (inherited from owner)
      if (((UnityEngine.Object) RootUI_previous != (UnityEngine.Object) RootUI) || !m_RegisteredForEvents)
      {
         RootUI_previous = RootUI;
      }

      //this.RootMainMenu (inherited from owner)
      if (((UnityEngine.Object) RootMainMenu_previous != (UnityEngine.Object) RootMainMenu) || !m_RegisteredForEvents)
      {
         RootMainMenu_previous = RootMainMenu;
      }

      //this.BankButton (inherited from owner)
      if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
      {
         BankButton_previous = BankButton;
      }

      //this.BankMenu (inherited from owner)
      if (((UnityEngine.Object) BankMenu_previous != (UnityEngine.Object) BankMenu) || !m_RegisteredForEvents)
      {
         BankMenu_previous = BankMenu;
      }

      //this.local.OpenMenu (inherited from owner)
      if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {

         // Same switch as for PrizeMenuPanel, applied to the open menu's uScript_ReceiveSignal
         // hook: the old menu stops reporting to Instance_OnReceiveSignal_38 before the new one
         // starts. A missing component is added, so any GameObject can become the open menu.
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
      //Owner Receive Event(s)
      if ((null == (UnityEngine.Object) owner_Connection_1) || !m_RegisteredForEvents)
      {
            // A null or unregistered owner connection is refilled from parentGameObject, then
            // given a uScript_ReceiveSignal hook so owner signals reach
            // Instance_OnReceiveSignal_0. No -= comes before the +=, so each run of this block
            // adds one subscription; UnregisterEventListeners is what removes one.
            owner_Connection_1 = parentGameObject;
      if (null != (UnityEngine.Object) owner_Connection_1)
      {
         uScript_ReceiveSignal hook = (uScript_ReceiveSignal) owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null == (UnityEngine.Object) hook)
         {
            hook = (uScript_ReceiveSignal) owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != (UnityEngine.Object) hook)
         {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      }
      //Owner Receive Event(s)
      if ((null == (UnityEngine.Object) owner_Connection_11) || !m_RegisteredForEvents)
      {
            // Same refill-and-attach, for the owner's GameObject-signal hook that feeds
            // Instance_OnReceiveSignal_10 and therefore the push path.
            owner_Connection_11 = parentGameObject;
      if (null != (UnityEngine.Object) owner_Connection_11)
      {
         uScript_ReceiveSignalGameObject hook = (uScript_ReceiveSignalGameObject) owner_Connection_11.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == (UnityEngine.Object) hook)
         {
            hook = (uScript_ReceiveSignalGameObject) owner_Connection_11.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != (UnityEngine.Object) hook)
         {
                hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_10);
         }
      }
      }
      //this.owner.Connection (inherited from owner)
      if ((null == (UnityEngine.Object) owner_Connection_24) || !m_RegisteredForEvents)
      {
            // These owner connections only serve as signal targets or values, so they are refilled
            // without any hook.
            owner_Connection_24 = parentGameObject;
      }
      //this.owner.Connection (inherited from owner)
      if ((null == (UnityEngine.Object) owner_Connection_51) || !m_RegisteredForEvents)
      {
            owner_Connection_51 = parentGameObject;
      }
      //this.owner.Connection (inherited from owner)
      if ((null == (UnityEngine.Object) owner_Connection_59) || !m_RegisteredForEvents)
      {
            owner_Connection_59 = parentGameObject;
      }
      //this.owner.Connection (inherited from owner)
      if ((null == (UnityEngine.Object) owner_Connection_102) || !m_RegisteredForEvents)
      {
            owner_Connection_102 = parentGameObject;
      }
      //Owner Receive Event(s)
      if ((null == (UnityEngine.Object) owner_Connection_105) || !m_RegisteredForEvents)
      {
            // Attaches the owner's bool-signal hook, which feeds Instance_OnReceiveSignal_103 and,
            // through it, the IsMenuOpen flag.
            owner_Connection_105 = parentGameObject;
      if (null != (UnityEngine.Object) owner_Connection_105)
      {
         uScript_ReceiveSignalBool hook = (uScript_ReceiveSignalBool) owner_Connection_105.GetComponent<uScript_ReceiveSignalBool>();
         if (null == (UnityEngine.Object) hook)
         {
            hook = (uScript_ReceiveSignalBool) owner_Connection_105.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != (UnityEngine.Object) hook)
         {
                hook.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_103);
         }
      }
      }
   }

   /// <summary>
   /// Same walk as SyncUnityHooks, with one difference: owner connections are not refilled here.
   /// Their handlers are attached only while unregistered, and only if SetParent has already given
   /// them a non-null owner.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      //this.PrizeMenuPanel (inherited from owner)
      if (((UnityEngine.Object) PrizeMenuPanel_previous != (UnityEngine.Object) PrizeMenuPanel) || !m_RegisteredForEvents)
      {

         if (null != (UnityEngine.Object) PrizeMenuPanel_previous)
          {
            uScript_GameObject hook = (uScript_GameObject) PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
            }
         }
         PrizeMenuPanel_previous = PrizeMenuPanel;

         if (null != (UnityEngine.Object) PrizeMenuPanel)
         {
            uScript_GameObject hook = (uScript_GameObject) PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_GameObject) PrizeMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
            }
         }
      }

      //this.BackButton (inherited from owner)
      if (((UnityEngine.Object) BackButton_previous != (UnityEngine.Object) BackButton) || !m_RegisteredForEvents)
      {
         BackButton_previous = BackButton;
      }

      //this.local.SignalObj (inherited from owner)
      if (((UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      //this.ModeChangeToGameplay (inherited from owner)
      if (((UnityEngine.Object) ModeChangeToGameplay_previous != (UnityEngine.Object) ModeChangeToGameplay) || !m_RegisteredForEvents)
      {
         ModeChangeToGameplay_previous = ModeChangeToGameplay;
      }

      //this.RootUI (inherited from owner)
      if (((UnityEngine.Object) RootUI_previous != (UnityEngine.Object) RootUI) || !m_RegisteredForEvents)
      {
         RootUI_previous = RootUI;
      }

      //this.RootMainMenu (inherited from owner)
      if (((UnityEngine.Object) RootMainMenu_previous != (UnityEngine.Object) RootMainMenu) || !m_RegisteredForEvents)
      {
         RootMainMenu_previous = RootMainMenu;
      }

      //this.BankButton (inherited from owner)
      if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
      {
         BankButton_previous = BankButton;
      }

      //this.BankMenu (inherited from owner)
      if (((UnityEngine.Object) BankMenu_previous != (UnityEngine.Object) BankMenu) || !m_RegisteredForEvents)
      {
         BankMenu_previous = BankMenu;
      }

      //this.local.OpenMenu (inherited from owner)
      if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
      //Owner Receive Event(s)
      if (!m_RegisteredForEvents && null != (UnityEngine.Object) owner_Connection_1)
      {
         // The !m_RegisteredForEvents test limits this attach to the first enable and to enables
         // that follow OnDisable, which is when UnregisterEventListeners has removed the earlier
         // subscription.
         uScript_ReceiveSignal hook = (uScript_ReceiveSignal) owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null == (UnityEngine.Object) hook)
         {
            hook = (uScript_ReceiveSignal) owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != (UnityEngine.Object) hook)
         {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      //Owner Receive Event(s)
      if (!m_RegisteredForEvents && null != (UnityEngine.Object) owner_Connection_11)
      {
         uScript_ReceiveSignalGameObject hook = (uScript_ReceiveSignalGameObject) owner_Connection_11.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == (UnityEngine.Object) hook)
         {
            hook = (uScript_ReceiveSignalGameObject) owner_Connection_11.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != (UnityEngine.Object) hook)
         {
                hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_10);
         }
      }
      //Owner Receive Event(s)
      if (!m_RegisteredForEvents && null != (UnityEngine.Object) owner_Connection_105)
      {
         uScript_ReceiveSignalBool hook = (uScript_ReceiveSignalBool) owner_Connection_105.GetComponent<uScript_ReceiveSignalBool>();
         if (null == (UnityEngine.Object) hook)
         {
            hook = (uScript_ReceiveSignalBool) owner_Connection_105.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != (UnityEngine.Object) hook)
         {
                hook.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_103);
         }
      }
   }

   /// <summary>
   /// Empty body; the calls from Update, SyncUnityHooks and RegisterForUnityHooks do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes each handler from the objects that are referenced now rather than from the _previous
   /// copies. For OpenMenu the two agree, because every relay that assigns it re-hooks at once. The
   /// hook components themselves are left in place; only the subscriptions go.
   /// </summary>
   void UnregisterEventListeners()
   {

      // Balances the three += made on PrizeMenuPanel in the sync methods.
      if (null != (UnityEngine.Object) PrizeMenuPanel)
      {
        uScript_GameObject hook = (uScript_GameObject) PrizeMenuPanel.GetComponent<uScript_GameObject>();
        if (null != (UnityEngine.Object) hook)
        {
            hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
            hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
            hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
        }
      }

      // Detaches the open menu's handler, so a disabled graph no longer reacts to that menu's
      // MenuClose.
      if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
      {
        uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
        if (null != (UnityEngine.Object) hook)
        {
            hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
        }
      }

      // The three owner hooks are detached in the same way, each balancing one += from the
      // register or sync methods.
      if (null != (UnityEngine.Object) owner_Connection_1)
      {
        uScript_ReceiveSignal hook = (uScript_ReceiveSignal) owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
        if (null != (UnityEngine.Object) hook)
         {
            hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
        }
      }

      if (null != (UnityEngine.Object) owner_Connection_11)
      {
        uScript_ReceiveSignalGameObject hook = (uScript_ReceiveSignalGameObject) owner_Connection_11.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != (UnityEngine.Object) hook)
         {
            hook.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_10);
        }
      }

      if (null != (UnityEngine.Object) owner_Connection_105)
      {
        uScript_ReceiveSignalBool hook = (uScript_ReceiveSignalBool) owner_Connection_105.GetComponent<uScript_ReceiveSignalBool>();
        if (null != (UnityEngine.Object) hook)
         {
            hook.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_103);
        }
      }
   }

   /// <summary>
   /// Copies the name out of the event args into a field before relaying, because the relay methods
   /// take no arguments and read all their input from fields.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = (System.String) e.Signal;
      Relay_OnReceiveSignal_0();
   }
   

   /// <summary>
   /// The hook's EnableEvent leads to BackButton being deactivated.
   /// </summary>
   void Instance_EnableEvent_6(object o, System.EventArgs e)
   {
      Relay_EnableEvent_6();
   }

   /// <summary>
   /// The hook's DisableEvent leads to BackButton being activated.
   /// </summary>
   void Instance_DisableEvent_6(object o, System.EventArgs e)
   {
      Relay_DisableEvent_6();
   }  

   /// <summary>
   /// The destroy event is subscribed, but its relay does nothing.
   /// </summary>
   void Instance_DestroyEvent_6(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_6();
   }  

   /// <summary>
   /// Stores the name and the GameObject payload before relaying, so Relay_OnReceiveSignal_10 can
   /// read both from fields.
   /// </summary>
   void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_10 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_10 = (UnityEngine.GameObject) e.EventData;
      Relay_OnReceiveSignal_10();
   }
   

   /// <summary>
   /// Fires only for signals received by the object that currently carries this subscription, which
   /// the relays keep equal to OpenMenu.
   /// </summary>
   void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_38 = (System.String) e.Signal;
      Relay_OnReceiveSignal_38();
   }
   

   /// <summary>
   /// Stores the name and the boolean payload for Relay_OnReceiveSignal_103.
   /// </summary>
   void Instance_OnReceiveSignal_103(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_103 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_103 = (System.Boolean) e.EventData;
      Relay_OnReceiveSignal_103();
   }
   

   /// <summary>
   /// Runs all three owner compares in order, Close, Disable, then OpenBank. No compare stops the
   /// ones after it, so every incoming name is tested against all three, and each compare's own
   /// Same flag decides its branch.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {{
      // Copied into the shared field because the compare relays read the name only from there.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_3();
      Relay_In_17();
      Relay_In_71();
   }}

   /// <summary>
   /// Entry to the close path: only when the node reports Same for Close does the request go on to
   /// Relay_In_26.
   /// </summary>
   void Relay_In_3()
   {
      System.String local_ValueString_uScriptLib_CompareString = string.Empty;
      System.String local_CompareString_uScriptLib_CompareString = string.Empty;
      local_ValueString_uScriptLib_CompareString = (System.String) local_Signal_System_String;
      local_CompareString_uScriptLib_CompareString = (System.String) local_Close_System_String;
      // The compare node is stateful; its Same output is read right after In, before any other
      // relay can call the same node.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_ValueString_uScriptLib_CompareString, local_CompareString_uScriptLib_CompareString);
      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_In_26();
      }}
   }

   /// <summary>
   /// The mapping is crossed: the enable event leads to deactivation and the disable event, below,
   /// to activation.
   /// </summary>
   void Relay_EnableEvent_6()
   {
      Relay_SetInActive_8();
   }

   void Relay_DisableEvent_6()
   {
      Relay_SetActive_8();
   }  

   void Relay_DestroyEvent_6()
   {
   }  

   /// <summary>
   /// Reads BackButton at call time, so a reassignment takes effect on the next event; the guard
   /// only refreshes BackButton_previous.
   /// </summary>
   void Relay_SetActive_8()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BackButton_previous != (UnityEngine.Object) BackButton) || !m_RegisteredForEvents)
{
   BackButton_previous = BackButton;
}
// BackButton has no hook, so no subscription moves here; the value is passed straight to the node.
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BackButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Counterpart of Relay_SetActive_8, sharing node 8 but calling SetInActive.
   /// </summary>
   void Relay_SetInActive_8()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BackButton_previous != (UnityEngine.Object) BackButton) || !m_RegisteredForEvents)
{
   BackButton_previous = BackButton;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BackButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetInActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Sets Signal and SignalObj together, then tests only for Enable. Any other name on this hook
   /// is stored and has no further effect.
   /// </summary>
   void Relay_OnReceiveSignal_10()
   {{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_10;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_10;

// SignalObj has no hook, so this guard only refreshes its _previous copy.
if (((UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}

      Relay_In_14();
   }}

   /// <summary>
   /// On Enable, Relay_In_20 makes SignalObj the open menu and pushes it.
   /// </summary>
   void Relay_In_14()
   {
      System.String local_ValueString_uScriptLib_CompareString = string.Empty;
      System.String local_CompareString_uScriptLib_CompareString = string.Empty;
      local_ValueString_uScriptLib_CompareString = (System.String) local_Signal_System_String;
      local_CompareString_uScriptLib_CompareString = (System.String) local_Enable_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_ValueString_uScriptLib_CompareString, local_CompareString_uScriptLib_CompareString);
      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_In_20();
      }}
   }

   /// <summary>
   /// Disable path: sends MenuClose to the owner, then resets the open menu, then empties
   /// MenuStack, each step starting only after the previous node reports Out.
   /// </summary>
   void Relay_In_17()
   {
      System.String local_ValueString_uScriptLib_CompareString = string.Empty;
      System.String local_CompareString_uScriptLib_CompareString = string.Empty;
      local_ValueString_uScriptLib_CompareString = (System.String) local_Signal_System_String;
      local_CompareString_uScriptLib_CompareString = (System.String) local_Disable_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(local_ValueString_uScriptLib_CompareString, local_CompareString_uScriptLib_CompareString);
      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_23();
      }}
   }

   /// <summary>
   /// Passes SignalObj through the SetGameObject node, stores the output as OpenMenu, and moves the
   /// open-menu hook onto it before anything is pushed. Example: with MenuStack [A] and OpenMenu A,
   /// an Enable carrying B unhooks A and hooks B, and then Relay_AddToEnd_33 turns the stack into
   /// [A, B]. A is not heard from again until it becomes OpenMenu once more.
   /// </summary>
   void Relay_In_20()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_Out_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
            // The Target here is the SignalObj read just above, not the payload fields; both hold
            // the same object at this point.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.In(local_Target_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
      local_OpenMenu_UnityEngine_GameObject  = local_Out_UnityEngine_GameObject;
       // Re-hooking happens here rather than waiting for a sync, so a MenuClose from the new menu
       // reaches Instance_OnReceiveSignal_38 from now on.
       if ((UnityEngine.Object)( local_OpenMenu_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_OpenMenu_UnityEngine_GameObject)|| !m_RegisteredForEvents)
{
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         // Recorded before hooking, so a later guard compares against the new menu even if it has
         // no hook component yet.
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         // The push happens only when the node reports Out.
         Relay_AddToEnd_33();
      }}
   }

   /// <summary>
   /// Sends MenuClose to the owner. The local Signal declared here shadows the shared field of the
   /// same name, so the value the owner compares read is not changed by this method.
   /// </summary>
   void Relay_SendSignal_23()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
//setup.ForEach
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_24;
// Uses the same MenuClose constant that the open-menu path tests, sent here to the owner instead.
local_Signal_System_String = (System.String) local_MenuClose_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_In_32();
      }}
   }

   /// <summary>
   /// Compares OpenMenu with an unassigned GameObject, with children, tags and names all excluded,
   /// and goes on only when the node reports Different. A Close request therefore first asks the
   /// open menu, through Relay_SendSignal_100, whether it is open.
   /// </summary>
   void Relay_In_26()
   {
            UnityEngine.GameObject local_ValueGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_CompareGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            System.Boolean local_IncludeChildren_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareTags_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareName_uScriptLib_CompareGameObjects = (bool) false;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
// The CompareGameObject input keeps its default, so in this method the node compares against an
// empty reference.
local_ValueGameObject_uScriptLib_CompareGameObjects = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(local_ValueGameObject_uScriptLib_CompareGameObjects, local_CompareGameObject_uScriptLib_CompareGameObjects, local_IncludeChildren_uScriptLib_CompareGameObjects, local_CompareTags_uScriptLib_CompareGameObjects, local_CompareName_uScriptLib_CompareGameObjects);
      //pass output data

      //Pass Output Data If Any
      bool local_Different_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different;

      //Branch on Different
      if (local_Different_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_100();
      }}
   }

   /// <summary>
   /// Final step of a confirmed close: sends MenuClose to OpenMenu, then Relay_False_62 lowers
   /// CloseTriggered and re-shows BankButton. CloseTriggered is still true while SendSignal runs,
   /// so a MenuClose reported back from the open menu during that call finds the flag raised and
   /// pops the stack.
   /// </summary>
   void Relay_SendSignal_28()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
// Reads OpenMenu only after the guard, so the signal goes to the same object that holds the hook.
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
local_Signal_System_String = (System.String) local_MenuClose_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_False_62();
      }}
   }

   /// <summary>
   /// Passes an unassigned target through SetGameObject, stores the result as OpenMenu and re-hooks
   /// to match, then empties MenuStack. Its Out branch is what runs Relay_EmptyList_67, so the
   /// stack is cleared only after the open menu has been reset.
   /// </summary>
   void Relay_In_32()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_Out_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In(local_Target_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
      //Pass Output Data If Any
local_OpenMenu_UnityEngine_GameObject  = local_Out_UnityEngine_GameObject;
       // If the output differs from the old open menu, the old menu loses its handler here; a null
       // output leaves no menu hooked.
       if ((UnityEngine.Object)( local_OpenMenu_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_OpenMenu_UnityEngine_GameObject)|| !m_RegisteredForEvents)
{
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         // Clearing the list is gated on this node's Out flag, not on the earlier signal's.
         Relay_EmptyList_67();
      }}
   }

   /// <summary>
   /// Pushes OpenMenu onto a copy of MenuStack and writes the copy back. Example: with MenuStack
   /// [A] and OpenMenu B, Resize gives a one-slot array, Copy fills it with [A], and AddToEnd
   /// extends it to [A, B]; StackSize takes the count the node reports.
   /// </summary>
   void Relay_AddToEnd_33()
   {
            UnityEngine.GameObject local_NewItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Int32 local_AddAtIndex_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            // This local shadows the StackSize field; the this.-qualified assignment after the
            // node call is what stores the new count in the field.
            System.Int32 local_StackSize_System_Int32 = (int) 0;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_NewItem_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
// Resize on the empty local creates an array of MenuStack's length and Copy fills it, so the node
// never receives MenuStack itself.
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.AddToEnd(local_NewItem_UnityEngine_GameObject, local_AddAtIndex_System_Int32, ref local_GameObjectList_UnityEngine_GameObject_Array, out local_StackSize_System_Int32);
// MenuStack is replaced as a whole, so it always takes the length the node left the copy at.
MenuStack=local_GameObjectList_UnityEngine_GameObject_Array;
      //pass output data
this.local_StackSize_System_Int32 = local_StackSize_System_Int32;

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_58();
      }}
   }

   /// <summary>
   /// Same copy, modify and write-back sequence as Relay_AddToEnd_33, but calling AddAtIndex with
   /// index 0, followed by the same MenuOpen signal when the node reports Out.
   /// </summary>
   void Relay_AddAtIndex_33()
   {
            UnityEngine.GameObject local_NewItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Int32 local_AddAtIndex_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_StackSize_System_Int32 = (int) 0;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_NewItem_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.AddAtIndex(local_NewItem_UnityEngine_GameObject, local_AddAtIndex_System_Int32, ref local_GameObjectList_UnityEngine_GameObject_Array, out local_StackSize_System_Int32);
MenuStack=local_GameObjectList_UnityEngine_GameObject_Array;
      //pass output data
this.local_StackSize_System_Int32 = local_StackSize_System_Int32;

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_58();
      }}
   }

   /// <summary>
   /// Handles signals from the current menu: only MenuClose is acted on, and only while
   /// CloseTriggered is set.
   /// </summary>
   void Relay_OnReceiveSignal_38()
   {{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
      Relay_In_40();
   }}

   /// <summary>
   /// Tests the incoming name against the same MenuClose constant this graph sends, so one constant
   /// names both directions.
   /// </summary>
   void Relay_In_40()
   {
      System.String local_ValueString_uScriptLib_CompareString = string.Empty;
      System.String local_CompareString_uScriptLib_CompareString = string.Empty;
      local_ValueString_uScriptLib_CompareString = (System.String) local_Signal_System_String;
      local_CompareString_uScriptLib_CompareString = (System.String) local_MenuClose_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(local_ValueString_uScriptLib_CompareString, local_CompareString_uScriptLib_CompareString);
      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_In_64();
      }}
   }

   /// <summary>
   /// Removes OpenMenu from a copy of MenuStack, writes it back, and lets Relay_In_47 choose the
   /// next open menu from the new size. Example: [A, B] with OpenMenu B becomes [A] with StackSize
   /// 1, and Relay_Last_52 makes A current; [A] with OpenMenu A becomes [] with StackSize 0, and
   /// Relay_In_56 clears OpenMenu and sends MenuClose to the owner.
   /// </summary>
   void Relay_RemoveFromList_43()
   {
            UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Int32 local_RemoveFromIndex_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_StackSize_System_Int32 = (int) 0;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
// The item to remove is the current OpenMenu, read after the guard so it is the same object whose
// MenuClose triggered this relay.
local_Item_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.RemoveFromList(local_Item_UnityEngine_GameObject, local_RemoveFromIndex_System_Int32, ref local_GameObjectList_UnityEngine_GameObject_Array, out local_StackSize_System_Int32);
// The write-back must come before Relay_In_47 runs, because the fall-back relays copy MenuStack
// again and must not see the removed menu.
MenuStack=local_GameObjectList_UnityEngine_GameObject_Array;
      //pass output data
this.local_StackSize_System_Int32 = local_StackSize_System_Int32;

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         // The size test runs only when the remove node reports Out.
         Relay_In_47();
      }}
   }

   /// <summary>
   /// Variant that calls RemoveFromEnd on the same kind of copied list and then goes on to
   /// Relay_In_47 in the same way.
   /// </summary>
   void Relay_RemoveFromEnd_43()
   {
            UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Int32 local_RemoveFromIndex_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_StackSize_System_Int32 = (int) 0;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_Item_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.RemoveFromEnd(local_Item_UnityEngine_GameObject, local_RemoveFromIndex_System_Int32, ref local_GameObjectList_UnityEngine_GameObject_Array, out local_StackSize_System_Int32);
MenuStack=local_GameObjectList_UnityEngine_GameObject_Array;
      //pass output data
this.local_StackSize_System_Int32 = local_StackSize_System_Int32;

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_In_47();
      }}
   }

   /// <summary>
   /// Variant that calls RemoveAtIndex with index 0, again writing the copy back and then going on
   /// to Relay_In_47.
   /// </summary>
   void Relay_RemoveAtIndex_43()
   {
            UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.Int32 local_RemoveFromIndex_System_Int32 = (int) 0;
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_StackSize_System_Int32 = (int) 0;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_Item_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.RemoveAtIndex(local_Item_UnityEngine_GameObject, local_RemoveFromIndex_System_Int32, ref local_GameObjectList_UnityEngine_GameObject_Array, out local_StackSize_System_Int32);
MenuStack=local_GameObjectList_UnityEngine_GameObject_Array;
      //pass output data
this.local_StackSize_System_Int32 = local_StackSize_System_Int32;

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_In_47();
      }}
   }

   /// <summary>
   /// Compares the StackSize field with 0; no local of that name is declared here, so the count
   /// stored by the last list relay is the one tested. EqualTo and NotEqualTo are read from the
   /// node and tested one after the other, each leading to its own branch.
   /// </summary>
   void Relay_In_47()
   {
            System.Int32 local_Value_System_Int32 = (int) 0;
            System.Int32 local_CompareTo_System_Int32 = (int) 0;
      // The CompareTo input stays 0, so the test is whether the stack has become empty.
      local_Value_System_Int32 = (int) local_StackSize_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(local_Value_System_Int32, local_CompareTo_System_Int32);
      //Pass Output Data If Any
      bool local_EqualTo_System_Boolean = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo;
      bool local_NotEqualTo_System_Boolean = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo;

      //Branch on EqualTo
      if (local_EqualTo_System_Boolean == (bool) true)
      {{
         // Empty stack: clear OpenMenu and notify the owner.
         Relay_In_56();
      }}

      //Branch on NotEqualTo
      if (local_NotEqualTo_System_Boolean == (bool) true)
      {{
         // Items remain: the last one becomes the open menu.
         Relay_Last_52();
      }}
   }

   /// <summary>
   /// End of the pop path when the stack is empty: sends MenuClose to the owner, with no further
   /// relay after it.
   /// </summary>
   void Relay_SendSignal_49()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
//setup.ForEach
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_51;
local_Signal_System_String = (System.String) local_MenuClose_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
   }

   /// <summary>
   /// Reads the first item of a copy of MenuStack into OpenMenu and re-hooks. The First, Last,
   /// Random and AtIndex entries differ only in which node method picks the item.
   /// </summary>
   void Relay_First_52()
   {
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_Index_System_Int32 = (int) 0;
            UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.First(local_GameObjectList_UnityEngine_GameObject_Array, local_Index_System_Int32, out local_Item_UnityEngine_GameObject);
      //Pass Output Data If Any
local_OpenMenu_UnityEngine_GameObject  = local_Item_UnityEngine_GameObject;
       if ((UnityEngine.Object)( local_OpenMenu_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_OpenMenu_UnityEngine_GameObject)|| !m_RegisteredForEvents)
{
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
   }

   /// <summary>
   /// Makes the newest remaining menu current. The remove relay wrote MenuStack back before this
   /// point, so the copy taken here no longer holds the closed menu. The re-hook below moves the
   /// MenuClose handler onto the chosen menu, so a later confirmed close pops the next one down.
   /// </summary>
   void Relay_Last_52()
   {
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_Index_System_Int32 = (int) 0;
            UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
// A copy is passed, so the access node cannot change MenuStack.
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Last(local_GameObjectList_UnityEngine_GameObject_Array, local_Index_System_Int32, out local_Item_UnityEngine_GameObject);
      //Pass Output Data If Any
local_OpenMenu_UnityEngine_GameObject  = local_Item_UnityEngine_GameObject;
       if ((UnityEngine.Object)( local_OpenMenu_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_OpenMenu_UnityEngine_GameObject)|| !m_RegisteredForEvents)
{
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
   }

   /// <summary>
   /// Variant that picks an item through the node's Random method; the result becomes OpenMenu and
   /// is hooked exactly as in the other access relays.
   /// </summary>
   void Relay_Random_52()
   {
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_Index_System_Int32 = (int) 0;
            UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Random(local_GameObjectList_UnityEngine_GameObject_Array, local_Index_System_Int32, out local_Item_UnityEngine_GameObject);
      //Pass Output Data If Any
local_OpenMenu_UnityEngine_GameObject  = local_Item_UnityEngine_GameObject;
       if ((UnityEngine.Object)( local_OpenMenu_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_OpenMenu_UnityEngine_GameObject)|| !m_RegisteredForEvents)
{
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
   }

   /// <summary>
   /// Variant that passes index 0 to the node's AtIndex method; the item it returns becomes
   /// OpenMenu and is hooked.
   /// </summary>
   void Relay_AtIndex_52()
   {
            UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_Index_System_Int32 = (int) 0;
            UnityEngine.GameObject local_Item_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
System.Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_GameObjectList_UnityEngine_GameObject_Array,MenuStack.Length);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.AtIndex(local_GameObjectList_UnityEngine_GameObject_Array, local_Index_System_Int32, out local_Item_UnityEngine_GameObject);
      //Pass Output Data If Any
local_OpenMenu_UnityEngine_GameObject  = local_Item_UnityEngine_GameObject;
       if ((UnityEngine.Object)( local_OpenMenu_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_OpenMenu_UnityEngine_GameObject)|| !m_RegisteredForEvents)
{
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
   }

   /// <summary>
   /// Empty-stack case: passes an unassigned target through SetGameObject to reset OpenMenu,
   /// re-hooks (which removes the handler from the menu just closed), and on Out notifies the
   /// owner.
   /// </summary>
   void Relay_In_56()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_Out_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.In(local_Target_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
      //Pass Output Data If Any
local_OpenMenu_UnityEngine_GameObject  = local_Out_UnityEngine_GameObject;
       if ((UnityEngine.Object)( local_OpenMenu_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_OpenMenu_UnityEngine_GameObject)|| !m_RegisteredForEvents)
{
         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
          {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
         local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

         if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object) hook)
            {
               hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object) hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         // The owner is notified only when the reset node reports Out.
         Relay_SendSignal_49();
      }}
   }

   /// <summary>
   /// After a push, sends MenuOpen to the owner, then Relay_In_97 decides whether BankButton should
   /// be visible for the menu just pushed.
   /// </summary>
   void Relay_SendSignal_58()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
//setup.ForEach
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_59;
local_Signal_System_String = (System.String) local_MenuOpen_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         // BankButton is updated only after the owner signal node reports Out.
         Relay_In_97();
      }}
   }

   /// <summary>
   /// Raises CloseTriggered, then Relay_In_84 routes the close either through the gameplay-mode
   /// signal or straight to MenuClose.
   /// </summary>
   void Relay_True_60()
   {
            bool local_Boolean_System_Boolean = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out local_Boolean_System_Boolean);
      //Pass Output Data If Any
local_CloseTriggered_System_Boolean  = local_Boolean_System_Boolean;

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_In_84();
      }}
   }

   /// <summary>
   /// Lowers CloseTriggered through node 60 and continues to Relay_In_84 in the same way as
   /// Relay_True_60.
   /// </summary>
   void Relay_False_60()
   {
            bool local_Boolean_System_Boolean = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out local_Boolean_System_Boolean);
      //Pass Output Data If Any
local_CloseTriggered_System_Boolean  = local_Boolean_System_Boolean;

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_In_84();
      }}
   }

   /// <summary>
   /// Raises CloseTriggered through node 62, then continues only if the node's SetFalse output is
   /// set, which leads to Relay_SetActive_96.
   /// </summary>
   void Relay_True_62()
   {
            bool local_Boolean_System_Boolean = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out local_Boolean_System_Boolean);
      //Pass Output Data If Any
local_CloseTriggered_System_Boolean  = local_Boolean_System_Boolean;

      //Pass Output Data If Any
      bool local_SetFalse_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetFalse;

      //Branch on SetFalse
      if (local_SetFalse_System_Boolean == (bool) true)
      {{
         Relay_SetActive_96();
      }}
   }

   /// <summary>
   /// Lowers CloseTriggered once MenuClose has been sent, which ends the period in which
   /// Relay_In_64 pops the stack. It then branches on the node's SetFalse output to re-show
   /// BankButton through Relay_SetActive_96.
   /// </summary>
   void Relay_False_62()
   {
            bool local_Boolean_System_Boolean = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out local_Boolean_System_Boolean);
      //Pass Output Data If Any
local_CloseTriggered_System_Boolean  = local_Boolean_System_Boolean;

      //Pass Output Data If Any
      bool local_SetFalse_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetFalse;

      //Branch on SetFalse
      if (local_SetFalse_System_Boolean == (bool) true)
      {{
         Relay_SetActive_96();
      }}
   }

   /// <summary>
   /// Guards the pop: a MenuClose from the open menu removes it from MenuStack only while
   /// CloseTriggered is true. Outside a confirmed close, such a signal changes neither the stack
   /// nor OpenMenu.
   /// </summary>
   void Relay_In_64()
   {
            System.Boolean local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = (System.Boolean) local_CloseTriggered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(local_Value_System_Boolean);
      //Pass Output Data If Any
      bool local_True_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;

      //Branch on True
      if (local_True_System_Boolean == (bool) true)
      {{
         Relay_RemoveFromList_43();
      }}
   }

   /// <summary>
   /// Calls AddToList with an empty source list and the copied MenuStack as the list to modify,
   /// writes the result back, and stores the node's count in the StackSize field. The assignment
   /// has no this. because no local of that name exists in this method.
   /// </summary>
   void Relay_AddToList_67()
   {
            UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_StackSize_System_Int32_II_System_Int32 = (int) 0;
//setup.ForEach
System.Array.Resize(ref local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array,MenuStack.Length);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.AddToList(local_List_UnityEngine_GameObject_Array, ref local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array, out local_StackSize_System_Int32_II_System_Int32);
MenuStack=local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array;
      //pass output data
local_StackSize_System_Int32=local_StackSize_System_Int32_II_System_Int32;
   }

   /// <summary>
   /// Same pattern as Relay_AddToList_67, calling RemoveFromList with an empty source list and
   /// storing the node's count in the field.
   /// </summary>
   void Relay_RemoveFromList_67()
   {
            UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_StackSize_System_Int32_II_System_Int32 = (int) 0;
//setup.ForEach
System.Array.Resize(ref local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array,MenuStack.Length);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.RemoveFromList(local_List_UnityEngine_GameObject_Array, ref local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array, out local_StackSize_System_Int32_II_System_Int32);
MenuStack=local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array;
      //pass output data
local_StackSize_System_Int32=local_StackSize_System_Int32_II_System_Int32;
   }

   /// <summary>
   /// Reached from the Disable path after OpenMenu has been reset. The node empties the copied
   /// list, MenuStack is replaced by that list, and StackSize takes the node's count, so the next
   /// Enable starts a fresh stack.
   /// </summary>
   void Relay_EmptyList_67()
   {
            UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{} ;
            System.Int32 local_StackSize_System_Int32_II_System_Int32 = (int) 0;
//setup.ForEach
System.Array.Resize(ref local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array, MenuStack.Length);
System.Array.Copy(MenuStack,local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array,MenuStack.Length);
// The first list argument is empty; only the by-ref copy of MenuStack is acted on.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.EmptyList(local_List_UnityEngine_GameObject_Array, ref local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array, out local_StackSize_System_Int32_II_System_Int32);
MenuStack=local_List_UnityEngine_GameObject_Array_II_UnityEngine_GameObject_Array;
      //pass output data
local_StackSize_System_Int32=local_StackSize_System_Int32_II_System_Int32;
   }

   /// <summary>
   /// OpenBank path entry, the third of the owner compares.
   /// </summary>
   void Relay_In_71()
   {
      System.String local_ValueString_uScriptLib_CompareString = string.Empty;
      System.String local_CompareString_uScriptLib_CompareString = string.Empty;
      local_ValueString_uScriptLib_CompareString = (System.String) local_Signal_System_String;
      local_CompareString_uScriptLib_CompareString = (System.String) local_OpenBank_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(local_ValueString_uScriptLib_CompareString, local_CompareString_uScriptLib_CompareString);
      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_82();
      }}
   }

   /// <summary>
   /// Decides how BankMenu is brought up. When OpenMenu is judged the same as the empty reference,
   /// Enable goes out straight away. When it is judged different, the current menu first receives
   /// MenuCloseIgnorePrevious. The two flags are tested one after the other, each leading to its
   /// own branch.
   /// </summary>
   void Relay_In_76()
   {
            UnityEngine.GameObject local_ValueGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_CompareGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            System.Boolean local_IncludeChildren_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareTags_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareName_uScriptLib_CompareGameObjects = (bool) false;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
// OpenMenu is read after the guard, so the comparison uses the object that currently holds the
// hook.
local_ValueGameObject_uScriptLib_CompareGameObjects = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.In(local_ValueGameObject_uScriptLib_CompareGameObjects, local_CompareGameObject_uScriptLib_CompareGameObjects, local_IncludeChildren_uScriptLib_CompareGameObjects, local_CompareTags_uScriptLib_CompareGameObjects, local_CompareName_uScriptLib_CompareGameObjects);
      //pass output data

      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.Same;

      //Pass Output Data If Any
      bool local_Different_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.Different;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_79();
      }}

      //Branch on Different
      if (local_Different_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_77();
      }}
   }

   /// <summary>
   /// Sends MenuCloseIgnorePrevious to the current menu rather than MenuClose, then continues to
   /// Relay_SendSignal_79. MenuStack and OpenMenu are not changed on this path.
   /// </summary>
   void Relay_SendSignal_77()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
// The Signal local shadows the shared field, so the owner compares still see the original OpenBank
// name afterwards.
local_Signal_System_String = (System.String) local_MenuCloseNoPrevious_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_79();
      }}
   }

   /// <summary>
   /// Sends Enable with BankMenu as its GameObject value and, when the node reports Out, hides
   /// BankButton through Relay_SetInActive_91.
   /// </summary>
   void Relay_SendSignal_79()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
            UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
local_Signal_System_String = (System.String) local_Enable_System_String;
if (((UnityEngine.Object) BankMenu_previous != (UnityEngine.Object) BankMenu) || !m_RegisteredForEvents)
{
   BankMenu_previous = BankMenu;
}
// BankMenu has no hook, so the guard above only refreshes BankMenu_previous.
local_Value_UnityEngine_GameObject = (UnityEngine.GameObject) BankMenu;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_GameObject);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_SetInActive_91();
      }}
   }

   /// <summary>
   /// Sends MenuOpen to BankMenu, carrying the current OpenMenu as its value, before Relay_In_76
   /// may tell that menu to close. Example: with OpenMenu X, BankMenu receives MenuOpen with X,
   /// then X receives MenuCloseIgnorePrevious, and an Enable carrying BankMenu follows.
   /// </summary>
   void Relay_SendSignal_82()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
            UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BankMenu_previous != (UnityEngine.Object) BankMenu) || !m_RegisteredForEvents)
{
   BankMenu_previous = BankMenu;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BankMenu;
local_Signal_System_String = (System.String) local_MenuOpen_System_String;
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
// The value is the open menu as it stands before any close signal, so BankMenu receives the menu
// it was opened over.
local_Value_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_GameObject);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         // The branch on OpenMenu runs only when the MenuOpen send reports Out.
         Relay_In_76();
      }}
   }

   /// <summary>
   /// Splits a confirmed close. When OpenMenu is the same as ModeChangeToGameplay, GameplayMode
   /// goes to RootUI first and the path rejoins Relay_SendSignal_28. Otherwise it goes to
   /// Relay_SendSignal_28 directly. In both cases MenuClose reaches the open menu.
   /// </summary>
   void Relay_In_84()
   {
            UnityEngine.GameObject local_ValueGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_CompareGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            System.Boolean local_IncludeChildren_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareTags_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareName_uScriptLib_CompareGameObjects = (bool) false;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_ValueGameObject_uScriptLib_CompareGameObjects = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
if (((UnityEngine.Object) ModeChangeToGameplay_previous != (UnityEngine.Object) ModeChangeToGameplay) || !m_RegisteredForEvents)
{
   ModeChangeToGameplay_previous = ModeChangeToGameplay;
}
// ModeChangeToGameplay is re-read on every close, so reassigning it changes which menu triggers
// the gameplay signal from the next close on.
local_CompareGameObject_uScriptLib_CompareGameObjects = (UnityEngine.GameObject) ModeChangeToGameplay;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(local_ValueGameObject_uScriptLib_CompareGameObjects, local_CompareGameObject_uScriptLib_CompareGameObjects, local_IncludeChildren_uScriptLib_CompareGameObjects, local_CompareTags_uScriptLib_CompareGameObjects, local_CompareName_uScriptLib_CompareGameObjects);
      //pass output data

      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Same;

      //Pass Output Data If Any
      bool local_Different_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         // The same object as ModeChangeToGameplay: signal the mode change before closing.
         Relay_SendSignal_89();
      }}

      //Branch on Different
      if (local_Different_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_28();
      }}
   }

   /// <summary>
   /// Sends GameplayMode to RootUI with RootMainMenu as the value, then continues the close through
   /// Relay_SendSignal_28 when the node reports Out.
   /// </summary>
   void Relay_SendSignal_89()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
            UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) RootUI_previous != (UnityEngine.Object) RootUI) || !m_RegisteredForEvents)
{
   RootUI_previous = RootUI;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) RootUI;
local_Signal_System_String = (System.String) local_GameplayMode_System_String;
if (((UnityEngine.Object) RootMainMenu_previous != (UnityEngine.Object) RootMainMenu) || !m_RegisteredForEvents)
{
   RootMainMenu_previous = RootMainMenu;
}
local_Value_UnityEngine_GameObject = (UnityEngine.GameObject) RootMainMenu;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_GameObject);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         Relay_SendSignal_28();
      }}
   }

   /// <summary>
   /// Shows BankButton through node 91; its SetInActive counterpart below is the one that
   /// Relay_SendSignal_79 calls.
   /// </summary>
   void Relay_SetActive_91()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
{
   BankButton_previous = BankButton;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BankButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Hides BankButton at the end of the OpenBank path.
   /// </summary>
   void Relay_SetInActive_91()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
{
   BankButton_previous = BankButton;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BankButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetInActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Shows BankButton after a menu other than BankMenu is pushed.
   /// </summary>
   void Relay_SetActive_94()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
{
   BankButton_previous = BankButton;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BankButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Hides BankButton after BankMenu itself is pushed.
   /// </summary>
   void Relay_SetInActive_94()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
{
   BankButton_previous = BankButton;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BankButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Shows BankButton again at the end of a confirmed close.
   /// </summary>
   void Relay_SetActive_96()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
{
   BankButton_previous = BankButton;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BankButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Hides BankButton through node 96.
   /// </summary>
   void Relay_SetInActive_96()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) BankButton_previous != (UnityEngine.Object) BankButton) || !m_RegisteredForEvents)
{
   BankButton_previous = BankButton;
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) BankButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetInActive(
            local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Compares the menu just pushed with BankMenu, ignoring children, tags and names. Example:
   /// pushing BankMenu hides BankButton, and pushing any other menu shows it again.
   /// </summary>
   void Relay_In_97()
   {
            UnityEngine.GameObject local_ValueGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_CompareGameObject_uScriptLib_CompareGameObjects = default(UnityEngine.GameObject);
            System.Boolean local_IncludeChildren_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareTags_uScriptLib_CompareGameObjects = (bool) false;
            System.Boolean local_CompareName_uScriptLib_CompareGameObjects = (bool) false;
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_ValueGameObject_uScriptLib_CompareGameObjects = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
if (((UnityEngine.Object) BankMenu_previous != (UnityEngine.Object) BankMenu) || !m_RegisteredForEvents)
{
   BankMenu_previous = BankMenu;
}
// BankMenu is re-read here, so the check follows the current assignment even when it changed after
// the last sync.
local_CompareGameObject_uScriptLib_CompareGameObjects = (UnityEngine.GameObject) BankMenu;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.In(local_ValueGameObject_uScriptLib_CompareGameObjects, local_CompareGameObject_uScriptLib_CompareGameObjects, local_IncludeChildren_uScriptLib_CompareGameObjects, local_CompareTags_uScriptLib_CompareGameObjects, local_CompareName_uScriptLib_CompareGameObjects);
      //pass output data

      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Same;

      //Pass Output Data If Any
      bool local_Different_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Different;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_SetInActive_94();
      }}

      //Branch on Different
      if (local_Different_System_Boolean == (bool) true)
      {{
         Relay_SetActive_94();
      }}
   }

   /// <summary>
   /// Sends MenuIsOpen to the current menu, with the owner as the value, then Relay_In_107 reads
   /// IsMenuOpen. That flag changes only when a MenuIsOpen bool signal arrives on the owner, so
   /// whatever it holds when Relay_In_107 runs decides whether the close goes ahead.
   /// </summary>
   void Relay_SendSignal_100()
   {
            UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_Signal_System_String = string.Empty;
            UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
//setup.ForEach
if (((UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject_previous)
    {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
   local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;

   if (null != (UnityEngine.Object) local_OpenMenu_UnityEngine_GameObject)
   {
      uScript_ReceiveSignal hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == (UnityEngine.Object) hook)
      {
         hook = (uScript_ReceiveSignal) local_OpenMenu_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != (UnityEngine.Object) hook)
      {
          hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
      }
   }
}
local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_OpenMenu_UnityEngine_GameObject;
local_Signal_System_String = (System.String) local_IsOpen_System_String;
// The value is the owner, taken from owner_Connection_102 rather than read from parentGameObject.
local_Value_UnityEngine_GameObject = owner_Connection_102;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_GameObject);
      //pass output data

      //Pass Output Data If Any
      bool local_Out_System_Boolean = (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.Out;

      //Branch on Out
      if (local_Out_System_Boolean == (bool) true)
      {{
         // IsMenuOpen is checked only after the query node reports Out.
         Relay_In_107();
      }}
   }

   /// <summary>
   /// Stores the name and the boolean, then passes them on so that only a MenuIsOpen name updates
   /// IsMenuOpen.
   /// </summary>
   void Relay_OnReceiveSignal_103()
   {{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_103;
      // Copied before the name test, so SignalBool holds the last payload even for names that are
      // ignored.
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_103;
      Relay_In_109();
   }}

   /// <summary>
   /// With IsMenuOpen true, the close goes on through Relay_True_60. With it false, nothing further
   /// happens, and the menu stays open and on the stack.
   /// </summary>
   void Relay_In_107()
   {
            System.Boolean local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = (System.Boolean) local_IsMenuOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(local_Value_System_Boolean);
      //Pass Output Data If Any
      bool local_True_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;

      //Branch on True
      if (local_True_System_Boolean == (bool) true)
      {{
         Relay_True_60();
      }}
   }

   /// <summary>
   /// Only the MenuIsOpen name, the same constant sent by Relay_SendSignal_100, moves on to update
   /// the flag.
   /// </summary>
   void Relay_In_109()
   {
      System.String local_ValueString_uScriptLib_CompareString = string.Empty;
      System.String local_CompareString_uScriptLib_CompareString = string.Empty;
      local_ValueString_uScriptLib_CompareString = (System.String) local_Signal_System_String;
      local_CompareString_uScriptLib_CompareString = (System.String) local_IsOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(local_ValueString_uScriptLib_CompareString, local_CompareString_uScriptLib_CompareString);
      //Pass Output Data If Any
      bool local_Same_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;

      //Branch on Same
      if (local_Same_System_Boolean == (bool) true)
      {{
         Relay_In_111();
      }}
   }

   /// <summary>
   /// Copies the boolean into IsMenuOpen through node 112's True or False method, so the flag
   /// follows the last reported value. A payload of true lets the next Close go through, and false
   /// blocks it.
   /// </summary>
   void Relay_In_111()
   {
            System.Boolean local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = (System.Boolean) local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(local_Value_System_Boolean);
      //Pass Output Data If Any
      bool local_True_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
      bool local_False_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;

      //Branch on True
      if (local_True_System_Boolean == (bool) true)
      {{
         Relay_True_112();
      }}

      //Branch on False
      if (local_False_System_Boolean == (bool) true)
      {{
         Relay_False_112();
      }}
   }

   /// <summary>
   /// Stores true in IsMenuOpen; there is no further relay after it.
   /// </summary>
   void Relay_True_112()
   {
            bool local_Boolean_System_Boolean = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out local_Boolean_System_Boolean);
      //Pass Output Data If Any
local_IsMenuOpen_System_Boolean  = local_Boolean_System_Boolean;
   }

   /// <summary>
   /// Stores false in IsMenuOpen, so Relay_In_107 stops the next Close after its query.
   /// </summary>
   void Relay_False_112()
   {
            bool local_Boolean_System_Boolean = default(bool);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out local_Boolean_System_Boolean);
      //Pass Output Data If Any
local_IsMenuOpen_System_Boolean  = local_Boolean_System_Boolean;
   }
}
