/*
 * Drives one in-app purchase entry on an NGUI bank screen as a node graph, flattened into relay
 * methods that call each other. On enable it reads a persistent flag and then either hides
 * BankItemObj or asks the store for the current platform whether ProductId is offered. Android
 * uses Amazon or Google, and iPhone and tvOS use StoreKit; an offered item is shown with its
 * title, description and price, otherwise it is hidden. A received signal equal to PurchaseCoins
 * starts a purchase through the same stores after network and capability checks, and each failure
 * sends a prompt event. Select and press events from SelectionFocusListener move controller focus
 * to BuyButton.
 */
using UnityEngine;

[FriendlyName("Bank Item", "")]
[NodePath("Graphs")]

[System.Serializable]
public class BankItem : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_29 when that field is
   /// still null or nothing is registered yet.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has hooked up the listeners, and false again after OnDisable.
   /// While it is false, every "_previous != current || !m_RegisteredForEvents" test passes, so the
   /// next RegisterForUnityHooks or SyncUnityHooks call rebinds everything rather than only what
   /// changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   [UnityEngine.MultilineAttribute(1)]
   public string ProductId = string.Empty;
   /// <summary>
   /// Object shown or hidden as a whole. Toggle node 73 switches it from the availability result,
   /// and Toggle node 109 turns it off when the persistent flag read on enable is true.
   /// </summary>
   public GameObject BankItemObj;
   /// <summary>
   /// Each *_previous field mirrors its public counterpart and is refreshed whenever the two differ
   /// or before registration. Only SelectionFocusListener_previous is used for more than that: it
   /// names the object whose input events must be unsubscribed when the listener is swapped.
   /// </summary>
   private GameObject BankItemObj_previous;
   /// <summary>
   /// Receives controller focus in Relay_In_85 when a select event arrives while focus navigation
   /// is active.
   /// </summary>
   public GameObject BuyButton;
   private GameObject BuyButton_previous;
   /// <summary>
   /// Label written with the fetched description. Relay_In_99 skips it when it compares the same as
   /// a null object.
   /// </summary>
   public GameObject DescLabel;
   private GameObject DescLabel_previous;
   /// <summary>
   /// Platform read by every platform comparison on both paths. It is written only in Relay_In_66
   /// on the enable path, so until that runs it holds OSXEditor, which equals none of Android,
   /// IPhonePlayer or tvOS.
   /// </summary>
   private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor; // UnityEngine.RuntimePlatform
   /// <summary>
   /// Name of the persistent boolean read in Relay_In_103.
   /// </summary>
   private System.String local_104_System_String = "AmazonUnderground" as System.String; // System.String
   /// <summary>
   /// Set when a press arrives while focus navigation is active, and cleared by a deselect or by
   /// the next select. A select that finds it set only clears it and does not move focus to
   /// BuyButton.
   /// </summary>
   private bool local_Pressed_System_Boolean = (bool) false; // System.Boolean
   /// <summary>
   /// Written by SetBool node 57 on the enable path: true after product data was fetched, false
   /// when the product or the platform is not supported.
   /// </summary>
   private bool local_ProductAvailable_System_Boolean = (bool) false; // System.Boolean
   /// <summary>
   /// Signal text that starts a purchase; Relay_In_50 compares the received signal against it.
   /// </summary>
   private System.String local_67_System_String = "PurchaseCoins" as System.String; // System.String
   /// <summary>
   /// State flag of the most recent NGUI input event of any kind. Only the select and press relays
   /// make decisions from it.
   /// </summary>
   private bool local_State_System_Boolean = (bool) false; // System.Boolean
   /// <summary>
   /// Description, price and title are filled by whichever GetProductData node ran last. They are
   /// written to the labels only after Toggle node 73 reports OnOut.
   /// </summary>
   private System.String local_Desc_System_String = string.Empty; // System.String
   private System.String local_Price_System_String = string.Empty; // System.String
   /// <summary>
   /// Quantity passed to every purchase node. Nothing in this class assigns it after this
   /// initializer, so every purchase asks for 1.
   /// </summary>
   private int local_ProductQuantity_System_Int32 = (System.Int32) 1; // System.Int32
   /// <summary>
   /// Copy of the last received signal string, taken in Relay_OnReceiveSignal_51 and compared in
   /// Relay_In_50.
   /// </summary>
   private System.String local_Signal_System_String = string.Empty; // System.String
   private System.String local_Title_System_String = string.Empty; // System.String
   /// <summary>
   /// Filled from persistent data in Relay_In_103. True hides BankItemObj and skips every store
   /// query on enable.
   /// </summary>
   private bool local_Underground_System_Boolean = (bool) false; // System.Boolean
   /// <summary>
   /// Label written with the fetched title; Relay_In_97 skips it when it compares the same as a
   /// null object.
   /// </summary>
   public GameObject NameLabel;
   private GameObject NameLabel_previous;
   /// <summary>
   /// Label written with the fetched price; Relay_In_98 skips it when it compares the same as a
   /// null object.
   /// </summary>
   public GameObject PriceLabel;
   private GameObject PriceLabel_previous;
   /// <summary>
   /// Object whose uScript_NGUI_Input component supplies the select and press events. If the
   /// component is missing, the hook methods add it before subscribing.
   /// </summary>
   public GameObject SelectionFocusListener;
   private GameObject SelectionFocusListener_previous;
   
   /// <summary>
   /// Object carrying the uScript_ReceiveSignal component whose OnReceiveSignal event starts the
   /// purchase path. It is assigned from the parent in SetParent and again in SyncUnityHooks when
   /// it is still null or nothing is registered.
   /// </summary>
   private GameObject owner_Connection_29 = null;

   /// <summary>
   /// These six fields hold the arguments of the last NGUI input event. Every one of the 15 input
   /// handlers overwrites all of them before calling its relay. NonSerialized keeps Unity from
   /// saving them, so they start at these defaults after each load.
   /// </summary>
   [System.NonSerializedAttribute]
   private bool event_UnityEngine_GameObject_State_82 = (bool) false;
   [System.NonSerializedAttribute]
   private KeyCode event_UnityEngine_GameObject_Code_82 = KeyCode.None;
   [System.NonSerializedAttribute]
   private float event_UnityEngine_GameObject_Scroll_82 = (float) 0;
   [System.NonSerializedAttribute]
   private Vector2 event_UnityEngine_GameObject_Delta_82 = new Vector2();
   [System.NonSerializedAttribute]
   private System.String event_UnityEngine_GameObject_InputString_82 = string.Empty;
   [System.NonSerializedAttribute]
   private GameObject event_UnityEngine_GameObject_TargetObject_82 = null;
   
   /// <summary>
   /// Signal text of the last OnReceiveSignal event, stored by Instance_OnReceiveSignal_51 before
   /// its relay runs.
   /// </summary>
   [System.NonSerializedAttribute]
   private System.String event_UnityEngine_GameObject_Signal_51 = string.Empty;
   /// <summary>
   /// One node instance per graph node. Each receives the parent object in SetParent, and the nodes
   /// whose events this graph listens to are wired in Awake and unwired in OnDestroy.
   /// </summary>
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1 = new uScriptCon_ComparePlatformEquality();
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5 = new uScriptCon_AmazonServicesAvailable();
   uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6 = new uScriptAct_AB_GetProductData( );
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7 = new uScriptAct_SendCustomEventStringList( );
   uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9 = new uScriptCon_AB_IsProductAvailable();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12 = new uScriptAct_SendCustomEventStringList( );
   uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13 = new uScriptCon_GB_IsProductAvailable();
   uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14 = new uScriptCon_IsNetworkReachable();
   /// <summary>
   /// Its enable event, relayed through Relay_uScriptEnable_15, starts the availability chain at
   /// Relay_In_103. Its disable and destroy relays have no body.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents();
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21 = new uScriptAct_SendCustomEventStringList( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23 = new uScriptAct_GB_GetProductData( );
   uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27 = new uScriptCon_SK_IsProductAvailable();
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30 = new uScriptCon_AmazonServicesAvailable();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31 = new uScriptCon_ComparePlatformEquality();
   uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32 = new uScriptCon_SK_CanMakePurchases();
   uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34 = new uScriptCon_GB_IsProductAvailable();
   uScriptCon_AB_CanMakePurchases logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39 = new uScriptCon_AB_CanMakePurchases();
   uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40 = new uScriptCon_GB_CanMakePurchases();
   uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47 = new uScriptAct_SK_GetProductData( );
   uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49 = new uScriptAct_SK_PurchaseProduct( );
   /// <summary>
   /// NonSerialized, so Unity does not save this node and it is recreated by the field initializer
   /// after each load.
   /// </summary>
   [System.NonSerializedAttribute]
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString();
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52 = new uScriptAct_SendCustomEventStringList( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );
   uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58 = new uScriptAct_GB_PurchaseProduct( );
   uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60 = new uScriptCon_SK_IsProductAvailable();
   uScriptAct_AB_PurchaseProduct logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64 = new uScriptAct_AB_PurchaseProduct( );
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66 = new uScriptAct_GetRuntimePlatform( );
   uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68 = new uScriptCon_AB_IsProductAvailable();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_73 = new uScriptAct_Toggle( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78 = new uScriptCon_ComparePlatformEquality();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80 = new uScriptCon_ComparePlatformEquality();
   /// <summary>
   /// Two separate focus-navigation queries. Node 84 answers the select path and leads to focusing
   /// BuyButton, while node 96 answers the press path and sets local_Pressed. Both receive Awake,
   /// Start, OnEnable, Update, OnDisable and OnDestroy from this class.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_84 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_96 = new GetFocusNavigationActive();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_109 = new uScriptAct_Toggle( );
   
   /// <summary>
   /// Has no body; setup happens in SetParent, Awake and the enable hooks.
   /// </summary>
   public BankItem()
   {}
   
   /// <summary>
   /// Called from Start. It aligns input and signal subscriptions with the current fields. It
   /// differs from RegisterForUnityHooks only in the signal block: here the owner connection is
   /// taken again from parentGameObject when it is null or nothing is registered yet.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Rebinds when the listener object was reassigned or nothing is registered yet.
      // Unsubscribing from the old object first keeps its input events from still reaching this
      // graph after a swap.
      if ( SelectionFocusListener_previous != SelectionFocusListener || !m_RegisteredForEvents )
      {
         // A null previous listener means nothing was subscribed before, which happens on the
         // first call or after the field was empty.
         if ( null != SelectionFocusListener_previous )
         {
            uScript_NGUI_Input temp_SelectionFocusListener_component_82 = SelectionFocusListener_previous.GetComponent<uScript_NGUI_Input>();
            
            if ( null != temp_SelectionFocusListener_component_82 )
            {
               // Removing with a fresh delegate instance works because C# delegates compare equal
               // by target and method. Removing a handler that was never added has no effect, so
               // this block is harmless on the first call.
               temp_SelectionFocusListener_component_82.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_82);
               temp_SelectionFocusListener_component_82.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_82);
               temp_SelectionFocusListener_component_82.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_82);
               temp_SelectionFocusListener_component_82.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_82);
               temp_SelectionFocusListener_component_82.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_82);
               temp_SelectionFocusListener_component_82.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_82);
               temp_SelectionFocusListener_component_82.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_82);
               temp_SelectionFocusListener_component_82.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_82);
               temp_SelectionFocusListener_component_82.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_82);
               temp_SelectionFocusListener_component_82.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_82);
               temp_SelectionFocusListener_component_82.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_82);
               temp_SelectionFocusListener_component_82.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_82);
               temp_SelectionFocusListener_component_82.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_82);
               temp_SelectionFocusListener_component_82.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_82);
               temp_SelectionFocusListener_component_82.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_82);
            }
         }

         // Recorded before subscribing, so the next call compares against the object that now
         // holds the handlers.
         SelectionFocusListener_previous = SelectionFocusListener;

         if ( null != SelectionFocusListener )
         {
            uScript_NGUI_Input temp_SelectionFocusListener_component_82 = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
            
            // AddComponent gives the listener object the input component when it lacks one, so the
            // subscription below always has a source.
            if ( null == temp_SelectionFocusListener_component_82 )
            {
               temp_SelectionFocusListener_component_82 = SelectionFocusListener.AddComponent<uScript_NGUI_Input>();
            }
            
            if ( null != temp_SelectionFocusListener_component_82 )
            {
               // All 15 events are subscribed, even though only the select and press relays act
               // beyond storing the state flag.
               temp_SelectionFocusListener_component_82.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_82);
               temp_SelectionFocusListener_component_82.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_82);
               temp_SelectionFocusListener_component_82.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_82);
               temp_SelectionFocusListener_component_82.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_82);
               temp_SelectionFocusListener_component_82.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_82);
               temp_SelectionFocusListener_component_82.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_82);
               temp_SelectionFocusListener_component_82.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_82);
               temp_SelectionFocusListener_component_82.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_82);
               temp_SelectionFocusListener_component_82.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_82);
               temp_SelectionFocusListener_component_82.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_82);
               temp_SelectionFocusListener_component_82.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_82);
               temp_SelectionFocusListener_component_82.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_82);
               temp_SelectionFocusListener_component_82.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_82);
               temp_SelectionFocusListener_component_82.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_82);
               temp_SelectionFocusListener_component_82.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_82);
            }
         }
      }

      // These objects carry no subscriptions; only their mirror fields are brought up to date.
      if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
      {
         BuyButton_previous = BuyButton;
      }

      if ( PriceLabel_previous != PriceLabel || !m_RegisteredForEvents )
      {
         PriceLabel_previous = PriceLabel;
      }

      if ( NameLabel_previous != NameLabel || !m_RegisteredForEvents )
      {
         NameLabel_previous = NameLabel;
      }

      if ( DescLabel_previous != DescLabel || !m_RegisteredForEvents )
      {
         DescLabel_previous = DescLabel;
      }

      if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
      {
         BankItemObj_previous = BankItemObj;
      }
      
      // Takes the parent as owner when no owner is set yet or before registration. With
      // parentGameObject null the owner stays null and the signal is not hooked.
      if ( null == owner_Connection_29 || !m_RegisteredForEvents )
      {
         owner_Connection_29 = parentGameObject;

         if ( null != owner_Connection_29 )
         {
            uScript_ReceiveSignal temp_owner_Connection_29_component_51 = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
            
            if ( null == temp_owner_Connection_29_component_51 )
            {
               // Adds the signal component when missing, so the owner object always gets a
               // receiver for the handler.
               temp_owner_Connection_29_component_51 = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
            }
            
            if ( null != temp_owner_Connection_29_component_51 )
            {
               temp_owner_Connection_29_component_51.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
            }
         }
      }
      
   }

   /// <summary>
   /// Called from OnEnable. It performs the same listener rebind as SyncUnityHooks, but attaches
   /// the signal handler only before the first registration and only to an owner that SetParent
   /// already set.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // After OnDisable cleared the flag, this condition holds even for an unchanged listener, so
      // the handlers are removed and added again as one pair.
      if ( SelectionFocusListener_previous != SelectionFocusListener || !m_RegisteredForEvents )
      {
         if ( null != SelectionFocusListener_previous )
         {
            uScript_NGUI_Input temp_SelectionFocusListener_component_82 = SelectionFocusListener_previous.GetComponent<uScript_NGUI_Input>();
            
            if ( null != temp_SelectionFocusListener_component_82 )
            {
               temp_SelectionFocusListener_component_82.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_82);
               temp_SelectionFocusListener_component_82.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_82);
               temp_SelectionFocusListener_component_82.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_82);
               temp_SelectionFocusListener_component_82.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_82);
               temp_SelectionFocusListener_component_82.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_82);
               temp_SelectionFocusListener_component_82.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_82);
               temp_SelectionFocusListener_component_82.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_82);
               temp_SelectionFocusListener_component_82.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_82);
               temp_SelectionFocusListener_component_82.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_82);
               temp_SelectionFocusListener_component_82.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_82);
               temp_SelectionFocusListener_component_82.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_82);
               temp_SelectionFocusListener_component_82.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_82);
               temp_SelectionFocusListener_component_82.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_82);
               temp_SelectionFocusListener_component_82.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_82);
               temp_SelectionFocusListener_component_82.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_82);
            }
         }

         SelectionFocusListener_previous = SelectionFocusListener;

         if ( null != SelectionFocusListener )
         {
            uScript_NGUI_Input temp_SelectionFocusListener_component_82 = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
            
            if ( null == temp_SelectionFocusListener_component_82 )
            {
               temp_SelectionFocusListener_component_82 = SelectionFocusListener.AddComponent<uScript_NGUI_Input>();
            }
            
            if ( null != temp_SelectionFocusListener_component_82 )
            {
               temp_SelectionFocusListener_component_82.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_82);
               temp_SelectionFocusListener_component_82.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_82);
               temp_SelectionFocusListener_component_82.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_82);
               temp_SelectionFocusListener_component_82.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_82);
               temp_SelectionFocusListener_component_82.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_82);
               temp_SelectionFocusListener_component_82.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_82);
               temp_SelectionFocusListener_component_82.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_82);
               temp_SelectionFocusListener_component_82.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_82);
               temp_SelectionFocusListener_component_82.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_82);
               temp_SelectionFocusListener_component_82.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_82);
               temp_SelectionFocusListener_component_82.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_82);
               temp_SelectionFocusListener_component_82.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_82);
               temp_SelectionFocusListener_component_82.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_82);
               temp_SelectionFocusListener_component_82.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_82);
               temp_SelectionFocusListener_component_82.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_82);
            }
         }
      }

      if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
      {
         BuyButton_previous = BuyButton;
      }

      if ( PriceLabel_previous != PriceLabel || !m_RegisteredForEvents )
      {
         PriceLabel_previous = PriceLabel;
      }

      if ( NameLabel_previous != NameLabel || !m_RegisteredForEvents )
      {
         NameLabel_previous = NameLabel;
      }

      if ( DescLabel_previous != DescLabel || !m_RegisteredForEvents )
      {
         DescLabel_previous = DescLabel;
      }

      if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
      {
         BankItemObj_previous = BankItemObj;
      }
      
      // Does not assign owner_Connection_29. If SetParent has not run before this call, the owner
      // is still null here and the signal is hooked later by SyncUnityHooks from Start.
      if ( false == m_RegisteredForEvents && null != owner_Connection_29 )
      {
         uScript_ReceiveSignal temp_owner_Connection_29_component_51 = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
         
         if ( null == temp_owner_Connection_29_component_51 )
         {
            temp_owner_Connection_29_component_51 = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
         }
         
         if ( null != temp_owner_Connection_29_component_51 )
         {
            temp_owner_Connection_29_component_51.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
         }
      }
      
   }
   
   /// <summary>
   /// Has no body, so the calls from both hook methods and from Update do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable before the flag is cleared. It removes the input handlers from the
   /// current listener and the signal handler from the owner, so a disabled graph reacts to
   /// neither.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Uses the current field rather than SelectionFocusListener_previous. If the two differ
      // here, the rebind in RegisterForUnityHooks later removes the handlers from the previous
      // object.
      if ( null != SelectionFocusListener )
      {
         uScript_NGUI_Input temp_SelectionFocusListener_component_82 = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
         
         if ( null != temp_SelectionFocusListener_component_82 )
         {
            temp_SelectionFocusListener_component_82.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_82);
            temp_SelectionFocusListener_component_82.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_82);
            temp_SelectionFocusListener_component_82.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_82);
            temp_SelectionFocusListener_component_82.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_82);
            temp_SelectionFocusListener_component_82.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_82);
            temp_SelectionFocusListener_component_82.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_82);
            temp_SelectionFocusListener_component_82.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_82);
            temp_SelectionFocusListener_component_82.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_82);
            temp_SelectionFocusListener_component_82.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_82);
            temp_SelectionFocusListener_component_82.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_82);
            temp_SelectionFocusListener_component_82.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_82);
            temp_SelectionFocusListener_component_82.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_82);
            temp_SelectionFocusListener_component_82.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_82);
            temp_SelectionFocusListener_component_82.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_82);
            temp_SelectionFocusListener_component_82.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_82);
         }
      }
      // The component is only looked up, never added, because a missing component cannot hold this
      // handler.
      if ( null != owner_Connection_29 )
      {
         uScript_ReceiveSignal temp_owner_Connection_29_component_51 = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
         
         if ( null != temp_owner_Connection_29_component_51 )
         {
            temp_owner_Connection_29_component_51.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
         }
      }
   }

   /// <summary>
   /// Forwards the parent object to every node and stores it both as parentGameObject and as the
   /// owner connection. It must run before OnEnable for RegisterForUnityHooks to attach the signal
   /// handler there; otherwise Start attaches it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.SetParent(g);
      logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7.SetParent(g);
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SetParent(g);
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.SetParent(g);
      logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.SetParent(g);
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.SetParent(g);
      logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.SetParent(g);
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.SetParent(g);
      logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.SetParent(g);
      logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.SetParent(g);
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.SetParent(g);
      logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
      logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.SetParent(g);
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.SetParent(g);
      logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.SetParent(g);
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.SetParent(g);
      // Setting the owner here means RegisterForUnityHooks can attach the signal handler during
      // the first OnEnable instead of waiting for Start.
      owner_Connection_29 = parentGameObject;
	}
	/// <summary>
	/// Wires node events to this graph's handlers. The matching removals are in OnDestroy, so these
	/// pairs span the object's whole lifetime and are not touched by enable or disable.
	/// </summary>
	public void Awake()
   {
      // The two focus nodes receive Awake before their events are wired.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_73 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_73 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_73 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Active+= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_84 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Inactive+= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_84 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active+= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_96 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive+= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_96 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_109 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_109 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_109 );
   }
   
   /// <summary>
   /// Runs SyncUnityHooks with whatever flag OnEnable left. When OnEnable already registered, the
   /// listener and owner tests fail, so nothing is subscribed twice; when the owner was still null,
   /// it is taken from the parent and hooked here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync, so that call still sees the earlier flag value and the rebind
      // conditions work as intended.
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Start();
   }
   
   /// <summary>
   /// Subscribes and sets the flag before forwarding OnEnable to the nodes. The uScriptEnable event
   /// of GraphEvents 15, wired in Awake, leads to Relay_In_103, and the listeners are already in
   /// place when that chain runs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the nodes, then unsubscribes and clears the flag so the next OnEnable
   /// does a full rebind.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Forwards Update to both focus-navigation nodes every frame; the SyncEventListeners call has
   /// no body.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Update();
   }
   
   /// <summary>
   /// Forwards OnDestroy to the nodes, then removes every node handler that Awake attached.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_73 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_73 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_73 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Active-= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_84 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Inactive-= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_84 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active-= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_96 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive-= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_96 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_109 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_109 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_109 );
   }
   
   /// <summary>
   /// Stores the signal text before relaying, because Relay_OnReceiveSignal_51 reads it from the
   /// field and not from the event arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_51 = e.Signal;
      //relay the event to any delegate
      Relay_OnReceiveSignal_51();
   }
   
   /// <summary>
   /// Each of the 15 input handlers copies the same six event values into the shared event fields
   /// and then calls its own relay. The relay reads only the fields, so the copy must come first.
   /// </summary>
   private void Instance_SelectEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_SelectEvent_82();
   }
   
   private void Instance_HoverEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_HoverEvent_82();
   }
   
   private void Instance_InputEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_InputEvent_82();
   }
   
   private void Instance_ScrollEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_ScrollEvent_82();
   }
   
   private void Instance_KeyEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_KeyEvent_82();
   }
   
   private void Instance_PressEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_PressEvent_82();
   }
   
   private void Instance_DragEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_DragEvent_82();
   }
   
   private void Instance_DragStartEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_DragStartEvent_82();
   }
   
   private void Instance_DragEndEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_DragEndEvent_82();
   }
   
   private void Instance_DragOverEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_DragOverEvent_82();
   }
   
   private void Instance_DragOutEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_DragOutEvent_82();
   }
   
   private void Instance_DropEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_DropEvent_82();
   }
   
   private void Instance_ClickEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_ClickEvent_82();
   }
   
   private void Instance_DoubleClickEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_DoubleClickEvent_82();
   }
   
   private void Instance_TooltipEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_82 = e.State;
      this.event_UnityEngine_GameObject_Code_82 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_82 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_82 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_82 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject; 
      //relay the event to any delegate
      Relay_TooltipEvent_82();
   }
   
   
   /// <summary>
   /// Relays the graph enable event into the availability chain.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_15();
   }
   
   /// <summary>
   /// Relays the graph disable event to a relay with no body.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_15();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_15();
   }
   
   /// <summary>
   /// OnOut of Toggle 73 starts the label chain; OffOut and ToggleOut reach relays with no body.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_73(object o, System.EventArgs e)
   {
      Relay_OnOut_73(); 
   }
   
   private void uScriptAct_Toggle_OffOut_73(object o, System.EventArgs e)
   {
      Relay_OffOut_73(); 
   }
   
   private void uScriptAct_Toggle_ToggleOut_73(object o, System.EventArgs e)
   {
      Relay_ToggleOut_73(); 
   }
   
   /// <summary>
   /// Node 84 answers the query made on a select event. Active leads to focusing BuyButton, and
   /// Inactive reaches a relay with no body.
   /// </summary>
   private void GetFocusNavigationActive_Active_84(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_84(); 
   }
   
   private void GetFocusNavigationActive_Inactive_84(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_84(); 
   }
   
   /// <summary>
   /// Node 96 answers the query made on a press event. Active sets local_Pressed, and Inactive
   /// reaches a relay with no body.
   /// </summary>
   private void GetFocusNavigationActive_Active_96(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_96(); 
   }
   
   private void GetFocusNavigationActive_Inactive_96(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_96(); 
   }
   
   /// <summary>
   /// All three outlets of Toggle 109 reach relays with no body, so hiding the item through that
   /// node ends the enable chain.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_109(object o, System.EventArgs e)
   {
      Relay_OnOut_109(); 
   }
   
   private void uScriptAct_Toggle_OffOut_109(object o, System.EventArgs e)
   {
      Relay_OffOut_109(); 
   }
   
   private void uScriptAct_Toggle_ToggleOut_109(object o, System.EventArgs e)
   {
      Relay_ToggleOut_109(); 
   }
   
   
   /// <summary>
   /// Android step of the purchase path. Only the EqualTo outlet is wired, so on any other platform
   /// this returns without effect. On a match, Relay_In_30 chooses between Amazon and Google.
   /// </summary>
   private void Relay_In_1()
   {
      // The OSXEditor default is overwritten from local_Platform before the comparison; the second
      // operand is the fixed platform this branch handles.
      RuntimePlatform local_platform_parameter_2 = RuntimePlatform.OSXEditor;
      RuntimePlatform local_platform2_parameter_3 = RuntimePlatform.Android;
      {
         local_platform_parameter_2 = local_Platform_UnityEngine_RuntimePlatform;
      }
      {
      }
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.In(local_platform_parameter_2, local_platform2_parameter_3);
      // Outlets are tested in order and the first one set decides; the return keeps a later outlet
      // from also firing. The same pattern recurs in every branching relay below.
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.EqualTo == true )
      {
         Relay_In_30();
         return;
      }
   }
   
   /// <summary>
   /// Android step of the enable path. If Amazon services are available, Amazon availability is
   /// checked in Relay_In_68; otherwise Google availability is checked in Relay_In_34.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.In();
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.True )
      {
         Relay_In_68();
         return;
      }
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.False )
      {
         Relay_In_34();
         return;
      }
   }
   
   /// <summary>
   /// Fetches Amazon product data for ProductId and stores title, description and price; the
   /// currency code output is discarded. Out leads to Relay_True_57, which shows BankItemObj.
   /// </summary>
   private void Relay_In_6()
   {
      System.String productId_parameter_7 = string.Empty;
      System.String title_parameter_8 = string.Empty;
      System.String desc_parameter_9 = string.Empty;
      System.String isoCurrencyCode_parameter_10 = string.Empty;
      System.String price_parameter_11 = string.Empty;
      {
         productId_parameter_7 = ProductId;
      }
      logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.In(productId_parameter_7, out title_parameter_8, out desc_parameter_9, out isoCurrencyCode_parameter_10, out price_parameter_11);
      {
         // Stored before the Out test, so the fields change even when the node does not report Out
         // and the item stays as it was.
         local_Title_System_String = title_parameter_8;
         local_Desc_System_String = desc_parameter_9;
         local_Price_System_String = price_parameter_11;
      }
      if ( logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.Out == true )
      {
         Relay_True_57();
         return;
      }
   }
   
   /// <summary>
   /// Runs after any purchase node reports Out. It sends the in-progress pair of event strings to
   /// the instance named Display Blocker, broadcast to SendGroup.All with no target object.
   /// </summary>
   private void Relay_SendCustomEvent_7()
   {
      string instanceName_parameter_13 = "Display Blocker" as string;
      System.String[] customEvent_parameter_14 = new System.String[]{ "iap in progress message", "iap in progress" };
      uScriptCustomEvent.SendGroup group_parameter_15 = uScriptCustomEvent.SendGroup.All;
      GameObject target_parameter_16 = (GameObject) null;
      {
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7.SendCustomEvent(instanceName_parameter_13, customEvent_parameter_14, group_parameter_15, target_parameter_16);
   }
   
   /// <summary>
   /// Amazon step of the purchase path. An available product goes on to the capability check in
   /// Relay_In_39; an unavailable one sends the unavailable prompt.
   /// </summary>
   private void Relay_In_9()
   {
      System.String productId_parameter_18 = string.Empty;
      {
         productId_parameter_18 = ProductId;
      }
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.In(productId_parameter_18);
      if ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.True )
      {
         Relay_In_39();
         return;
      }
      if ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.False )
      {
         Relay_SendCustomEvent_12();
         return;
      }
   }
   
   /// <summary>
   /// iPhone step of the purchase path. Only EqualTo is wired; a match goes to StoreKit
   /// availability in Relay_In_27.
   /// </summary>
   private void Relay_In_10()
   {
      RuntimePlatform local_platform_parameter_19 = RuntimePlatform.OSXEditor;
      RuntimePlatform local_platform2_parameter_20 = RuntimePlatform.IPhonePlayer;
      {
         local_platform_parameter_19 = local_Platform_UnityEngine_RuntimePlatform;
      }
      {
      }
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.In(local_platform_parameter_19, local_platform2_parameter_20);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.EqualTo == true )
      {
         Relay_In_27();
         return;
      }
   }
   
   /// <summary>
   /// Unavailable prompt for the Display Prompt instance. It is shared by the Amazon, Google and
   /// StoreKit availability checks on the purchase path.
   /// </summary>
   private void Relay_SendCustomEvent_12()
   {
      string instanceName_parameter_17 = "Display Prompt" as string;
      System.String[] customEvent_parameter_18 = new System.String[]{ "iap unavailable message", "iap unavailable" };
      uScriptCustomEvent.SendGroup group_parameter_19 = uScriptCustomEvent.SendGroup.All;
      GameObject target_parameter_20 = (GameObject) null;
      {
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SendCustomEvent(instanceName_parameter_17, customEvent_parameter_18, group_parameter_19, target_parameter_20);
   }
   
   /// <summary>
   /// Google step of the purchase path, reached when Amazon services are not available on Android.
   /// An available product goes on to the capability check in Relay_In_40.
   /// </summary>
   private void Relay_In_13()
   {
      System.String productId_parameter_22 = string.Empty;
      {
         productId_parameter_22 = ProductId;
      }
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.In(productId_parameter_22);
      if ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.True )
      {
         Relay_In_40();
         return;
      }
      if ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.False )
      {
         Relay_SendCustomEvent_12();
         return;
      }
   }
   
   /// <summary>
   /// Network gate for every purchase. If the network is reachable, the three platform checks run;
   /// otherwise the no-connectivity prompt is sent and no store is called.
   /// </summary>
   private void Relay_In_14()
   {
      System.Boolean wanReachable_parameter_23 = (bool) false;
      System.Boolean noConnectivity_parameter_24 = (bool) false;
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.In(out wanReachable_parameter_23, out noConnectivity_parameter_24);
      if ( logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.True )
      {
         // The three checks run in turn against the same local_Platform, and one value can equal
         // at most one of IPhonePlayer, Android and tvOS, so at most one purchase flow starts.
         // Example on Android: Relay_In_10 returns, Relay_In_1 goes on to Relay_In_30, and
         // Relay_In_80 returns.
         Relay_In_10();
         Relay_In_1();
         Relay_In_80();
         return;
      }
      if ( logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.False )
      {
         Relay_SendCustomEvent_21();
         return;
      }
   }
   
   /// <summary>
   /// Entry point of the availability chain each time the graph is enabled.
   /// </summary>
   private void Relay_uScriptEnable_15()
   {
      Relay_In_103();
   }
   
   /// <summary>
   /// Has no body, so disabling the graph triggers no further logic here.
   /// </summary>
   private void Relay_uScriptDisable_15()
   {
   }
   
   private void Relay_uScriptDestroy_15()
   {
   }
   
   /// <summary>
   /// Sent when the network check fails: the no-connectivity pair of event strings to the Display
   /// Prompt instance.
   /// </summary>
   private void Relay_SendCustomEvent_21()
   {
      string instanceName_parameter_34 = "Display Prompt" as string;
      System.String[] customEvent_parameter_35 = new System.String[]{ "iap no connectivity message", "iap no connectivity" };
      uScriptCustomEvent.SendGroup group_parameter_36 = uScriptCustomEvent.SendGroup.All;
      GameObject target_parameter_37 = (GameObject) null;
      {
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SendCustomEvent(instanceName_parameter_34, customEvent_parameter_35, group_parameter_36, target_parameter_37);
   }
   
   /// <summary>
   /// Root of the platform decision on the enable path, run once local_Platform has been read.
   /// Android goes to the Amazon/Google split in Relay_In_5; any other platform goes to the iPhone
   /// check in Relay_In_31.
   /// </summary>
   private void Relay_In_22()
   {
      RuntimePlatform local_platform_parameter_38 = RuntimePlatform.OSXEditor;
      RuntimePlatform local_platform2_parameter_39 = RuntimePlatform.Android;
      {
         local_platform_parameter_38 = local_Platform_UnityEngine_RuntimePlatform;
      }
      {
      }
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.In(local_platform_parameter_38, local_platform2_parameter_39);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.EqualTo == true )
      {
         Relay_In_5();
         return;
      }
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.NotEqualTo == true )
      {
         Relay_In_31();
         return;
      }
   }
   
   /// <summary>
   /// Fetches Google product data for ProductId. Out leads to Relay_True_57, which shows the item.
   /// </summary>
   private void Relay_In_23()
   {
      System.String productId_parameter_24 = string.Empty;
      System.String title_parameter_25 = string.Empty;
      System.String desc_parameter_26 = string.Empty;
      System.String localizedPrice_parameter_27 = string.Empty;
      System.String price_parameter_28 = string.Empty;
      System.String isoCurrencyCode_parameter_29 = string.Empty;
      {
         productId_parameter_24 = ProductId;
      }
      logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.In(productId_parameter_24, out title_parameter_25, out desc_parameter_26, out localizedPrice_parameter_27, out price_parameter_28, out isoCurrencyCode_parameter_29);
      {
         local_Title_System_String = title_parameter_25;
         local_Desc_System_String = desc_parameter_26;
         // The price output is stored; the localizedPrice and currency code outputs are discarded.
         local_Price_System_String = price_parameter_28;
      }
      if ( logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.Out == true )
      {
         Relay_True_57();
         return;
      }
   }
   
   /// <summary>
   /// StoreKit availability on the purchase path, shared by the iPhone branch (Relay_In_10) and the
   /// tvOS branch (Relay_In_80). An available product goes on to the capability check in
   /// Relay_In_32.
   /// </summary>
   private void Relay_In_27()
   {
      System.String productId_parameter_31 = string.Empty;
      {
         productId_parameter_31 = ProductId;
      }
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.In(productId_parameter_31);
      if ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.True )
      {
         Relay_In_32();
         return;
      }
      if ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.False )
      {
         Relay_SendCustomEvent_12();
         return;
      }
   }
   
   /// <summary>
   /// Chooses the store for an Android purchase: Amazon when its services are available, otherwise
   /// Google.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.In();
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.True )
      {
         Relay_In_9();
         return;
      }
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.False )
      {
         Relay_In_13();
         return;
      }
   }
   
   /// <summary>
   /// Enable path for platforms other than Android. iPhone goes to StoreKit availability in
   /// Relay_In_60; anything else goes to the tvOS check in Relay_In_78.
   /// </summary>
   private void Relay_In_31()
   {
      RuntimePlatform local_platform_parameter_32 = RuntimePlatform.OSXEditor;
      RuntimePlatform local_platform2_parameter_33 = RuntimePlatform.IPhonePlayer;
      {
         local_platform_parameter_32 = local_Platform_UnityEngine_RuntimePlatform;
      }
      {
      }
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.In(local_platform_parameter_32, local_platform2_parameter_33);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.EqualTo == true )
      {
         Relay_In_60();
         return;
      }
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.NotEqualTo == true )
      {
         Relay_In_78();
         return;
      }
   }
   
   /// <summary>
   /// StoreKit capability check. If purchases are allowed, the purchase runs in Relay_In_49;
   /// otherwise the disabled prompt is sent.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.In();
      if ( logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.True )
      {
         Relay_In_49();
         return;
      }
      if ( logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.False )
      {
         Relay_SendCustomEvent_52();
         return;
      }
   }
   
   /// <summary>
   /// Google availability on the enable path, reached when Amazon services are not available on
   /// Android.
   /// </summary>
   private void Relay_In_34()
   {
      System.String productId_parameter_35 = string.Empty;
      {
         productId_parameter_35 = ProductId;
      }
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.In(productId_parameter_35);
      if ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.True )
      {
         Relay_In_23();
         return;
      }
      if ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.False )
      {
         // A product Google does not offer hides the item through Relay_False_57.
         Relay_False_57();
         return;
      }
   }
   
   /// <summary>
   /// Amazon capability check. If purchases are allowed, the purchase runs in Relay_In_64;
   /// otherwise the disabled prompt is sent.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.In();
      if ( logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.True )
      {
         Relay_In_64();
         return;
      }
      if ( logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.False )
      {
         Relay_SendCustomEvent_52();
         return;
      }
   }
   
   /// <summary>
   /// Google capability check. If purchases are allowed, the purchase runs in Relay_In_58;
   /// otherwise the disabled prompt is sent.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.In();
      if ( logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.True )
      {
         Relay_In_58();
         return;
      }
      if ( logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.False )
      {
         Relay_SendCustomEvent_52();
         return;
      }
   }
   
   /// <summary>
   /// Fetches StoreKit product data on the enable path for iPhone and tvOS. Title, description and
   /// price are kept; localizedPrice and the currency code are discarded.
   /// </summary>
   private void Relay_In_47()
   {
      System.String productId_parameter_48 = string.Empty;
      System.String title_parameter_49 = string.Empty;
      System.String desc_parameter_50 = string.Empty;
      System.String localizedPrice_parameter_51 = string.Empty;
      System.String price_parameter_52 = string.Empty;
      System.String isoCurrencyCode_parameter_53 = string.Empty;
      {
         productId_parameter_48 = ProductId;
      }
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.In(productId_parameter_48, out title_parameter_49, out desc_parameter_50, out localizedPrice_parameter_51, out price_parameter_52, out isoCurrencyCode_parameter_53);
      {
         local_Title_System_String = title_parameter_49;
         local_Desc_System_String = desc_parameter_50;
         local_Price_System_String = price_parameter_52;
      }
      if ( logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.Out == true )
      {
         Relay_True_57();
         return;
      }
   }
   
   /// <summary>
   /// Starts a StoreKit purchase of ProductId with the quantity field, which is 1. Out shows the
   /// in-progress blocker through Relay_SendCustomEvent_7.
   /// </summary>
   private void Relay_In_49()
   {
      System.String productId_parameter_54 = string.Empty;
      System.Int32 quantity_parameter_55 = 0;
      {
         productId_parameter_54 = ProductId;
         quantity_parameter_55 = (System.Int32) local_ProductQuantity_System_Int32;
      }
      logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.In(productId_parameter_54, quantity_parameter_55);
      if ( logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.Out == true )
      {
         Relay_SendCustomEvent_7();
         return;
      }
   }
   
   /// <summary>
   /// Only the Same outlet is wired, so any signal other than the purchase signal ends here without
   /// effect.
   /// </summary>
   private void Relay_In_50()
   {
      System.String str_parameter_56 = string.Empty;
      System.String value_parameter_57 = string.Empty;
      {
         str_parameter_56 = (System.String) local_Signal_System_String;
         value_parameter_57 = (System.String) local_67_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(str_parameter_56, value_parameter_57);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same == true )
      {
         Relay_In_54();
         return;
      }
   }
   
   /// <summary>
   /// Copies the stored event signal into local_Signal so that Relay_In_50 compares a value that
   /// stays fixed for the rest of this chain.
   /// </summary>
   private void Relay_OnReceiveSignal_51()
   {
      {
         local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_51;
      }
      Relay_In_50();
   }
   
   /// <summary>
   /// Disabled prompt sent to the Display Prompt instance when the StoreKit, Amazon or Google
   /// capability check reports False.
   /// </summary>
   private void Relay_SendCustomEvent_52()
   {
      string instanceName_parameter_58 = "Display Prompt" as string;
      System.String[] customEvent_parameter_59 = new System.String[]{ "iap disabled message", "iap disabled" };
      uScriptCustomEvent.SendGroup group_parameter_60 = uScriptCustomEvent.SendGroup.All;
      GameObject target_parameter_61 = (GameObject) null;
      {
      }
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SendCustomEvent(instanceName_parameter_58, customEvent_parameter_59, group_parameter_60, target_parameter_61);
   }
   
   /// <summary>
   /// Only the False outlet is wired, so a null or empty ProductId stops the purchase before any
   /// network or store call.
   /// </summary>
   private void Relay_In_54()
   {
      System.String value_parameter_63 = string.Empty;
      {
         value_parameter_63 = ProductId;
      }
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.In(value_parameter_63);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.False )
      {
         Relay_In_14();
         return;
      }
   }
   
   /// <summary>
   /// First label step: writes the fetched price into PriceLabel, then moves on to the name label
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_56()
   {
      GameObject label_parameter_64 = (GameObject) null;
      System.String value_parameter_65 = string.Empty;
      object[] parameters_parameter_66 = new object[]{}  ;
      UnityEngine.Object[] values_parameter_67 = new UnityEngine.Object[]{}  ;
      {
         // This refreshes only the mirror field and does not affect which label is written.
         if ( PriceLabel_previous != PriceLabel || !m_RegisteredForEvents )
         {
            PriceLabel_previous = PriceLabel;
         }
         label_parameter_64 = PriceLabel;
         value_parameter_65 = local_Price_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In(label_parameter_64, value_parameter_65, parameters_parameter_66, values_parameter_67);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.Out == true )
      {
         Relay_In_97();
         return;
      }
   }
   
   /// <summary>
   /// Writes true into local_ProductAvailable through SetBool node 57. The outlet that node reports
   /// then decides whether Toggle 73 turns BankItemObj on or off.
   /// </summary>
   private void Relay_True_57()
   {
      System.Boolean newValue_parameter_68 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out newValue_parameter_68);
      {
         local_ProductAvailable_System_Boolean = (System.Boolean) newValue_parameter_68;
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue == true )
      {
         Relay_TurnOn_73();
         return;
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse == true )
      {
         Relay_TurnOff_73();
         return;
      }
   }
   
   /// <summary>
   /// Common exit for every "not offered" result on the enable path: an unavailable product on any
   /// store, or a platform other than Android, iPhone and tvOS. It stores false and normally hides
   /// the item.
   /// </summary>
   private void Relay_False_57()
   {
      System.Boolean newValue_parameter_69 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out newValue_parameter_69);
      {
         local_ProductAvailable_System_Boolean = (System.Boolean) newValue_parameter_69;
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue == true )
      {
         Relay_TurnOn_73();
         return;
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse == true )
      {
         Relay_TurnOff_73();
         return;
      }
   }
   
   /// <summary>
   /// Starts a Google purchase of ProductId with quantity 1; Out shows the in-progress blocker.
   /// </summary>
   private void Relay_In_58()
   {
      System.String productId_parameter_70 = string.Empty;
      System.Int32 quantity_parameter_71 = 0;
      {
         productId_parameter_70 = ProductId;
         quantity_parameter_71 = (System.Int32) local_ProductQuantity_System_Int32;
      }
      logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.In(productId_parameter_70, quantity_parameter_71);
      if ( logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.Out == true )
      {
         Relay_SendCustomEvent_7();
         return;
      }
   }
   
   /// <summary>
   /// StoreKit availability on the enable path, shared by iPhone (Relay_In_31) and tvOS
   /// (Relay_In_78). If available, data is fetched in Relay_In_47; otherwise the item is hidden.
   /// </summary>
   private void Relay_In_60()
   {
      System.String productId_parameter_72 = string.Empty;
      {
         productId_parameter_72 = ProductId;
      }
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.In(productId_parameter_72);
      if ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.True )
      {
         Relay_In_47();
         return;
      }
      if ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.False )
      {
         Relay_False_57();
         return;
      }
   }
   
   /// <summary>
   /// Starts an Amazon purchase of ProductId with quantity 1; Out shows the in-progress blocker.
   /// </summary>
   private void Relay_In_64()
   {
      System.String productId_parameter_73 = string.Empty;
      System.Int32 quantity_parameter_74 = 0;
      {
         productId_parameter_73 = ProductId;
         quantity_parameter_74 = (System.Int32) local_ProductQuantity_System_Int32;
      }
      logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.In(productId_parameter_73, quantity_parameter_74);
      if ( logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.Out == true )
      {
         Relay_SendCustomEvent_7();
         return;
      }
   }
   
   /// <summary>
   /// Reads the runtime platform into local_Platform, which the purchase path also reads later. Out
   /// continues to the platform decision in Relay_In_22.
   /// </summary>
   private void Relay_In_66()
   {
      RuntimePlatform platform_parameter_75 = RuntimePlatform.OSXEditor;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.In(out platform_parameter_75);
      {
         local_Platform_UnityEngine_RuntimePlatform = (RuntimePlatform) platform_parameter_75;
      }
      if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.Out == true )
      {
         Relay_In_22();
         return;
      }
   }
   
   /// <summary>
   /// Amazon availability on the enable path. If available, data is fetched in Relay_In_6;
   /// otherwise the item is hidden.
   /// </summary>
   private void Relay_In_68()
   {
      System.String productId_parameter_77 = string.Empty;
      {
         productId_parameter_77 = ProductId;
      }
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.In(productId_parameter_77);
      if ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.True )
      {
         Relay_In_6();
         return;
      }
      if ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.False )
      {
         Relay_False_57();
         return;
      }
   }
   
   /// <summary>
   /// Second label step: writes the fetched title into NameLabel, then moves on to the description
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_70()
   {
      GameObject label_parameter_78 = (GameObject) null;
      System.String value_parameter_79 = string.Empty;
      object[] parameters_parameter_80 = new object[]{}  ;
      UnityEngine.Object[] values_parameter_81 = new UnityEngine.Object[]{}  ;
      {
         if ( NameLabel_previous != NameLabel || !m_RegisteredForEvents )
         {
            NameLabel_previous = NameLabel;
         }
         label_parameter_78 = NameLabel;
         value_parameter_79 = local_Title_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.In(label_parameter_78, value_parameter_79, parameters_parameter_80, values_parameter_81);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.Out == true )
      {
         Relay_In_99();
         return;
      }
   }
   
   /// <summary>
   /// Runs after Toggle 73 turns the item on and fills the labels in the order price, name,
   /// description. Because OffOut has no body, a hidden item keeps whatever text its labels had
   /// before.
   /// </summary>
   private void Relay_OnOut_73()
   {
      Relay_In_98();
   }
   
   /// <summary>
   /// Has no body, so turning the item off leaves the labels untouched.
   /// </summary>
   private void Relay_OffOut_73()
   {
   }
   
   private void Relay_ToggleOut_73()
   {
   }
   
   /// <summary>
   /// Builds a one-element array for the toggle node. The empty array has Length 0, the test 0
   /// &lt;= 0 resizes it to 1, BankItemObj goes into slot 0 and index becomes 1. The second
   /// argument is false.
   /// </summary>
   private void Relay_TurnOn_73()
   {
      GameObject[] locationObjects_parameter_84 = new GameObject[]{}  ;
      System.Boolean includeChildAttribute_parameter_85 = (bool) false;
      {
         int index = 0;
         if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
         {
            BankItemObj_previous = BankItemObj;
         }
         if ( locationObjects_parameter_84.Length <= index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref locationObjects_parameter_84, index + 1);
         }
         locationObjects_parameter_84[index++] = BankItemObj;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOn(locationObjects_parameter_84, includeChildAttribute_parameter_85);
   }
   
   /// <summary>
   /// Hides BankItemObj through Toggle 73, building its one-element array the same way as
   /// Relay_TurnOn_73.
   /// </summary>
   private void Relay_TurnOff_73()
   {
      GameObject[] locationObjects_parameter_86 = new GameObject[]{}  ;
      System.Boolean includeChildAttribute_parameter_87 = (bool) false;
      {
         int index = 0;
         if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
         {
            BankItemObj_previous = BankItemObj;
         }
         if ( locationObjects_parameter_86.Length <= index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref locationObjects_parameter_86, index + 1);
         }
         locationObjects_parameter_86[index++] = BankItemObj;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOff(locationObjects_parameter_86, includeChildAttribute_parameter_87);
   }
   
   /// <summary>
   /// Builds the same one-element array as Relay_TurnOn_73 and passes it to Toggle instead of
   /// TurnOn.
   /// </summary>
   private void Relay_Toggle_73()
   {
      GameObject[] locationObjects_parameter_88 = new GameObject[]{}  ;
      System.Boolean includeChildAttribute_parameter_89 = (bool) false;
      {
         int index = 0;
         if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
         {
            BankItemObj_previous = BankItemObj;
         }
         if ( locationObjects_parameter_88.Length <= index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref locationObjects_parameter_88, index + 1);
         }
         locationObjects_parameter_88[index++] = BankItemObj;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.Toggle(locationObjects_parameter_88, includeChildAttribute_parameter_89);
   }
   
   /// <summary>
   /// Last label step: writes the fetched description into DescLabel. No outlet is followed, so the
   /// chain ends here.
   /// </summary>
   private void Relay_In_75()
   {
      GameObject label_parameter_90 = (GameObject) null;
      System.String value_parameter_91 = string.Empty;
      object[] parameters_parameter_92 = new object[]{}  ;
      UnityEngine.Object[] values_parameter_93 = new UnityEngine.Object[]{}  ;
      {
         if ( DescLabel_previous != DescLabel || !m_RegisteredForEvents )
         {
            DescLabel_previous = DescLabel;
         }
         label_parameter_90 = DescLabel;
         value_parameter_91 = local_Desc_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.In(label_parameter_90, value_parameter_91, parameters_parameter_92, values_parameter_93);
   }
   
   /// <summary>
   /// Enable path after the iPhone check fails. tvOS shares the StoreKit availability step in
   /// Relay_In_60; every other platform hides the item through Relay_False_57.
   /// </summary>
   private void Relay_In_78()
   {
      RuntimePlatform local_platform_parameter_94 = RuntimePlatform.OSXEditor;
      RuntimePlatform local_platform2_parameter_95 = RuntimePlatform.tvOS;
      {
         local_platform_parameter_94 = local_Platform_UnityEngine_RuntimePlatform;
      }
      {
      }
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.In(local_platform_parameter_94, local_platform2_parameter_95);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.EqualTo == true )
      {
         Relay_In_60();
         return;
      }
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.NotEqualTo == true )
      {
         Relay_False_57();
         return;
      }
   }
   
   /// <summary>
   /// tvOS step of the purchase path. Only EqualTo is wired, and a match reuses StoreKit
   /// availability in Relay_In_27.
   /// </summary>
   private void Relay_In_80()
   {
      RuntimePlatform local_platform_parameter_96 = RuntimePlatform.OSXEditor;
      RuntimePlatform local_platform2_parameter_97 = RuntimePlatform.tvOS;
      {
         local_platform_parameter_96 = local_Platform_UnityEngine_RuntimePlatform;
      }
      {
      }
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.In(local_platform_parameter_96, local_platform2_parameter_97);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.EqualTo == true )
      {
         Relay_In_27();
         return;
      }
   }
   
   /// <summary>
   /// Only the select and press relays drive further logic; the other 13 input relays only copy the
   /// state flag.
   /// </summary>
   private void Relay_SelectEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
      // Select with State true goes to the Pressed check, and State false clears local_Pressed.
      Relay_In_88();
   }
   
   /// <summary>
   /// Copies the state flag and stops, as do the remaining relays for input events other than
   /// select and press.
   /// </summary>
   private void Relay_HoverEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_InputEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_ScrollEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_KeyEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_PressEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
      // A press with State true asks focus node 96 whether navigation is active.
      Relay_In_95();
   }
   
   private void Relay_DragEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_DragStartEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_DragEndEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_DragOverEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_DragOutEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_DropEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_ClickEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_DoubleClickEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   private void Relay_TooltipEvent_82()
   {
      {
         local_State_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_State_82;
      }
   }
   
   /// <summary>
   /// Focus navigation is active during a select, so BuyButton receives focus.
   /// </summary>
   private void Relay_Active_84()
   {
      Relay_In_85();
   }
   
   /// <summary>
   /// Has no body, so a select without active focus navigation changes nothing beyond the state
   /// flag.
   /// </summary>
   private void Relay_Inactive_84()
   {
   }
   
   /// <summary>
   /// Asks node 84 for the navigation state; the answer comes back through the Active and Inactive
   /// handlers wired in Awake.
   /// </summary>
   private void Relay_Get_Active_84()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Get_Active();
   }
   
   /// <summary>
   /// Selects BuyButton as the input object with the active-focus flag true, under the Controller
   /// control scheme.
   /// </summary>
   private void Relay_In_85()
   {
      GameObject gameObject_parameter_98 = (GameObject) null;
      System.Boolean activeFocus_parameter_99 = (bool) true;
      UICamera.ControlScheme controller_parameter_100 = UICamera.ControlScheme.Controller;
      {
         if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
         {
            BuyButton_previous = BuyButton;
         }
         gameObject_parameter_98 = BuyButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.In(gameObject_parameter_98, activeFocus_parameter_99, controller_parameter_100);
   }
   
   /// <summary>
   /// Branches on the state of the select event: true checks local_Pressed in Relay_In_92, and
   /// false clears local_Pressed.
   /// </summary>
   private void Relay_In_88()
   {
      System.Boolean a_parameter_101 = (bool) false;
      {
         a_parameter_101 = (System.Boolean) local_State_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(a_parameter_101);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True )
      {
         Relay_In_92();
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False )
      {
         Relay_False_90();
         return;
      }
   }
   
   /// <summary>
   /// Stores the true that SetBool node 90 returns in local_Pressed; it is reached only when node
   /// 96 reports active navigation after a press.
   /// </summary>
   private void Relay_True_90()
   {
      System.Boolean newValue_parameter_103 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out newValue_parameter_103);
      {
         local_Pressed_System_Boolean = (System.Boolean) newValue_parameter_103;
      }
   }
   
   /// <summary>
   /// Clears local_Pressed. It is reached on a deselect or when a select finds the flag already
   /// set.
   /// </summary>
   private void Relay_False_90()
   {
      System.Boolean newValue_parameter_104 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out newValue_parameter_104);
      {
         local_Pressed_System_Boolean = (System.Boolean) newValue_parameter_104;
      }
   }
   
   /// <summary>
   /// Example with navigation active: a press sets Pressed through node 96; the following select
   /// finds Pressed true, clears it and does not move focus. A later select with Pressed false asks
   /// node 84 and focuses BuyButton.
   /// </summary>
   private void Relay_In_92()
   {
      System.Boolean a_parameter_106 = (bool) false;
      {
         a_parameter_106 = (System.Boolean) local_Pressed_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(a_parameter_106);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True )
      {
         Relay_False_90();
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False )
      {
         Relay_Get_Active_84();
         return;
      }
   }
   
   /// <summary>
   /// Only the True outlet is wired, so a press event with State false does nothing beyond storing
   /// the state.
   /// </summary>
   private void Relay_In_95()
   {
      System.Boolean a_parameter_107 = (bool) false;
      {
         a_parameter_107 = (System.Boolean) local_State_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(a_parameter_107);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True )
      {
         Relay_Get_Active_96();
         return;
      }
   }
   
   /// <summary>
   /// Navigation is active during a press, so local_Pressed is set.
   /// </summary>
   private void Relay_Active_96()
   {
      Relay_True_90();
   }
   
   /// <summary>
   /// Has no body, so a press without active focus navigation leaves local_Pressed unchanged.
   /// </summary>
   private void Relay_Inactive_96()
   {
   }
   
   /// <summary>
   /// Asks node 96 for the navigation state; the answer comes back through the handlers wired in
   /// Awake.
   /// </summary>
   private void Relay_Get_Active_96()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Get_Active();
   }
   
   /// <summary>
   /// Compares NameLabel with a null second object. Same skips to the description step, and
   /// Different writes the title first in Relay_In_70.
   /// </summary>
   private void Relay_In_97()
   {
      GameObject a_parameter_110 = (GameObject) null;
      GameObject b_parameter_111 = (GameObject) null;
      System.Boolean ignoreNull_parameter_112 = (bool) false;
      System.Boolean literalNull_parameter_113 = (bool) false;
      System.Boolean ignoreFalseDefault_parameter_114 = (bool) false;
      {
         if ( NameLabel_previous != NameLabel || !m_RegisteredForEvents )
         {
            NameLabel_previous = NameLabel;
         }
         a_parameter_110 = NameLabel;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.In(a_parameter_110, b_parameter_111, ignoreNull_parameter_112, literalNull_parameter_113, ignoreFalseDefault_parameter_114);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Same == true )
      {
         Relay_In_99();
         return;
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Different == true )
      {
         Relay_In_70();
         return;
      }
   }
   
   /// <summary>
   /// Start of the label chain. PriceLabel is compared with a null second object; Same skips to the
   /// name step, and Different writes the price first in Relay_In_56.
   /// </summary>
   private void Relay_In_98()
   {
      GameObject a_parameter_115 = (GameObject) null;
      GameObject b_parameter_116 = (GameObject) null;
      System.Boolean ignoreNull_parameter_117 = (bool) false;
      System.Boolean literalNull_parameter_118 = (bool) false;
      System.Boolean ignoreFalseDefault_parameter_119 = (bool) false;
      {
         if ( PriceLabel_previous != PriceLabel || !m_RegisteredForEvents )
         {
            PriceLabel_previous = PriceLabel;
         }
         a_parameter_115 = PriceLabel;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(a_parameter_115, b_parameter_116, ignoreNull_parameter_117, literalNull_parameter_118, ignoreFalseDefault_parameter_119);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Same == true )
      {
         Relay_In_97();
         return;
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different == true )
      {
         Relay_In_56();
         return;
      }
   }
   
   /// <summary>
   /// Compares DescLabel with a null second object. Only Different is wired, so the chain ends here
   /// either way, writing the description only in that case.
   /// </summary>
   private void Relay_In_99()
   {
      GameObject a_parameter_120 = (GameObject) null;
      GameObject b_parameter_121 = (GameObject) null;
      System.Boolean ignoreNull_parameter_122 = (bool) false;
      System.Boolean literalNull_parameter_123 = (bool) false;
      System.Boolean ignoreFalseDefault_parameter_124 = (bool) false;
      {
         if ( DescLabel_previous != DescLabel || !m_RegisteredForEvents )
         {
            DescLabel_previous = DescLabel;
         }
         a_parameter_120 = DescLabel;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(a_parameter_120, b_parameter_121, ignoreNull_parameter_122, literalNull_parameter_123, ignoreFalseDefault_parameter_124);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Different == true )
      {
         Relay_In_75();
         return;
      }
   }
   
   /// <summary>
   /// Reads the boolean named by local_104 from persistent data at location Default into
   /// local_Underground. Out continues to the decision in Relay_In_106; without Out the chain stops
   /// and the item keeps its current visibility.
   /// </summary>
   private void Relay_In_103()
   {
      System.String name_parameter_125 = string.Empty;
      System.String location_parameter_126 = "Default" as string;
      PersistentData.DataType data_parameter_127 = PersistentData.DataType.Persistent;
      System.Boolean useRelativePath_parameter_128 = (bool) false;
      System.Boolean value_parameter_129 = (bool) false;
      {
         name_parameter_125 = (System.String) local_104_System_String;
      }
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103.In(name_parameter_125, location_parameter_126, data_parameter_127, useRelativePath_parameter_128, out value_parameter_129);
      {
         local_Underground_System_Boolean = (System.Boolean) value_parameter_129;
      }
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103.Out == true )
      {
         Relay_In_106();
         return;
      }
   }
   
   /// <summary>
   /// Decides on enable whether to query a store at all. True hides the item through Toggle 109,
   /// and false reads the platform and checks availability.
   /// </summary>
   private void Relay_In_106()
   {
      System.Boolean a_parameter_130 = (bool) false;
      {
         a_parameter_130 = (System.Boolean) local_Underground_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(a_parameter_130);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True )
      {
         // This branch never reads the platform, so local_Platform keeps its OSXEditor default.
         // Later purchase signals in the same session then match no platform branch after the
         // network check.
         Relay_TurnOff_109();
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False )
      {
         Relay_In_66();
         return;
      }
   }
   
   /// <summary>
   /// The three outlet relays of Toggle 109 have no body, so nothing follows a visibility change
   /// made through that node.
   /// </summary>
   private void Relay_OnOut_109()
   {
   }
   
   private void Relay_OffOut_109()
   {
   }
   
   private void Relay_ToggleOut_109()
   {
   }
   
   /// <summary>
   /// Builds the same one-element array as Relay_TurnOn_73, but for Toggle node 109.
   /// </summary>
   private void Relay_TurnOn_109()
   {
      GameObject[] locationObjects_parameter_132 = new GameObject[]{}  ;
      System.Boolean includeChildAttribute_parameter_133 = (bool) false;
      {
         int index = 0;
         if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
         {
            BankItemObj_previous = BankItemObj;
         }
         if ( locationObjects_parameter_132.Length <= index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref locationObjects_parameter_132, index + 1);
         }
         locationObjects_parameter_132[index++] = BankItemObj;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOn(locationObjects_parameter_132, includeChildAttribute_parameter_133);
   }
   
   /// <summary>
   /// Hides BankItemObj through Toggle 109 when the persistent flag is true, using a one-element
   /// array built the same way as Relay_TurnOn_73.
   /// </summary>
   private void Relay_TurnOff_109()
   {
      GameObject[] locationObjects_parameter_134 = new GameObject[]{}  ;
      System.Boolean includeChildAttribute_parameter_135 = (bool) false;
      {
         int index = 0;
         if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
         {
            BankItemObj_previous = BankItemObj;
         }
         if ( locationObjects_parameter_134.Length <= index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref locationObjects_parameter_134, index + 1);
         }
         locationObjects_parameter_134[index++] = BankItemObj;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOff(locationObjects_parameter_134, includeChildAttribute_parameter_135);
   }
   
   /// <summary>
   /// Builds the same one-element array and passes it to Toggle on node 109.
   /// </summary>
   private void Relay_Toggle_109()
   {
      GameObject[] locationObjects_parameter_136 = new GameObject[]{}  ;
      System.Boolean includeChildAttribute_parameter_137 = (bool) false;
      {
         int index = 0;
         if ( BankItemObj_previous != BankItemObj || !m_RegisteredForEvents )
         {
            BankItemObj_previous = BankItemObj;
         }
         if ( locationObjects_parameter_136.Length <= index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref locationObjects_parameter_136, index + 1);
         }
         locationObjects_parameter_136[index++] = BankItemObj;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.Toggle(locationObjects_parameter_136, includeChildAttribute_parameter_137);
   }
}
