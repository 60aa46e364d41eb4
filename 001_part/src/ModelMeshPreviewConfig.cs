/*
 * Holds the whole state of a uScript logic graph that works on a mesh-bearing GameObject:
 * inspector-facing inputs, private working variables for bounds, scale, offsets, colors and flags,
 * fixed string values, and one node object for each action or condition the graph uses. Every
 * field gets its value from its own initializer or its type's default. No constructor or instance
 * code has to run first to set them up. The class is marked System.Serializable and its public
 * fields are ordinary instance fields, so Unity's serializer stores and restores those public
 * values. Private fields without SerializeField are not serialized, so they fall back to their
 * initializers on each new instance.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Model Mesh Preivew Config","")]
[NodePath("Graphs")]


[System.Serializable]
public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until assigned. Being private and unserialized, it is
    /// never restored from saved data.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Reference to a uScript_GUI component. It has no initializer, so it starts null, like
    /// parentGameObject.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Because it is private and unserialized, a restored or
    /// copied object always begins unregistered.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// These three unnamed floats all start at zero. Writing 0f here and (float) 0 below gives the
    /// same value.
    /// </summary>
    private float local_321_System_Single = 0f;
    private float local_322_System_Single = (float) 0;
    private float local_325_System_Single = (float) 0;
    /// <summary>
    /// A working scale factor. It starts at zero, so any use before assignment multiplies or
    /// compares against 0.
    /// </summary>
    private float local_ExtentScale_System_Single = (float) 0;
    /// <summary>
    /// The state flags from here down start false, so a fresh instance begins not initialized, not
    /// loading and with no cached mesh.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    private bool local_IsUserFile_System_Boolean = (bool) false;
    private bool local_Loading_System_Boolean = (bool) false;
    /// <summary>
    /// Per-axis maxima, all zero at start. They pair with the X/Y/Z and ScaleX/Y/Z floats declared
    /// nearby.
    /// </summary>
    private float local_MaxX_System_Single = (float) 0;
    private float local_MaxY_System_Single = (float) 0;
    private float local_MaxZ_System_Single = (float) 0;
    private bool local_MeshCached_System_Boolean = (bool) false;
    /// <summary>
    /// The Transform, Material and Mesh references default to null. These are UnityEngine.Object
    /// types, so Unity's overloaded equality also reports a destroyed instance as equal to null.
    /// </summary>
    private UnityEngine.Transform local_MeshTransform_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.Material local_PreviewMaterial_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Mesh local_PreviewMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
    private float local_ScaleX_System_Single = (float) 0;
    private float local_ScaleY_System_Single = (float) 0;
    private float local_ScaleZ_System_Single = (float) 0;
    private bool local_SignalBool_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Declared without an initializer, so it is null at start, unlike its partner above, which is
    /// set to default explicitly. The value is the same either way.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    private float local_X_System_Single = (float) 0;
    private float local_Y_System_Single = (float) 0;
    private float local_Z_System_Single = (float) 0;
    /// <summary>
    /// Public and serialized, so it can be set in the Inspector. It stays null until assigned there
    /// or in code.
    /// </summary>
    public UnityEngine.GameObject MeshObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Private and unserialized. It starts null whatever value MeshObject receives from the
    /// Inspector.
    /// </summary>
    private UnityEngine.GameObject MeshObject_previous;
    /// <summary>
    /// Typed as GameObject, not string, so it holds a scene object reference rather than text.
    /// TimeStamp below is typed the same way.
    /// </summary>
    public UnityEngine.GameObject Name = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Name_previous;
    /// <summary>
    /// Public and serialized, with false as the value for newly added instances.
    /// </summary>
    public bool ResolveToActiveVariant = (bool) false;
    public UnityEngine.GameObject TimeStamp = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TimeStamp_previous;
    /// <summary>
    /// Six GameObject references, all explicitly null at start. Each is private and unserialized.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = null;
    private UnityEngine.GameObject owner_Connection_20 = null;
    private UnityEngine.GameObject owner_Connection_52 = null;
    private UnityEngine.GameObject owner_Connection_120 = null;
    private UnityEngine.GameObject owner_Connection_200 = null;
    private UnityEngine.GameObject owner_Connection_204 = null;
    /// <summary>
    /// Boolean flag that starts false. It shares its numeric suffix with the
    /// InterpolateColorLinearSmooth node field declared further down.
    /// </summary>
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = (bool) false;
    /// <summary>
    /// Event payload fields differ in type by suffix. The 40 and 201 payloads are GameObjects
    /// starting null, while the 51 and 110 payloads are bools starting false.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_40 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_EventData_51 = (bool) false;
    private bool event_UnityEngine_GameObject_EventData_110 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_201 = default(UnityEngine.GameObject);
    /// <summary>
    /// default(Bounds) has center and size both Vector3.zero, so it describes an empty box at the
    /// origin until overwritten.
    /// </summary>
    private UnityEngine.Bounds local_117_UnityEngine_Bounds = (UnityEngine.Bounds) default(UnityEngine.Bounds);
    /// <summary>
    /// Starts at 1 rather than 0, unlike the other unnamed float locals. A value of 1 leaves a
    /// quantity unchanged when used as a multiplier or divisor.
    /// </summary>
    private float local_280_System_Single = (float) 1;
    /// <summary>
    /// Opaque white, with RGBA all 1.
    /// </summary>
    private UnityEngine.Color local_295_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// White with alpha 0. It differs from the colors on the neighbouring lines only in alpha, so
    /// it is fully transparent where the shader honours alpha.
    /// </summary>
    private UnityEngine.Color local_299_UnityEngine_Color = (UnityEngine.Color) new Color(1f, 1f, 1f, 0f);
    private UnityEngine.Color local_309_UnityEngine_Color = (UnityEngine.Color) new Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// The string fields from here to the end of the block are fixed literals held in ordinary
    /// mutable fields. None are const or readonly, so each instance starts with these exact texts
    /// but could reassign them. Changing a literal changes the name the graph passes along wherever
    /// the field is used.
    /// </summary>
    private System.String local_AddToQueue_System_String = (System.String) "InitiateMeshRequest";
    /// <summary>
    /// Starts as an empty string rather than null. Empty and null are distinct values in C#, so
    /// code that checks only for null sees this as set.
    /// </summary>
    private System.String local_Base_System_String = (System.String) "";
    private System.String local_BaseModel_System_String = (System.String) "BaseModel";
    private System.String local_CacheMesh_System_String = (System.String) "CacheMesh";
    private System.String local_ClearMesh_System_String = (System.String) "ClearMeshReference";
    /// <summary>
    /// "_Color" is the conventional main color property name in Unity shaders. A material whose
    /// shader lacks this property has nothing under this name to read or write.
    /// </summary>
    private System.String local_ColorProp_System_String = (System.String) "_Color";
    private System.String local_CurrentDisplayName_System_String = (System.String) "";
    private System.String local_CurrentFileName_System_String = (System.String) "";
    /// <summary>
    /// Starts opaque white, matching local_295 and local_309 above.
    /// </summary>
    private UnityEngine.Color local_CurrentPreviewColor_UnityEngine_Color = (UnityEngine.Color) new UnityEngine.Color(1f, 1f, 1f, 1f);
    private System.String local_DisableCache_System_String = (System.String) "DisableMeshCache";
    private System.String local_DisplayName_System_String = (System.String) "SetDisplayName";
    private System.String local_EnableCache_System_String = (System.String) "EnableMeshCache";
    private System.String local_FileName_System_String = (System.String) "SetFileName";
    private System.String local_GetModel_System_String = (System.String) "GetModelCollection";
    private System.String local_GetType_System_String = (System.String) "GetModelType";
    /// <summary>
    /// Starts at Vector3.zero. The Vector3 locals on the following lines likewise all begin at zero
    /// until written.
    /// </summary>
    private UnityEngine.Vector3 local_InitialOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_InitialRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) new Quaternion(0f, 0f, 0f, 0f);
    private System.String local_LoadComplete_System_String = (System.String) "ModelLoadCompleted";
    /// <summary>
    /// A zero vector used as a localScale would collapse an object to nothing on every axis. This
    /// field only holds that value until it is overwritten.
    /// </summary>
    private UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_MeshExtent_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_MeshOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private System.String local_ModDate_System_String = (System.String) "SetModDate";
    private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ReducedScale_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private System.String local_RemoveFromQueue_System_String = (System.String) "CancelMeshRequest";
    private System.String local_Reset_System_String = (System.String) "Reset";
    private UnityEngine.Vector3 local_ScaledMeshOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at zero on each axis. If components are later formed as 1 divided by a scale, a zero
    /// scale component gives Infinity in C# float arithmetic rather than throwing.
    /// </summary>
    private UnityEngine.Vector3 local_ScaleInverse_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
    private System.String local_SelectedVariant_System_String = (System.String) "SelectedVariant";
    private System.String local_SetModel_System_String = (System.String) "SetModelCollection";
    private System.String local_SetType_System_String = (System.String) "SetModelType";
    private System.String local_Signal_System_String = (System.String) "";
    private System.String local_SignalString_System_String = (System.String) "";
    private System.String local_Source_System_String = (System.String) "";
    private System.String local_UserFile_System_String = (System.String) "SetUserFile";
    private System.String local_Variant_System_String = (System.String) "";
    /// <summary>
    /// Public and serialized, with 0.5 on each axis for new instances. Read as half-sizes, the way
    /// UnityEngine.Bounds.extents is defined, this describes a box 1 unit across on every axis.
    /// </summary>
    public UnityEngine.Vector3 MeshExtentMax = new UnityEngine.Vector3(0.5f, 0.5f, 0.5f);
    /// <summary>
    /// Public and serialized, with 0.5 as the value for new instances. It is a plain float with no
    /// range attribute, so the Inspector accepts zero or negative values.
    /// </summary>
    public float PreviewFadeInDuration = 0.5f;
    /// <summary>
    /// Public and serialized. Unlike the other public bools it starts true, so new instances have
    /// this behaviour switched on.
    /// </summary>
    public bool UnloadOnMeshDisabled = true;
    /// <summary>
    /// From here on, each uScript node type gets one field per use in the graph, and each field
    /// holds its own object. Two uses of the same node type therefore never share fields. For
    /// example, the two label setters on this line and the next are independent objects.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// The single graph events node object, created once per instance together with every other
    /// node field.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents();
    /// <summary>
    /// The three StringNullOrEmpty nodes are separate objects, at this line and the two further
    /// down. Each one tests its own input independently.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12 = new uScriptCon_StringNullOrEmpty();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString( );
    /// <summary>
    /// Four SequentialGate3Way nodes are declared across the class, here and three more below. Each
    /// is a distinct object, so their internal fields cannot affect one another.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// Five CompareGameObjects nodes are declared in a row. Being separate instances, each holds
    /// its own pair of operands.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// CompareString nodes appear at many points in the graph, each as its own instance, so no
    /// string comparison reuses another's operands.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    /// <summary>
    /// The signal senders are split by payload type: one sends a string and the next sends a bool.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
    /// <summary>
    /// Mesh comparison and mesh assignment nodes come in pairs here. A further CompareMeshes and
    /// two more SetMesh nodes are declared below.
    /// </summary>
    uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67 = new uScriptCon_CompareMeshes();
    uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69 = new uScriptCon_CompareMeshes();
    uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71 = new uScriptAct_SetMesh();
    uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74 = new uScriptAct_SetMeshFilterMesh( );
    /// <summary>
    /// Reads the mesh from a MeshFilter. The SetMeshFilterMesh nodes on the line above and further
    /// down write one.
    /// </summary>
    uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77 = new uScriptAct_GetMeshFilterMesh();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    /// <summary>
    /// Three custom-event senders are declared: this plain one, a string-payload one and a
    /// GameObject-payload one further down. Each is a separate type as well as a separate instance.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86 = new uScriptAct_SendCustomEvent();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString( );
    /// <summary>
    /// The position, bounds, scale and vector-math nodes from here to the SubtractVector3 node are
    /// each single-purpose instances. The graph can therefore chain bounds, scale and offset steps
    /// without one step's stored values overwriting another's.
    /// </summary>
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112 = new uScriptAct_SetGameObjectPositionSingle();
    /// <summary>
    /// Renderer bounds in Unity are axis-aligned and in world space. GetBoundsInfo on the next line
    /// is a separate node, so it works on whatever Bounds value it is handed.
    /// </summary>
    uScriptAct_GetRendererBounds logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114 = new uScriptAct_GetRendererBounds();
    uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116 = new uScriptAct_GetBoundsInfo();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects();
    uScriptAct_GetScaleFromTransform logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131 = new uScriptAct_GetScaleFromTransform( );
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132 = new uScriptAct_GetTransform();
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141 = new uScriptAct_MultiplyTwoVector3s( );
    /// <summary>
    /// Three DivideFloat nodes in a row, with three more at 191 to 193. In C# float division, a
    /// zero divisor yields Infinity or NaN instead of an exception.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142 = new uScriptAct_DivideFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143 = new uScriptAct_DivideFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144 = new uScriptAct_DivideFloat( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// The position-and-rotation reader sits beside two separate position-and-rotation setters.
    /// This lets reads and writes stay in distinct objects.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_GetScaleFromTransform logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162 = new uScriptAct_GetScaleFromTransform( );
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166 = new uScriptAct_MultiplyTwoVector3s( );
    /// <summary>
    /// Two separate SubtractVector3 nodes. Vector subtraction is order-sensitive, so swapping their
    /// operands changes the sign of each result component.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168 = new uScriptAct_SubtractVector3( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171 = new uScriptAct_SubtractVector3( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180 = new uScriptAct_SendCustomEventString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_186 = new uScriptAct_SetBool( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199 = new uScriptAct_SendCustomEventGameObject();
    uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_205 = new uScriptAct_SetMesh();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_207 = new uScriptCon_CompareString( );
    uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211 = new uScriptCon_CompareMeshes();
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212 = new uScriptCon_SequentialGate3Way();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_217 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString( );
    uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225 = new uScriptAct_SetMesh();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_230 = new uScriptAct_SetString( );
    /// <summary>
    /// Two separate persistent-data string readers. Each is followed by its own StringNullOrEmpty
    /// node field.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231 = new uScriptAct_GetPersistentDataString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235 = new uScriptCon_StringNullOrEmpty();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236 = new uScriptAct_GetPersistentDataString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_243 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_244 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_250 = new uScriptAct_SetString( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258 = new uScriptAct_DivideFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267 = new uScriptAct_DivideFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// The MinFloat node picks the smaller of its inputs. Declaring it right after the three divide
    /// nodes keeps all four as distinct objects.
    /// </summary>
    uScriptAct_MinFloat logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273 = new uScriptAct_MinFloat();
    /// <summary>
    /// CompareFloat nodes are declared here and at 210 to 212, four in total, each holding its own
    /// operands.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Three separate SetGameObjectScaleSingle nodes, at this line, 199 and 200. Between them sits
    /// a MultiplyVector3WithFloat node that scales a vector by one float.
    /// </summary>
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_279 = new uScriptAct_SetGameObjectScaleSingle( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282 = new uScriptAct_MultiplyVector3WithFloat();
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288 = new uScriptAct_SetGameObjectScaleSingle( );
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291 = new uScriptAct_SetGameObjectScaleSingle( );
    /// <summary>
    /// Color interpolation node. Its instance is distinct from the bool field sharing its suffix,
    /// which starts false.
    /// </summary>
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298 = new uScriptAct_InterpolateColorLinearSmooth( );
    /// <summary>
    /// Two separate material color setters, here and at 205. Each carries its own target and color
    /// input.
    /// </summary>
    uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_300 = new uScriptAct_SetMaterialColorProperty();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306 = new uScriptAct_GetGameObjectMaterial();
    uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_310 = new uScriptAct_SetMaterialColorProperty();
    uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_312 = new uScriptAct_SetMeshFilterMesh( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// DestroyObject node. In Unity, destruction of an object is deferred to the end of the current
    /// frame rather than happening immediately.
    /// </summary>
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687 = new uScriptAct_DestroyObject( );
    /// <summary>
    /// Signal and event-data strings all start empty, one per event suffix. Suffix 1 has both a
    /// signal and an event-data string, while suffix 19 has only a signal string.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_1 = "";
    System.String event_UnityEngine_GameObject_EventData_1 = "";
    System.String event_UnityEngine_GameObject_Signal_19 = "";
    System.String event_UnityEngine_GameObject_Signal_40 = "";
    System.String event_UnityEngine_GameObject_Signal_51 = "";
    System.String event_UnityEngine_GameObject_Signal_110 = "";
    System.String event_UnityEngine_GameObject_Signal_201 = "";

}
