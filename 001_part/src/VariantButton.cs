/*
 * Runs one variant button: on enable it joins the saved base model with MyVariant into
 * local_MyFileName, labels the button, restores its highlight, enabled state and notification
 * badge from saved data, and after a zero-second delay sends the name to Preview. Clicking an
 * unselected button saves the choice, reloads MainPreview, relabels MainName and sends a
 * ModelVariantSelected event, which each listening button answers by highlighting itself only when
 * the event data equals its own name. Relay methods form these chains, each calling one node and
 * choosing the next from its output flags; the click, event and disable chains read names the
 * enable chain stores in local_* fields.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
public class VariantButton : uScriptLogic
{
    /// <summary>
    /// Host object given to SetParent; it is copied into the four owner_Connection fields, which
    /// are both the objects whose input and custom-event components get handlers and the targets of
    /// the button enable and disable steps.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has attached the handlers, and false again after OnDisable
    /// removes them; while false, the hook methods attach handlers and every *_previous check below
    /// refreshes unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    [UnityEngine.Multiline(1)]
    public string MyVariant = "";
    /// <summary>
    /// Read only when the model is not recorded as purchased: true keeps the button enabled through
    /// Relay_In_74, false disables it through Relay_In_75.
    /// </summary>
    public bool AlwaysOn = false;
    /// <summary>
    /// Passed as the root override when Relay_SendCustomEvent_29 sends the ModelVariantSelected
    /// event.
    /// </summary>
    public UnityEngine.GameObject EventRoot;
    /// <summary>
    /// Each *_previous field is set to its public field whenever they differ or while unregistered;
    /// nothing else in this class reads these fields, so they have no effect on which object a step
    /// targets.
    /// </summary>
    private UnityEngine.GameObject EventRoot_previous;
    public UnityEngine.GameObject Highlight;
    private UnityEngine.GameObject Highlight_previous;
    public UnityEngine.GameObject LoadFileManager;
    private UnityEngine.GameObject LoadFileManager_previous;
    /// <summary>
    /// Whether this button is the selected variant; written when its highlight is shown or hidden,
    /// and read to ignore clicks on the selected button, to decide whether Preview gets
    /// EnableMeshCache after the delay, and on disable to decide whether LoadFileManager is
    /// signalled.
    /// </summary>
    private bool local_ImSelected_System_Boolean = new bool();
    /// <summary>
    /// Notification count read from the Notifs tag under this button's name; a value of 1 or more
    /// shows the Notif badge, and selecting this button through an event resets it to 0 and saves
    /// that.
    /// </summary>
    private int local_NotifState_System_Int32 = (int)0;
    /// <summary>
    /// Purchase flag read from the PurchasedModels tag under this button's name; false leaves the
    /// enabled state to AlwaysOn.
    /// </summary>
    private bool local_Purchased_System_Boolean = new bool();
    public UnityEngine.GameObject MainName;
    private UnityEngine.GameObject MainName_previous;
    public UnityEngine.GameObject MainPreview;
    private UnityEngine.GameObject MainPreview_previous;
    public UnityEngine.GameObject Name;
    private UnityEngine.GameObject Name_previous;
    public UnityEngine.GameObject Notif;
    private UnityEngine.GameObject Notif_previous;
    public UnityEngine.GameObject Preview;
    private UnityEngine.GameObject Preview_previous;
    /// <summary>
    /// All four hold parentGameObject once SetParent or SyncUnityHooks has run; 18 and 24 are where
    /// input and custom-event handlers attach, 76 and 77 are the objects the button-enable steps
    /// act on.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_18 = null;
    private UnityEngine.GameObject owner_Connection_24 = null;
    private UnityEngine.GameObject owner_Connection_76 = null;
    private UnityEngine.GameObject owner_Connection_77 = null;
    /// <summary>
    /// True while the delay node still needs driving; Update calls Relay_DrivenDelay_45 every frame
    /// as long as this stays true, and that call stores the node's answer back here.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_45 = false;
    /// <summary>
    /// Copies of the latest input event's arguments, overwritten by each of the fifteen input
    /// handlers before their relay runs.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_17 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_17 = (UnityEngine.KeyCode)0;
    private float event_UnityEngine_GameObject_Scroll_17 = (float)0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_17 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_17 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_17 = null;
    /// <summary>
    /// Sender, name and data of the latest custom string event; Relay_OnCustomEventString_30 moves
    /// the name and data into local_Event and local_Data before comparing them.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_30 = null;
    private string event_UnityEngine_GameObject_EventName_30 = "";
    private string event_UnityEngine_GameObject_EventData_30 = "";
    /// <summary>
    /// Keys, tags, signal and event names used by the Relay steps; several fields hold the same
    /// text, such as the five Notifs tags and three SelectedVariant keys, and each step reads its
    /// own field, so editing one field changes only that step.
    /// </summary>
    private string local_1_System_String = "FileName";
    private string local_110_System_String = "Notifs";
    private string local_112_System_String = "Notifs";
    private string local_115_System_String = "Notifs";
    private string local_116_System_String = "Notifs";
    private string local_128_System_String = "Notifs";
    private string local_136_System_String = "Notif";
    private string local_138_System_String = "Variants";
    /// <summary>
    /// Starts empty and receives "Notif" joined with the base model in Relay_In_140, which
    /// Relay_In_137 then extends with "Variants".
    /// </summary>
    private string local_139_System_String = "";
    private string local_23_System_String = "ModelVariantSelected";
    private string local_28_System_String = "ModelVariantSelected";
    private string local_46_System_String = "SelectedVariant";
    private string local_50_System_String = "SelectedVariant";
    private string local_52_System_String = "SelectedVariant";
    private string local_6_System_String = "GarageModel";
    private string local_73_System_String = "PurchasedModels";
    private string local_80_System_String = "GameplayCounts";
    private string local_82_System_String = "LastLoadedModel";
    private string local_83_System_String = "BaseModel";
    private string local_99_System_String = "SetGameModelName";
    private string local_ClearMesh_System_String = "ClearMeshReference";
    /// <summary>
    /// Base model name read from the GarageModel key at enable, defaulting to "Default"; it
    /// prefixes local_MyFileName, is the value saved as the selected variant on click, and is
    /// compared with the last base on disable.
    /// </summary>
    private string local_CurrentBase_System_String = "";
    /// <summary>
    /// local_Data and local_Event hold the data and name of the latest custom string event while
    /// Relay_In_26 and Relay_In_21 test them.
    /// </summary>
    private string local_Data_System_String = "";
    private string local_DisableCache_System_String = "DisableMeshCache";
    private string local_EnableCache_System_String = "EnableMeshCache";
    private string local_Event_System_String = "";
    /// <summary>
    /// Display name read from the FileName key at enable; when it is not empty it is replaced by
    /// its localized text before labelling, and the click path localizes whatever value it holds at
    /// that time.
    /// </summary>
    private string local_FileName_System_String = "";
    /// <summary>
    /// local_LastBase and local_LastModel are filled only by the disable chain starting at
    /// Relay_In_81.
    /// </summary>
    private string local_LastBase_System_String = "";
    private string local_LastModel_System_String = "";
    /// <summary>
    /// Localized text produced by Relay_In_178 or Relay_In_188, copied into local_FileName by the
    /// following SetString step.
    /// </summary>
    private string local_LocName_System_String = "";
    /// <summary>
    /// Base model followed by MyVariant, built in Relay_In_13; it is the key for purchase and
    /// notification data, the value compared with selection events, and the parameter sent to the
    /// previews, MainName and LoadFileManager.
    /// </summary>
    private string local_MyFileName_System_String = "";
    /// <summary>
    /// Counter key built at enable as "Notif", the base model and "Variants"; Relay_In_109 and
    /// Relay_In_106 add -1 to the Notifs value stored under it.
    /// </summary>
    private string local_NotifModel_System_String = "";
    private string local_SetFileName_System_String = "SetFileName";
    private string local_SetUserFile_System_String = "SetUserFile";
    /// <summary>
    /// Saved SelectedVariant value read in Relay_In_51, compared first with MyVariant and then with
    /// local_MyFileName to decide the highlight.
    /// </summary>
    private string local_Variant_System_String = "";
    /// <summary>
    /// One node instance per step, numbered like the Relay method that calls it; nodes keep their
    /// own output flags between calls, and the delay node also keeps its timing state across
    /// frames.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19 = new uScriptAct_SetPersistentDataString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29 = new uScriptAct_SendCustomEventString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49 = new uScriptAct_SetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_88 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97 = new uScriptAct_SendSignalString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_106 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137 = new uScriptAct_Concatenate( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140 = new uScriptAct_Concatenate( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145 = new uScriptAct_SendSignalString( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154 = new uScriptAct_SendSignalString( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_167 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_180 = new uScriptAct_SetString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_185 = new uScriptAct_SetString( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188 = new uScriptAct_NGUI_Get_LocalizedString( );

    /// <summary>
    /// Called from Start; for each input source it attaches handlers only when the owner reference
    /// is still null or the class is unregistered, so after OnEnable has already subscribed with
    /// SetParent's owners this method changes nothing and no handler is added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        if (MainName_previous != MainName || m_RegisteredForEvents == false)
        {
            MainName_previous = MainName;
        }
        if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        if (MainPreview_previous != MainPreview || m_RegisteredForEvents == false)
        {
            MainPreview_previous = MainPreview;
        }
        if (Preview_previous != Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = Preview;
        }
        if (EventRoot_previous != EventRoot || m_RegisteredForEvents == false)
        {
            EventRoot_previous = EventRoot;
        }
        // Example: if SetParent ran before OnEnable, owner_Connection_18 is not null and
        // m_RegisteredForEvents is already true here, so this block is skipped; if it was null, it
        // is taken from parentGameObject now and the handlers attached.
        if (((null == owner_Connection_18)) || m_RegisteredForEvents == false)
        {
            owner_Connection_18 = parentGameObject;
            if ((null != owner_Connection_18))
            {
                // The input component is fetched from the owner and added when absent, so the
                // owner always ends up with one to subscribe to unless AddComponent itself returns
                // null.
                UnityEngine.MonoBehaviour scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_18.GetComponent<uScript_NGUI_Input>();
                if ((null == scriptWithMethodToInvoke))
                {
                    scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_18.AddComponent<uScript_NGUI_Input>();
                }
                // All fifteen input events go to Instance_*_17 handlers; only the click one leads
                // anywhere beyond copying its arguments.
                if ((null != scriptWithMethodToInvoke))
                {
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    ((uScript_NGUI_Input)scriptWithMethodToInvoke).TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
        }
        // Same pattern for the custom string event component, whose event drives the selection
        // response in Relay_OnCustomEventString_30.
        if (((null == owner_Connection_24)) || m_RegisteredForEvents == false)
        {
            owner_Connection_24 = parentGameObject;
            if ((null != owner_Connection_24))
            {
                UnityEngine.MonoBehaviour scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_24.GetComponent<uScript_CustomEventString>();
                if ((null == scriptWithMethodToInvoke))
                {
                    scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_24.AddComponent<uScript_CustomEventString>();
                }
                if ((null != scriptWithMethodToInvoke))
                {
                    ((uScript_CustomEventString)scriptWithMethodToInvoke).OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
                }
            }
        }
        // owner_Connection_76 and owner_Connection_77 are only targets for setting the button's
        // enabled state, so they just take the parent and get no handlers.
        if (((null == owner_Connection_76)) || m_RegisteredForEvents == false)
        {
            owner_Connection_76 = parentGameObject;
        }
        if (((null == owner_Connection_77)) || m_RegisteredForEvents == false)
        {
            owner_Connection_77 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable; unlike SyncUnityHooks it never copies parentGameObject into the
    /// owners, so it subscribes only if SetParent has already filled owner_Connection_18 and
    /// owner_Connection_24; the m_RegisteredForEvents test lets a re-enable after OnDisable attach
    /// the handlers again once.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        if (MainName_previous != MainName || m_RegisteredForEvents == false)
        {
            MainName_previous = MainName;
        }
        if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        if (MainPreview_previous != MainPreview || m_RegisteredForEvents == false)
        {
            MainPreview_previous = MainPreview;
        }
        if (Preview_previous != Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = Preview;
        }
        if (EventRoot_previous != EventRoot || m_RegisteredForEvents == false)
        {
            EventRoot_previous = EventRoot;
        }
        // Handlers attach only while unregistered, and OnDisable removes them before clearing the
        // flag, which keeps each event from calling the same handler twice.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_18))
        {
            UnityEngine.MonoBehaviour scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_18.GetComponent<uScript_NGUI_Input>();
            if ((null == scriptWithMethodToInvoke))
            {
                scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_18.AddComponent<uScript_NGUI_Input>();
            }
            if ((null != scriptWithMethodToInvoke))
            {
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
        }
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_24))
        {
            UnityEngine.MonoBehaviour scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_24.GetComponent<uScript_CustomEventString>();
            if ((null == scriptWithMethodToInvoke))
            {
                scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_24.AddComponent<uScript_CustomEventString>();
            }
            if ((null != scriptWithMethodToInvoke))
            {
                ((uScript_CustomEventString)scriptWithMethodToInvoke).OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
            }
        }
    }

    /// <summary>
    /// Empty body, yet it is called from both hook methods and from Update, so anything placed here
    /// would run on every frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes exactly the handlers attached above; it only looks components up and never adds one,
    /// and removal with a new delegate works because C# delegates built from the same instance
    /// method compare equal.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_18)
        {
            UnityEngine.MonoBehaviour scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_18.GetComponent<uScript_NGUI_Input>();
            if ((null != scriptWithMethodToInvoke))
            {
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                ((uScript_NGUI_Input)scriptWithMethodToInvoke).TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
        }
        if (null != owner_Connection_24)
        {
            UnityEngine.MonoBehaviour scriptWithMethodToInvoke = (UnityEngine.MonoBehaviour)owner_Connection_24.GetComponent<uScript_CustomEventString>();
            if ((null != scriptWithMethodToInvoke))
            {
                ((uScript_CustomEventString)scriptWithMethodToInvoke).OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
            }
        }
    }

    /// <summary>
    /// Stores the host, hands it to every node, and points all four owner_Connection fields at it,
    /// which is what lets RegisterForUnityHooks subscribe during OnEnable.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_88.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_106.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_167.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_180.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_185.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.SetParent(g);
        owner_Connection_18 = parentGameObject;
        owner_Connection_24 = parentGameObject;
        owner_Connection_76 = parentGameObject;
        owner_Connection_77 = parentGameObject;
    }
    /// <summary>
    /// Attaching the graph-event handlers here, before any OnEnable, lets the enable, disable and
    /// destroy notifications reach their Relay methods from the first enable on.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
    }

    /// <summary>
    /// In normal Unity order this runs after the first OnEnable, so the flag is already true and
    /// SyncUnityHooks only acts on an owner that was still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Handlers are attached and the flag set before the graph-events node is told, so its enable
    /// handler, which starts the Relay_In_5 chain, runs with input and custom-event listeners
    /// already in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
    }

    /// <summary>
    /// The graph-events node is told first, so its disable handler runs the Relay_In_104 chain
    /// while local_ImSelected and the listeners are still set; the delay node is told as well, then
    /// handlers are removed and the flag cleared so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_45.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drives the delay started by Relay_In_45 one frame at a time; once the node reports that it
    /// no longer needs driving, the flag drops and this does nothing until another delay starts.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_45)
        {
            Relay_DrivenDelay_45();
        }
    }

    /// <summary>
    /// Tells the graph-events node first and then detaches the three handlers Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
    }

    /// <summary>
    /// Every input handler copies the same six arguments into the shared event_* fields and then
    /// calls its own relay, so the fields always reflect the most recent input event of any kind.
    /// </summary>
    private void Instance_SelectEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_SelectEvent_17();
    }

    private void Instance_HoverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_HoverEvent_17();
    }

    private void Instance_InputEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_InputEvent_17();
    }

    private void Instance_ScrollEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_ScrollEvent_17();
    }

    private void Instance_KeyEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_KeyEvent_17();
    }

    private void Instance_PressEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_PressEvent_17();
    }

    private void Instance_DragEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragEvent_17();
    }

    private void Instance_DragStartEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragStartEvent_17();
    }

    private void Instance_DragEndEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragEndEvent_17();
    }

    private void Instance_DragOverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragOverEvent_17();
    }

    private void Instance_DragOutEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragOutEvent_17();
    }

    private void Instance_DropEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DropEvent_17();
    }

    private void Instance_ClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_ClickEvent_17();
    }

    private void Instance_DoubleClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DoubleClickEvent_17();
    }

    private void Instance_TooltipEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_TooltipEvent_17();
    }

    /// <summary>
    /// Copies sender, name and data before relaying; the comparison steps read these copies through
    /// local_Event and local_Data.
    /// </summary>
    private void Instance_OnCustomEventString_30(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_30 = e.Sender;
        event_UnityEngine_GameObject_EventName_30 = e.EventName;
        event_UnityEngine_GameObject_EventData_30 = e.EventData;
        Relay_OnCustomEventString_30();
    }

    /// <summary>
    /// The three graph-event handlers just forward: enable starts the Relay_In_5 chain, disable
    /// starts Relay_In_104, destroy reaches an empty relay.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_12(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_12();
    }

    private void uScript_GraphEvents_uScriptDisable_12(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_12();
    }

    private void uScript_GraphEvents_uScriptDestroy_12(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }

    /// <summary>
    /// Reads the FileName key with local_MyFileName as the default, so it must run after
    /// Relay_In_13 has built that name; the result, stored in local_FileName, decides in Relay_In_8
    /// whether the label shows the raw name or localized text.
    /// </summary>
    private void Relay_In_0()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_1_System_String;
        System.String local_DefaultValue_System_String = "";
        local_DefaultValue_System_String = local_MyFileName_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
        System.String local_Extension_System_String = "";
        System.String local_GetPersistentDataString_Value_System_String = "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Extension_System_String, out local_GetPersistentDataString_Value_System_String);
        local_FileName_System_String = local_GetPersistentDataString_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Labels the Name object with local_FileName, which at this point holds the localized text set
    /// by Relay_In_180, then continues to read the saved selection.
    /// </summary>
    private void Relay_In_4()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Value_System_String = "";
        System.Object[] local_Parameters_System_Object_Array = new System.Object[] {};
        UnityEngine.Object[] local_Prefabs_UnityEngine_Object_Array = new UnityEngine.Object[] {};
        if (Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        local_Target_UnityEngine_GameObject = Name;
        local_Value_System_String = local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.In(local_Target_UnityEngine_GameObject, local_Value_System_String, local_Parameters_System_Object_Array, local_Prefabs_UnityEngine_Object_Array);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.Out)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// First step of the enable chain: reads the base model from GarageModel, falling back to
    /// "Default", and continues to build this button's name from it.
    /// </summary>
    private void Relay_In_5()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_6_System_String;
        System.String local_DefaultValue_System_String = "";
        local_DefaultValue_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
        System.String local_Extension_System_String = "";
        System.String local_GetPersistentDataString_Value_System_String = "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Extension_System_String, out local_GetPersistentDataString_Value_System_String);
        local_CurrentBase_System_String = local_GetPersistentDataString_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Chooses the label source: an empty local_FileName labels Name with the combined name through
    /// Relay_In_11, anything else is localized first through Relay_In_178; both routes end at
    /// Relay_In_51.
    /// </summary>
    private void Relay_In_8()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_FileName_System_String;
        System.String local_B_System_String = "";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
        {
            Relay_In_11();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different)
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Labels Name with local_MyFileName, used when the stored file name is empty.
    /// </summary>
    private void Relay_In_11()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Value_System_String = "";
        System.Object[] local_Parameters_System_Object_Array = new System.Object[] {};
        UnityEngine.Object[] local_Prefabs_UnityEngine_Object_Array = new UnityEngine.Object[] {};
        if (Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        local_Target_UnityEngine_GameObject = Name;
        local_Value_System_String = local_MyFileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.In(local_Target_UnityEngine_GameObject, local_Value_System_String, local_Parameters_System_Object_Array, local_Prefabs_UnityEngine_Object_Array);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.Out)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// The graph enable notification starts the whole enable chain at Relay_In_5.
    /// </summary>
    private void Relay_uScriptEnable_12()
    {
        Relay_In_5();
    }

    /// <summary>
    /// The graph disable notification starts the chain that may send SetGameModelName to
    /// LoadFileManager.
    /// </summary>
    private void Relay_uScriptDisable_12()
    {
        Relay_In_104();
    }

    private void Relay_uScriptDestroy_12()
    {
    }

    /// <summary>
    /// Builds local_MyFileName by joining the base model and MyVariant with an empty third
    /// argument; for a base of "Truck" and a MyVariant of "B" the result is "TruckB", and with an
    /// empty MyVariant it is just "Truck".
    /// </summary>
    private void Relay_In_13()
    {
        System.Object[] local_A_System_Object_Array = new System.Object[] {};
        System.Object[] local_B_System_Object_Array = new System.Object[] {};
        System.String local_EventParam_System_String = "";
        System.String local_Concatenate_Result_System_String = "";
        {
            // Each braced block grows the empty array to length 1 and fills slot 0, so both arrays
            // passed to the join hold exactly one item.
            int index = 0;
            if (local_A_System_Object_Array.Length <= index)
            {
                Array.Resize(ref local_A_System_Object_Array, index + 1);
            }
            local_A_System_Object_Array[index++] = local_CurrentBase_System_String;
        }
        {
            int index = 0;
            if (local_B_System_Object_Array.Length <= index)
            {
                Array.Resize(ref local_B_System_Object_Array, index + 1);
            }
            local_B_System_Object_Array[index++] = MyVariant;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(local_A_System_Object_Array, local_B_System_Object_Array, local_EventParam_System_String, out local_Concatenate_Result_System_String);
        local_MyFileName_System_String = local_Concatenate_Result_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Second chance to highlight: reached when the saved selection differs from MyVariant, it
    /// turns the highlight on if the selection equals the full combined name and off otherwise.
    /// </summary>
    private void Relay_In_16()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_Variant_System_String;
        System.String local_B_System_String = "";
        local_B_System_String = local_MyFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same)
        {
            Relay_SetActive_59();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Different)
        {
            Relay_SetInActive_59();
        }
    }

    /// <summary>
    /// Input relays other than click have empty bodies, so those events only refresh the event_*
    /// copies.
    /// </summary>
    private void Relay_SelectEvent_17()
    {
    }

    private void Relay_HoverEvent_17()
    {
    }

    private void Relay_InputEvent_17()
    {
    }

    private void Relay_ScrollEvent_17()
    {
    }

    private void Relay_KeyEvent_17()
    {
    }

    private void Relay_PressEvent_17()
    {
    }

    private void Relay_DragEvent_17()
    {
    }

    private void Relay_DragStartEvent_17()
    {
    }

    private void Relay_DragEndEvent_17()
    {
    }

    private void Relay_DragOverEvent_17()
    {
    }

    private void Relay_DragOutEvent_17()
    {
    }

    private void Relay_DropEvent_17()
    {
    }

    /// <summary>
    /// A click only starts the selection chain through Relay_In_43, which drops clicks on the
    /// button that is already selected.
    /// </summary>
    private void Relay_ClickEvent_17()
    {
        Relay_In_43();
    }

    private void Relay_DoubleClickEvent_17()
    {
    }

    private void Relay_TooltipEvent_17()
    {
    }

    /// <summary>
    /// Used when MyVariant is not empty: saves local_CurrentBase under the SelectedVariant key with
    /// local_MyFileName passed as the extension, then starts the preview reload at
    /// Relay_SendSignal_161.
    /// </summary>
    private void Relay_In_19()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_46_System_String;
        System.String local_Value_System_String = "";
        local_Value_System_String = local_CurrentBase_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.String local_Extension_System_String = "";
        local_Extension_System_String = local_MyFileName_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.In(local_Key_System_String, local_Value_System_String, local_DataType_PersistentData_DataType, local_Extension_System_String);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.Out)
        {
            Relay_SendSignal_161();
        }
    }

    /// <summary>
    /// Highlights this button only when the selection event's data equals its own combined name;
    /// every other listening button turns its highlight off.
    /// </summary>
    private void Relay_In_21()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_Data_System_String;
        System.String local_B_System_String = "";
        local_B_System_String = local_MyFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same)
        {
            Relay_SetActive_22();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different)
        {
            Relay_SetInActive_22();
        }
    }

    /// <summary>
    /// Both set and unset paths follow whichever of Active or InActive the node reports, setting
    /// local_ImSelected through the node-41 steps.
    /// </summary>
    private void Relay_SetActive_22()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        local_GameObject_UnityEngine_GameObject = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active)
        {
            Relay_True_41();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive)
        {
            Relay_False_41();
        }
    }

    /// <summary>
    /// Same branching as Relay_SetActive_22 after hiding Highlight, so a button losing the
    /// selection normally ends in Relay_False_41.
    /// </summary>
    private void Relay_SetInActive_22()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        local_GameObject_UnityEngine_GameObject = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active)
        {
            Relay_True_41();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive)
        {
            Relay_False_41();
        }
    }

    /// <summary>
    /// Ignores every custom string event except ModelVariantSelected, whose data is then matched in
    /// Relay_In_21.
    /// </summary>
    private void Relay_In_26()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_Event_System_String;
        System.String local_B_System_String = "";
        local_B_System_String = local_28_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Sends ModelVariantSelected with local_MyFileName as data, send group 1 and EventRoot as
    /// root; listening buttons then update their highlight through Relay_OnCustomEventString_30.
    /// </summary>
    private void Relay_SendCustomEvent_29()
    {
        System.String local_EventName_System_String = "";
        uScriptCustomEvent.SendGroup local_EventGroup_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)(1);
        UnityEngine.GameObject local_EventRootOverride_UnityEngine_GameObject = null;
        local_EventName_System_String = local_23_System_String;
        if (EventRoot_previous != EventRoot || m_RegisteredForEvents == false)
        {
            EventRoot_previous = EventRoot;
        }
        local_EventRootOverride_UnityEngine_GameObject = EventRoot;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29.SendCustomEvent(local_EventName_System_String, local_MyFileName_System_String, local_EventGroup_uScriptCustomEvent_SendGroup, local_EventRootOverride_UnityEngine_GameObject);
    }

    /// <summary>
    /// Moves the event name and data into the fields Relay_In_26 and Relay_In_21 compare.
    /// </summary>
    private void Relay_OnCustomEventString_30()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_30;
        local_Data_System_String = event_UnityEngine_GameObject_EventData_30;
        Relay_In_26();
    }

    /// <summary>
    /// On both branches the purchase and notification chain at Relay_In_72 runs to the end before
    /// the delay starts, because each call returns only after its whole chain has finished.
    /// </summary>
    private void Relay_True_39()
    {
        System.Boolean local_True_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out local_True_System_Boolean);
        local_ImSelected_System_Boolean = local_True_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out)
        {
            Relay_In_72();
            Relay_In_45();
        }
    }

    private void Relay_False_39()
    {
        System.Boolean local_False_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out local_False_System_Boolean);
        local_ImSelected_System_Boolean = local_False_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out)
        {
            Relay_In_72();
            Relay_In_45();
        }
    }

    /// <summary>
    /// Sets local_ImSelected and branches on the SetTrue and SetFalse outputs: a newly selected
    /// button clears its notifications through Relay_In_114, a deselected one sends
    /// DisableMeshCache to Preview.
    /// </summary>
    private void Relay_True_41()
    {
        System.Boolean local_True_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out local_True_System_Boolean);
        local_ImSelected_System_Boolean = local_True_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue)
        {
            Relay_In_114();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse)
        {
            Relay_SendSignal_167();
        }
    }

    private void Relay_False_41()
    {
        System.Boolean local_False_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out local_False_System_Boolean);
        local_ImSelected_System_Boolean = local_False_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue)
        {
            Relay_In_114();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse)
        {
            Relay_SendSignal_167();
        }
    }

    /// <summary>
    /// Continues only when local_ImSelected is false, so clicking the selected button does nothing.
    /// </summary>
    private void Relay_In_43()
    {
        System.Boolean local_Condition_System_Boolean = false;
        local_Condition_System_Boolean = local_ImSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(local_Condition_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Starts a zero-second delay and sets the flag that makes Update drive it; if the node reports
    /// AfterDelay now, the Preview signals run at once, otherwise Relay_DrivenDelay_45 fires them
    /// on a later frame.
    /// </summary>
    private void Relay_In_45()
    {
        System.Single local_Delay_System_Single = (float)0;
        System.Single local_Target_System_Single = (float)0;
        System.Boolean local_Paused_System_Boolean = false;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(local_Delay_System_Single, out local_Target_System_Single, local_Paused_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_SendSignal_146();
        }
    }

    /// <summary>
    /// Relay_Stop_45 and Relay_Remaining_45 call the other delay inputs with the same zero
    /// arguments and lead to the same Preview signals.
    /// </summary>
    private void Relay_Stop_45()
    {
        System.Single local_Delay_System_Single = (float)0;
        System.Single local_Target_System_Single = (float)0;
        System.Boolean local_Paused_System_Boolean = false;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(local_Delay_System_Single, out local_Target_System_Single, local_Paused_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_SendSignal_146();
        }
    }

    private void Relay_Remaining_45()
    {
        System.Single local_Delay_System_Single = (float)0;
        System.Single local_Target_System_Single = (float)0;
        System.Boolean local_Paused_System_Boolean = false;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Remaining(local_Delay_System_Single, out local_Target_System_Single, local_Paused_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_SendSignal_146();
        }
    }

    /// <summary>
    /// Stores whether the node still needs driving, and sends the Preview signals only when it does
    /// and has reached AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_45()
    {
        System.Single local_Delay_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay(out local_Delay_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_45 && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_SendSignal_146();
        }
    }

    /// <summary>
    /// Splits the save step on MyVariant: empty goes to Relay_In_49, which saves without an
    /// extension, anything else to Relay_In_19.
    /// </summary>
    private void Relay_In_47()
    {
        System.String local_A_System_String = "";
        local_A_System_String = MyVariant;
        System.String local_B_System_String = "";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same)
        {
            Relay_In_49();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Different)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Saves local_CurrentBase under the SelectedVariant key with an empty extension, then starts
    /// the preview reload.
    /// </summary>
    private void Relay_In_49()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_50_System_String;
        System.String local_Value_System_String = "";
        local_Value_System_String = local_CurrentBase_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.String local_Extension_System_String = "";
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.In(local_Key_System_String, local_Value_System_String, local_DataType_PersistentData_DataType, local_Extension_System_String);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.Out)
        {
            Relay_SendSignal_161();
        }
    }

    /// <summary>
    /// Reads SelectedVariant with local_CurrentBase as default, so a base with nothing saved
    /// behaves as if the base itself were selected.
    /// </summary>
    private void Relay_In_51()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_52_System_String;
        System.String local_DefaultValue_System_String = "";
        local_DefaultValue_System_String = local_CurrentBase_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.String local_Extension_System_String = "";
        System.String local_GetPersistentDataString_Value_System_String = "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Extension_System_String, out local_GetPersistentDataString_Value_System_String);
        local_Variant_System_String = local_GetPersistentDataString_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.Out)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Example: with nothing saved and an empty MyVariant, local_Variant is the base, say "Truck",
    /// which differs from MyVariant, so Relay_In_16 compares it with the combined name "Truck" and
    /// turns the highlight on.
    /// </summary>
    private void Relay_In_55()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_Variant_System_String;
        System.String local_B_System_String = "";
        local_B_System_String = MyVariant;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same)
        {
            Relay_SetActive_59();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Follows whichever of Active or InActive the node reports to set local_ImSelected through the
    /// node-39 steps, each of which runs the purchase chain and then the delay.
    /// </summary>
    private void Relay_SetActive_59()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        local_GameObject_UnityEngine_GameObject = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active)
        {
            Relay_True_39();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive)
        {
            Relay_False_39();
        }
    }

    /// <summary>
    /// Hides Highlight and takes the same node-39 branching, so an unselected button still gets its
    /// purchase state, badge and delayed Preview signals.
    /// </summary>
    private void Relay_SetInActive_59()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        local_GameObject_UnityEngine_GameObject = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active)
        {
            Relay_True_39();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive)
        {
            Relay_False_39();
        }
    }

    /// <summary>
    /// Labels MainName with the combined name when local_FileName is empty, then sends the
    /// selection event.
    /// </summary>
    private void Relay_In_62()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Value_System_String = "";
        System.Object[] local_Parameters_System_Object_Array = new System.Object[] {};
        UnityEngine.Object[] local_Prefabs_UnityEngine_Object_Array = new UnityEngine.Object[] {};
        if (MainName_previous != MainName || m_RegisteredForEvents == false)
        {
            MainName_previous = MainName;
        }
        local_Target_UnityEngine_GameObject = MainName;
        local_Value_System_String = local_MyFileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.In(local_Target_UnityEngine_GameObject, local_Value_System_String, local_Parameters_System_Object_Array, local_Prefabs_UnityEngine_Object_Array);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.Out)
        {
            Relay_SendCustomEvent_29();
        }
    }

    /// <summary>
    /// Labels MainName with the localized file name, then sends the selection event.
    /// </summary>
    private void Relay_In_65()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Value_System_String = "";
        System.Object[] local_Parameters_System_Object_Array = new System.Object[] {};
        UnityEngine.Object[] local_Prefabs_UnityEngine_Object_Array = new UnityEngine.Object[] {};
        if (MainName_previous != MainName || m_RegisteredForEvents == false)
        {
            MainName_previous = MainName;
        }
        local_Target_UnityEngine_GameObject = MainName;
        local_Value_System_String = local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.In(local_Target_UnityEngine_GameObject, local_Value_System_String, local_Parameters_System_Object_Array, local_Prefabs_UnityEngine_Object_Array);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.Out)
        {
            Relay_SendCustomEvent_29();
        }
    }

    /// <summary>
    /// Last step of the click's preview reload: chooses the MainName label the same way the enable
    /// chain chose the Name label, and both routes end by sending ModelVariantSelected.
    /// </summary>
    private void Relay_In_67()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_FileName_System_String;
        System.String local_B_System_String = "";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same)
        {
            Relay_In_62();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// A purchased model enables the button directly; otherwise AlwaysOn decides through
    /// Relay_In_175.
    /// </summary>
    private void Relay_In_71()
    {
        System.Boolean local_Condition_System_Boolean = false;
        local_Condition_System_Boolean = local_Purchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(local_Condition_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True)
        {
            Relay_In_74();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Reads the purchase flag keyed by local_MyFileName under the PurchasedModels tag, defaulting
    /// to false when nothing is stored.
    /// </summary>
    private void Relay_In_72()
    {
        System.String local_Key_System_String = "";
        System.String local_Tag_System_String = "";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.Boolean local_DefaultValue_System_Boolean = false;
        System.Boolean local_GetPersistentDataBool_Value_System_Boolean = false;
        local_Key_System_String = local_MyFileName_System_String;
        local_Tag_System_String = local_73_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.In(local_Key_System_String, local_Tag_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_GetPersistentDataBool_Value_System_Boolean);
        local_Purchased_System_Boolean = local_GetPersistentDataBool_Value_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.Out)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Enables the button on owner_Connection_77, then reads the notification count.
    /// </summary>
    private void Relay_In_74()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        local_Target_UnityEngine_GameObject = owner_Connection_77;
        System.Boolean local_State_System_Boolean = true;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.In(local_Target_UnityEngine_GameObject, local_State_System_Boolean);
        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.Out)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Disables the button on owner_Connection_76, then reads the notification count just as the
    /// enabled path does.
    /// </summary>
    private void Relay_In_75()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        local_Target_UnityEngine_GameObject = owner_Connection_76;
        System.Boolean local_State_System_Boolean = false;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.In(local_Target_UnityEngine_GameObject, local_State_System_Boolean);
        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.Out)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// First disable step for a selected button: reads LastLoadedModel, defaulting to
    /// "GameplayCounts", and continues only if it differs from this button's name.
    /// </summary>
    private void Relay_In_81()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_82_System_String;
        System.String local_DefaultValue_System_String = "";
        local_DefaultValue_System_String = local_80_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.String local_Extension_System_String = "";
        System.String local_GetPersistentDataString_Value_System_String = "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Extension_System_String, out local_GetPersistentDataString_Value_System_String);
        local_LastModel_System_String = local_GetPersistentDataString_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Reads BaseModel with the last model as default; Relay_In_87 replaces an empty result with
    /// local_LastModel.
    /// </summary>
    private void Relay_In_84()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_83_System_String;
        System.String local_DefaultValue_System_String = "";
        local_DefaultValue_System_String = local_LastModel_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
        System.String local_Extension_System_String = "";
        System.String local_GetPersistentDataString_Value_System_String = "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Extension_System_String, out local_GetPersistentDataString_Value_System_String);
        local_LastBase_System_String = local_GetPersistentDataString_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.Out)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// An empty last base is replaced by local_LastModel before the base comparison; a non-empty
    /// one is compared as read.
    /// </summary>
    private void Relay_In_87()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_LastBase_System_String;
        System.String local_B_System_String = "";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same)
        {
            Relay_In_88();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Different)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Copies local_LastModel unchanged into local_LastBase, with no case change or trimming.
    /// </summary>
    private void Relay_In_88()
    {
        System.String local_Value_System_String = "";
        local_Value_System_String = local_LastModel_System_String;
        System.Boolean local_UpperCase_System_Boolean = false;
        System.Boolean local_LowerCase_System_Boolean = false;
        System.Boolean local_Trim_System_Boolean = false;
        System.String local_SetString_Value_System_String = "";
        logic_uScriptAct_SetString_uScriptAct_SetString_88.In(local_Value_System_String, local_UpperCase_System_Boolean, local_LowerCase_System_Boolean, local_Trim_System_Boolean, out local_SetString_Value_System_String);
        local_LastBase_System_String = local_SetString_Value_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_88.Out)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Signals LoadFileManager only when the last base equals this button's base model.
    /// </summary>
    private void Relay_In_91()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_LastBase_System_String;
        System.String local_B_System_String = "";
        local_B_System_String = local_CurrentBase_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same)
        {
            Relay_SendSignal_97();
        }
    }

    /// <summary>
    /// Sends SetGameModelName with local_MyFileName to LoadFileManager; example: base "Truck", name
    /// "TruckB", last model "TruckA" and BaseModel "Truck" reach this step and send "TruckB".
    /// </summary>
    private void Relay_SendSignal_97()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        System.String local_OptionalParameter_System_String = "";
        if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        local_Target_UnityEngine_GameObject = LoadFileManager;
        local_Signal_System_String = local_99_System_String;
        local_OptionalParameter_System_String = local_MyFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_OptionalParameter_System_String);
    }

    /// <summary>
    /// Stops the disable chain when the last loaded model is already this button's name.
    /// </summary>
    private void Relay_In_101()
    {
        System.String local_A_System_String = "";
        local_A_System_String = local_LastModel_System_String;
        System.String local_B_System_String = "";
        local_B_System_String = local_MyFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Different)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Only a button that is selected when disabled continues to the LastLoadedModel check.
    /// </summary>
    private void Relay_In_104()
    {
        System.Boolean local_Condition_System_Boolean = false;
        local_Condition_System_Boolean = local_ImSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(local_Condition_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Adds -1, default 0, to the Notifs value stored under local_NotifModel; reached only through
    /// the node-127 steps after Relay_In_121.
    /// </summary>
    private void Relay_In_106()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_NotifModel_System_String;
        System.String local_Tag_System_String = "";
        local_Tag_System_String = local_116_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.Int32 local_Add_System_Int32 = (int)-1;
        System.Int32 local_DefaultValue_System_Int32 = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_106.In(local_Key_System_String, local_Tag_System_String, local_DataType_PersistentData_DataType, local_Add_System_Int32, local_DefaultValue_System_Int32);
    }

    /// <summary>
    /// Adds -1, default 0, to the Notifs value under local_NotifModel, after this button's own
    /// count was reset; local_NotifModel is the value the enable chain built in Relay_In_137.
    /// </summary>
    private void Relay_In_109()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_NotifModel_System_String;
        System.String local_Tag_System_String = "";
        local_Tag_System_String = local_115_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.Int32 local_Add_System_Int32 = (int)-1;
        System.Int32 local_DefaultValue_System_Int32 = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109.In(local_Key_System_String, local_Tag_System_String, local_DataType_PersistentData_DataType, local_Add_System_Int32, local_DefaultValue_System_Int32);
    }

    /// <summary>
    /// Reads this button's notification count from the Notifs tag keyed by local_MyFileName,
    /// defaulting to 0, then shows or hides the badge.
    /// </summary>
    private void Relay_In_113()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_MyFileName_System_String;
        System.String local_Tag_System_String = "";
        local_Tag_System_String = local_128_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.Int32 local_DefaultValue_System_Int32 = (int)0;
        System.Int32 local_GetPersistentDataInt_Value_System_Int32 = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.In(local_Key_System_String, local_Tag_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_GetPersistentDataInt_Value_System_Int32);
        local_NotifState_System_Int32 = local_GetPersistentDataInt_Value_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.Out)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// A newly selected button with a nonzero count resets it; a count of 0 ends the event chain
    /// here.
    /// </summary>
    private void Relay_In_114()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        local_A_System_Int32 = local_NotifState_System_Int32;
        System.Int32 local_B_System_Int32 = (int)0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.In(local_A_System_Int32, local_B_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.NotEqualTo)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Sets local_NotifState to 0 before it is saved; example: a count of 2 becomes 0, is stored,
    /// the badge is hidden, and the counter under local_NotifModel drops by 1.
    /// </summary>
    private void Relay_In_120()
    {
        System.Int32 local_Value_System_Int32 = (int)0;
        System.Int32 local_SetInt_Value_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In(local_Value_System_Int32, out local_SetInt_Value_System_Int32);
        local_NotifState_System_Int32 = local_SetInt_Value_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Saves 0 to this button's Notifs value and then hides the badge; reached only from
    /// Relay_In_123 when the count equals 2.
    /// </summary>
    private void Relay_In_121()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_MyFileName_System_String;
        System.String local_Tag_System_String = "";
        local_Tag_System_String = local_110_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.Int32 local_Value_System_Int32 = (int)0;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121.In(local_Key_System_String, local_Tag_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121.Out)
        {
            Relay_SetInActive_127();
        }
    }

    /// <summary>
    /// Shows the Notif badge; both badge paths then rebuild local_NotifModel through Relay_In_140.
    /// </summary>
    private void Relay_SetActive_122()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        local_GameObject_UnityEngine_GameObject = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Hides the Notif badge and rebuilds local_NotifModel the same way as the show path.
    /// </summary>
    private void Relay_SetInActive_122()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        local_GameObject_UnityEngine_GameObject = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Continues to Relay_In_121 only when local_NotifState equals exactly 2.
    /// </summary>
    private void Relay_In_123()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        local_A_System_Int32 = local_NotifState_System_Int32;
        System.Int32 local_B_System_Int32 = (int)2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In(local_A_System_Int32, local_B_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.EqualTo)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Saves the reset count under this button's name and then hides the badge.
    /// </summary>
    private void Relay_In_124()
    {
        System.String local_Key_System_String = "";
        local_Key_System_String = local_MyFileName_System_String;
        System.String local_Tag_System_String = "";
        local_Tag_System_String = local_112_System_String;
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
        System.Int32 local_Value_System_Int32 = (int)0;
        local_Value_System_Int32 = local_NotifState_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.In(local_Key_System_String, local_Tag_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.Out)
        {
            Relay_SetInActive_131();
        }
    }

    /// <summary>
    /// Both node-127 steps act on Notif and then subtract one through Relay_In_106.
    /// </summary>
    private void Relay_SetActive_127()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        local_GameObject_UnityEngine_GameObject = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out)
        {
            Relay_In_106();
        }
    }

    private void Relay_SetInActive_127()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        local_GameObject_UnityEngine_GameObject = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Example: a count of 3 is at least 1 and shows the badge; 0 or any negative count is less
    /// than 1 and hides it.
    /// </summary>
    private void Relay_In_129()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        local_A_System_Int32 = local_NotifState_System_Int32;
        System.Int32 local_B_System_Int32 = (int)1;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(local_A_System_Int32, local_B_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThanOrEqualTo)
        {
            Relay_SetActive_122();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThan)
        {
            Relay_SetInActive_122();
        }
    }

    /// <summary>
    /// Both node-131 steps act on Notif and then subtract one from the counter under
    /// local_NotifModel.
    /// </summary>
    private void Relay_SetActive_131()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        local_GameObject_UnityEngine_GameObject = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.Out)
        {
            Relay_In_109();
        }
    }

    private void Relay_SetInActive_131()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        local_GameObject_UnityEngine_GameObject = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetInActive(local_GameObject_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.Out)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Appends "Variants" to local_139 to form local_NotifModel; with a base of "Truck" the result
    /// is "NotifTruckVariants". This ends the enable chain's purchase branch.
    /// </summary>
    private void Relay_In_137()
    {
        System.Object[] local_A_System_Object_Array = new System.Object[] {};
        System.Object[] local_B_System_Object_Array = new System.Object[] {};
        System.String local_EventParam_System_String = "";
        System.String local_Concatenate_Result_System_String = "";
        {
            int index = 0;
            if (local_A_System_Object_Array.Length <= index)
            {
                Array.Resize(ref local_A_System_Object_Array, index + 1);
            }
            local_A_System_Object_Array[index++] = local_139_System_String;
        }
        {
            int index = 0;
            if (local_B_System_Object_Array.Length <= index)
            {
                Array.Resize(ref local_B_System_Object_Array, index + 1);
            }
            local_B_System_Object_Array[index++] = local_138_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.In(local_A_System_Object_Array, local_B_System_Object_Array, local_EventParam_System_String, out local_Concatenate_Result_System_String);
        local_NotifModel_System_String = local_Concatenate_Result_System_String;
    }

    /// <summary>
    /// Joins "Notif" with the base model, "NotifTruck" for a base of "Truck", into local_139 for
    /// Relay_In_137 to extend.
    /// </summary>
    private void Relay_In_140()
    {
        System.Object[] local_A_System_Object_Array = new System.Object[] {};
        System.Object[] local_B_System_Object_Array = new System.Object[] {};
        System.String local_EventParam_System_String = "";
        System.String local_Concatenate_Result_System_String = "";
        {
            int index = 0;
            if (local_A_System_Object_Array.Length <= index)
            {
                Array.Resize(ref local_A_System_Object_Array, index + 1);
            }
            local_A_System_Object_Array[index++] = local_136_System_String;
        }
        {
            int index = 0;
            if (local_B_System_Object_Array.Length <= index)
            {
                Array.Resize(ref local_B_System_Object_Array, index + 1);
            }
            local_B_System_Object_Array[index++] = local_CurrentBase_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.In(local_A_System_Object_Array, local_B_System_Object_Array, local_EventParam_System_String, out local_Concatenate_Result_System_String);
        local_139_System_String = local_Concatenate_Result_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.Out)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Sends SetFileName with this button's name to Preview, then asks for EnableMeshCache only if
    /// this button is selected.
    /// </summary>
    private void Relay_SendSignal_145()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        System.String local_OptionalParameter_System_String = "";
        if (Preview_previous != Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = Preview;
        }
        local_Target_UnityEngine_GameObject = Preview;
        local_Signal_System_String = local_SetFileName_System_String;
        local_OptionalParameter_System_String = local_MyFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_OptionalParameter_System_String);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145.Out)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Fired after the delay: sends SetUserFile with false to Preview before the file name is sent.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        System.Boolean local_OptionalParameter_System_Boolean = false;
        if (Preview_previous != Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = Preview;
        }
        local_Target_UnityEngine_GameObject = Preview;
        local_Signal_System_String = local_SetUserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_OptionalParameter_System_Boolean);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.Out)
        {
            Relay_SendSignal_145();
        }
    }

    /// <summary>
    /// Sends the selected name to MainPreview as SetFileName, after SetUserFile and before
    /// EnableMeshCache.
    /// </summary>
    private void Relay_SendSignal_154()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        System.String local_OptionalParameter_System_String = "";
        if (MainPreview_previous != MainPreview || m_RegisteredForEvents == false)
        {
            MainPreview_previous = MainPreview;
        }
        local_Target_UnityEngine_GameObject = MainPreview;
        local_Signal_System_String = local_SetFileName_System_String;
        local_OptionalParameter_System_String = local_MyFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_OptionalParameter_System_String);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.Out)
        {
            Relay_SendSignal_159();
        }
    }

    /// <summary>
    /// Sends SetUserFile with false to MainPreview, then its file name.
    /// </summary>
    private void Relay_SendSignal_155()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        System.Boolean local_OptionalParameter_System_Boolean = false;
        if (MainPreview_previous != MainPreview || m_RegisteredForEvents == false)
        {
            MainPreview_previous = MainPreview;
        }
        local_Target_UnityEngine_GameObject = MainPreview;
        local_Signal_System_String = local_SetUserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_OptionalParameter_System_Boolean);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.Out)
        {
            Relay_SendSignal_154();
        }
    }

    /// <summary>
    /// Sends EnableMeshCache to MainPreview as the last signal before the MainName label is chosen.
    /// </summary>
    private void Relay_SendSignal_159()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        if (MainPreview_previous != MainPreview || m_RegisteredForEvents == false)
        {
            MainPreview_previous = MainPreview;
        }
        local_Target_UnityEngine_GameObject = MainPreview;
        local_Signal_System_String = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.Out)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// First step after saving a selection: sends ClearMeshReference to MainPreview, then
    /// EnableMeshCache to Preview, SetUserFile and SetFileName to MainPreview, and EnableMeshCache
    /// to MainPreview, in that order.
    /// </summary>
    private void Relay_SendSignal_161()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        if (MainPreview_previous != MainPreview || m_RegisteredForEvents == false)
        {
            MainPreview_previous = MainPreview;
        }
        local_Target_UnityEngine_GameObject = MainPreview;
        local_Signal_System_String = local_ClearMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.Out)
        {
            Relay_SendSignal_165();
        }
    }

    /// <summary>
    /// Sends EnableMeshCache to Preview and ends the delayed chain; reached only while
    /// local_ImSelected is true.
    /// </summary>
    private void Relay_SendSignal_163()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        if (Preview_previous != Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = Preview;
        }
        local_Target_UnityEngine_GameObject = Preview;
        local_Signal_System_String = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }

    /// <summary>
    /// Sends EnableMeshCache to Preview during the click chain, before MainPreview gets its
    /// signals.
    /// </summary>
    private void Relay_SendSignal_165()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        if (Preview_previous != Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = Preview;
        }
        local_Target_UnityEngine_GameObject = Preview;
        local_Signal_System_String = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.Out)
        {
            Relay_SendSignal_155();
        }
    }

    /// <summary>
    /// Sends DisableMeshCache to Preview when a selection event deselects this button, and ends the
    /// event chain there.
    /// </summary>
    private void Relay_SendSignal_167()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        if (Preview_previous != Preview || m_RegisteredForEvents == false)
        {
            Preview_previous = Preview;
        }
        local_Target_UnityEngine_GameObject = Preview;
        local_Signal_System_String = local_DisableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_167.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }

    /// <summary>
    /// After the delayed Preview signals, enables Preview's cache only for the selected button.
    /// </summary>
    private void Relay_In_170()
    {
        System.Boolean local_Condition_System_Boolean = false;
        local_Condition_System_Boolean = local_ImSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(local_Condition_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True)
        {
            Relay_SendSignal_163();
        }
    }

    /// <summary>
    /// For a model not recorded as purchased, AlwaysOn true enables the button and false disables
    /// it; both paths then read the notification count.
    /// </summary>
    private void Relay_In_175()
    {
        System.Boolean local_Condition_System_Boolean = false;
        local_Condition_System_Boolean = AlwaysOn;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(local_Condition_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True)
        {
            Relay_In_74();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Wraps local_FileName in a one-element array and asks the localization node for its text,
    /// which becomes local_LocName.
    /// </summary>
    private void Relay_In_178()
    {
        System.String[] local_To_System_String_Array = new System.String[] {};
        System.String local_Get_LocalizedString_Text_String = "";
        System.String[] local_Get_LocalizedString_ApplyTo_String_Array = new System.String[] {};
        {
            int index = 0;
            if (local_To_System_String_Array.Length <= index)
            {
                Array.Resize(ref local_To_System_String_Array, index + 1);
            }
            local_To_System_String_Array[index++] = local_FileName_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178.In(local_To_System_String_Array, out local_Get_LocalizedString_Text_String, out local_Get_LocalizedString_ApplyTo_String_Array);
        local_LocName_System_String = local_Get_LocalizedString_Text_String;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178.Out)
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Replaces local_FileName with the localized text unchanged, then labels Name with it through
    /// Relay_In_4.
    /// </summary>
    private void Relay_In_180()
    {
        System.String local_Value_System_String = "";
        local_Value_System_String = local_LocName_System_String;
        System.Boolean local_UpperCase_System_Boolean = false;
        System.Boolean local_LowerCase_System_Boolean = false;
        System.Boolean local_Trim_System_Boolean = false;
        System.String local_SetString_Value_System_String = "";
        logic_uScriptAct_SetString_uScriptAct_SetString_180.In(local_Value_System_String, local_UpperCase_System_Boolean, local_LowerCase_System_Boolean, local_Trim_System_Boolean, out local_SetString_Value_System_String);
        local_FileName_System_String = local_SetString_Value_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_180.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Replaces local_FileName with the localized text unchanged, then labels MainName with it
    /// through Relay_In_65.
    /// </summary>
    private void Relay_In_185()
    {
        System.String local_Value_System_String = "";
        local_Value_System_String = local_LocName_System_String;
        System.Boolean local_UpperCase_System_Boolean = false;
        System.Boolean local_LowerCase_System_Boolean = false;
        System.Boolean local_Trim_System_Boolean = false;
        System.String local_SetString_Value_System_String = "";
        logic_uScriptAct_SetString_uScriptAct_SetString_185.In(local_Value_System_String, local_UpperCase_System_Boolean, local_LowerCase_System_Boolean, local_Trim_System_Boolean, out local_SetString_Value_System_String);
        local_FileName_System_String = local_SetString_Value_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_185.Out)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Localizes whatever local_FileName holds at click time; after the enable chain's localized
    /// branch that is already the text Relay_In_180 stored.
    /// </summary>
    private void Relay_In_188()
    {
        System.String[] local_To_System_String_Array = new System.String[] {};
        System.String local_Get_LocalizedString_Text_String = "";
        System.String[] local_Get_LocalizedString_ApplyTo_String_Array = new System.String[] {};
        {
            int index = 0;
            if (local_To_System_String_Array.Length <= index)
            {
                Array.Resize(ref local_To_System_String_Array, index + 1);
            }
            local_To_System_String_Array[index++] = local_FileName_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.In(local_To_System_String_Array, out local_Get_LocalizedString_Text_String, out local_Get_LocalizedString_ApplyTo_String_Array);
        local_LocName_System_String = local_Get_LocalizedString_Text_String;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.Out)
        {
            Relay_In_185();
        }
    }
}
