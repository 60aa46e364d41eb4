/*
 * Drives a garage menu's model label and its preview object from persisted settings whenever a
 * MenuOpen signal reaches the parent GameObject. Two receive-signal components on that object feed
 * one chain of relay methods. Each relay runs one node and calls the next only when that node
 * reports the matching output. The chain reads the stored model, user flag and variant, and picks
 * display text, localized on the non-user path. It writes that text to the Name label and then
 * signals Preview with the user flag, the file name and optionally a cache request. Listener
 * subscription needs SetParent to run before OnEnable.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("", "")]
public class GarageUpgrade : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; both signal owner connections take their value from it, so it must be
   /// assigned before OnEnable or no listener is attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable; while false, the
   /// hook methods subscribe the signal handlers and refresh the *_previous fields unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //variable declarations
   private System.String local_1_System_String = "FileName";
   /// <summary>
   /// Persistent-data key for the bool read in Relay_In_21, which later chooses between the two
   /// FileName branches in Relay_In_54.
   /// </summary>
   private System.String local_20_System_String = "GarageModelUser";
   /// <summary>
   /// Key for the variant read in Relay_In_23; a non-empty result overwrites local_CurrentFileName.
   /// </summary>
   private System.String local_25_System_String = "SelectedVariant";
   /// <summary>
   /// Same key text as local_1_System_String, but Relay_In_58 reads it with a different
   /// PersistentData.DataType, on the branch taken when the user flag is false.
   /// </summary>
   private System.String local_59_System_String = "FileName";
   /// <summary>
   /// Key read first, in Relay_In_6; its result seeds local_CurrentFileName, which then serves as
   /// the default for the variant and FileName lookups and as the SetFileName payload.
   /// </summary>
   private System.String local_7_System_String = "GarageModel";
   private System.String local_ClearMesh_System_String = "ClearMeshReference";
   /// <summary>
   /// Model file name sent to Preview with SetFileName and shown on the label when a FileName
   /// lookup comes back empty; set from GarageModel, then replaced by the variant when that is
   /// non-empty.
   /// </summary>
   private System.String local_CurrentFileName_System_String = string.Empty;
   /// <summary>
   /// Tested in Relay_In_42: when true, Preview also receives EnableMeshCache after the file name
   /// signal; GarageUpgrade_Component exposes it as a property.
   /// </summary>
   public System.Boolean CachePreviewMesh = new System.Boolean();
   private System.String local_EnableCache_System_String = "EnableMeshCache";
   /// <summary>
   /// Label text: the FileName lookup result, replaced by its localized form on the non-user path.
   /// </summary>
   private System.String local_FileName_System_String = string.Empty;
   /// <summary>
   /// Holds the localized string from Relay_In_62 only until Relay_In_64 copies it into
   /// local_FileName_System_String.
   /// </summary>
   private System.String local_LocName_System_String = string.Empty;
   /// <summary>
   /// Label target handed to both NGUI Set_LabelValue nodes; read at call time, so a new value
   /// takes effect on the next signal.
   /// </summary>
   public GameObject Name = default(GameObject);
   private GameObject Name_previous = null;
   private System.String local_MenuClosed_System_String = "MenuClosed";
   /// <summary>
   /// Only a signal that the compare node in Relay_In_15 reports as Same to this string starts the
   /// load-and-display chain.
   /// </summary>
   private System.String local_MenuOpen_System_String = "MenuOpen";
   /// <summary>
   /// Receives the SetUserFile, SetFileName and, optionally, EnableMeshCache signals at the end of
   /// the chain.
   /// </summary>
   public GameObject Preview = default(GameObject);
   private GameObject Preview_previous = null;
   /// <summary>
   /// Preview gets these in a fixed order: SetUserFile with a bool first, then SetFileName with a
   /// string.
   /// </summary>
   private System.String local_SetFileName_System_String = "SetFileName";
   private System.String local_SetUserFile_System_String = "SetUserFile";
   /// <summary>
   /// Last signal name from either receive-signal handler; both handlers write it, and the
   /// comparison relays read it.
   /// </summary>
   private System.String local_Signal_System_String = string.Empty;
   private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Result of the SelectedVariant lookup; when empty, local_CurrentFileName keeps the value read
   /// from GarageModel.
   /// </summary>
   private System.String local_Variant_System_String = string.Empty;
   /// <summary>
   /// Flag read from GarageModelUser; it selects the FileName branch in Relay_In_54 and is the
   /// SetUserFile parameter sent to Preview.
   /// </summary>
   private System.Boolean local_UserModel__System_Boolean = new System.Boolean();
   //event nodes
   UnityEngine.GameObject owner_Connection_16 = null;
   /// <summary>
   /// Both owner connections point at parentGameObject; while one is null, the hook methods skip
   /// listener setup for that event.
   /// </summary>
   UnityEngine.GameObject owner_Connection_45 = null;
   /// <summary>
   /// Event arguments are copied into these fields before relaying, because the relay methods take
   /// no parameters.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_14 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_44 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_44 = null;
   //method nodes
   
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// Each node object is created once and reused for every signal; relays read its Out,
   /// Same/Different or True/False flags right after calling it.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40 = new uScriptAct_SendSignal( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_64 = new uScriptAct_SetString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
   
   /// <summary>
   /// Called from Start. When an owner connection is null or the flag is false, it points the
   /// connection at parentGameObject, gets or adds the receive-signal component and subscribes the
   /// handler. OnEnable normally registers first, so with owners set and the flag true nothing is
   /// added twice.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if (Name_previous != Name || !m_RegisteredForEvents)
      {
         Name_previous = Name;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (Preview_previous != Preview || !m_RegisteredForEvents)
      {
         Preview_previous = Preview;
      }
      
      // Retrying from parentGameObject here covers an owner connection that is still null at
      // Start.
      if (null == owner_Connection_16 || false == m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16)
         {
            uScript_ReceiveSignal listener = owner_Connection_16. GetComponent<uScript_ReceiveSignal>();
            
            if (null == listener)
            {
               // Adds a receiver when the parent has none yet, so the handler always has a
               // component to subscribe to.
               listener = owner_Connection_16. AddComponent<uScript_ReceiveSignal>();
            }
            
            if (null != listener)
            {
               // The surrounding condition keeps this from running again once registered with a
               // non-null owner; a second += would make each signal run the chain twice.
               listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_14 );
            }
         }
      }
      
      if (null == owner_Connection_45 || false == m_RegisteredForEvents)
      {
         owner_Connection_45 = parentGameObject;
         if (null != owner_Connection_45)
         {
            uScript_ReceiveSignalGameObject listener = owner_Connection_45. GetComponent<uScript_ReceiveSignalGameObject>();
            
            if (null == listener)
            {
               listener = owner_Connection_45. AddComponent<uScript_ReceiveSignalGameObject>();
            }
            
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_44 );
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable, including re-enables after OnDisable. Unlike SyncUnityHooks it never
   /// reassigns owner connections. It subscribes only when the flag is false and the owner from
   /// SetParent is present, so SetParent must run first.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (Name_previous != Name || !m_RegisteredForEvents)
      {
         Name_previous = Name;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (Preview_previous != Preview || !m_RegisteredForEvents)
      {
         Preview_previous = Preview;
      }
      
      if (false == m_RegisteredForEvents && null != owner_Connection_16) 
      {
         uScript_ReceiveSignal listener = owner_Connection_16. GetComponent<uScript_ReceiveSignal>();
         
         if (null == listener)
         {
            listener = owner_Connection_16. AddComponent<uScript_ReceiveSignal>();
         }
         
         if (null != listener)
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_14 );
         }
      }
      
      if (false == m_RegisteredForEvents && null != owner_Connection_45) 
      {
         uScript_ReceiveSignalGameObject listener = owner_Connection_45. GetComponent<uScript_ReceiveSignalGameObject>();
         
         if (null == listener)
         {
            listener = owner_Connection_45. AddComponent<uScript_ReceiveSignalGameObject>();
         }
         
         if (null != listener)
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_44 );
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches both handlers; a freshly constructed delegate removes the earlier subscription
   /// because delegates with the same target and method compare equal. Receiver components stay on
   /// the owner.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_16) 
      {
         uScript_ReceiveSignal listener = owner_Connection_16. GetComponent<uScript_ReceiveSignal>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_14 );
         } 
      }
      
      if (null != owner_Connection_45) 
      {
         uScript_ReceiveSignalGameObject listener = owner_Connection_45. GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_44 );
         } 
      }
   }
   
   /// <summary>
   /// Hands the owning GameObject to every node and points both signal connections at it, which
   /// RegisterForUnityHooks relies on during OnEnable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_64.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      owner_Connection_16 = parentGameObject;
      owner_Connection_45 = parentGameObject;
   }
   public void Awake()
   {
   }
   
   // Use this for initialization
   public void Start()
   {
      // Unity calls OnEnable before Start, so the flag is normally already true here and no second
      // subscription happens.
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Subscribes only while the flag is false, that is on the first enable or after OnDisable
      // has cleared it.
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clearing the flag afterwards lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Handler for plain string signals on the parent; it stores the name and relays it
   /// synchronously within the sender's call.
   /// </summary>
   void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_14 = e.Signal;
      
      Relay_OnReceiveSignal_14();
   }
   
   /// <summary>
   /// Handler for signals that carry a GameObject; it stores both the name and the payload, then
   /// relays to the same MenuOpen check.
   /// </summary>
   void Instance_OnReceiveSignal_44(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_44 = e.Signal;
      event_UnityEngine_GameObject_EventData_44 = e.EventData;
      
      Relay_OnReceiveSignal_44();
   }
   
   /// <summary>
   /// User branch, taken when the flag is true: reads FileName with local_CurrentFileName as the
   /// value argument and DataType 0. Relay_In_9 then picks the label text; this path does no
   /// localization.
   /// </summary>
   void Relay_In_0()
   {
      System.String local_Key_System_String_in_1 = local_1_System_String;
      System.String local_Value_System_String_in_2 = local_CurrentFileName_System_String;
      PersistentData.DataType local_DataType_UnityEngine_PersistentData_DataType_in_3 = (PersistentData.DataType) 0;
      System.String local_S_Key_System_String_in_4 = string.Empty;
      System.String local_Result_System_String_out_5 = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(local_Key_System_String_in_1, local_Value_System_String_in_2, local_DataType_UnityEngine_PersistentData_DataType_in_3, local_S_Key_System_String_in_4, out local_Result_System_String_out_5);
      local_FileName_System_String = local_Result_System_String_out_5;
      
      
      // uScriptAct_GetPersistentDataString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out;
      
      
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out == true )
         Relay_In_9();
      
   }
   
   /// <summary>
   /// Shows local_FileName_System_String on the Name label. It is reached directly from Relay_In_9
   /// on the user path, or after localization in Relay_In_64; both label relays continue to the
   /// same Preview signals.
   /// </summary>
   void Relay_In_5()
   {
      object[] local_Params_System_Object__in_6 = new object[]{};
      if (Name_previous != Name || !m_RegisteredForEvents)
      {
         Name_previous = Name;
      }
      UnityEngine.Object[] local_Targets_UnityEngine_Object__in_7 = new UnityEngine.Object[]{};
      System.String local_Value_System_String_in_8 = local_FileName_System_String;
      // Empty params and targets arrays are passed; only the value differs between this call and
      // the one in Relay_In_12.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(Name, local_Value_System_String_in_8, local_Params_System_Object__in_6, local_Targets_UnityEngine_Object__in_7);
      
      
      // uScriptAct_NGUI_Set_LabelValue defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out;
      
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out == true )
         Relay_SendSignal_33();
      
   }
   
   /// <summary>
   /// First step after MenuOpen: reads GarageModel with "Default" as the value argument and
   /// DataType 1 into local_CurrentFileName, then reads the user flag. If the node does not report
   /// Out, the chain stops and neither the label nor Preview is touched.
   /// </summary>
   void Relay_In_6()
   {
      System.String local_Key_System_String_in_12 = local_7_System_String;
      System.String local_Value_System_String_in_13 = "Default";
      PersistentData.DataType local_DataType_UnityEngine_PersistentData_DataType_in_14 = (PersistentData.DataType) 1;
      System.String local_S_Key_System_String_in_15 = string.Empty;
      System.String local_Result_System_String_out_16 = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(local_Key_System_String_in_12, local_Value_System_String_in_13, local_DataType_UnityEngine_PersistentData_DataType_in_14, local_S_Key_System_String_in_15, out local_Result_System_String_out_16);
      local_CurrentFileName_System_String = local_Result_System_String_out_16;
      
      
      // uScriptAct_GetPersistentDataString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out;
      
      
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out == true )
         Relay_In_21();
      
   }
   
   /// <summary>
   /// An empty FileName falls back to showing local_CurrentFileName through Relay_In_12; any other
   /// value is shown as read, through Relay_In_5. Example: FileName "" with current name "CarA"
   /// puts "CarA" on the label.
   /// </summary>
   void Relay_In_9()
   {
      System.String local_Variable_A_System_String_in_10 = local_FileName_System_String;
      System.String local_Variable_B_System_String_in_11 = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_Variable_A_System_String_in_10, local_Variable_B_System_String_in_11);
      
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true )
         Relay_In_12();
      
      
      // uScriptCon_CompareString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different == true )
         Relay_In_5();
      
   }
   
   /// <summary>
   /// Fallback label text: local_CurrentFileName, used when either branch's FileName lookup
   /// returned an empty string.
   /// </summary>
   void Relay_In_12()
   {
      object[] local_Params_System_Object__in_13 = new object[]{};
      if (Name_previous != Name || !m_RegisteredForEvents)
      {
         Name_previous = Name;
      }
      UnityEngine.Object[] local_Targets_UnityEngine_Object__in_14 = new UnityEngine.Object[]{};
      System.String local_Value_System_String_in_15 = local_CurrentFileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.In(Name, local_Value_System_String_in_15, local_Params_System_Object__in_13, local_Targets_UnityEngine_Object__in_14);
      
      
      // uScriptAct_NGUI_Set_LabelValue defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.Out;
      
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.Out == true )
         Relay_SendSignal_33();
      
   }
   
   /// <summary>
   /// Relay_In_15 runs first, so the whole MenuOpen chain, including the Preview signals, completes
   /// before the MenuClosed comparison.
   /// </summary>
   void Relay_OnReceiveSignal_14()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
      
      Relay_In_15();
      Relay_In_52();
   }
   
   /// <summary>
   /// Gate for the whole chain: only a Same result against MenuOpen continues to Relay_In_6; any
   /// other signal stops here.
   /// </summary>
   void Relay_In_15()
   {
      System.String local_Variable_A_System_String_in_16 = local_Signal_System_String;
      System.String local_Variable_B_System_String_in_17 = local_MenuOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_Variable_A_System_String_in_16, local_Variable_B_System_String_in_17);
      
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true )
         Relay_In_6();
      
      
      // uScriptCon_CompareString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
      
   }
   
   /// <summary>
   /// Reads GarageModelUser into local_UserModel_ with "Default" as the value argument and the
   /// S_Key input left false. The flag feeds both the branch in Relay_In_54 and the SetUserFile
   /// signal.
   /// </summary>
   void Relay_In_21()
   {
      System.String local_Key_System_String_in_18 = local_20_System_String;
      System.String local_Value_System_String_in_19 = "Default";
      PersistentData.DataType local_DataType_UnityEngine_PersistentData_DataType_in_20 = (PersistentData.DataType) 1;
      System.Boolean local_S_Key_System_Boolean_in_21 = new System.Boolean();
      System.Boolean local_Result_System_Boolean_out_22 = new System.Boolean();
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.In(local_Key_System_String_in_18, local_Value_System_String_in_19, local_DataType_UnityEngine_PersistentData_DataType_in_20, local_S_Key_System_Boolean_in_21, out local_Result_System_Boolean_out_22);
      local_UserModel__System_Boolean = local_Result_System_Boolean_out_22;
      
      
      // uScriptAct_GetPersistentDataBool defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.Out;
      
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.Out == true )
         Relay_In_23();
      
   }
   
   /// <summary>
   /// Reads SelectedVariant with local_CurrentFileName as the value argument and DataType 0 into
   /// local_Variant_System_String.
   /// </summary>
   void Relay_In_23()
   {
      System.String local_Key_System_String_in_22 = local_25_System_String;
      System.String local_Value_System_String_in_24 = local_CurrentFileName_System_String;
      PersistentData.DataType local_DataType_UnityEngine_PersistentData_DataType_in_25 = (PersistentData.DataType) 0;
      System.String local_S_Key_System_String_in_26 = string.Empty;
      System.String local_Result_System_String_out_27 = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(local_Key_System_String_in_22, local_Value_System_String_in_24, local_DataType_UnityEngine_PersistentData_DataType_in_25, local_S_Key_System_String_in_26, out local_Result_System_String_out_27);
      local_Variant_System_String = local_Result_System_String_out_27;
      
      
      // uScriptAct_GetPersistentDataString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out;
      
      
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out == true )
         Relay_In_27();
      
   }
   
   /// <summary>
   /// An empty variant goes straight to the user-flag check; a non-empty one is first copied over
   /// local_CurrentFileName by Relay_In_28. Example: GarageModel "CarA" with SelectedVariant
   /// "CarA_Red" makes SetFileName carry "CarA_Red".
   /// </summary>
   void Relay_In_27()
   {
      System.String local_Variable_A_System_String_in_29 = local_Variant_System_String;
      System.String local_Variable_B_System_String_in_30 = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_Variable_A_System_String_in_29, local_Variable_B_System_String_in_30);
      
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true )
         Relay_In_54();
      
      
      // uScriptCon_CompareString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different == true )
         Relay_In_28();
      
   }
   
   /// <summary>
   /// Copies the variant into local_CurrentFileName through a SetString node with TrimStart,
   /// ToUpper and TrimEnd all false. It then continues to the same user-flag check as the empty
   /// case.
   /// </summary>
   void Relay_In_28()
   {
      System.String local_Value_External_System_String_in_31 = local_Variant_System_String;
      System.Boolean local_TrimStart_System_Boolean_in_32 = new System.Boolean();
      System.Boolean local_ToUpper_System_Boolean_in_33 = new System.Boolean();
      System.Boolean local_TrimEnd_System_Boolean_in_34 = new System.Boolean();
      System.String local_Result_System_String_out_35 = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_28.In(local_Value_External_System_String_in_31, local_TrimStart_System_Boolean_in_32, local_ToUpper_System_Boolean_in_33, local_TrimEnd_System_Boolean_in_34, out local_Result_System_String_out_35);
      local_CurrentFileName_System_String = local_Result_System_String_out_35;
      
      
      // uScriptAct_SetString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_SetString_uScriptAct_SetString_28.Out;
      
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_28.Out == true )
         Relay_In_54();
      
   }
   
   /// <summary>
   /// Both label relays end here: sends SetUserFile with the user flag to Preview, and SetFileName
   /// follows only if this node reports Out.
   /// </summary>
   void Relay_SendSignal_33()
   {
      if (Preview_previous != Preview || !m_RegisteredForEvents)
      {
         Preview_previous = Preview;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_in_35 = Preview;
      System.String local_Signal_System_String_in_36 = local_SetUserFile_System_String;
      System.Boolean local_Param_System_Boolean_in_37 = local_UserModel__System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33.SendSignal(local_Target_UnityEngine_GameObject_in_35, local_Signal_System_String_in_36, local_Param_System_Boolean_in_37);
      
      
      // uScriptAct_SendSignalBool defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33.Out;
      
      
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33.Out == true )
         Relay_SendSignal_37();
      
   }
   
   /// <summary>
   /// Sends local_CurrentFileName, not the label text, so Preview gets the model or variant name
   /// even when the label shows a stored or localized FileName.
   /// </summary>
   void Relay_SendSignal_37()
   {
      if (Preview_previous != Preview || !m_RegisteredForEvents)
      {
         Preview_previous = Preview;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_in_38 = Preview;
      System.String local_Signal_System_String_in_39 = local_SetFileName_System_String;
      System.String local_Param_System_String_in_40 = local_CurrentFileName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37.SendSignal(local_Target_UnityEngine_GameObject_in_38, local_Signal_System_String_in_39, local_Param_System_String_in_40);
      
      
      // uScriptAct_SendSignalString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37.Out;
      
      
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37.Out == true )
         Relay_In_42();
      
   }
   
   /// <summary>
   /// Last step when CachePreviewMesh is true: a parameterless EnableMeshCache signal, after which
   /// nothing else runs.
   /// </summary>
   void Relay_SendSignal_40()
   {
      if (Preview_previous != Preview || !m_RegisteredForEvents)
      {
         Preview_previous = Preview;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_in_41 = Preview;
      System.String local_Signal_System_String_in_42 = local_EnableCache_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40.SendSignal(local_Target_UnityEngine_GameObject_in_41, local_Signal_System_String_in_42);
      
      
   }
   
   /// <summary>
   /// When CachePreviewMesh is false, the chain ends after SetFileName.
   /// </summary>
   void Relay_In_42()
   {
      System.Boolean local_Condition_System_Boolean_in_43 = CachePreviewMesh;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(local_Condition_System_Boolean_in_43);
      
      
      // uScriptCon_CompareBool defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True == true )
         Relay_SendSignal_40();
      
      
      // uScriptCon_CompareBool defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
      
   }
   
   /// <summary>
   /// Shares local_Signal_System_String with the plain handler, so a GameObject-carrying MenuOpen
   /// runs the same chain; unlike Relay_OnReceiveSignal_14, it calls only Relay_In_15.
   /// </summary>
   void Relay_OnReceiveSignal_44()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_44;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_44;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_15();
   }
   
   void Relay_SendSignal_50()
   {
      if (Preview_previous != Preview || !m_RegisteredForEvents)
      {
         Preview_previous = Preview;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_in_51 = Preview;
      System.String local_Signal_System_String_in_52 = local_ClearMesh_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(local_Target_UnityEngine_GameObject_in_51, local_Signal_System_String_in_52);
      
      
   }
   
   void Relay_In_52()
   {
      System.String local_Variable_A_System_String_in_53 = local_Signal_System_String;
      System.String local_Variable_B_System_String_in_54 = local_MenuClosed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(local_Variable_A_System_String_in_53, local_Variable_B_System_String_in_54);
      
      
      // uScriptCon_CompareString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Different;
      
   }
   
   /// <summary>
   /// Branch point reached from both variant cases. A true user flag reads FileName through
   /// Relay_In_0 and shows it as is; a false flag goes through Relay_In_58 and localizes it.
   /// </summary>
   void Relay_In_54()
   {
      System.Boolean local_Condition_System_Boolean_in_55 = local_UserModel__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(local_Condition_System_Boolean_in_55);
      
      
      // uScriptCon_CompareBool defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True == true )
         Relay_In_0();
      
      
      // uScriptCon_CompareBool defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False == true )
         Relay_In_58();
      
   }
   
   /// <summary>
   /// Non-user branch: same FileName key text and value argument as Relay_In_0, but DataType 1. The
   /// result is checked for emptiness before localization.
   /// </summary>
   void Relay_In_58()
   {
      System.String local_Key_System_String_in_56 = local_59_System_String;
      System.String local_Value_System_String_in_57 = local_CurrentFileName_System_String;
      PersistentData.DataType local_DataType_UnityEngine_PersistentData_DataType_in_58 = (PersistentData.DataType) 1;
      System.String local_S_Key_System_String_in_59 = string.Empty;
      System.String local_Result_System_String_out_60 = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In(local_Key_System_String_in_56, local_Value_System_String_in_57, local_DataType_UnityEngine_PersistentData_DataType_in_58, local_S_Key_System_String_in_59, out local_Result_System_String_out_60);
      local_FileName_System_String = local_Result_System_String_out_60;
      
      
      // uScriptAct_GetPersistentDataString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out;
      
      
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out == true )
         Relay_In_68();
      
   }
   
   /// <summary>
   /// Uses local_FileName_System_String as a localization key and stores the node's L_Value output
   /// in local_LocName_System_String.
   /// </summary>
   void Relay_In_62()
   {
      // pass local variables if this node requires them.
      System.String[] local_Key_UnityEngine_String___in_62 = new System.String[]{};
      System.String local_L_Value_System_String_in_63 = string.Empty;
      System.String[] local_P_Key_UnityEngine_String___in_64 = new System.String[]{};
      int index = 0;
      // The key array starts empty, so with index 0 the length check (0 <= 0) resizes it to one
      // element before FileName is stored in slot 0.
      if (local_Key_UnityEngine_String___in_62.Length <= index)
      {
         System.Array.Resize(ref local_Key_UnityEngine_String___in_62, index + 1);
      }
      local_Key_UnityEngine_String___in_62[index++] = local_FileName_System_String;
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.In(local_Key_UnityEngine_String___in_62, out local_L_Value_System_String_in_63, out local_P_Key_UnityEngine_String___in_64);
      local_LocName_System_String = local_L_Value_System_String_in_63;
      
      
      // uScriptAct_NGUI_Get_LocalizedString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.Out;
      
      
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.Out == true )
         Relay_In_64();
      
   }
   
   /// <summary>
   /// Copies the localized text back into local_FileName_System_String unchanged, with all three
   /// SetString flags false, so Relay_In_5 puts the localized name on the label.
   /// </summary>
   void Relay_In_64()
   {
      System.String local_Value_External_System_String_in_65 = local_LocName_System_String;
      System.Boolean local_TrimStart_System_Boolean_in_66 = new System.Boolean();
      System.Boolean local_ToUpper_System_Boolean_in_67 = new System.Boolean();
      System.Boolean local_TrimEnd_System_Boolean_in_68 = new System.Boolean();
      System.String local_Result_System_String_out_69 = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_64.In(local_Value_External_System_String_in_65, local_TrimStart_System_Boolean_in_66, local_ToUpper_System_Boolean_in_67, local_TrimEnd_System_Boolean_in_68, out local_Result_System_String_out_69);
      local_FileName_System_String = local_Result_System_String_out_69;
      
      
      // uScriptAct_SetString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_SetString_uScriptAct_SetString_64.Out;
      
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_64.Out == true )
         Relay_In_5();
      
   }
   
   /// <summary>
   /// On the non-user branch, an empty FileName skips localization and shows local_CurrentFileName.
   /// A non-empty one is localized first. Example: FileName "" shows "CarA" via Relay_In_12, while
   /// "car_a" shows its localized text via Relay_In_62, Relay_In_64 and Relay_In_5.
   /// </summary>
   void Relay_In_68()
   {
      System.String local_Variable_A_System_String_in_69 = local_FileName_System_String;
      System.String local_Variable_B_System_String_in_70 = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(local_Variable_A_System_String_in_69, local_Variable_B_System_String_in_70);
      
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same == true )
         Relay_In_12();
      
      
      // uScriptCon_CompareString defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
      // logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Different;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Different == true )
         Relay_In_62();
      
   }
   
}
