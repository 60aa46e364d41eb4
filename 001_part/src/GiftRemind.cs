/// <summary>
/// Runs a visual-script graph driven by two events. When the PrizeMenuPanel object raises its
/// disable event, the graph reads the runtime platform and, if it matches either of two platform
/// values, reads the persistent int GotFullPack. Only when that int equals 1 does it read the
/// persistent bool LocalNotifRegisterAttempted. Only when that bool is false does it start a 1.2
/// second delay that Update polls, and then it broadcasts a Display Confirm custom event.
/// Separately, string signals received on the parent object either register for local notifications
/// or skip registration, and both of those paths then store LocalNotifRegisterAttempted as true.
/// GiftRemind_Component forwards Unity's lifecycle calls to a GiftRemind instance and supplies its
/// parent object.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class GiftRemind : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into owner_Connection_12; its uScript_ReceiveSignal component is
   /// the source of incoming signals.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True between OnEnable or Start and the next OnDisable; the hook methods use it to decide
   /// whether to re-subscribe handlers that OnDisable removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Receives the value of LocalNotifRegisterAttempted read in Relay_In_8 and tested in
   /// Relay_In_5; the delay starts only when it is false.
   /// </summary>
   bool local_13_System_Boolean = (bool) false;
   /// <summary>
   /// Receives the GotFullPack value read in Relay_In_20; Relay_In_22 continues only when it is
   /// exactly 1.
   /// </summary>
   int local_FullPacks_System_Int32 = (int) 0;
   /// <summary>
   /// Platform reported by GetRuntimePlatform in Relay_In_51, compared in Relay_In_52 and then
   /// Relay_In_62.
   /// </summary>
   UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
   public UnityEngine.GameObject PrizeMenuPanel;
   /// <summary>
   /// The panel whose uScript_GameObject currently holds this graph's handlers, so that the
   /// handlers can be detached from it if PrizeMenuPanel is reassigned.
   /// </summary>
   UnityEngine.GameObject PrizeMenuPanel_previous = null;
   /// <summary>
   /// Object whose signals are listened to; filled from parentGameObject by SetParent and by
   /// SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject owner_Connection_12 = null;
   /// <summary>
   /// While true, Update calls Relay_DrivenDelay_15 each frame; any of the three delay relays sets
   /// it, and DrivenDelay's return value replaces it.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_15 = false;

   //prop local
   System.String local_14_System_String = @"Display Confirm";
   /// <summary>
   /// Arguments sent with the Display Confirm event; Relay_SendCustomEvent_9 copies them into a new
   /// array on each send instead of passing this field.
   /// </summary>
   System.String[] local_16_System_StringArray = new System.String[]{@"gift reminders","settings reminders2"};
   System.String local_19_System_String = @"GotFullPack";
   /// <summary>
   /// First platform value to match; compared before local_67.
   /// </summary>
   UnityEngine.RuntimePlatform local_58_UnityEngine_RuntimePlatform = ((UnityEngine.RuntimePlatform)8);
   /// <summary>
   /// Second platform value, checked only when the platform did not equal local_58.
   /// </summary>
   UnityEngine.RuntimePlatform local_67_UnityEngine_RuntimePlatform = ((UnityEngine.RuntimePlatform)11);
   System.String local_MenuClosed_System_String = @"MenuClosed";
   System.String local_Negative_System_String = @"PopUp Negative";
   System.String local_NotifKey_System_String = @"LocalNotifRegisterAttempted";
   System.String local_Positive_System_String = @"PopUp Positive";
   /// <summary>
   /// Last signal string received; Relay_In_6 matches it against MenuClosed, PopUp Positive and
   /// PopUp Negative.
   /// </summary>
   System.String local_Sginal_System_String = @"";


   //event nodes
   System.String event_UnityEngine_GameObject_Signal_4 = string.Empty;

  
   //pin state for node uScriptAct_SetPersistentDataBool(clone) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1 
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1 = new uScriptAct_SetPersistentDataBool( );

   //pin state for node uScriptCon_CompareBool(clone) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );

   //pin state for node uScriptCon_StringSwitchSingleArgument(clone) logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );

   //pin state for node uScriptAct_GetPersistentDataBool(clone) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );

   //pin state for node uScriptAct_SendCustomEventStringList(clone) logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9 
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9 = new uScriptAct_SendCustomEventStringList( );

   //pin state for node uScriptAct_Delay(clone) logic_uScriptAct_Delay_uScriptAct_Delay_15 
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );

   //pin state for node uScriptAct_RegisterForLocalNotifications(clone) logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18 
   uScriptAct_RegisterForLocalNotifications logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18 = new uScriptAct_RegisterForLocalNotifications( );

   //pin state for node uScriptAct_GetPersistentDataInt(clone) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20 
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20 = new uScriptAct_GetPersistentDataInt( );

   //pin state for node uScriptCon_CompareIntEquality(clone) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22 
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22 = new uScriptCon_CompareIntEquality( );

   //pin state for node uScriptAct_GetRuntimePlatform(clone) logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51 
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51 = new uScriptAct_GetRuntimePlatform( );

   //pin state for node uScriptCon_ComparePlatformEquality(clone) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52 
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52 = new uScriptCon_ComparePlatformEquality( );

   //pin state for node uScriptCon_ComparePlatformEquality(clone) logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62 
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62 = new uScriptCon_ComparePlatformEquality( );



   /// <summary>
   /// Called from Start, which Unity runs after OnEnable. Since OnEnable has already subscribed and
   /// set m_RegisteredForEvents, both blocks are skipped unless PrizeMenuPanel was reassigned or
   /// owner_Connection_12 is still null. This prevents double subscription.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if (PrizeMenuPanel_previous != PrizeMenuPanel || !m_RegisteredForEvents)
      {
         // Handlers are detached from the previously hooked panel first, so a reassigned
         // PrizeMenuPanel leaves none behind on the old object.
         if (null != PrizeMenuPanel_previous)
         {
            uScript_GameObject instance_PrizeMenuPanel_previous_ = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != instance_PrizeMenuPanel_previous_)
            {
               // Removal works with a new delegate because C# delegates compare equal when they
               // have the same target and method.
               instance_PrizeMenuPanel_previous_.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_24);
               instance_PrizeMenuPanel_previous_.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_24);
               instance_PrizeMenuPanel_previous_.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_24);
            }
         }
         
         // Recorded before subscribing, so the next comparison sees this panel as already hooked,
         // even when it is null.
         PrizeMenuPanel_previous = PrizeMenuPanel;
         
         if (null != PrizeMenuPanel)
         {
            uScript_GameObject instance_PrizeMenuPanel_ = PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null == instance_PrizeMenuPanel_)
            {
               // The event source component is added when the panel lacks one, so the enable,
               // disable and destroy events can still be observed.
               instance_PrizeMenuPanel_ = PrizeMenuPanel.AddComponent<uScript_GameObject>();
            }
            
            if (null != instance_PrizeMenuPanel_)
            {
               instance_PrizeMenuPanel_.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_24);
               instance_PrizeMenuPanel_.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_24);
               instance_PrizeMenuPanel_.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_24);
            }
         }
         
      }
      
      if (null == owner_Connection_12 || !m_RegisteredForEvents)
      {
         // Re-read from parentGameObject here because SetParent may not have run yet, or the
         // object may have been reset.
         owner_Connection_12 = parentGameObject;
         
         if (null != owner_Connection_12)
         {
            uScript_ReceiveSignal instance_owner_Connection_12 = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
            if (null == instance_owner_Connection_12)
            {
               instance_owner_Connection_12 = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
            }
            
            if (null != instance_owner_Connection_12)
            {
               instance_owner_Connection_12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
         }
         
      }
      
   }
   
   /// <summary>
   /// Called from OnEnable. On first enable, PrizeMenuPanel_previous is null and
   /// m_RegisteredForEvents is false, so the panel handlers are attached. On a later re-enable, the
   /// flag is false again, so handlers on the same panel are removed and then re-added, leaving
   /// exactly one.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (PrizeMenuPanel_previous != PrizeMenuPanel || !m_RegisteredForEvents)
      {
         if (null != PrizeMenuPanel_previous)
         {
            uScript_GameObject instance_PrizeMenuPanel_previous_ = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != instance_PrizeMenuPanel_previous_)
            {
               instance_PrizeMenuPanel_previous_.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_24);
               instance_PrizeMenuPanel_previous_.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_24);
               instance_PrizeMenuPanel_previous_.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_24);
            }
         }
         
         PrizeMenuPanel_previous = PrizeMenuPanel;
         
         if (null != PrizeMenuPanel)
         {
            uScript_GameObject instance_PrizeMenuPanel_ = PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null == instance_PrizeMenuPanel_)
            {
               instance_PrizeMenuPanel_ = PrizeMenuPanel.AddComponent<uScript_GameObject>();
            }
            
            if (null != instance_PrizeMenuPanel_)
            {
               instance_PrizeMenuPanel_.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_24);
               instance_PrizeMenuPanel_.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_24);
               instance_PrizeMenuPanel_.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_24);
            }
         }
         
      }
      
      // Unlike SyncUnityHooks, this block does not refresh owner_Connection_12; it relies on
      // SetParent having set it beforehand, and it subscribes only when not yet registered.
      if (false == m_RegisteredForEvents && null != owner_Connection_12)
      {
         uScript_ReceiveSignal instance_owner_Connection_12 = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
         if (null == instance_owner_Connection_12)
         {
            instance_owner_Connection_12 = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
         }
         
         if (null != instance_owner_Connection_12)
         {
            instance_owner_Connection_12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
         }
      }
      
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Undoes both subscriptions. It uses the current PrizeMenuPanel, not PrizeMenuPanel_previous,
   /// and does not clear either field, so re-enabling can hook the same objects again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != PrizeMenuPanel)
      {
         uScript_GameObject instance_PrizeMenuPanel_ = PrizeMenuPanel.GetComponent<uScript_GameObject>();
         if (null != instance_PrizeMenuPanel_)
         {
            instance_PrizeMenuPanel_.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_24);
            instance_PrizeMenuPanel_.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_24);
            instance_PrizeMenuPanel_.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_24);
         }
      }
      
      if (null != owner_Connection_12)
      {
         uScript_ReceiveSignal instance_owner_Connection_12 = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
         if (null != instance_owner_Connection_12)
         {
            instance_owner_Connection_12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
         }
      }
      
   }
   
   /// <summary>
   /// Passes the owning object to every node so they share it, and sets owner_Connection_12 so that
   /// the first OnEnable has a signal source to subscribe to.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62.SetParent(g);
