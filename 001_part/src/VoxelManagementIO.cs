using System;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Voxel Management IO", "")]
public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// The gameObject that owns this script/graph
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This starts false on every new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Debug colors of replaced materials to check if they are already the same material.
    /// </summary>
    public bool DebugColorReplace;

    /// <summary>
    /// Extended console logging of voxel management
    /// </summary>
    public bool DebugVerboseLogging;

    /// <summary>
    /// The graph variables start at false, zero or null.
    /// </summary>
    System.Boolean local_DoNotTriggerRecall_System_Boolean = (bool) false;

    System.Boolean local_IsEditor_System_Boolean = (bool) false;

    System.Boolean local_Loading_System_Boolean = (bool) false;

    System.Int32 local_LoadMode_System_Int32 = (System.Int32) 0;

    System.Boolean local_NothingToLoad_System_Boolean = (bool) false;

    /// <summary>
    /// The preview texture starts null.
    /// </summary>
    UnityEngine.Texture2D local_PreviewTex_UnityEngine_Texture2D = default(UnityEngine.Texture2D);

    System.Boolean local_SaveComplete_System_Boolean = (bool) false;

    System.Int32 local_SavedCount_System_Int32 = (System.Int32) 0;

    System.Int32 local_SceneVoxels_System_Int32 = (System.Int32) 0;

    System.Boolean local_SignalBool_System_Boolean = (bool) false;

    System.Int32 local_SignalInt_System_Int32 = (System.Int32) 0;

    UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// This holds a second reference next to the signal object and starts out null.
    /// </summary>
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous;

    System.Single local_X_System_Single = (float) 0;

    System.Single local_Y_System_Single = (float) 0;

    System.Single local_Z_System_Single = (float) 0;

    /// <summary>
    /// Parent of voxels models to switch off materials on
    /// </summary>
    public UnityEngine.GameObject ModelParent;

    /// <summary>
    /// Preview Camera.
    /// </summary>
    public UnityEngine.GameObject PreviewCamera;

    /// <summary>
    /// Preview Disable
    /// </summary>
    public UnityEngine.GameObject PreviewDisable;

    /// <summary>
    /// Preview Enable
    /// </summary>
    public UnityEngine.GameObject PreviewEnable;

    /// <summary>
    /// The object to receive signals
    /// </summary>
    public UnityEngine.GameObject RecallListener;

    /// <summary>
    /// Voxel Manager.
    /// </summary>
    public UnityEngine.GameObject VoxelManager;

    /// <summary>
    /// The owner connections have no initializer, so each one starts out null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1;

    UnityEngine.GameObject owner_Connection_8;

    UnityEngine.GameObject owner_Connection_10;

    UnityEngine.GameObject owner_Connection_87;

    UnityEngine.GameObject owner_Connection_124;

    UnityEngine.GameObject owner_Connection_139;

    UnityEngine.GameObject owner_Connection_197;

    UnityEngine.GameObject owner_Connection_231;

    UnityEngine.GameObject owner_Connection_280;

    UnityEngine.GameObject owner_Connection_373;

    UnityEngine.GameObject owner_Connection_374;

    UnityEngine.GameObject owner_Connection_415;

    /// <summary>
    /// Storage for the graph event data
    /// </summary>

    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_138;

    /// <summary>
    /// Storage for the graph event data
    /// </summary>

    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_158;

    /// <summary>
    /// The data for events 158 and 196 is a bool, while event 138 holds a GameObject; event 158
    /// also keeps its sender in the field above.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_158;
    bool event_UnityEngine_GameObject_EventData_196;

    /// <summary>
    /// Storage for the graph event data
    /// </summary>

    System.Int32 event_UnityEngine_GameObject_EventData_414;

    /// <summary>
    /// Each _previous field sits beside the field of the same name without the suffix and starts
    /// out null.
    /// </summary>
    private UnityEngine.GameObject ModelParent_previous;
    /// <summary>
    /// Unlike the other graph locals, the manager local is declared private and has no initializer,
    /// so it starts out null.
    /// </summary>
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject PreviewCamera_previous;
    private UnityEngine.GameObject PreviewDisable_previous;
    private UnityEngine.GameObject PreviewEnable_previous;
    private UnityEngine.GameObject RecallListener_previous;
    private UnityEngine.GameObject VoxelManager_previous;
}
