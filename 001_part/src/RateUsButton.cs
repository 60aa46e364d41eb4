/*
 * Drives a rate-the-app button as a uScript node graph. When the graph is enabled it caches the
 * runtime platform and blinks the Button widget between ColorHighlight and a base color. When the
 * parent object receives the signal "RateApp", it picks a feedback URL by platform, marks the app
 * as rated in persistent data, opens the URL, deactivates the parent and may move controller
 * selection to SelectionFocusTarget. Each Relay_ method feeds one node from fields and, on that
 * node's output flag, calls the next, so chains run synchronously; only the two delays pause,
 * resuming through Update. SetParent must precede the hook methods.
 */
using UnityEngine;
using System;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class RateUsButton : uScriptLogic
{
   /// <summary>
   /// Object given by SetParent. It becomes both owner connections, so it is both where the signal
   /// listener is attached and what the toggle node deactivates.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes hooking up, and false again after OnDisable. While it
   /// is false the hook methods refresh references and subscribe to the signal, so this flag keeps
   /// RegisterForUnityHooks from adding the handler again while still registered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   

/// <summary>
/// Length of each half of the blink, passed as the start value to both delay nodes. With 0.4 the
/// button holds the highlight for one delay of 0.4 and the base color for the next, so a full cycle
/// spans two delays, 0.8 in total.
/// </summary>
public float BlinkTime = 0.400000f;
public UnityEngine.GameObject Button;
private UnityEngine.GameObject Button_previous;
/// <summary>
/// Color shown during one half of each blink; the other half uses
/// local_ColorBase_UnityEngine_Color, which is private and fixed here.
/// </summary>
public UnityEngine.Color ColorHighlight = new UnityEngine.Color(0.000000f, 0.392157f, 1.000000f, 1.000000f);
/// <summary>
/// Both owner connections are set to parentGameObject: _2 carries the signal subscription and _22
/// is the toggle node's target.
/// </summary>
private UnityEngine.GameObject owner_Connection_2 = null;
private UnityEngine.GameObject owner_Connection_22 = null;
/// <summary>
/// Keys in the "Settings" section from which the rate URL is read: the Android key on Android
/// without Amazon services, the generic key on any other platform, and the Amazon key on Android
/// with Amazon services.
/// </summary>
private System.String local_13_System_String = "FeedbackURLAndroid";
private System.String local_14_System_String = "FeedbackURL";
private System.String local_41_System_String = "FeedbackURLAmazon";
/// <summary>
/// Key of the version-independent rated flag; the other flag's key is built from
/// local_AppRated_System_String plus the bundle version.
/// </summary>
private System.String local_44_System_String = "AppRatedEver";
/// <summary>
/// Signal text that starts the rating chain; each received signal is compared against it in
/// Relay_In_1.
/// </summary>
private System.String local_5_System_String = "RateApp";
private System.String local_AppRated_System_String = "AppRated";
private UnityEngine.Color local_ColorBase_UnityEngine_Color = new UnityEngine.Color(0.000000f, 0.668965f, 1.000000f, 1.000000f);
/// <summary>
/// Filled by whichever of the three URL reads ran, then opened by Relay_In_18.
/// </summary>
private System.String local_RateURL_System_String = (string)string.Empty;
/// <summary>
/// Key built in Relay_In_25 and written as true by Relay_In_17.
/// </summary>
private System.String local_RateVKey_System_String = (string)string.Empty;
/// <summary>
/// Latest received signal text, copied in Relay_OnReceiveSignal_0 and read by the string
/// comparison.
/// </summary>
private System.String local_Signal_System_String = (string)string.Empty;
private System.String local_Version_System_String = (string)string.Empty;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents();
private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7 = new uScriptAct_GetRuntimePlatform( );
/// <summary>
/// Captured once per graph enable in Relay_In_7; a signal handled before that compares the enum's
/// default value against Android.
/// </summary>
private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9 = new uScriptCon_ComparePlatformEquality();
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17 = new uScriptAct_SetPersistentDataBool( );
private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18 = new uScriptAct_OpenBrowser( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_20 = new uScriptAct_Log( );
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle( );
private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23 = new uScriptAct_GetBundleVersion( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate( );
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
/// <summary>
/// Set true whenever delay 29 is started and replaced by the node's DrivenDelay result on each
/// poll; while true, Update keeps polling this delay.
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_29 = false;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
/// <summary>
/// Same role as the delay 29 flag, for delay 30.
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_30 = false;
private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32 = new uScriptAct_NGUI_Set_WidgetColor( );
private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33 = new uScriptAct_NGUI_Set_WidgetColor( );
private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40 = new uScriptCon_AmazonServicesAvailable();
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45 = new uScriptAct_SetPersistentDataBool( );
public UnityEngine.GameObject SelectionFocusTarget;
private UnityEngine.GameObject SelectionFocusTarget_previous;
private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_93 = new GetFocusNavigationActive();
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects();
private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_99 = new uScriptAct_NGUI_Set_SelectedInputObject( );
/// <summary>
/// Signal copied from the event args before the relays run, since Relay_OnReceiveSignal_0 takes no
/// arguments and reads it from here.
/// </summary>
private string event_UnityEngine_GameObject_Signal_0 = (string)string.Empty;
   
   /// <summary>
   /// Called from Start. Records the current Button and SelectionFocusTarget as their previous
   /// values, and if owner_Connection_2 is null or events are not yet registered, reloads it from
   /// parentGameObject and subscribes to its uScript_ReceiveSignal. If OnEnable already set
   /// m_RegisteredForEvents, subscription happens here only when owner_Connection_2 is null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      if ( Button_previous != Button || false == m_RegisteredForEvents )
      {
         Button_previous = Button;
      }

      if ( SelectionFocusTarget_previous != SelectionFocusTarget || false == m_RegisteredForEvents )
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }

      if ( null == owner_Connection_2 || false == m_RegisteredForEvents )
      {
         owner_Connection_2 = parentGameObject;
         if ( null != owner_Connection_2 )
         {
            // Add our generic event receiver proxy to the object we need to receive the event from
            uScript_ReceiveSignal rs = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if ( null == rs )
            {
               // Adding the proxy lets the parent receive signals even when it had no such
               // component beforehand.
               rs = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != rs)
            {
               rs.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }

      // The toggle target needs no subscription; it is only passed to the toggle node.
      if ( null == owner_Connection_22 || false == m_RegisteredForEvents )
      {
         owner_Connection_22 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable. Same reference refresh as SyncUnityHooks, but it uses
   /// owner_Connection_2 as SetParent left it instead of reloading it, and subscribes only while
   /// m_RegisteredForEvents is false, so after OnDisable clears the flag the next enable subscribes
   /// once more.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( Button_previous != Button || false == m_RegisteredForEvents )
      {
         Button_previous = Button;
      }

      if ( SelectionFocusTarget_previous != SelectionFocusTarget || false == m_RegisteredForEvents )
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }

      if ( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_2 )
         {
            uScript_ReceiveSignal rs = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if ( null == rs )
            {
               rs = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != rs)
            {
               rs.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
   }

   /// <summary>
   /// Empty; called at the start of both hook methods and of every Update.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the signal handler from the proxy on owner_Connection_2; the proxy component stays on
   /// the object. Removing a delegate that was never added is a no-op for C# events.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         uScript_ReceiveSignal rs = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();

         if ( null != rs )
         {
            rs.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
   }

   /// <summary>
   /// Must run before the hook methods. It hands g to every node and points both owner connections
   /// at it, so RegisterForUnityHooks has an object to subscribe on.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_20.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_99.SetParent(g);
      
      owner_Connection_2 = parentGameObject;
      owner_Connection_22 = parentGameObject;
   }

   /// <summary>
   /// Wires node output events to their handler methods. Together with the signal subscription and
   /// Update polling, these events are how every chain in the graph advances. OnDestroy removes the
   /// same handlers.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_93);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_93);
   }

   /// <summary>
   /// Hooks first, then sets the flag, so SyncUnityHooks sees whatever value an earlier OnEnable
   /// left.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Start();
   }

   /// <summary>
   /// Subscribes before forwarding OnEnable to the graph-events node, so the signal handler is in
   /// place before that node can raise uScriptEnable and start the blink.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to the nodes, including both delays, then removes the signal handler and
   /// clears the flag so the next OnEnable subscribes again. The driven-delay flags are left as
   /// they are.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_29.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_30.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame. It updates the focus node, then polls each delay whose driven flag is
   /// set; a chain continues from a delay only here, once the node reports AfterDelay.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Update();

      if (logic_uScriptAct_Delay_DrivenDelay_29)
      {
         Relay_DrivenDelay_29();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_30)
      {
         Relay_DrivenDelay_30();
      }
   }

   /// <summary>
   /// Forwards OnDestroy to the nodes, then unsubscribes each handler Awake added. Removing with a
   /// fresh delegate works because delegates for the same method on the same instance compare
   /// equal.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_93);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_93);
   }

   //built-in method
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
   
      Relay_OnReceiveSignal_0();
   }

   //built-in method
   private void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_6();
   }

   //built-in method
   private void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_6();
   }

   //built-in method
   private void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_6();
   }

   //built-in method
   private void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
   {
      Relay_OnOut_21();
   }

   //built-in method
   private void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
   {
      Relay_OffOut_21();
   }

   //built-in method
   private void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
   {
      Relay_ToggleOut_21();
   }

   //built-in method
   private void GetFocusNavigationActive_Active_93(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_93();
   }

   //built-in method
   private void GetFocusNavigationActive_Inactive_93(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_93();
   }

   /// <summary>
   /// Starts the rating chain with the received signal text.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_1();
   }

   /// <summary>
   /// Continues only when the signal equals local_5_System_String; any other signal ends the chain
   /// here with no effect.
   /// </summary>
   private void Relay_In_1()
   {
      System.String logic_uScriptCon_CompareString_A_1 = (string)string.Empty;
      System.String logic_uScriptCon_CompareString_B_1 = (string)string.Empty;
      logic_uScriptCon_CompareString_A_1 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1 = local_5_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// On graph enable: read the platform, then start blinking.
   /// </summary>
   private void Relay_uScriptEnable_6()
   {
      Relay_In_7();
   }

   private void Relay_uScriptDisable_6()
   {
   }

   private void Relay_uScriptDestroy_6()
   {
   }

   /// <summary>
   /// Stores the runtime platform for the later Android check, then sets the highlight color, which
   /// starts the loop Relay_In_33, delay 30, Relay_In_32, delay 29, back to Relay_In_33.
   /// </summary>
   private void Relay_In_7()
   {
      UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_Platform_7 = UnityEngine.RuntimePlatform.OSXEditor;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.In(out logic_uScriptAct_GetRuntimePlatform_Platform_7);
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_Platform_7;
      if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.Out == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// B is fixed to Android and A is the cached platform. Android goes on to the Amazon check; any
   /// other platform reads the generic URL key.
   /// </summary>
   private void Relay_In_9()
   {
      UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_9 = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_9 = UnityEngine.RuntimePlatform.Android;
      logic_uScriptCon_ComparePlatformEquality_A_9 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.In(logic_uScriptCon_ComparePlatformEquality_A_9, logic_uScriptCon_ComparePlatformEquality_B_9);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.EqualTo == true )
      {
         Relay_In_40();
      }
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.NotEqualTo == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Reads the Android URL from section "Settings" of temporary data with an empty default, then
   /// goes on to build the rated key. Relay_In_12 and Relay_In_43 are the same step with different
   /// keys.
   /// </summary>
   private void Relay_In_11()
   {
      System.String logic_uScriptAct_GetPersistentDataString_Key_11 = (string)string.Empty;
      System.String logic_uScriptAct_GetPersistentDataString_Section_11 = "Settings";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_11 = PersistentData.DataType.Temporary;
      System.String logic_uScriptAct_GetPersistentDataString_Default_11 = (string)string.Empty;
      System.String logic_uScriptAct_GetPersistentDataString_Out_11 = (string)string.Empty;
      logic_uScriptAct_GetPersistentDataString_Key_11 = local_13_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(logic_uScriptAct_GetPersistentDataString_Key_11, logic_uScriptAct_GetPersistentDataString_Section_11, logic_uScriptAct_GetPersistentDataString_DataType_11, logic_uScriptAct_GetPersistentDataString_Default_11, out logic_uScriptAct_GetPersistentDataString_Out_11);
      local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_Out_11;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Non-Android path: same read with the generic key.
   /// </summary>
   private void Relay_In_12()
   {
      System.String logic_uScriptAct_GetPersistentDataString_Key_12 = (string)string.Empty;
      System.String logic_uScriptAct_GetPersistentDataString_Section_12 = "Settings";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_12 = PersistentData.DataType.Temporary;
      System.String logic_uScriptAct_GetPersistentDataString_Default_12 = (string)string.Empty;
      System.String logic_uScriptAct_GetPersistentDataString_Out_12 = (string)string.Empty;
      logic_uScriptAct_GetPersistentDataString_Key_12 = local_14_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.In(logic_uScriptAct_GetPersistentDataString_Key_12, logic_uScriptAct_GetPersistentDataString_Section_12, logic_uScriptAct_GetPersistentDataString_DataType_12, logic_uScriptAct_GetPersistentDataString_Default_12, out logic_uScriptAct_GetPersistentDataString_Out_12);
      local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_Out_12;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.Out == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Writes true under the version-specific key built in Relay_In_25, in section "Default" of
   /// persistent data rather than the temporary "Settings" used for reads, then sets the
   /// version-independent flag.
   /// </summary>
   private void Relay_In_17()
   {
      System.String logic_uScriptAct_SetPersistentDataBool_Key_17 = (string)string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_Section_17 = "Default";
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_DataType_17 = PersistentData.DataType.Persistent;
      bool logic_uScriptAct_SetPersistentDataBool_Value_17 = (bool)true;
      logic_uScriptAct_SetPersistentDataBool_Key_17 = local_RateVKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.In(logic_uScriptAct_SetPersistentDataBool_Key_17, logic_uScriptAct_SetPersistentDataBool_Section_17, logic_uScriptAct_SetPersistentDataBool_DataType_17, logic_uScriptAct_SetPersistentDataBool_Value_17);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.Out == true )
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Opens the URL chosen earlier. The chain reaches here only after both rated flags are written,
   /// so they are recorded whether or not this node reports Out.
   /// </summary>
   private void Relay_In_18()
   {
      System.String logic_uScriptAct_OpenBrowser_URL_18 = (string)string.Empty;
      logic_uScriptAct_OpenBrowser_URL_18 = local_RateURL_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.In(logic_uScriptAct_OpenBrowser_URL_18);
      if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.Out == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Logs a fixed message, then deactivates the parent object through the toggle node.
   /// </summary>
   private void Relay_In_20()
   {
      // InObject and Color are passed as empty strings, so only the message array carries content.
      object logic_uScriptAct_Log_InObject_20 = (string)string.Empty;
      System.Object[] logic_uScriptAct_Log_Message_20 = new System.Object[] { "Opened Rate URL" };
      object logic_uScriptAct_Log_Color_20 = (string)string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_20.In(logic_uScriptAct_Log_InObject_20, logic_uScriptAct_Log_Message_20, logic_uScriptAct_Log_Color_20);
      if ( logic_uScriptAct_Log_uScriptAct_Log_20.Out == true )
      {
         Relay_TurnOff_21();
      }
   }

   private void Relay_OnOut_21()
   {
   }

   /// <summary>
   /// Raised by the toggle node on its off output. It asks the focus node whether focus navigation
   /// is active; the Active answer goes on to move the selection.
   /// </summary>
   private void Relay_OffOut_21()
   {
      Relay_Get_Active_93();
   }

   private void Relay_ToggleOut_21()
   {
   }

   /// <summary>
   /// Each toggle relay passes owner_Connection_22 alone with Recursive false, so the node acts on
   /// the parent object non-recursively.
   /// </summary>
   private void Relay_TurnOn_21()
   {
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject []{owner_Connection_22};
      bool logic_uScriptAct_Toggle_Recursive_21 = (bool)false;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn( logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_Recursive_21 );
   }

   private void Relay_TurnOff_21()
   {
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject []{owner_Connection_22};
      bool logic_uScriptAct_Toggle_Recursive_21 = (bool)false;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff( logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_Recursive_21 );
   }

   private void Relay_Toggle_21()
   {
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject []{owner_Connection_22};
      bool logic_uScriptAct_Toggle_Recursive_21 = (bool)false;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle( logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_Recursive_21 );
   }

   /// <summary>
   /// Reads the bundle version for the version-specific rated key.
   /// </summary>
   private void Relay_In_23()
   {
      System.String logic_uScriptAct_GetBundleVersion_Out_23 = (string)string.Empty;
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23.In(out logic_uScriptAct_GetBundleVersion_Out_23);
      local_Version_System_String = logic_uScriptAct_GetBundleVersion_Out_23;
      if ( logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23.Out == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Builds local_RateVKey_System_String from "AppRated" and the version, with StringB left empty.
   /// The key varies with the bundle version, so after a version change the rated flag is written
   /// under a new key, while local_44_System_String stays fixed.
   /// </summary>
   private void Relay_In_25()
   {
      System.Object[] logic_uScriptAct_Concatenate_InObjectA_25 = new System.Object []{local_AppRated_System_String};
      System.Object[] logic_uScriptAct_Concatenate_InObjectB_25 = new System.Object []{local_Version_System_String};
      System.String logic_uScriptAct_Concatenate_StringB_25 = (string)string.Empty;
      System.String logic_uScriptAct_Concatenate_Out_25 = (string)string.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(logic_uScriptAct_Concatenate_InObjectA_25, logic_uScriptAct_Concatenate_InObjectB_25, logic_uScriptAct_Concatenate_StringB_25, out logic_uScriptAct_Concatenate_Out_25);
      local_RateVKey_System_String = logic_uScriptAct_Concatenate_Out_25;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Delay 29 follows the base color and leads back to the highlight. Starting it sets the driven
   /// flag so Update polls it; if the node already reports AfterDelay, the highlight is set at
   /// once.
   /// </summary>
   private void Relay_In_29()
   {
      float logic_uScriptAct_Delay_Start_29 = (float)0;
      float logic_uScriptAct_Delay_Duration_29 = (float)0;
      bool logic_uScriptAct_Delay_UnscaledTimeDelay_29 = (bool)false;
      logic_uScriptAct_Delay_Start_29 = BlinkTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Start_29, out logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_UnscaledTimeDelay_29);
      logic_uScriptAct_Delay_DrivenDelay_29 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Stop and Remaining pass the same inputs to the node's other entry points, re-arm the driven
   /// flag and follow the same AfterDelay rule as Relay_In_29.
   /// </summary>
   private void Relay_Stop_29()
   {
      float logic_uScriptAct_Delay_Start_29 = (float)0;
      float logic_uScriptAct_Delay_Duration_29 = (float)0;
      bool logic_uScriptAct_Delay_UnscaledTimeDelay_29 = (bool)false;
      logic_uScriptAct_Delay_Start_29 = BlinkTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Start_29, out logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_UnscaledTimeDelay_29);
      logic_uScriptAct_Delay_DrivenDelay_29 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
      {
         Relay_In_33();
      }
   }

   private void Relay_Remaining_29()
   {
      float logic_uScriptAct_Delay_Start_29 = (float)0;
      float logic_uScriptAct_Delay_Duration_29 = (float)0;
      bool logic_uScriptAct_Delay_UnscaledTimeDelay_29 = (bool)false;
      logic_uScriptAct_Delay_Start_29 = BlinkTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_29.Remaining(logic_uScriptAct_Delay_Start_29, out logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_UnscaledTimeDelay_29);
      logic_uScriptAct_Delay_DrivenDelay_29 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Called from Update while the flag is set. The node's DrivenDelay result becomes the new flag,
   /// so once it returns false Update stops polling. The next step fires only when it returns true
   /// and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_29()
   {
      float logic_uScriptAct_Delay_Out_29 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay(out logic_uScriptAct_Delay_Out_29);
      if ( true == logic_uScriptAct_Delay_DrivenDelay_29 &&
               logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Delay 30 follows the highlight and leads to the base color; otherwise it matches delay 29.
   /// </summary>
   private void Relay_In_30()
   {
      float logic_uScriptAct_Delay_Start_30 = (float)0;
      float logic_uScriptAct_Delay_Duration_30 = (float)0;
      bool logic_uScriptAct_Delay_UnscaledTimeDelay_30 = (bool)false;
      logic_uScriptAct_Delay_Start_30 = BlinkTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Start_30, out logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_UnscaledTimeDelay_30);
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
      {
         Relay_In_32();
      }
   }

   private void Relay_Stop_30()
   {
      float logic_uScriptAct_Delay_Start_30 = (float)0;
      float logic_uScriptAct_Delay_Duration_30 = (float)0;
      bool logic_uScriptAct_Delay_UnscaledTimeDelay_30 = (bool)false;
      logic_uScriptAct_Delay_Start_30 = BlinkTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Start_30, out logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_UnscaledTimeDelay_30);
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
      {
         Relay_In_32();
      }
   }

   private void Relay_Remaining_30()
   {
      float logic_uScriptAct_Delay_Start_30 = (float)0;
      float logic_uScriptAct_Delay_Duration_30 = (float)0;
      bool logic_uScriptAct_Delay_UnscaledTimeDelay_30 = (bool)false;
      logic_uScriptAct_Delay_Start_30 = BlinkTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_30.Remaining(logic_uScriptAct_Delay_Start_30, out logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_UnscaledTimeDelay_30);
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Same polling as Relay_DrivenDelay_29, ending in the base-color step.
   /// </summary>
   private void Relay_DrivenDelay_30()
   {
      float logic_uScriptAct_Delay_Out_30 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay(out logic_uScriptAct_Delay_Out_30);
      if ( true == logic_uScriptAct_Delay_DrivenDelay_30 &&
               logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Sets Button to the base color and starts delay 29. The previous-value copy keeps
   /// Button_previous in step with Button and does not change what is passed to the node.
   /// </summary>
   private void Relay_In_32()
   {
      UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Target_32 = (UnityEngine.GameObject)null;
      UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_Color_32 = UnityEngine.Color.black;
      if ( Button_previous != Button || false == m_RegisteredForEvents )
      {
         Button_previous = Button;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Target_32 = Button;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color_32 = local_ColorBase_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.In(logic_uScriptAct_NGUI_Set_WidgetColor_Target_32, logic_uScriptAct_NGUI_Set_WidgetColor_Color_32);
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.Out == true )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Sets Button to ColorHighlight and starts delay 30. It is entered first from Relay_In_7 and
   /// later from delay 29, so the blink repeats as long as the node outputs fire and Update keeps
   /// polling.
   /// </summary>
   private void Relay_In_33()
   {
      UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Target_33 = (UnityEngine.GameObject)null;
      UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_Color_33 = UnityEngine.Color.black;
      if ( Button_previous != Button || false == m_RegisteredForEvents )
      {
         Button_previous = Button;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Target_33 = Button;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color_33 = ColorHighlight;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33.In(logic_uScriptAct_NGUI_Set_WidgetColor_Target_33, logic_uScriptAct_NGUI_Set_WidgetColor_Color_33);
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33.Out == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// On Android, the Amazon availability check chooses between the Amazon and the Android URL
   /// keys.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.In();
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.True == true )
      {
         Relay_In_43();
      }
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.False == true )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Amazon path: same read as Relay_In_11 with the Amazon key.
   /// </summary>
   private void Relay_In_43()
   {
      System.String logic_uScriptAct_GetPersistentDataString_Key_43 = (string)string.Empty;
      System.String logic_uScriptAct_GetPersistentDataString_Section_43 = "Settings";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_43 = PersistentData.DataType.Temporary;
      System.String logic_uScriptAct_GetPersistentDataString_Default_43 = (string)string.Empty;
      System.String logic_uScriptAct_GetPersistentDataString_Out_43 = (string)string.Empty;
      logic_uScriptAct_GetPersistentDataString_Key_43 = local_41_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.In(logic_uScriptAct_GetPersistentDataString_Key_43, logic_uScriptAct_GetPersistentDataString_Section_43, logic_uScriptAct_GetPersistentDataString_DataType_43, logic_uScriptAct_GetPersistentDataString_Default_43, out logic_uScriptAct_GetPersistentDataString_Out_43);
      local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_Out_43;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.Out == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Sets the version-independent rated flag with the same section and data type as Relay_In_17,
   /// then opens the URL.
   /// </summary>
   private void Relay_In_45()
   {
      System.String logic_uScriptAct_SetPersistentDataBool_Key_45 = (string)string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_Section_45 = "Default";
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_DataType_45 = PersistentData.DataType.Persistent;
      bool logic_uScriptAct_SetPersistentDataBool_Value_45 = (bool)true;
      logic_uScriptAct_SetPersistentDataBool_Key_45 = local_44_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.In(logic_uScriptAct_SetPersistentDataBool_Key_45, logic_uScriptAct_SetPersistentDataBool_Section_45, logic_uScriptAct_SetPersistentDataBool_DataType_45, logic_uScriptAct_SetPersistentDataBool_Value_45);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.Out == true )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Focus navigation is active: go on to check SelectionFocusTarget.
   /// </summary>
   private void Relay_Active_93()
   {
      Relay_In_95();
   }

   private void Relay_Inactive_93()
   {
   }

   /// <summary>
   /// Only a query; the result arrives through the Active or Inactive event wired in Awake, and
   /// Inactive ends the chain.
   /// </summary>
   private void Relay_Get_Active_93()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Get_Active();
   }

   /// <summary>
   /// Compares SelectionFocusTarget against B, which stays null, with the name, tag and layer
   /// checks all off. The Different output moves selection to the target.
   /// </summary>
   private void Relay_In_95()
   {
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_95 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_95 = (UnityEngine.GameObject)null;
      bool logic_uScriptCon_CompareGameObjects_CheckName_95 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CheckTag_95 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CheckLayer_95 = (bool)false;
      if ( SelectionFocusTarget_previous != SelectionFocusTarget || false == m_RegisteredForEvents )
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      logic_uScriptCon_CompareGameObjects_A_95 = SelectionFocusTarget;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CheckName_95, logic_uScriptCon_CompareGameObjects_CheckTag_95, logic_uScriptCon_CompareGameObjects_CheckLayer_95);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Different == true )
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// Selects SelectionFocusTarget in NGUI with bSelected true under the Controller scheme. This is
   /// the last step; no output is checked.
   /// </summary>
   private void Relay_In_99()
   {
      UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_aGameObject_99 = (UnityEngine.GameObject)null;
      bool logic_uScriptAct_NGUI_Set_SelectedInputObject_bSelected_99 = (bool)true;
      UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_aScheme_99 = UICamera.ControlScheme.Controller;
      if ( SelectionFocusTarget_previous != SelectionFocusTarget || false == m_RegisteredForEvents )
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_aGameObject_99 = SelectionFocusTarget;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_99.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_aGameObject_99, logic_uScriptAct_NGUI_Set_SelectedInputObject_bSelected_99, logic_uScriptAct_NGUI_Set_SelectedInputObject_aScheme_99);
   }


}