owner_Connection_12 = parentGameObject;
   }
   public void Awake()
   {
   }
   public void Start()
   {
      SyncUnityHooks();
      // Marks handlers as registered so a later Sync or Register pass only re-subscribes after
      // reassignment or a disable.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes before the flag is set, because RegisterForUnityHooks attaches the signal handler
   /// only while the flag is false.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Lets the delay node handle the disable first; the DrivenDelay flag itself is not cleared
      // here.
      logic_uScriptAct_Delay_uScriptAct_Delay_15.OnDisable();
      UnregisterEventListeners();
      // Cleared so that the next OnEnable re-attaches the handlers removed just above.
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      
// Polling happens only while a delay started by a relay is still reported as running.
if(logic_uScriptAct_Delay_DrivenDelay_15)
      {
         Relay_DrivenDelay_15();
      }
      
   }
   public void OnDestroy()
   {
   }
   
   void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is stored before relaying because Relay_OnReceiveSignal_4 reads it from
      // the field rather than from the event arguments.
      event_UnityEngine_GameObject_Signal_4 = e.Signal;
      Relay_OnReceiveSignal_4();
   }
   
   void Instance_EnableEvent_24(object o, System.EventArgs e)
   {
      Relay_EnableEvent_24();
   }
   
   void Instance_DisableEvent_24(object o, System.EventArgs e)
   {
      Relay_DisableEvent_24();
   }
   
   void Instance_DestroyEvent_24(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_24();
   }
   
   
   /// <summary>
   /// Reached from both the notification-registration path and the PopUp Negative path. It stores
   /// LocalNotifRegisterAttempted as true, so a later Relay_In_5 check ends the chain before the
   /// delay.
   /// </summary>
   void Relay_In_1()
   {

      {
         {
            System.String prop_sKeyName = local_NotifKey_System_String;
            // The key is stored in the Default section, the same section read by Relay_In_8, so
            // the write is visible to that later check.
            string prop_sSection = "Default";
            PersistentData.DataType prop_eDataType = (PersistentData.DataType)0;
            System.Boolean prop_bValue = (bool) true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.In(prop_sKeyName, prop_sSection, prop_eDataType, prop_bValue);
         }
      }
      
   }
   
   /// <summary>
   /// Copies the received signal into local_Sginal_System_String, then runs the string switch in
   /// Relay_In_6.
   /// </summary>
   void Relay_OnReceiveSignal_4()
   {

      {
         local_Sginal_System_String = (System.String)event_UnityEngine_GameObject_Signal_4;
         {
            Relay_In_6();
            
         }
         
      }
      
   }
   
   /// <summary>
   /// Gate before the reminder delay: only a stored false for LocalNotifRegisterAttempted,
   /// including the default false when the key is absent, continues.
   /// </summary>
   void Relay_In_5()
   {

      {
         {
            System.Boolean prop_A = (bool)local_13_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(prop_A);
         }
         
         {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False)
            {
               Relay_In_15();
               
            }
            
         }
         
      }
      
   }
   
   /// <summary>
   /// The given string is tested against three match strings in this order: MenuClosed, PopUp
   /// Positive, PopUp Negative. The BMatch output leads to notification registration, and the
   /// CMatch output goes straight to storing the flag. No other output is acted on here.
   /// </summary>
   void Relay_In_6()
   {

      {
         {
            System.String prop_sGivenString = local_Sginal_System_String;
             System.String prop_sMatchString = local_MenuClosed_System_String;
             System.String prop_sMatchString2 = local_Positive_System_String;
             System.String prop_sMatchString3 = local_Negative_System_String;
             string prop_sOutString = "";
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(prop_sGivenString, prop_sMatchString, prop_sMatchString2, prop_sMatchString3, prop_sOutString);
         }
         
         {
            // Registration is attempted first; the flag is stored only if the registration node
            // reports Out.
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch)
            {
               Relay_In_18();
            }
            
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.CMatch)
            {
               Relay_In_1();
            }
         }
         
      }
      
   }
   
   /// <summary>
   /// Reads LocalNotifRegisterAttempted with false as its default, so when the key has never been
   /// written the value is false and the delay is reached.
   /// </summary>
   void Relay_In_8()
   {

      {
         {
            System.String prop_sKeyName = local_NotifKey_System_String;
            string prop_sSection = "Default";
            PersistentData.DataType prop_eDataType = (PersistentData.DataType)0;
            System.Boolean prop_bDefault = (bool) false;
            System.Boolean prop_bValue = (bool) false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(prop_sKeyName, prop_sSection, prop_eDataType, prop_bDefault, out prop_bValue);
            local_13_System_Boolean = (System.Boolean)prop_bValue;
         }
         
         {
            if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out)
            {
               Relay_In_5();
               
            }
            
         }
         
      }
      
   }
   
   /// <summary>
   /// Sends Display Confirm with the two reminder strings. The send target is a fixed SendGroup
   /// value with no specific GameObject.
   /// </summary>
   void Relay_SendCustomEvent_9()
   {

      {
         {
            System.String prop_EventName = local_14_System_String;
            // Starts empty and is resized to the source length: 0 + 2 = 2 slots, then both strings
            // are copied and the copy index ends at 2.
            System.String[] prop_ArgList = new System.String[0];
               {
                  System.Array prop_newArray = local_16_System_StringArray;
                  int copyIndex_prop_ArgList = 0;
                  if (prop_ArgList.Length != copyIndex_prop_ArgList + prop_newArray.Length)
                  {
                     System.Array.Resize<System.String>(ref prop_ArgList, copyIndex_prop_ArgList + prop_newArray.Length);
                  }
                  System.Array.Copy(prop_newArray, 0, prop_ArgList, copyIndex_prop_ArgList, prop_newArray.Length);
                  copyIndex_prop_ArgList += prop_newArray.Length;
               }
            uScriptCustomEvent.SendGroup prop_Target = (uScriptCustomEvent.SendGroup)2;
            UnityEngine.GameObject prop_GameObject;prop_GameObject = null;
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SendCustomEvent(prop_EventName, prop_ArgList, prop_Target, prop_GameObject);
         }
         
      }
      
   }
   
   /// <summary>
   /// Starts the 1.2 second delay and sets the driven flag so that Update keeps polling. If the
   /// node already reports AfterDelay on this call, the event is sent immediately.
   /// </summary>
   void Relay_In_15()
   {

      {
         {
            System.Single prop_fTime = (float)1.2f;
            float prop_CurTimeSec = (float)0f;
            System.Boolean prop_bReset = (bool) false;
            logic_uScriptAct_Delay_uScriptAct_Delay_15.In(prop_fTime, out prop_CurTimeSec, prop_bReset);
            // Set unconditionally after In; Relay_DrivenDelay_15 later replaces it with the node's
            // own report.
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
         }
         
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
            {
               Relay_SendCustomEvent_9();
            }
         }
         
      }
      
   }
   
   /// <summary>
   /// Calls the delay node's Stop with the same 1.2 second arguments; like Relay_In_15, it sets the
   /// driven flag and sends the event if AfterDelay is reported.
   /// </summary>
   void Relay_Stop_15()
   {

      {
         {
            System.Single prop_fTime = (float)1.2f;
            float prop_CurTimeSec = (float)0f;
            System.Boolean prop_bReset = (bool) false;
            logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(prop_fTime, out prop_CurTimeSec, prop_bReset);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
         }
         
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
            {
               Relay_SendCustomEvent_9();
            }
         }
         
      }
      
   }
   
   /// <summary>
   /// Queries the delay node's Remaining with the same arguments. It sets the driven flag and sends
   /// the event when AfterDelay is reported.
   /// </summary>
   void Relay_Remaining_15()
   {

      {
         {
            System.Single prop_fTime = (float)1.2f;
            float prop_CurTimeSec = (float)0f;
            System.Boolean prop_bReset = (bool) false;
            logic_uScriptAct_Delay_uScriptAct_Delay_15.Remaining(prop_fTime, out prop_CurTimeSec, prop_bReset);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
         }
         
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
            {
               Relay_SendCustomEvent_9();
            }
         }
         
      }
      
   }
   
   /// <summary>
   /// Called each frame by Update while the flag is true. DrivenDelay's return value becomes the
   /// new flag, so polling stops once it returns false.
   /// </summary>
   void Relay_DrivenDelay_15()
   {
            System.Single prop_CurTimeSec = (float)0f;
   // When this returns false, the AfterDelay check below is skipped on this frame and no further
   // frames are polled.
   logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay(out prop_CurTimeSec);
      if(logic_uScriptAct_Delay_DrivenDelay_15)
      {
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
            {
               Relay_SendCustomEvent_9();
            }
         }
      }
   }
   
   /// <summary>
   /// Registers for local notifications; only the Out result continues to Relay_In_1, which stores
   /// the attempted flag.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.In();
      {
         if (logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.Out)
         {
            Relay_In_1();
         }
         
      }
      
   }
   
   /// <summary>
   /// Reads GotFullPack from the Default section with a default of 0, so a missing key yields 0 and
   /// stops the chain at Relay_In_22.
   /// </summary>
   void Relay_In_20()
   {

      {
         {
            System.String prop_sKeyName = local_19_System_String;
            string prop_sSection = "Default";
            PersistentData.DataType prop_eDataType = (PersistentData.DataType)0;
            System.Int32 prop_iDefault = (int) 0;
            System.Int32 prop_iValue = (int) 0;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.In(prop_sKeyName, prop_sSection, prop_eDataType, prop_iDefault, out prop_iValue);
            local_FullPacks_System_Int32 = (System.Int32)prop_iValue;
         }
         
         {
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.Out)
            {
               Relay_In_22();
            }
         }
         
      }
      
   }
   
   void Relay_In_22()
   {

      {
         {
            System.Int32 prop_A = (int)local_FullPacks_System_Int32;
            // Exact equality with 1: a stored 0, or any value of 2 or more, ends the chain here.
            System.Int32 prop_B = (int) 1;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.In(prop_A, prop_B);
         }
         
         {
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.EqualTo)
            {
               Relay_In_8();
            }
         }
         
      }
      
   }
   
   void Relay_EnableEvent_24()
   {
   }
   
   /// <summary>
   /// The panel's disable event is the only panel event in this graph that starts the platform
   /// check chain.
   /// </summary>
   void Relay_DisableEvent_24()
   {
      Relay_In_51();
   }
   
   void Relay_DestroyEvent_24()
   {
   }
   
   /// <summary>
   /// Stores the current platform in a field so that both comparison nodes can read it.
   /// </summary>
   void Relay_In_51()
   {

      {
         {
            UnityEngine.RuntimePlatform prop_Platform = (UnityEngine.RuntimePlatform)0;
            logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51.In(out prop_Platform);
            local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)prop_Platform;
         }
         
         {
            if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51.Out)
            {
               Relay_In_52();
               
            }
            
         }
         
      }
      
   }
   
   /// <summary>
   /// Compares the platform with local_58. On equality, the GotFullPack check runs; otherwise the
   /// second platform value is tried in Relay_In_62.
   /// </summary>
   void Relay_In_52()
   {

      {
         {
            UnityEngine.RuntimePlatform prop_PlatformA = (UnityEngine.RuntimePlatform)0;
            UnityEngine.RuntimePlatform prop_PlatformB = (UnityEngine.RuntimePlatform)0;
            prop_PlatformA = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
            prop_PlatformB = (UnityEngine.RuntimePlatform)local_58_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.In(prop_PlatformA, prop_PlatformB);
         }
         
         {
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.EqualTo)
            {
               Relay_In_20();
            }
            
            // At most one of these two branches is expected to fire, so the platform chain enters
            // Relay_In_20 once at most per disable event.
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.NotEqualTo)
            {
               Relay_In_62();
            }
         }
         
      }
      
   }
   
   /// <summary>
   /// Second platform comparison; a mismatch here ends the chain without reading any persistent
   /// data.
   /// </summary>
   void Relay_In_62()
   {

      {
         {
            UnityEngine.RuntimePlatform prop_PlatformA = (UnityEngine.RuntimePlatform)0;
            UnityEngine.RuntimePlatform prop_PlatformB = (UnityEngine.RuntimePlatform)0;
            prop_PlatformA = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
            prop_PlatformB = (UnityEngine.RuntimePlatform)local_67_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62.In(prop_PlatformA, prop_PlatformB);
         }
         
         {
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62.EqualTo)
            {
               Relay_In_20();
            }
            
         }
         
      }
      
   }
   
}

/// <summary>
/// Component that hosts a GiftRemind instance and forwards Unity's lifecycle calls to it, exposing
/// PrizeMenuPanel for editing on the component.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/GiftRemind")]
public class GiftRemind_Component : uScriptCode
{
   /// <summary>
   /// Holds the graph's state; PrizeMenuPanel reads and writes go straight to this instance.
   /// </summary>
   public GiftRemind ExposedVariables = new GiftRemind();
   public UnityEngine.GameObject PrizeMenuPanel
   {
      get
      {
         return ExposedVariables.PrizeMenuPanel;
      }
      
      set
      {
         ExposedVariables.PrizeMenuPanel = value;
      }
   }
   /// <summary>
   /// Runs before OnEnable, so SetParent here gives owner_Connection_12 a value before
   /// RegisterForUnityHooks needs it.
   /// </summary>
   void Awake()
   {
      base.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // If the runtime reports a different version string, a warning is logged, the graph instance
      // is dropped and Debug.Break pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   void Start()
   {
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   
}
