/*
 * Drives a "more games" button and its notification badge from a uScript logic graph.
 * MoreGames_Component is the Unity component: it owns a MoreGames instance and forwards Unity
 * lifecycle calls to it. From the graph's enable event, the chain hides Button on a television
 * device and shows it elsewhere. It then reads the MoreGamesURL setting and the ShowMoreGames and
 * SawMoreGames counters, and shows Notif only when the two counters differ. A press arrives as a
 * signal from a uScript_ReceiveSignal component on Button: the text "Open" copies ShowMoreGames
 * into SawMoreGames, hides Notif and opens the stored URL. Each Relay_ method runs one node and
 * calls the next only when that node reports the matching output, with the local_ fields carrying
 * values between nodes.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyNameAttribute("More Games", ""), NodePath("Graphs")]
public class MoreGames : uScriptLogic
{
   /// <summary>
   /// Set by SetParent to the owning GameObject, which is also handed to every node field.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs, and false again after OnDisable. While false, every
   /// Button rewiring check runs even if Button is unchanged, which forces the signal handler to be
   /// reattached.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public GameObject Button;
   /// <summary>
   /// The last Button the signal handler was attached to. Comparing it with Button detects a swap,
   /// so the handler can be moved from the old object to the new one.
   /// </summary>
   private GameObject Button_previous;
   /// <summary>
   /// Cached results of the SawMoreGames and ShowMoreGames reads (Relay_In_23, Relay_In_15).
   /// Relay_In_18 compares them, and Relay_In_24 writes ShowIndex back as the new SawMoreGames
   /// value.
   /// </summary>
   private int local_SawIndex_System_Int32 = (int)0;
   private int local_ShowIndex_System_Int32 = (int)0; 
   public GameObject Notif;
   /// <summary>
   /// Only recorded. No listener is attached to Notif, so unlike Button_previous it never drives
   /// any rewiring.
   /// </summary>
   private GameObject Notif_previous;
   /// <summary>
   /// Signal text that counts as a press; Relay_In_8 compares each received signal against it.
   /// </summary>
   private string local_10_System_String = (string)"Open";
   private string local_16_System_String = (string)"ShowMoreGames";
   /// <summary>
   /// Key read by Relay_In_23. Relay_In_24 writes through local_25_System_String, which holds the
   /// same text, so the read and the write address the same entry.
   /// </summary>
   private string local_21_System_String = (string)"SawMoreGames";
   private string local_25_System_String = (string)"SawMoreGames";
   /// <summary>
   /// Key of the URL setting that Relay_In_2 reads into local_MoreGames_System_String.
   /// </summary>
   private string local_3_System_String = (string)"MoreGamesURL";
   /// <summary>
   /// URL opened by Relay_In_0. It stays empty until Relay_In_2 has run.
   /// </summary>
   private string local_MoreGames_System_String = (string)"";
   /// <summary>
   /// Last signal text, copied from the event by Relay_OnReceiveSignal_6 for the comparison in
   /// Relay_In_8.
   /// </summary>
   private string local_Signal_System_String = (string)"";
   /// <summary>
   /// One node instance per graph node, named by the number the Relay_ methods use. After In or
   /// SetActive is called, the relay reads the node's output flags (Out, Same, EqualTo, True,
   /// InActive) to pick the next step.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_0 = new uScriptAct_OpenBrowser( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_18 = new uScriptCon_CompareIntEquality( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_24 = new uScriptAct_SetPersistentDataInt( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_58 = new uScriptCon_IsCurrentDeviceTelevision( );
   /// <summary>
   /// Signal text from the latest OnReceiveSignal event, staged here by the handler before the
   /// relay copies it.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_6 = (string)"";
   
   public MoreGames() {}
   
   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so m_RegisteredForEvents is already true
   /// here, and the Button block only runs if Button was reassigned in between.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      
      if (this.Notif_previous != this.Notif || !this.m_RegisteredForEvents)
      {
         this.Notif_previous = this.Notif;
      }
      // Detaches from the previous Button before attaching to the current one. When the flag is
      // false and Button is unchanged, the -= on that same object removes an existing subscription
      // first, so the += does not add a second copy.
      if (this.Button_previous != this.Button || !this.m_RegisteredForEvents)
      {
         if ((null != this.Button_previous))
         {
            uScript_ReceiveSignal tempVar = this.Button_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != tempVar))
            {
               tempVar.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
         this.Button_previous = this.Button;
         if ((null != this.Button))
         {
            uScript_ReceiveSignal tempVar_0 = this.Button.GetComponent<uScript_ReceiveSignal>();
            if ((null == tempVar_0))
            {
               // A Button without a uScript_ReceiveSignal gets one added, so any assigned object
               // can deliver signals.
               tempVar_0 = ((uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>());
            }
            if ((null != tempVar_0))
            {
               tempVar_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks. OnEnable calls it before setting the flag, so on first enable
   /// and after every OnDisable the Button block runs and reattaches the handler.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      
      if (this.Notif_previous != this.Notif || !this.m_RegisteredForEvents)
      {
         this.Notif_previous = this.Notif;
      }
      if (this.Button_previous != this.Button || !this.m_RegisteredForEvents)
      {
         if ((null != this.Button_previous))
         {
            uScript_ReceiveSignal tempVar = this.Button_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != tempVar))
            {
               tempVar.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
         this.Button_previous = this.Button;
         if ((null != this.Button))
         {
            uScript_ReceiveSignal tempVar_0 = this.Button.GetComponent<uScript_ReceiveSignal>();
            if ((null == tempVar_0))
            {
               tempVar_0 = ((uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>());
            }
            if ((null != tempVar_0))
            {
               tempVar_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
      }
   }
   
   private void SyncEventListeners()
   {}
   
   /// <summary>
   /// Detaches the handler from the current Button only and leaves Button_previous as is. OnDisable
   /// then clears m_RegisteredForEvents, so the next OnEnable reattaches.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != this.Button)
      {
         uScript_ReceiveSignal component = this.Button.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
         }
      }
   }
   
   /// <summary>
   /// Passes the owning GameObject to every node. MoreGames_Component.Awake calls this right after
   /// Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_0.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_18.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_24.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetParent(g);
      logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_58.SetParent(g);
   }
   /// <summary>
   /// Subscribes the three graph events. OnDestroy removes the same three handlers, so the two
   /// lists must stay paired.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_1);
   }
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Reattaches Button's handler first, then forwards OnEnable to the graph-events node. The chain
   /// starts from that node's uScriptEnable event, through Relay_uScriptEnable_1.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
   }
   
   /// <summary>
   /// Reverses OnEnable: the graph node is told first, then the handler is removed, then the flag
   /// is cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   public void Update()
   {
      this.SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_1);
   }
   
   /// <summary>
   /// Stores the signal text in a field and continues through Relay_OnReceiveSignal_6, which copies
   /// it into local_Signal_System_String.
   /// </summary>
   private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      Relay_OnReceiveSignal_6();
   }
   
   private void uScript_GraphEvents_uScriptEnable_1(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_1();
   }
   
   private void uScript_GraphEvents_uScriptDisable_1(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_1();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_1(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_1();
   }
   
   /// <summary>
   /// Last step of a press: opens local_MoreGames_System_String, the URL loaded by Relay_In_2. If
   /// that read never ran, the empty initial value is passed.
   /// </summary>
   private void Relay_In_0()
   {
      string local_2_System_String = string.Empty;
      local_2_System_String = this.local_MoreGames_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_0.In(local_2_System_String);
   }
   
   /// <summary>
   /// Graph start point: enabling leads straight to the television check in Relay_In_58.
   /// </summary>
   private void Relay_uScriptEnable_1()
   {
      Relay_In_58();
   }
   
   /// <summary>
   /// Disable and destroy events lead to no further nodes.
   /// </summary>
   private void Relay_uScriptDisable_1()
   {}
   
   private void Relay_uScriptDestroy_1()
   {}
   
   /// <summary>
   /// Reads MoreGamesURL from the Settings group with DataType.Temporary; the two counters use
   /// Persistent in the Default group instead. The result is stored even when Out is false, but the
   /// counters are read only when Out is true.
   /// </summary>
   private void Relay_In_2()
   {
      string local_4_System_String = string.Empty;
      string local_5_System_String = (string)"Settings";
      PersistentData.DataType local_7_PersistentData_DataType = PersistentData.DataType.Temporary;
      string local_9_System_String = string.Empty;
      string local_MoreGames_out = string.Empty;
      local_4_System_String = this.local_3_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(local_4_System_String, local_5_System_String, local_7_PersistentData_DataType, local_9_System_String, out local_MoreGames_out);
      this.local_MoreGames_System_String = local_MoreGames_out;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out)
      {
         Relay_In_15();
      }
   }
   
   private void Relay_OnReceiveSignal_6()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
      Relay_In_8();
   }
   
   /// <summary>
   /// The locals share names with fields, so this.local_10_System_String is the field holding
   /// "Open". Only a Same result continues to Relay_In_24; any other signal text is ignored.
   /// </summary>
   private void Relay_In_8()
   {
      string local_9_System_String = string.Empty;
      string local_10_System_String = string.Empty;
      local_9_System_String = this.local_Signal_System_String;
      local_10_System_String = this.local_10_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(local_9_System_String, local_10_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Shows the Notif badge; Relay_In_18 chooses this when the counters differ. The Notif_previous
   /// check only records the current object.
   /// </summary>
   private void Relay_SetActive_11()
   {
      GameObject local_2_UnityEngine_GameObject = null;
      if (this.Notif_previous != this.Notif || !this.m_RegisteredForEvents)
      {
         this.Notif_previous = this.Notif;
      }
      local_2_UnityEngine_GameObject = this.Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetActive(local_2_UnityEngine_GameObject);
   }
   
   private void Relay_SetInActive_11()
   {
      GameObject local_2_UnityEngine_GameObject = null;
      if (this.Notif_previous != this.Notif || !this.m_RegisteredForEvents)
      {
         this.Notif_previous = this.Notif;
      }
      local_2_UnityEngine_GameObject = this.Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetInActive(local_2_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Node 14 acts on Notif. Both of its entry points continue to Relay_In_0 only when the node
   /// reports InActive.
   /// </summary>
   private void Relay_SetActive_14()
   {
      GameObject local_2_UnityEngine_GameObject = null;
      if (this.Notif_previous != this.Notif || !this.m_RegisteredForEvents)
      {
         this.Notif_previous = this.Notif;
      }
      local_2_UnityEngine_GameObject = this.Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive(local_2_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.InActive)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Reached after SawMoreGames is saved. It hides the badge and then, if InActive is reported,
   /// opens the URL.
   /// </summary>
   private void Relay_SetInActive_14()
   {
      GameObject local_2_UnityEngine_GameObject = null;
      if (this.Notif_previous != this.Notif || !this.m_RegisteredForEvents)
      {
         this.Notif_previous = this.Notif;
      }
      local_2_UnityEngine_GameObject = this.Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive(local_2_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.InActive)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Reads ShowMoreGames into local_ShowIndex_System_Int32 and, on Out, reads SawMoreGames next.
   /// Both reads must finish before Relay_In_18 compares them.
   /// </summary>
   private void Relay_In_15()
   {
      string local_17_System_String = string.Empty;
      string local_18_System_String = (string)"Default";
      PersistentData.DataType local_20_PersistentData_DataType = PersistentData.DataType.Persistent;
      int local_22_System_Int32 = (int)0;
      int local_ShowIndex_out = (int)0;
      local_17_System_String = this.local_16_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.In(local_17_System_String, local_18_System_String, local_20_PersistentData_DataType, local_22_System_Int32, out local_ShowIndex_out);
      this.local_ShowIndex_System_Int32 = local_ShowIndex_out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.Out)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Example: ShowIndex 3 and SawIndex 2 gives NotEqualTo, so Notif is shown. After an "Open"
   /// press, SawMoreGames is written as 3, so the next run of the chain finds 3 == 3 and hides
   /// Notif.
   /// </summary>
   private void Relay_In_18()
   {
      int local_19_System_Int32 = (int)0;
      int local_20_System_Int32 = (int)0;
      local_19_System_Int32 = this.local_ShowIndex_System_Int32;
      local_20_System_Int32 = this.local_SawIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_18.In(local_19_System_Int32, local_20_System_Int32);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_18.EqualTo)
      {
         Relay_SetInActive_11();
      }
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_18.NotEqualTo)
      {
         Relay_SetActive_11();
      }
   }
   
   /// <summary>
   /// Reads SawMoreGames, from the same Default group and Persistent type that Relay_In_24 writes
   /// to, then compares on Out.
   /// </summary>
   private void Relay_In_23()
   {
      string local_25_System_String = string.Empty;
      string local_26_System_String = (string)"Default";
      PersistentData.DataType local_28_PersistentData_DataType = PersistentData.DataType.Persistent;
      int local_30_System_Int32 = (int)0;
      int local_SawIndex_out = (int)0;
      local_25_System_String = this.local_21_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(local_25_System_String, local_26_System_String, local_28_PersistentData_DataType, local_30_System_Int32, out local_SawIndex_out);
      this.local_SawIndex_System_Int32 = local_SawIndex_out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Marks the current ShowMoreGames value as seen by writing it under SawMoreGames. It writes the
   /// cached ShowIndex from the last Relay_In_15 run, or 0 if that read never ran. Only on Out does
   /// it go on to hide Notif and open the URL.
   /// </summary>
   private void Relay_In_24()
   {
      string local_26_System_String = string.Empty;
      string local_27_System_String = (string)"Default";
      PersistentData.DataType local_29_PersistentData_DataType = PersistentData.DataType.Persistent;
      int local_31_System_Int32 = (int)0;
      local_26_System_String = this.local_25_System_String;
      local_31_System_Int32 = this.local_ShowIndex_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_24.In(local_26_System_String, local_27_System_String, local_29_PersistentData_DataType, local_31_System_Int32);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_24.Out)
      {
         Relay_SetInActive_14();
      }
   }
   
   /// <summary>
   /// Repeats the Button rewiring before using Button, so a Button reassigned since the last check
   /// gets the handler before it is shown. Relay_In_2 follows on Out.
   /// </summary>
   private void Relay_SetActive_27()
   {
      GameObject local_2_UnityEngine_GameObject = null;
      if (this.Button_previous != this.Button || !this.m_RegisteredForEvents)
      {
         if ((null != this.Button_previous))
         {
            uScript_ReceiveSignal tempVar = this.Button_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != tempVar))
            {
               tempVar.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
         this.Button_previous = this.Button;
         if ((null != this.Button))
         {
            uScript_ReceiveSignal tempVar_0 = this.Button.GetComponent<uScript_ReceiveSignal>();
            if ((null == tempVar_0))
            {
               tempVar_0 = ((uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>());
            }
            if ((null != tempVar_0))
            {
               tempVar_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
      }
      local_2_UnityEngine_GameObject = this.Button;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetActive(local_2_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Out)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Taken on a television. Button is hidden, but on Out the path still continues to Relay_In_2,
   /// so the URL and counters are read and Notif is still updated.
   /// </summary>
   private void Relay_SetInActive_27()
   {
      GameObject local_2_UnityEngine_GameObject = null;
      if (this.Button_previous != this.Button || !this.m_RegisteredForEvents)
      {
         if ((null != this.Button_previous))
         {
            uScript_ReceiveSignal tempVar = this.Button_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != tempVar))
            {
               tempVar.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
         this.Button_previous = this.Button;
         if ((null != this.Button))
         {
            uScript_ReceiveSignal tempVar_0 = this.Button.GetComponent<uScript_ReceiveSignal>();
            if ((null == tempVar_0))
            {
               tempVar_0 = ((uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>());
            }
            if ((null != tempVar_0))
            {
               tempVar_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
         }
      }
      local_2_UnityEngine_GameObject = this.Button;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetInActive(local_2_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Out)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// True hides Button and False shows it. Both branches lead to the same URL and counter reads.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_58.In();
      if (logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_58.True)
      {
         Relay_SetInActive_27();
      }
      if (logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_58.False)
      {
         Relay_SetActive_27();
      }
   }
}
/// <summary>
/// Unity-facing wrapper that exposes Notif and Button in the inspector and forwards Unity's
/// lifecycle calls to its MoreGames graph.
/// </summary>
[AddComponentMenu("uScript/Graphs/MoreGames")]
public class MoreGames_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that every lifecycle method forwards to. The Notif and Button properties
   /// read and write its fields directly.
   /// </summary>
   public MoreGames ExposedVariables = new MoreGames();
   
   public MoreGames_Component() {}
   
   public GameObject Notif
   {
      get
      {
         return ExposedVariables.Notif;
      }
      set
      {
         ExposedVariables.Notif = value;
      }
   }
   
   public GameObject Button
   {
      get
      {
         return ExposedVariables.Button;
      }
      set
      {
         ExposedVariables.Button = value;
      }
   }
   
   /// <summary>
   /// Runs the graph's Awake before SetParent, then checks the runtime version. On a mismatch it
   /// logs an error, sets ExposedVariables to null and calls Debug.Break, which pauses play in the
   /// editor.
   /// </summary>
   private void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this component; the class defines no OnGUI.
      base.useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(this.gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   
   /// <summary>
   /// Reached after OnEnable, so the graph's Start only rewires Button if it changed since then.
   /// </summary>
   private void Start()
   {
      this.ExposedVariables.Start();
   }
   
   private void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   
   private void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   
   private void Update()
   {
      this.ExposedVariables.Update();
   }
   
   private void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
