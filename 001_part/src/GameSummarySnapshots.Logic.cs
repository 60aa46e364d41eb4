// Restored piece of GameSummarySnapshots: the graph logic (relays, lifecycle, listeners and the object variables
// it needs), lost from the source, where only the fields of GameSummarySnapshots.cs remain. Written from those
// fields and their comments and from the graphs on the other end:
// - SnapshotCaptureManager answers GameObject signals "RetrieveCrashShot"/"RetrieveCloseCallShot" (data: the
//   callback widget) by putting the saved PNG on the callback's UITexture and sending it the bool signal
//   "RetrievedCrashShot"/"RetrievedCloseCallShot" (true when the shot was captured and loaded); it answers
//   "ShareCrashShot"/"ShareCloseCallShot" (data: the requester) by opening the share sheet and sending the
//   requester "SharedCrashShot"/"SharedCloseCall"; it takes the int signal "CleanUpGameplayShots" (0 both shots,
//   1 the crash shot, 2 the close call).
// - GameSummarySystem (same owner) sends "CleanUpShots" and "ReloadShots" to its owner; the summary menu sends
//   "MenuOpened"/"MenuClosed" to it; GameSummaryModelPurchase takes "DisplayModel"/"HideModel" on its owner.
// - Persistent data: Default/GameSummaryBusy (the summary is counting), Ads/FullScreenAdActive (an ad is up).
// The flow: DelayOnOpen after the menu opens, both shots are asked for; a retrieved shot is shown (intro tween) with
// its share button enabled when a share interface exists, a missing one is hidden; with no shot at all the model
// offer is displayed instead. Clicking a shot ("SelectScreen" with the shot) brings it to ScreenDepthInFocus after
// DelayOnGainFocus, the other drops to ScreenDepthBase after DelayOnLossFocus. "ShareScreen1/2" share the shot
// (not while the summary is busy or an ad is up; both share buttons are off until the share is done).
// "CleanUpShots" clears both screens, hides the model offer and has the manager clean up the gameplay shots.
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   private GameObject parentGameObject = null;
   private bool m_RegisteredForEvents = false;

   // object variables (set in the scene)
   public GameObject SnapshotManager = null;
   public GameObject Screen1 = null;
   public GameObject Screen2 = null;
   public GameObject ShareButton1 = null;
   public GameObject ShareButton2 = null;
   public GameObject ModelPurchase = null;

   private bool local_Shot1_System_Boolean = false;
   private bool local_Shot2_System_Boolean = false;
   private int local_Replies_System_Int32 = 0;
   private bool local_Sharing_System_Boolean = false;
   private bool local_AdActive_System_Boolean = false;
   private bool local_ShareAvailable_System_Boolean = false;
   private GameObject local_Focus_UnityEngine_GameObject = null;
   private GameObject local_Unfocus_UnityEngine_GameObject = null;
   private bool local_Value_System_Boolean = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_91 = false;

   private GameObject owner_Connection_1 = null;
   private GameObject screen1_Connection = null;
   private GameObject screen2_Connection = null;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      Relay_In_382();
   }

   public void OnEnable()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_31) Relay_DrivenDelay_31();
      if (logic_uScriptAct_Delay_DrivenDelay_89) Relay_DrivenDelay_89();
      if (logic_uScriptAct_Delay_DrivenDelay_91) Relay_DrivenDelay_91();
   }

   public void OnDestroy()
   {
      UnregisterEventListeners();
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void SyncEventListeners()
   {
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal plain = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == plain) plain = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            plain.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            plain.OnReceiveSignal += Instance_OnReceiveSignal_5;
            plain.OnReceiveSignal -= Instance_OnReceiveSignal_20;
            plain.OnReceiveSignal += Instance_OnReceiveSignal_20;
            uScript_ReceiveSignalGameObject objectSignal = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == objectSignal) objectSignal = owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>();
            objectSignal.OnReceiveSignal -= Instance_OnReceiveSignal_203;
            objectSignal.OnReceiveSignal += Instance_OnReceiveSignal_203;
            uScript_PersistentDataListenerBool data = owner_Connection_1.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == data) data = owner_Connection_1.AddComponent<uScript_PersistentDataListenerBool>();
            data.ModificationEvent -= Instance_ModificationEvent_299;
            data.ModificationEvent += Instance_ModificationEvent_299;
         }
      }
      // The shots answer on the screens themselves (the manager replies to the callback it was given).
      if (screen1_Connection != Screen1)
      {
         RegisterScreen(screen1_Connection, Screen1, Instance_OnReceiveSignal_332);
         screen1_Connection = Screen1;
      }
      if (screen2_Connection != Screen2)
      {
         RegisterScreen(screen2_Connection, Screen2, Instance_OnReceiveSignal_334);
         screen2_Connection = Screen2;
      }
   }

   static void RegisterScreen(GameObject previous, GameObject screen, uScript_ReceiveSignalBool.uScriptEventHandler handler)
   {
      if (null != previous)
      {
         uScript_ReceiveSignalBool old = previous.GetComponent<uScript_ReceiveSignalBool>();
         if (null != old) old.OnReceiveSignal -= handler;
      }
      if (null != screen)
      {
         uScript_ReceiveSignalBool component = screen.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component) component = screen.AddComponent<uScript_ReceiveSignalBool>();
         component.OnReceiveSignal -= handler;
         component.OnReceiveSignal += handler;
      }
   }

   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal plain = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != plain) { plain.OnReceiveSignal -= Instance_OnReceiveSignal_5; plain.OnReceiveSignal -= Instance_OnReceiveSignal_20; }
         uScript_ReceiveSignalGameObject objectSignal = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != objectSignal) objectSignal.OnReceiveSignal -= Instance_OnReceiveSignal_203;
         uScript_PersistentDataListenerBool data = owner_Connection_1.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != data) data.ModificationEvent -= Instance_ModificationEvent_299;
      }
      RegisterScreen(screen1_Connection, null, Instance_OnReceiveSignal_332);
      RegisterScreen(screen2_Connection, null, Instance_OnReceiveSignal_334);
      owner_Connection_1 = screen1_Connection = screen2_Connection = null;
   }

   void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_5 = e.Signal;
      Relay_OnReceiveSignal_5();
   }

   void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_20 = e.Signal;
      Relay_OnReceiveSignal_20();
   }

   void Instance_OnReceiveSignal_203(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_203 = e.Signal;
      local_Focus_UnityEngine_GameObject = e.EventData;
      Relay_OnReceiveSignal_203();
   }

   void Instance_ModificationEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = ((PersistentDataEventArgs<bool>)e).Key;
      local_Value_System_Boolean = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_299();
   }

   void Instance_OnReceiveSignal_332(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_332 = e.Signal;
      local_Value_System_Boolean = e.EventData;
      Relay_OnReceiveSignal_332();
   }

   void Instance_OnReceiveSignal_334(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_334 = e.Signal;
      local_Value_System_Boolean = e.EventData;
      Relay_OnReceiveSignal_334();
   }

   // The per-slot names: screen 1 shows and shares the crash shot, screen 2 the close call.
   void Relay_In_382()
   {
      string result;
      logic_uScriptAct_SetString_uScriptAct_SetString_382.In(local_RetrieveCrash_System_String, false, false, false, out result);
      local_Retrieve1_System_String = result;
      logic_uScriptAct_SetString_uScriptAct_SetString_384.In(local_RetrieveClose_System_String, false, false, false, out result);
      local_Retrieve2_System_String = result;
      logic_uScriptAct_SetString_uScriptAct_SetString_387.In(local_ShareCrash_System_String, false, false, false, out result);
      local_Share1_System_String = result;
      logic_uScriptAct_SetString_uScriptAct_SetString_391.In(local_ShareClose_System_String, false, false, false, out result);
      local_Share2_System_String = result;
   }

   // Menu and summary signals on the owner.
   void Relay_OnReceiveSignal_5()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.In(local_Signal_System_String, local_MenuOpened_System_String, local_ReloadShots_System_String, local_CleanUpShots_System_String, local_MenuClosed_System_String);
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.AMatch) Relay_In_31();
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.BMatch) Relay_In_53();
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.CMatch) Relay_In_205();
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.DMatch) Relay_SendSignal_317();
   }

   // Share presses and the manager's share replies on the owner.
   void Relay_OnReceiveSignal_20()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(local_Signal_System_String, local_SharePress1_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same) Relay_In_435(1);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(local_Signal_System_String, local_SharePress2_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same) Relay_In_435(2);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(local_Signal_System_String, local_ShareDone1_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same) Relay_True_216();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In(local_Signal_System_String, local_ShareDone2_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same) Relay_True_216();
   }

   // DelayOnOpen, then both shots are asked for.
   void Relay_In_31()
   {
      float left;
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(DelayOnOpen, out left, true);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay) Relay_In_53();
   }

   void Relay_DrivenDelay_31()
   {
      float left;
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out left);
      if (logic_uScriptAct_Delay_DrivenDelay_31 && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay) Relay_In_53();
   }

   void Relay_In_53()
   {
      local_Shot1_System_Boolean = false;
      local_Shot2_System_Boolean = false;
      local_Replies_System_Int32 = 0;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(SnapshotManager, local_Retrieve1_System_String, Screen1);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SendSignal(SnapshotManager, local_Retrieve2_System_String, Screen2);
   }

   // The manager's answers on the screens.
   void Relay_OnReceiveSignal_332()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In(event_UnityEngine_GameObject_Signal_332, local_RetrievedCrash_System_String);
      if (!logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same) return;
      local_Shot1_System_Boolean = local_Value_System_Boolean;
      Relay_In_61(Screen1, ShareButton1, local_Shot1_System_Boolean);
   }

   void Relay_OnReceiveSignal_334()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_363.In(event_UnityEngine_GameObject_Signal_334, local_RetrievedClose_System_String);
      if (!logic_uScriptCon_CompareString_uScriptCon_CompareString_363.Same) return;
      local_Shot2_System_Boolean = local_Value_System_Boolean;
      Relay_In_61(Screen2, ShareButton2, local_Shot2_System_Boolean);
   }

   // A retrieved shot is shown at the base depth with its intro tween, its share button enabled when the
   // device can share; a missing one is hidden. Once both answered, no shot at all displays the model offer.
   void Relay_In_61(GameObject screen, GameObject shareButton, bool retrieved)
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(retrieved);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True)
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetActive(screen);
         logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.In(screen, ScreenDepthBase);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(new GameObject[] { screen }, 0, true, false, true);
         logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410.In();
         local_ShareAvailable_System_Boolean = logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410.True;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154.In(shareButton, local_ShareAvailable_System_Boolean && !local_AdActive_System_Boolean);
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False)
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.In(shareButton, false);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetInActive(screen);
      }
      local_Replies_System_Int32++;
      if (local_Replies_System_Int32 == 2 && !local_Shot1_System_Boolean && !local_Shot2_System_Boolean) Relay_SendSignal_313();
   }

   void Relay_SendSignal_313()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SendSignal(ModelPurchase, local_Display_System_String);
   }

   void Relay_SendSignal_317()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SendSignal(ModelPurchase, local_Hide_System_String);
   }

   // "SelectScreen" with a shot: it gains focus, the other shot loses it.
   void Relay_OnReceiveSignal_203()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(event_UnityEngine_GameObject_Signal_203, local_SelectScreen_System_String);
      if (!logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same) return;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(local_Focus_UnityEngine_GameObject, Screen1, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same) local_Unfocus_UnityEngine_GameObject = Screen2;
      else
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(local_Focus_UnityEngine_GameObject, Screen2, false, false, false);
         if (!logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same) return;
         local_Unfocus_UnityEngine_GameObject = Screen1;
      }
      float left;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In(DelayOnGainFocus, out left, true);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.In(DelayOnLossFocus, out left, true);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
   }

   void Relay_DrivenDelay_89()
   {
      float left;
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay(out left);
      if (logic_uScriptAct_Delay_DrivenDelay_89 && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
         logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.In(local_Focus_UnityEngine_GameObject, ScreenDepthInFocus);
   }

   void Relay_DrivenDelay_91()
   {
      float left;
      logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out left);
      if (logic_uScriptAct_Delay_DrivenDelay_91 && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
         logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.In(local_Unfocus_UnityEngine_GameObject, ScreenDepthBase);
   }

   // A share press: not while the summary is busy, an ad is up, another share runs or the shot is missing.
   void Relay_In_435(int screen)
   {
      bool busy;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435.In(local_GameSummaryBusy_System_String, "Default", PersistentData.DataType.Temporary, false, out busy);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.In(busy || local_AdActive_System_Boolean || local_Sharing_System_Boolean);
      if (!logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.False) return;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In(screen == 1 ? local_Shot1_System_Boolean : local_Shot2_System_Boolean);
      if (!logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.True) return;
      Relay_True_213();
      if (screen == 1)
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal(SnapshotManager, local_Share1_System_String, parentGameObject);
      else
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SendSignal(SnapshotManager, local_Share2_System_String, parentGameObject);
   }

   // Sharing: both share buttons off until the manager reports the share done.
   void Relay_True_213()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.True(out local_Sharing_System_Boolean);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.In(ShareButton1, false);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.In(ShareButton2, false);
   }

   void Relay_True_216()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out local_Sharing_System_Boolean);
      Relay_In_163();
   }

   // The share buttons follow the shots, the share interface and a full-screen ad.
   void Relay_In_163()
   {
      bool on = local_ShareAvailable_System_Boolean && !local_AdActive_System_Boolean && !local_Sharing_System_Boolean;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.In(ShareButton1, on && local_Shot1_System_Boolean);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.In(ShareButton2, on && local_Shot2_System_Boolean);
   }

   void Relay_ModificationEvent_299()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_299;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_371.In(local_Key_System_String, local_FullScreenAdActive_System_String);
      if (!logic_uScriptCon_CompareString_uScriptCon_CompareString_371.Same) return;
      local_AdActive_System_Boolean = local_Value_System_Boolean;
      Relay_In_163();
   }

   // Clean-up: both screens emptied and hidden, the model offer hidden, the manager's gameplay shots cleaned up.
   void Relay_In_205()
   {
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.In(Screen1, null, null, false);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.In(Screen2, null, null, false);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424.SetInActive(Screen1);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426.SetInActive(Screen2);
      local_Shot1_System_Boolean = false;
      local_Shot2_System_Boolean = false;
      Relay_In_163();
      Relay_SendSignal_317();
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.SendSignal(SnapshotManager, local_CleanUp_System_String, 0);
   }
}
