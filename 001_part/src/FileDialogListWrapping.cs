/*
 * Declares the state of a serializable class derived from uScriptLogic: three public GameObject
 * references (ContentRoot, FileItemPrefab, ScrollView) that can be assigned from outside, plus
 * private counters, flags, floats and GameObject slots. Most GameObject fields come in pairs with
 * a matching _previous field of the same type. The declarations give only starting values: zero
 * for numbers, false for flags and null for objects, either written out or left to the C#
 * defaults.
 */
using System;
using System.IO;
using System.Runtime;

[Serializable]
[FriendlyNameAttribute("File Dialog LIst Wrapping","")]
[NodePath("Graphs")]
public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// These two references have no initializer, so C# leaves them null until something assigns
    /// them; m_RegisteredForEvents is set to false explicitly.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Each public reference here and at ScrollView has a private _previous field of the same type
    /// declared right after it, so the two can hold different objects at the same time.
    /// </summary>
    public UnityEngine.GameObject ContentRoot;
    private UnityEngine.GameObject ContentRoot_previous;
    public UnityEngine.GameObject FileItemPrefab;
    private UnityEngine.GameObject FileItemPrefab_previous;
    /// <summary>
    /// Both floats start at zero, as does every int and float local below, so any count, index,
    /// timer or scale read before assignment is 0.
    /// </summary>
    private float local_387_System_Single = (float)0;
    private float local_420_System_Single = (float)0;
    private int local_AllocateCount_System_Int32 = (int)0;
    /// <summary>
    /// The local GameObject fields start at null, while their _previous partners have no
    /// initializer and so also start null by the C# default.
    /// </summary>
    private UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Every bool local, including the one that opens this list, starts false.
    /// </summary>
    private bool local_CenteringTarget_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_CenterMost_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_CenterMost_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_CentralItem_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_CentralItem_UnityEngine_GameObject_previous;
    private int local_DestroyCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_DestroyIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_DestroyIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous;
    private int local_ExcludeFileCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_ExclusionFileIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_ExclusionFileIterator_UnityEngine_GameObject_previous;
    private int local_FileCount_System_Int32 = (int)0;
    private bool local_FileCountChanged_System_Boolean = (bool)false;
    private int local_FileItemCount_System_Int32 = (int)0;
    private int local_FinalItemCount_System_Int32 = (int)0;
    private int local_FinalOffset_System_Int32 = (int)0;
    private float local_FocusTimer_System_Single = (float)0;
    private int local_GameFileCount_System_Int32 = (int)0;
    private int local_GameFileIndex_System_Int32 = (int)0;
    private UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject_previous;
    private int local_Index_System_Int32 = (int)0;
    private int local_InitialItemCount_System_Int32 = (int)0;
    private bool local_Initialized_System_Boolean = (bool)false;
    private int local_InitializeIndex_System_Int32 = (int)0;
    private bool local_IsFiltered_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_ItemInFocus_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_ItemInFocus_UnityEngine_GameObject_previous;
    private bool local_ItemsInitialized_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_ItemToInit_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_ItemToInit_UnityEngine_GameObject_previous;
    private int local_LastIndex_System_Int32 = (int)0;
    private int local_NewFileCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_NewItem_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_NewItem_UnityEngine_GameObject_previous;
    private int local_NewItemCount_System_Int32 = (int)0;
    private float local_OffsetScale_System_Single = (float)0;
    private UnityEngine.GameObject local_SpecialItem_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_SpecialItem_UnityEngine_GameObject_previous;
    private bool local_UpdateFocus_System_Boolean = (bool)false;
    private int local_UserFileCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_UserFileIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_UserFileIterator_UnityEngine_GameObject_previous;
    public UnityEngine.GameObject ScrollView;
    private UnityEngine.GameObject ScrollView_previous;
    /// <summary>
    /// The three owner_Connection fields start null and share no suffix with one another, so each
    /// is a separate slot.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_75 = null;
    private UnityEngine.GameObject owner_Connection_342 = null;
    private UnityEngine.GameObject owner_Connection_448 = null;
    /// <summary>
    /// These three flags start false; the numeric suffix on each is the only thing telling them
    /// apart.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_44 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_257 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_362 = false;
    /// <summary>
    /// Fields from here to the end have no access modifier, so C# makes them private, the same as
    /// the fields marked private above.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_33 = (int)0;
    int event_UnityEngine_GameObject_Iteration_151 = (int)0;
    int event_UnityEngine_GameObject_Iteration_172 = (int)0;
    int event_UnityEngine_GameObject_Iteration_238 = (int)0;
    /// <summary>
    /// ObjectToInit and the two int fields after it share the suffix 250, which groups them as one
    /// set of three values, starting at null and zero.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_ObjectToInit_250 = (UnityEngine.GameObject)null;
    int event_UnityEngine_GameObject_WrapIndex_250 = (int)0;
    int event_UnityEngine_GameObject_RealIndex_250 = (int)0;
    int event_UnityEngine_GameObject_Iteration_254 = (int)0;
    /// <summary>
    /// Sender starts null, like every other GameObject field in the class.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_453 = (UnityEngine.GameObject)null;
}
