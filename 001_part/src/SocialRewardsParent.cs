/*
 * Shows or hides FreeButton when the graph is enabled, and runs a feedback flow when FreeButton is
 * clicked. On enable, a chain of relays reads the platform and bundle version and builds a
 * version-specific key from AppRated and that version. It then loads a stored session count and
 * compares it with ShowSessionCount. When the comparison passes, FreeButton is switched off on
 * tvOS or set from a stored flag on other platforms. A click either sends a MenuOpen signal, or on
 * a television device picks a feedback URL by platform and Amazon availability, marks two rated
 * keys, disables ARButton and opens that URL. The Unity lifecycle methods keep FreeButton's
 * fifteen input listeners attached to whichever object the field holds.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class SocialRewardsParent : uScriptLogic {
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Persistent-data keys used by the relays: Sessions and FreeButtonShow are read on enable, the
    /// three FeedbackURL keys are read on click, and AppRatedEver is written on click. Each string
    /// selects a stored entry, so it must match whatever else reads or writes that entry.
    /// </summary>
    private string local_6_System_String = "Sessions";
    private string local_11_System_String = "FreeButtonShow";
    private string local_14_System_String = "FeedbackURLAmazon";
    private string local_21_System_String = "FeedbackURLAndroid";
    /// <summary>
    /// Written true on every feedback click, whatever the bundle version, by Relay_In_27.
    /// </summary>
    private string local_22_System_String = "AppRatedEver";
    private string local_31_System_String = "FeedbackURL";
    /// <summary>
    /// First of the two inputs joined into local_RateVKey by Relay_In_40; it is never used as a key
    /// on its own.
    /// </summary>
    private string local_AppRated_System_String = "AppRated";
    /// <summary>
    /// Signal name passed to the SendSignal node when FreeButton is clicked on a device for which
    /// the television check reports False.
    /// </summary>
    private string local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// Feedback URL that Relay_In_17, Relay_In_19 or Relay_In_32 fills in on click, and that
    /// Relay_In_18 opens at the end of the same click chain.
    /// </summary>
    private string local_RateURL_System_String = string.Empty;
    /// <summary>
    /// Key produced by Relay_In_40 on enable from AppRated and local_Version. Relay_In_25 writes
    /// true under it on click, so this entry follows the bundle version, while AppRatedEver does
    /// not.
    /// </summary>
    private string local_RateVKey_System_String = string.Empty;
    /// <summary>
    /// Bundle version read by Relay_In_43 on enable; its only use is as the second array input of
    /// the concatenation in Relay_In_40.
    /// </summary>
    private string local_Version_System_String = string.Empty;
    /// <summary>
    /// One instance per graph node, each queried through its output properties (Out, True, False,
    /// GreaterThan, EqualTo, NotEqualTo) right after its In or action call. SetParent hands the
    /// same owner object to every one of them, so a node added here also needs a line there.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_2 = new uScript_GraphEvents();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16 = new uScriptCon_AmazonServicesAvailable();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18 = new uScriptAct_OpenBrowser();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29 = new uScriptCon_ComparePlatformEquality();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36 = new uScriptCon_IsCurrentDeviceTelevision();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37 = new uScriptAct_SendSignal();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 = new uScriptAct_Concatenate();
    private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_43 = new uScriptAct_GetBundleVersion();
    /// <summary>
    /// Set once per enable by Relay_In_45. It is compared against tvOS in Relay_In_48 on enable and
    /// against Android in Relay_In_29 on every later click. Until the enable chain has run it holds
    /// the enum's default value.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// Session count loaded by Relay_In_8 and used only as the first input of the comparison in
    /// Relay_In_0.
    /// </summary>
    private int local_Sessions_System_Int32;
    /// <summary>
    /// Value of the FreeButtonShow entry as loaded by Relay_In_3; Relay_In_1 switches FreeButton on
    /// when it is true and off when it is false.
    /// </summary>
    private bool local_Show_System_Boolean;
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_45 = new uScriptAct_GetRuntimePlatform();
    /// <summary>
    /// Fixed right-hand side of the click-path platform comparison in Relay_In_29; local_50 below
    /// is the tvOS counterpart used on enable in Relay_In_48.
    /// </summary>
    private RuntimePlatform local_49_UnityEngine_RuntimePlatform = RuntimePlatform.Android;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48 = new uScriptCon_ComparePlatformEquality();
    private RuntimePlatform local_50_UnityEngine_RuntimePlatform = RuntimePlatform.tvOS;
    /// <summary>
    /// Button handed to the NGUI ButtonEnabled node with state false in Relay_In_20, just before
    /// the browser opens. No listeners are attached to it, so ARButton_previous only records its
    /// last seen value.
    /// </summary>
    public GameObject ARButton;
    private GameObject ARButton_previous;
    /// <summary>
    /// Threshold for the stored Sessions value. Relay_In_0 goes on to the tvOS check only when the
    /// CompareInt node sets GreaterThan for Sessions against this number. Otherwise the enable
    /// chain ends and FreeButton keeps its current active state.
    /// </summary>
    public int ShowSessionCount = 2;
    /// <summary>
    /// Object whose uScript_NGUI_Input component raises the click that starts the feedback path; it
    /// is also the object switched on or off by the enable chain. If it is reassigned at runtime,
    /// the next sync point (OnEnable, Start, or either FreeButton activation relay) moves the
    /// listeners. It detaches them from the object recorded in FreeButton_previous and attaches
    /// them to the new one.
    /// </summary>
    public GameObject FreeButton;
    /// <summary>
    /// Object the listeners were last attached to. Each sync block compares it with FreeButton to
    /// decide whether to detach from the old object and attach to the new one.
    /// </summary>
    private GameObject FreeButton_previous;
    /// <summary>
    /// False until OnEnable has attached FreeButton's listeners, and false again after OnDisable
    /// removes them. While it is false, every sync block runs its detach and attach steps even if
    /// FreeButton is unchanged. This is how re-enabling restores the handlers that OnDisable took
    /// off.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Arguments of the most recent FreeButton input event, overwritten by every Instance_ handler
    /// before its relay runs; whichever event fired last wins. None of the relays reads these
    /// values.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_35 = new bool();
    private KeyCode event_UnityEngine_GameObject_Code_35 = KeyCode.None;
    private Vector2 event_UnityEngine_GameObject_Delta_35 = new Vector2(0f, 0f);
    private float event_UnityEngine_GameObject_Scroll_35 = (float)0;
    private string event_UnityEngine_GameObject_InputString_35 = string.Empty;
    private GameObject event_UnityEngine_GameObject_TargetObject_35;
    
    /// <summary>
    /// Stores the owner object and passes the same object g to each node instance, so all nodes
    /// work against one owner.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_43.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_45.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the graph events node in Awake, which Unity runs before OnEnable. The three
    /// handlers are therefore in place before OnEnable forwards to the node and the enable chain
    /// can start through uScript_GraphEvents_uScriptEnable_2.
    /// </summary>
    public void Awake() {
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_2);
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start, so here m_RegisteredForEvents is already true and
    /// FreeButton_previous already equals FreeButton. SyncUnityHooks then changes nothing unless
    /// FreeButton was reassigned between the two calls.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches FreeButton's listeners while m_RegisteredForEvents is still false, which forces the
    /// detach and attach steps. Only after setting the flag does it forward to the graph node.
    /// FreeButton therefore already has handlers, and the activation relays skip their sync blocks,
    /// when the enable chain switches it on or off.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_2.OnEnable();
    }
    
    /// <summary>
    /// Forwards to the graph node first, then removes the fifteen handlers from the object
    /// FreeButton holds now and clears the flag so the next OnEnable attaches them again. If
    /// FreeButton was reassigned without a sync, the handlers stay on the old object until a sync
    /// detaches them.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_2.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame, but SyncEventListeners has an empty body. FreeButton reassignments are
    /// therefore picked up only at the sync points, not per frame.
    /// </summary>
    public void Update() {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Forwards destruction to the graph node, then removes the three handlers added in Awake.
    /// Removal with a freshly created delegate works because C# delegates compare equal when their
    /// target and method match.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_2.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_2);
        logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_2);
    }
    
    /// <summary>
    /// Same detach-then-attach logic as RegisterForUnityHooks, called from Start. For example, if
    /// FreeButton changes from object A to object B between OnEnable and Start, the handlers come
    /// off A's component and go onto B's. B is given a uScript_NGUI_Input component if it has none.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        // ARButton has no listeners, so a change here only updates the remembered value.
        if ((ARButton_previous != ARButton || m_RegisteredForEvents == false)) {
            ARButton_previous = ARButton;
        }
        if ((FreeButton_previous != FreeButton || m_RegisteredForEvents == false)) {
            // Removing a handler that was never added has no effect on a C# event. Detaching
            // before attaching is what keeps a forced rerun on the same object from subscribing
            // each handler twice.
            if ((null != FreeButton_previous)) {
                uScript_NGUI_Input component = FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if ((null != component)) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
            // Recorded before attaching, so a null FreeButton is remembered too and the next sync
            // does not detach from the old object again.
            FreeButton_previous = FreeButton;
            if ((null != FreeButton)) {
                uScript_NGUI_Input component = FreeButton.GetComponent<uScript_NGUI_Input>();
                // Adds the component when it is missing, so whatever object is assigned to
                // FreeButton has a source for the events these handlers listen to.
                if ((null == component)) {
                    component = FreeButton.AddComponent<uScript_NGUI_Input>();
                }
                if ((null != component)) {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable; its body matches SyncUnityHooks. Since m_RegisteredForEvents is false
    /// on every enable, the detach and attach always run here. Detaching from FreeButton_previous
    /// first means a handler still on that object is not added a second time.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        if ((ARButton_previous != ARButton || m_RegisteredForEvents == false)) {
            ARButton_previous = ARButton;
        }
        if ((FreeButton_previous != FreeButton || m_RegisteredForEvents == false)) {
            if ((null != FreeButton_previous)) {
                uScript_NGUI_Input component = FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if ((null != component)) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
            FreeButton_previous = FreeButton;
            if ((null != FreeButton)) {
                uScript_NGUI_Input component = FreeButton.GetComponent<uScript_NGUI_Input>();
                if ((null == component)) {
                    component = FreeButton.AddComponent<uScript_NGUI_Input>();
                }
                if ((null != component)) {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
    }
    
    private void SyncEventListeners() {
    }
    
    /// <summary>
    /// Detaches from the object FreeButton holds now, not from FreeButton_previous. It skips
    /// objects without a uScript_NGUI_Input component and never adds one.
    /// </summary>
    private void UnregisterEventListeners() {
        if ((null != FreeButton)) {
            uScript_NGUI_Input component = FreeButton.GetComponent<uScript_NGUI_Input>();
            if ((null != component)) {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
            }
        }
    }
    
    /// <summary>
    /// Each of the fifteen Instance_ handlers copies the event arguments into the shared event_
    /// fields and then calls its matching Relay_ method. The copy happens before the relay, so
    /// anything the relay reads sees the current event.
    /// </summary>
    private void Instance_SelectEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_SelectEvent_35();
    }
    
    private void Instance_HoverEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_HoverEvent_35();
    }
    
    private void Instance_InputEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_InputEvent_35();
    }
    
    private void Instance_ScrollEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_ScrollEvent_35();
    }
    
    private void Instance_KeyEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_KeyEvent_35();
    }
    
    private void Instance_PressEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_PressEvent_35();
    }
    
    private void Instance_DragEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragEvent_35();
    }
    
    private void Instance_DragStartEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragStartEvent_35();
    }
    
    private void Instance_DragEndEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragEndEvent_35();
    }
    
    private void Instance_DragOverEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragOverEvent_35();
    }
    
    private void Instance_DragOutEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragOutEvent_35();
    }
    
    private void Instance_DropEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DropEvent_35();
    }
    
    /// <summary>
    /// Entry point of the feedback path: a click on FreeButton goes through Relay_ClickEvent_35 to
    /// the television check in Relay_In_36.
    /// </summary>
    private void Instance_ClickEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_ClickEvent_35();
    }
    
    private void Instance_DoubleClickEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DoubleClickEvent_35();
    }
    
    private void Instance_TooltipEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_TooltipEvent_35();
    }
    
    /// <summary>
    /// The graph-event handlers only relay; of the three target relays, only the enable one does
    /// any work.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_2(object o, EventArgs e) {
        Relay_uScriptEnable_2();
    }
    
    private void uScript_GraphEvents_uScriptDisable_2(object o, EventArgs e) {
        Relay_uScriptDisable_2();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_2(object o, EventArgs e) {
        Relay_uScriptDestroy_2();
    }
    
    /// <summary>
    /// Compares the stored session count (first input) with ShowSessionCount (second input). Only
    /// the GreaterThan output is wired, so when it is not set the enable chain ends here.
    /// </summary>
    private void Relay_In_0() {
        int local_Sessions_System_Int326 = 0;
        int local_9_System_Int3209 = 0;
        local_Sessions_System_Int326 = local_Sessions_System_Int32;
        local_9_System_Int3209 = ShowSessionCount;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(local_Sessions_System_Int326, local_9_System_Int3209);
        bool uScriptCon_CompareInt_uScriptCon_CompareInt_0_GreaterThan28 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThan;
        if (uScriptCon_CompareInt_uScriptCon_CompareInt_0_GreaterThan28 == true) {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Branches on the loaded FreeButtonShow flag: the True output leads to SetActive on FreeButton
    /// and the False output to SetInActive. The True and False checks are separate ifs, so each
    /// output is acted on independently.
    /// </summary>
    private void Relay_In_1() {
        bool local_Show_System_Boolean6 = false;
        local_Show_System_Boolean6 = local_Show_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(local_Show_System_Boolean6);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_1_True14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_1_False14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_1_True14 == true) {
            Relay_SetActive_12();
        }
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_1_False14 == true) {
            Relay_SetInActive_12();
        }
    }
    
    /// <summary>
    /// Start of the enable chain, in order: read the platform, read the bundle version, build the
    /// rated key, load the session count, then compare with ShowSessionCount. After that comes the
    /// tvOS check, and finally FreeButton's active state.
    /// </summary>
    private void Relay_uScriptEnable_2() {
        Relay_In_45();
    }
    
    private void Relay_uScriptDisable_2() {
    }
    
    private void Relay_uScriptDestroy_2() {
    }
    
    /// <summary>
    /// Reads FreeButtonShow from the Default category with data type Persistent, passing false as
    /// the fourth argument. It stores the result in local_Show before branching on Out.
    /// </summary>
    private void Relay_In_3() {
        string local_11_System_String7 = string.Empty;
        string local_71_System_String = "Default";
        PersistentData.DataType local_72_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_70_System_Boolean = false;
        bool local_73_System_Boolean = false;
        local_11_System_String7 = local_11_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.In(local_11_System_String7, local_71_System_String, local_72_PersistentData_DataType, local_70_System_Boolean, out local_73_System_Boolean);
        // Copied before Out is checked, so local_Show is updated even when the chain does not
        // continue.
        local_Show_System_Boolean = local_73_System_Boolean;
        bool uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3_Out10 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.Out;
        if (uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3_Out10 == true) {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Reads the Sessions entry from the Default category with data type Persistent, passing 0 as
    /// the fourth argument. It keeps the result in local_Sessions for the comparison in Relay_In_0.
    /// </summary>
    private void Relay_In_8() {
        string local_6_System_String8 = string.Empty;
        string local_8_System_String = "Default";
        PersistentData.DataType local_13_PersistentData_DataType = PersistentData.DataType.Persistent;
        int local_7_System_Int328 = 0;
        int local_10_System_Int3210 = 0;
        local_6_System_String8 = local_6_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(local_6_System_String8, local_8_System_String, local_13_PersistentData_DataType, local_7_System_Int328, out local_10_System_Int3210);
        local_Sessions_System_Int32 = local_10_System_Int3210;
        bool uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8_Out23 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out;
        if (uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8_Out23 == true) {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Runs the FreeButton listener sync before acting, so a FreeButton reassigned since the last
    /// sync gets its listeners moved first. FreeButton is then handed to the SetGameObjectActive
    /// node's SetActive, even when it is null.
    /// </summary>
    private void Relay_SetActive_12() {
        GameObject local_targetGameObject_UnityEngine_GameObject = null;
        // On the normal enable path the flag is already true and FreeButton_previous matches
        // FreeButton, so this block is skipped and only the activation runs.
        if ((FreeButton_previous != FreeButton || m_RegisteredForEvents == false)) {
            if ((null != FreeButton_previous)) {
                uScript_NGUI_Input component = FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if ((null != component)) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
            FreeButton_previous = FreeButton;
            if ((null != FreeButton)) {
                uScript_NGUI_Input component = FreeButton.GetComponent<uScript_NGUI_Input>();
                if ((null == component)) {
                    component = FreeButton.AddComponent<uScript_NGUI_Input>();
                }
                if ((null != component)) {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
        // The field is read after the sync, so the object switched on is the same one that now
        // carries the listeners.
        local_targetGameObject_UnityEngine_GameObject = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(local_targetGameObject_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Mirror of Relay_SetActive_12 that switches FreeButton off. It is reached from two places:
    /// the stored flag being false in Relay_In_1, and the tvOS match in Relay_In_48.
    /// </summary>
    private void Relay_SetInActive_12() {
        GameObject local_targetGameObject_UnityEngine_GameObject = null;
        if ((FreeButton_previous != FreeButton || m_RegisteredForEvents == false)) {
            if ((null != FreeButton_previous)) {
                uScript_NGUI_Input component = FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if ((null != component)) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
            FreeButton_previous = FreeButton;
            if ((null != FreeButton)) {
                uScript_NGUI_Input component = FreeButton.GetComponent<uScript_NGUI_Input>();
                if ((null == component)) {
                    component = FreeButton.AddComponent<uScript_NGUI_Input>();
                }
                if ((null != component)) {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
        local_targetGameObject_UnityEngine_GameObject = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(local_targetGameObject_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Picks the Amazon URL key when the Amazon services node reports True, and the Android URL key
    /// when it reports False. Both branches continue to Relay_In_25 once their read reports Out.
    /// </summary>
    private void Relay_In_16() {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.In();
        bool uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_True12 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.True;
        bool uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_False12 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.False;
        if (uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_True12 == true) {
            Relay_In_17();
        }
        if (uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_False12 == true) {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Reads FeedbackURLAmazon from the Settings category with data type Temporary into
    /// local_RateURL, passing an empty string as the fourth argument. The rating writes run only if
    /// the read reports Out.
    /// </summary>
    private void Relay_In_17() {
        string local_14_System_String12 = string.Empty;
        string local_18_System_String = "Settings";
        PersistentData.DataType local_19_PersistentData_DataType = PersistentData.DataType.Temporary;
        string local_17_System_String = string.Empty;
        string local_20_System_String = string.Empty;
        local_14_System_String12 = local_14_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(local_14_System_String12, local_18_System_String, local_19_PersistentData_DataType, local_17_System_String, out local_20_System_String);
        // Overwrites any URL chosen by an earlier click, so each click opens the URL read during
        // that click.
        local_RateURL_System_String = local_20_System_String;
        bool uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17_Out22 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out;
        if (uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17_Out22 == true) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Last step of the click path. It opens local_RateURL and is reached only after both rated
    /// writes and the ARButton node have reported Out.
    /// </summary>
    private void Relay_In_18() {
        string local_Url_System_String = string.Empty;
        local_Url_System_String = local_RateURL_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.In(local_Url_System_String);
    }
    
    /// <summary>
    /// URL branch for television devices whose platform is not Android. It reads the FeedbackURL
    /// entry (local_31) from Settings with data type Temporary into local_RateURL.
    /// </summary>
    private void Relay_In_19() {
        string local_14_System_String13 = string.Empty;
        string local_18_System_String = "Settings";
        PersistentData.DataType local_19_PersistentData_DataType = PersistentData.DataType.Temporary;
        string local_17_System_String = string.Empty;
        string local_20_System_String = string.Empty;
        local_14_System_String13 = local_31_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.In(local_14_System_String13, local_18_System_String, local_19_PersistentData_DataType, local_17_System_String, out local_20_System_String);
        local_RateURL_System_String = local_20_System_String;
        bool uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19_Out22 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.Out;
        if (uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19_Out22 == true) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Passes ARButton and a state of false to the NGUI ButtonEnabled node, then opens the browser
    /// only if the node reports Out. The ARButton sync block only records the current value, since
    /// ARButton has no listeners to move.
    /// </summary>
    private void Relay_In_20() {
        GameObject local_Button_UnityEngine_GameObject = null;
        bool local_state_System_Boolean = false;
        if ((ARButton_previous != ARButton || m_RegisteredForEvents == false)) {
            ARButton_previous = ARButton;
        }
        local_Button_UnityEngine_GameObject = ARButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20.In(local_Button_UnityEngine_GameObject, local_state_System_Boolean);
        bool uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20_Out25 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20.Out;
        if (uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20_Out25 == true) {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Writes true under local_RateVKey in the Default category with data type Persistent, then
    /// continues to the AppRatedEver write. The key comes from the enable chain, so its value
    /// depends on what Relay_In_40 produced on the last enable.
    /// </summary>
    private void Relay_In_25() {
        string local_14_System_String15 = string.Empty;
        string local_18_System_String = "Default";
        PersistentData.DataType local_19_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_17_System_Boolean = true;
        local_14_System_String15 = local_RateVKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25.In(local_14_System_String15, local_18_System_String, local_19_PersistentData_DataType, local_17_System_Boolean);
        bool uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25_Out6 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25.Out;
        if (uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25_Out6 == true) {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Writes true under AppRatedEver in the Default Persistent store, independent of the bundle
    /// version, then continues to the ARButton step.
    /// </summary>
    private void Relay_In_27() {
        string local_14_System_String17 = string.Empty;
        string local_18_System_String = "Default";
        PersistentData.DataType local_19_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_17_System_Boolean = true;
        local_14_System_String17 = local_22_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.In(local_14_System_String17, local_18_System_String, local_19_PersistentData_DataType, local_17_System_Boolean);
        bool uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27_Out6 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.Out;
        if (uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27_Out6 == true) {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Compares the platform read on enable with Android. Equal goes to the Amazon availability
    /// check; not equal goes to the FeedbackURL read in Relay_In_19. The result still depends on
    /// local_Platform as set during the last enable.
    /// </summary>
    private void Relay_In_29() {
        RuntimePlatform local_A_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        RuntimePlatform local_B_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        local_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_B_UnityEngine_RuntimePlatform = local_49_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
        bool uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29_EqualTo29 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.EqualTo;
        bool uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29_NotEqualTo29 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.NotEqualTo;
        if (uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29_EqualTo29 == true) {
            Relay_In_16();
        }
        if (uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29_NotEqualTo29 == true) {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Android branch for when the Amazon services node reports False. It reads FeedbackURLAndroid
    /// from Settings with data type Temporary into local_RateURL.
    /// </summary>
    private void Relay_In_32() {
        string local_14_System_String22 = string.Empty;
        string local_18_System_String = "Settings";
        PersistentData.DataType local_19_PersistentData_DataType = PersistentData.DataType.Temporary;
        string local_17_System_String = string.Empty;
        string local_20_System_String = string.Empty;
        local_14_System_String22 = local_21_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.In(local_14_System_String22, local_18_System_String, local_19_PersistentData_DataType, local_17_System_String, out local_20_System_String);
        local_RateURL_System_String = local_20_System_String;
        bool uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_Out22 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.Out;
        if (uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_Out22 == true) {
            Relay_In_25();
        }
    }
    
    private void Relay_SelectEvent_35() {
    }
    
    private void Relay_HoverEvent_35() {
    }
    
    private void Relay_InputEvent_35() {
    }
    
    private void Relay_ScrollEvent_35() {
    }
    
    private void Relay_KeyEvent_35() {
    }
    
    private void Relay_PressEvent_35() {
    }
    
    private void Relay_DragEvent_35() {
    }
    
    private void Relay_DragStartEvent_35() {
    }
    
    private void Relay_DragEndEvent_35() {
    }
    
    private void Relay_DragOverEvent_35() {
    }
    
    private void Relay_DragOutEvent_35() {
    }
    
    private void Relay_DropEvent_35() {
    }
    
    /// <summary>
    /// The only input relay with an outgoing step. The other fourteen are empty, so hover, press,
    /// drag and other events do nothing beyond refreshing the event_ fields.
    /// </summary>
    private void Relay_ClickEvent_35() {
        Relay_In_36();
    }
    
    private void Relay_DoubleClickEvent_35() {
    }
    
    private void Relay_TooltipEvent_35() {
    }
    
    /// <summary>
    /// Splits a click into two paths. When the television check reports True, the feedback URL path
    /// runs. When it reports False, only the MenuOpen signal is sent and no persistent data is
    /// written.
    /// </summary>
    private void Relay_In_36() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.In();
        bool uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36_True6 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.True;
        bool uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36_False6 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.False;
        if (uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36_True6 == true) {
            Relay_In_29();
        }
        if (uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36_False6 == true) {
            Relay_SendSignal_37();
        }
    }
    
    /// <summary>
    /// Passes a null target and the MenuOpen name to the SendSignal node; which objects receive the
    /// signal is left to that node.
    /// </summary>
    private void Relay_SendSignal_37() {
        GameObject local_targetGameObject_UnityEngine_GameObject1 = null;
        string local_name_System_String1 = string.Empty;
        local_name_System_String1 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SendSignal(local_targetGameObject_UnityEngine_GameObject1, local_name_System_String1);
    }
    
    /// <summary>
    /// Builds local_RateVKey from two one-element arrays, AppRated in the first and local_Version
    /// in the second, with an empty string as the third input. Once the node reports Out, it moves
    /// on to loading the session count.
    /// </summary>
    private void Relay_In_40() {
        object[] local_0_System_Object_Array = new object[]{};
        object[] local_1_System_Object_Array = new object[]{};
        string local_str_System_String = string.Empty;
        int local_index_System_Int32 = 0;
        string local_7_System_String = string.Empty;
        // Grow-before-write. With the array empty, Length - 1 is -1, which is less than index 0,
        // so the array is resized to length 1 before slot 0 is filled. The post-increment then
        // leaves the index at 1.
        if (((local_0_System_Object_Array.Length - 1) < local_index_System_Int32)) {
            System.Array.Resize<System.Object>(ref local_0_System_Object_Array, (local_index_System_Int32 + 1));
        }
        local_0_System_Object_Array[local_index_System_Int32++] = local_AppRated_System_String;
        int local_index_System_Int321 = 0;
        // Same sizing step for the second array, which ends up holding only local_Version.
        if (((local_1_System_Object_Array.Length - 1) < local_index_System_Int321)) {
            System.Array.Resize<System.Object>(ref local_1_System_Object_Array, (local_index_System_Int321 + 1));
        }
        local_1_System_Object_Array[local_index_System_Int321++] = local_Version_System_String;
        // The node's output string replaces local_RateVKey even if Out is false; the chain
        // continues to Relay_In_8 only when Out is set.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.In(local_0_System_Object_Array, local_1_System_Object_Array, local_str_System_String, out local_7_System_String);
        local_RateVKey_System_String = local_7_System_String;
        bool uScriptAct_Concatenate_uScriptAct_Concatenate_40_Out28 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.Out;
        if (uScriptAct_Concatenate_uScriptAct_Concatenate_40_Out28 == true) {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Reads the bundle version into local_Version before the key is built. If Out is not set,
    /// nothing later in the enable chain runs, so FreeButton is neither shown nor hidden on this
    /// enable.
    /// </summary>
    private void Relay_In_43() {
        string local_1_System_String29 = string.Empty;
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_43.In(out local_1_System_String29);
        local_Version_System_String = local_1_System_String29;
        bool uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_43_Out21 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_43.Out;
        if (uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_43_Out21 == true) {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// First node of the enable chain. The platform it reads is stored and reused by every later
    /// click until the next enable reads it again.
    /// </summary>
    private void Relay_In_45() {
        RuntimePlatform local_UnityEngine_RuntimePlatform = default(RuntimePlatform);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_45.In(out local_UnityEngine_RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = local_UnityEngine_RuntimePlatform;
        bool uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_45_Out28 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_45.Out;
        if (uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_45_Out28 == true) {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Compares the platform with tvOS. A match switches FreeButton off without reading
    /// FreeButtonShow; any other platform goes on to read the stored flag in Relay_In_3.
    /// </summary>
    private void Relay_In_48() {
        RuntimePlatform local_A_UnityEngine_RuntimePlatform1 = default(RuntimePlatform);
        RuntimePlatform local_B_UnityEngine_RuntimePlatform1 = default(RuntimePlatform);
        local_A_UnityEngine_RuntimePlatform1 = local_Platform_UnityEngine_RuntimePlatform;
        local_B_UnityEngine_RuntimePlatform1 = local_50_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.In(local_A_UnityEngine_RuntimePlatform1, local_B_UnityEngine_RuntimePlatform1);
        bool uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48_EqualTo36 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.EqualTo;
        bool uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48_NotEqualTo36 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.NotEqualTo;
        if (uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48_EqualTo36 == true) {
            Relay_SetInActive_12();
        }
        if (uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48_NotEqualTo36 == true) {
            Relay_In_3();
        }
    }
}
