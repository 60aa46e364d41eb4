/*
 * Holds the fields of a uScript logic graph for a core UI. It declares no methods, only state.
 * Public GameObject slots cover cameras, gameplay, garage and modeling interfaces, disable groups,
 * recall listeners, an input blocker, an initial transition callback and a time manager. Every
 * public slot and every GameObject local is paired with a private field of the same type whose
 * name ends in _previous. The remaining private fields are bool and int locals, owner connections,
 * delay flags and event data, all starting at false, zero or null.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Graphs")]

[FriendlyName("Core UI","")]
[System.Serializable]
public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// This field is private and has no SerializeField attribute, so Unity does not serialize it.
    /// The public GameObject fields, by contrast, are serialized because the class is marked
    /// Serializable.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to false at construction, so every new instance begins with this flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public slot here is followed by a private _previous partner of the same type. Adding a
    /// new slot without its partner would break the pairing that every existing slot keeps.
    /// </summary>
    public UnityEngine.GameObject CameraRollover;
    private UnityEngine.GameObject CameraRollover_previous;
    public UnityEngine.GameObject CameraTransition;
    private UnityEngine.GameObject CameraTransition_previous;
    public UnityEngine.GameObject GameplayCamera;
    private UnityEngine.GameObject GameplayCamera_previous;
    public UnityEngine.GameObject GameplayInterface;
    private UnityEngine.GameObject GameplayInterface_previous;
    public UnityEngine.GameObject GameplayInterfaceRoot;
    private UnityEngine.GameObject GameplayInterfaceRoot_previous;
    public UnityEngine.GameObject GameplayOnDisableGroup;
    private UnityEngine.GameObject GameplayOnDisableGroup_previous;
    public UnityEngine.GameObject GameplayRecallListener;
    private UnityEngine.GameObject GameplayRecallListener_previous;
    public UnityEngine.GameObject GarageCamera;
    private UnityEngine.GameObject GarageCamera_previous;
    public UnityEngine.GameObject GarageInterface;
    private UnityEngine.GameObject GarageInterface_previous;
    public UnityEngine.GameObject GarageOnDisableGroup;
    private UnityEngine.GameObject GarageOnDisableGroup_previous;
    public UnityEngine.GameObject InitialTransitionCallback;
    private UnityEngine.GameObject InitialTransitionCallback_previous;
    public UnityEngine.GameObject InputBlocker;
    private UnityEngine.GameObject InputBlocker_previous;
    
    // Multi Instanced Locals
    private bool local_254_System_Boolean = (bool) false;
    /// <summary>
    /// GameObject locals follow the same pairing with a _previous field. They start at default,
    /// which for a reference type is null.
    /// </summary>
    private UnityEngine.GameObject local_CallbackObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CallbackObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Camera1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Camera1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Camera2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Camera2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DisableGroup_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DisableGroup_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Bool locals start false. Unlike the GameObject locals, they have no _previous partner.
    /// </summary>
    private bool local_Focus_System_Boolean = (bool) false;
    private bool local_IsReset_System_Boolean = (bool) false;
    private bool local_Paused_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_RecallListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_RecallListener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_RecallOnReset_System_Boolean = (bool) false;
    private bool local_ResetSeed_System_Boolean = (bool) false;
    private bool local_ScreenTransition_System_Boolean = (bool) false;
    /// <summary>
    /// The seed starts at zero until something assigns it.
    /// </summary>
    private int local_Seed_System_Int32 = (int) 0;
    private bool local_SignalBool_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_SignalParam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalParam_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetUI_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetUI_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The modeling slots come after the locals only because the fields are in alphabetical order.
    /// They keep the same _previous pairing as the slots above.
    /// </summary>
    public UnityEngine.GameObject ModelingCamera;
    private UnityEngine.GameObject ModelingCamera_previous;
    public UnityEngine.GameObject ModelingInterface;
    private UnityEngine.GameObject ModelingInterface_previous;
    public UnityEngine.GameObject ModelingInterfaceRoot;
    private UnityEngine.GameObject ModelingInterfaceRoot_previous;
    public UnityEngine.GameObject ModelingOnDisableGroup;
    private UnityEngine.GameObject ModelingOnDisableGroup_previous;
    public UnityEngine.GameObject ModelingRecallListener;
    private UnityEngine.GameObject ModelingRecallListener_previous;
    /// <summary>
    /// TimeManager is the last public slot and is paired like the others.
    /// </summary>
    public UnityEngine.GameObject TimeManager;
    private UnityEngine.GameObject TimeManager_previous;
    //local variables for internal use
    private UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Owner connection fields all start null. The number at the end of each name only tells the
    /// fields apart.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_23 = null;
    private UnityEngine.GameObject owner_Connection_68 = null;
    private UnityEngine.GameObject owner_Connection_71 = null;
    private UnityEngine.GameObject owner_Connection_115 = null;
    private UnityEngine.GameObject owner_Connection_162 = null;
    private UnityEngine.GameObject owner_Connection_230 = null;
    private UnityEngine.GameObject owner_Connection_237 = null;
    private UnityEngine.GameObject owner_Connection_247 = null;
    private UnityEngine.GameObject owner_Connection_399 = null;
    /// <summary>
    /// Both delay flags start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_185 = (bool) false;
    private bool logic_uScriptAct_Delay_DrivenDelay_392 = (bool) false;
    /// <summary>
    /// Event fields have mixed types. EventData_69, HasFocus_231 and HasPaused_239 are bool and
    /// start false. Sender_114, EventData_160 and Sender_278 are GameObject and start null.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_69 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_114 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_160 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_HasFocus_231 = (bool) false;
    private bool event_UnityEngine_GameObject_HasPaused_239 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_278 = default(UnityEngine.GameObject);
}
