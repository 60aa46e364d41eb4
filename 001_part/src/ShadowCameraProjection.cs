/*
 * Sets up and then drives a shadow camera that follows a hovercraft. When the owner raises its
 * start event, the code configures the Camera object. It applies a replacement shader and pushes a
 * clamped shadow colour to a global shader property. It creates a render texture whose format
 * depends on the graphics API string and the platform, and it shows that texture through a
 * projector material instance. It captures the Camera's rotation, activates it, and adds
 * AdditionalShadowLayers to its culling mask above quality level 3. After that, each owner late
 * update moves the Camera to the HoverCraft position plus a rotated offset and rotates it by the
 * latest surface rotation. Signals from the HoverCraft update that rotation, and the Camera's
 * destroy event frees the texture and material. Most steps are Relay methods that load shared
 * fields into one preallocated logic node and call the next Relay only when that node reports Out,
 * so the fields act as the graph's variables.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Shadow Camera Projection", "")]
public class ShadowCameraProjection : uScriptLogic
{
    /// <summary>
    /// Owner object handed in by SetParent. SyncUnityHooks copies it into both owner connections
    /// when they are still null, so it is the only source of the start and late-update events that
    /// run the two chains.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes a registration pass. While it is false, every rebind
    /// check treats the HoverCraft, Camera and owner as unregistered and subscribes again.
    /// OnDisable clears it after unsubscribing, so the next enable re-adds all handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    // pointer to script instanced logic node
    private uScriptAct_SetCameraReplacementShader logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2 = new uScriptAct_SetCameraReplacementShader( );
    // pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
    // pointer to script instanced logic node
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
    // pointer to script instanced logic node
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12 = new uScriptAct_AddTwoVector3s( );
    // pointer to script instanced logic node
    private uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14 = new uScriptAct_SetGlobalShaderColor( );
    // pointer to script instanced logic node
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16 = new uScriptAct_ClampFloat( );
    // pointer to script instanced logic node
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18 = new uScriptAct_SetComponentsColor( );
    // pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    // pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    // pointer to script instanced logic node
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30 = new uScriptAct_SetQuaternion( );
    // pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
    // pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    // pointer to script instanced logic node
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42 = new uScriptAct_MultiplyQuaternionVector3( );
    // pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    // pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
    // pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
    // pointer to script instanced logic node
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53 = new uScriptAct_MultiplyTwoQuaternions( );
    // pointer to script instanced logic node
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59 = new uScriptAct_CreateRenderTexture( );
    // pointer to script instanced logic node
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60 = new uScriptAct_SetCameraRenderTarget( );
    // pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69 = new uScriptAct_SetGameObjectActive( );
    // pointer to script instanced logic node
    private uScriptAct_SetProjectorMaterial logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_71 = new uScriptAct_SetProjectorMaterial( );
    // pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76 = new uScriptAct_SetMainTexture( );
    // pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
    // pointer to script instanced logic node
    private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_81 = new uScriptAct_QualitySettingsGetLevel( );
    // pointer to script instanced logic node
    private uScriptAct_GetCameraCullingMask logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_84 = new uScriptAct_GetCameraCullingMask( );
    // pointer to script instanced logic node
    private uScriptAct_SetCameraCullingMask logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_85 = new uScriptAct_SetCameraCullingMask( );
    // pointer to script instanced logic node
    private uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_86 = new uScriptAct_CombineLayerMasks( );
    // pointer to script instanced logic node
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_97 = new uScriptAct_CreateRenderTexture( );
    // pointer to script instanced logic node
    private uScriptAct_GetGraphicsDeviceInfo logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_98 = new uScriptAct_GetGraphicsDeviceInfo( );
    // pointer to script instanced logic node
    private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100 = new uScriptCon_StringContainsIgnoreCase( );
    // pointer to script instanced logic node
    private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_103 = new uScriptCon_StringContainsIgnoreCase( );
    // pointer to script instanced logic node
    private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107 = new uScriptCon_StringContainsIgnoreCase( );
    // pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_109 = new uScriptAct_Log( );
    // pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_110 = new uScriptAct_Log( );
    // pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_111 = new uScriptAct_Log( );
    // pointer to script instanced logic node
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_113 = new uScriptAct_GetRuntimePlatform( );
    // pointer to script instanced logic node
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115 = new uScriptCon_ComparePlatformEquality( );
    // pointer to script instanced logic node
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118 = new uScriptAct_GetPersistentDataBool( );
    // pointer to script instanced logic node
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_123 = new uScriptAct_SetGameObjectRotationSingle( );
    // pointer to script instanced logic node
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_258 = new uScriptAct_DestroyObject( );
    // pointer to script instanced logic node
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_259 = new uScriptAct_DestroyObject( );

/// <summary>
/// Object the whole graph works on. Setup gives it the replacement shader, render target, projector
/// material, activation and culling mask, each late update moves and rotates it, and its destroy
/// event triggers the cleanup chain.
/// </summary>
public UnityEngine.GameObject Camera;
/// <summary>
/// Camera that the enable, disable and destroy handlers are currently attached to. Comparing it
/// with Camera detects a reassigned reference, so the old object's handlers are removed before new
/// ones are added.
/// </summary>
private UnityEngine.GameObject Camera_previous;
public UnityEngine.Shader CameraReplacementShader;
/// <summary>
/// Supplies the followed world position and raises the bool and quaternion signals that this graph
/// listens to. HoverCraft_previous tracks which object currently holds those signal handlers.
/// </summary>
public UnityEngine.GameObject HoverCraft;
private UnityEngine.GameObject HoverCraft_previous;
/// <summary>
/// 1024 is 1 &lt;&lt; 10, so by default only layer 10 is combined into the Camera's culling mask,
/// and only when the quality level read during setup is greater than 3.
/// </summary>
public UnityEngine.LayerMask AdditionalShadowLayers = (UnityEngine.LayerMask)1024;
/// <summary>
/// Filled from the persistent HighPerformanceDevice setting during setup. It is passed as the
/// additional buffer AA argument to whichever of the two render-texture steps runs.
/// </summary>
private System.Boolean local_BufferAA_System_Boolean = false;
/// <summary>
/// This and the next two strings are keywords searched for, ignoring case, in the graphics device
/// version string. Which ones match decides between ShadowTextureFormat and ShadowTextureFormatAlt.
/// </summary>
private string local_102_System_String = "Direct3D";
private string local_105_System_String = "OpenGL";
private string local_108_System_String = "ES 3.";
/// <summary>
/// Gate for the late-update chain. It is set true only near the end of setup, after the render
/// texture, material instance and initial rotation exist, so following does not start on a
/// half-configured Camera.
/// </summary>
private System.Boolean local_Initialized_System_Boolean = false;
/// <summary>
/// Name of the global shader property that receives the shadow colour built from ShadowLightness.
/// </summary>
private string local_15_System_String = "_ShadowLightness";
/// <summary>
/// PositionOffset after rotation by the surface rotation. It is recomputed every late update just
/// before being added to the HoverCraft position.
/// </summary>
private UnityEngine.Vector3 local_45_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
/// <summary>
/// Copy of ProjectorMaterial returned by the projector step. It receives the render texture as its
/// main texture and is destroyed from the Camera's destroy event.
/// </summary>
private UnityEngine.Material local_MaterialInstance_UnityEngine_Material = default(UnityEngine.Material);
/// <summary>
/// Set to the bool carried by a SurfaceDetected signal, through either the true or the false branch
/// of the bool comparison.
/// </summary>
private System.Boolean local_OverSurface_System_Boolean = false;
/// <summary>
/// Holds the Camera's culling mask read during setup, then the combined mask that is written back.
/// The initial 1 is overwritten by the read before it is used.
/// </summary>
private UnityEngine.LayerMask local_CameraMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
/// <summary>
/// Graphics device version string stored during setup. It is logged and then searched for the
/// Direct3D, OpenGL and ES 3. keywords.
/// </summary>
private string local_GraphicsAPI_System_String = "";
private string local_HighPerfDevice_System_String = "HighPerformanceDevice";
/// <summary>
/// Camera world rotation captured once during setup. Each late update composes the surface rotation
/// with this fixed value rather than with the Camera's current rotation, so rotations do not stack
/// up from frame to frame.
/// </summary>
private UnityEngine.Quaternion local_InitialRotation_UnityEngine_Quaternion = new Quaternion((float)0.0, (float)0.0, (float)0.0, (float)0);
/// <summary>
/// Runtime platform, read only when the version string lacks Direct3D, and then compared against
/// IPhonePlayer.
/// </summary>
private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
/// <summary>
/// Quality level read near the end of setup. Only values strictly greater than 3 continue to the
/// culling-mask steps.
/// </summary>
private System.Int32 local_QualityLevel_System_Int32 = (int)0;
/// <summary>
/// Shadow render texture created during setup at ShadowTextureWidth by ShadowTextureHeight. It
/// becomes both the Camera's render target and the material instance's main texture, and it is
/// destroyed first in the cleanup chain.
/// </summary>
private UnityEngine.RenderTexture local_RenderTexture_UnityEngine_RenderTexture = null;
/// <summary>
/// Working position of the follow chain. It is reset from the HoverCraft at the start of each late
/// update, then replaced by itself plus the rotated offset before the Camera is moved there.
/// </summary>
private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
/// <summary>
/// Final Camera rotation for the current frame: the surface rotation multiplied with the initial
/// rotation.
/// </summary>
private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float)0.0, (float)0.0, (float)0.0, (float)0);
/// <summary>
/// Bool payload of the most recent bool signal, copied here before the signal name is compared.
/// </summary>
private System.Boolean local_SignalBool_System_Boolean = false;
/// <summary>
/// Group name used together with the HighPerformanceDevice key for the persistent bool lookup.
/// </summary>
private string local_Settings_System_String = "Settings";
/// <summary>
/// Built from the clamped ShadowLightness during setup: red, green and alpha take the lightness and
/// blue stays 0. Example: the default 0.3 gives (0.3, 0.3, 0, 0.3).
/// </summary>
private UnityEngine.Color local_ShadowColor_UnityEngine_Color = new Color((float)0.0, (float)0.0, (float)0.0, (float)1.0);
/// <summary>
/// Name of the most recent signal. Both signal paths write it and then compare it immediately in
/// the same call chain, so each comparison sees its own signal's name.
/// </summary>
private string local_Signal_System_String = "";
/// <summary>
/// Quaternion payload of the most recent quaternion signal, copied into the surface rotation only
/// when the name is TrackOrientation.
/// </summary>
private UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new Quaternion((float)0.0, (float)0.0, (float)0.0, (float)0);
/// <summary>
/// Signal name on the bool path that updates the over-surface flag; other names on that path are
/// ignored.
/// </summary>
private string local_Surface_System_String = "SurfaceDetected";
/// <summary>
/// Latest TrackOrientation payload. It rotates PositionOffset and is combined into the Camera
/// rotation every late update, and it keeps its initial value until the first such signal arrives.
/// </summary>
private UnityEngine.Quaternion local_SurfaceRotation_UnityEngine_Quaternion = new Quaternion((float)0.0, (float)0.0, (float)0.0, (float)0);
/// <summary>
/// Signal name on the quaternion path that updates the surface rotation.
/// </summary>
private string local_TrackRotSignal_System_String = "TrackOrientation";
/// <summary>
/// Shared material handed to the projector step with the instantiate flag set. The graph stores and
/// textures the returned material, not this field.
/// </summary>
public UnityEngine.Material ProjectorMaterial;
public UnityEngine.Vector3 PositionOffset = new Vector3((float)0.0, (float)0.0, (float)0.0);
/// <summary>
/// Chosen when the version string contains Direct3D, or on IPhonePlayer when it contains both
/// OpenGL and ES 3. Both formats default to ARGBHalf, so the branch only changes the result when
/// one of them is edited.
/// </summary>
public UnityEngine.RenderTextureFormat ShadowTextureFormatAlt = UnityEngine.RenderTextureFormat.ARGBHalf;
/// <summary>
/// Chosen in every other case: a non-iPhone platform without Direct3D in the string, or iPhone
/// without OpenGL or without ES 3.
/// </summary>
public UnityEngine.RenderTextureFormat ShadowTextureFormat = UnityEngine.RenderTextureFormat.ARGBHalf;
/// <summary>
/// Both size fields apply to whichever format is chosen; depth is passed as 0 in either case.
/// </summary>
public int ShadowTextureHeight = (int)1024;
public int ShadowTextureWidth = (int)1024;
/// <summary>
/// Clamped to the range 0 to 1 in place during setup, so after start this field holds the clamped
/// value. Example: 1.4 becomes 1, and -0.2 becomes 0.
/// </summary>
public float ShadowLightness = (float)0.3f;
// owner nodes
private GameObject owner_Connection_1 = null;
/// <summary>
/// Both owner connections end up pointing at parentGameObject. This one carries the late-update
/// event and the other carries the start events.
/// </summary>
private GameObject owner_Connection_6 = null;
// debug event variables for Design Time action inspection
private System.String event_UnityEngine_GameObject_Signal_23 = "";
/// <summary>
/// Arguments of the bool signal, written by Instance_OnReceiveSignal_23 and read by
/// Relay_OnReceiveSignal_23, which takes no parameters.
/// </summary>
private System.Boolean event_UnityEngine_GameObject_EventData_23 = false;
/// <summary>
/// Name and payload of the quaternion signal, passed the same way from the Instance stub to its
/// Relay.
/// </summary>
private System.String event_UnityEngine_GameObject_Signal_24 = "";
private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_24 = new Quaternion((float)0.0, (float)0.0, (float)0.0, (float)0f);

/// <summary>
/// Brings subscriptions in line with the current references. HoverCraft and Camera handlers move
/// only when the reference changed or the flag shows nothing is registered. An owner connection is
/// filled from parentGameObject and subscribed when it is null or the flag is clear. A missing
/// receiver component is added, so any non-null reference ends up subscribed.
/// </summary>
void SyncUnityHooks( )
{
    SyncEventListeners( );
        // The comparison uses UnityEngine.Object equality, so a destroyed HoverCraft_previous
        // compares equal to null. The unsubscribe step below is then skipped for it.
        if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents)
        {
            // unregister event handlers from previous object
            if (null != HoverCraft_previous)
            {
                // Removing the handlers from the old object stops it from driving this graph after
                // the reference has moved to another object.
                uScript_ReceiveSignalBool component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>(); 
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_23 );
                }
                uScript_ReceiveSignalQuaternion component2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>(); 
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_24 );
                }
            }
            // Recorded even when the new reference is null, so clearing HoverCraft unsubscribes
            // once and later passes see no change.
            HoverCraft_previous = this.HoverCraft;
            // register event handlers from currently referenced object
            if (null != this.HoverCraft)
            {
                uScript_ReceiveSignalBool component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    // The receiver component is added on demand, so the HoverCraft needs no prior
                    // scene setup for its signals to reach this graph.
                    component1 = (uScript_ReceiveSignalBool)(this.HoverCraft.AddComponent(typeof(uScript_ReceiveSignalBool)));
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_23 );
                }

                uScript_ReceiveSignalQuaternion component2 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalQuaternion)(this.HoverCraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion)));
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_24 );
                }
            }
        }
        // The Camera's enable, disable and destroy events follow the same rebind pattern. Of the
        // three, only the destroy event leads to any work.
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component83 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component83)
                {
                    component83.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component83.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component83.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component83 = Camera.GetComponent<uScript_GameObject>();
                if (null == component83)
                {
                    component83 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component83)
                {
                    component83.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component83.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component83.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }

    // When the flag is clear, the connection is refreshed from parentGameObject and subscribed
    // even if it was already set. When the flag is set, only a null connection is filled.
    if ( null == owner_Connection_1 || !m_RegisteredForEvents )
    {
		owner_Connection_1 = parentGameObject;
        if (null != owner_Connection_1)
        {
            // A uScript_Global component is added when the owner lacks one, so the start events
            // have a source to come from.
            uScript_Global component4 = owner_Connection_1.GetComponent<uScript_Global>(); 
            {
                if (null == component4)
                {
                    component4 = (uScript_Global)(owner_Connection_1.AddComponent(typeof(uScript_Global)));
                }
            }
            if (null != component4)
            {
                // uScriptStart begins the one-time setup chain. uScriptLateStart reaches an empty
                // relay.
                component4.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                component4.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
        }
    }

    if ( null == owner_Connection_6 || !m_RegisteredForEvents )
    {
		owner_Connection_6 = parentGameObject;
        if (null != owner_Connection_6)
        {
            uScript_MonoBehaviourLateUpdate component5 = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
            {
                if (null == component5)
                {
                    component5 = (uScript_MonoBehaviourLateUpdate)(owner_Connection_6.AddComponent(typeof(uScript_MonoBehaviourLateUpdate)));
                }
            }
            if (null != component5)
            {
                // LateUpdate on the owner is the only per-frame entry that moves the Camera;
                // Update itself does no work.
                component5.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_5 );
            }
        }
    }

}

/// <summary>
/// Matches SyncUnityHooks for the HoverCraft and Camera. For the owner events it never reassigns
/// the connections: it subscribes only through connections that are already set, and only while the
/// flag shows nothing is registered.
/// </summary>
void RegisterForUnityHooks( )
{
    SyncEventListeners( );
        // After a disable the flag is false, so the handlers are added again even when HoverCraft
        // is unchanged. This mirrors their removal in UnregisterEventListeners.
        if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents)
        {
            // unregister event handlers from previous object
            if (null != HoverCraft_previous)
            {
                uScript_ReceiveSignalBool component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>(); 
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_23 );
                }
                uScript_ReceiveSignalQuaternion component2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>(); 
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_24 );
                }
            }
            HoverCraft_previous = this.HoverCraft;
            // register event handlers from currently referenced object
            if (null != this.HoverCraft)
            {
                uScript_ReceiveSignalBool component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignalBool)(this.HoverCraft.AddComponent(typeof(uScript_ReceiveSignalBool)));
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_23 );
                }

                uScript_ReceiveSignalQuaternion component2 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalQuaternion)(this.HoverCraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion)));
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_24 );
                }
            }
        }
        // Camera handlers follow the same rule, re-added after each disable and enable cycle.
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component83 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component83)
                {
                    component83.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component83.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component83.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component83 = Camera.GetComponent<uScript_GameObject>();
                if (null == component83)
                {
                    component83 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component83)
                {
                    component83.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component83.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component83.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }

    // Owner events are attached at most once per enable cycle. If SetParent has not yet filled the
    // connection, the graph gets no start or late-update events from this pass.
    if ( false == m_RegisteredForEvents && null != owner_Connection_1 )
    {
        uScript_Global component4 = owner_Connection_1.GetComponent<uScript_Global>(); 
        {
            if (null == component4)
            {
                component4 = (uScript_Global)(owner_Connection_1.AddComponent(typeof(uScript_Global)));
            }
        }
        if (null != component4)
        {
            component4.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
            component4.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
        }
    }

    if ( false == m_RegisteredForEvents && null != owner_Connection_6 )
    {
        uScript_MonoBehaviourLateUpdate component5 = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
        {
            if (null == component5)
            {
                component5 = (uScript_MonoBehaviourLateUpdate)(owner_Connection_6.AddComponent(typeof(uScript_MonoBehaviourLateUpdate)));
            }
        }
        if (null != component5)
        {
            component5.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_5 );
        }
    }

}

/// <summary>
/// The body is empty, so the calls from Update and from both hook methods do nothing.
/// </summary>
private void SyncEventListeners()
{
}


/// <summary>
/// Removes handlers from the current HoverCraft and Camera rather than the _previous fields, and
/// also drops the owner handlers. A disabled graph therefore receives neither signals nor start or
/// late-update events.
/// </summary>
void UnregisterEventListeners( )
{
        if (null != HoverCraft)
        {
            uScript_ReceiveSignalBool component1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>(); 
            if (null != component1)
            {
                component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_23 );
            }
            uScript_ReceiveSignalQuaternion component2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>(); 
            if (null != component2)
            {
                component2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_24 );
            }
        }
        if (null != Camera)
        {
            uScript_GameObject component83 = Camera.GetComponent<uScript_GameObject>(); 
            if (null != component83)
            {
                component83.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                component83.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                component83.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
            }
        }

    if (null != owner_Connection_1)
    {
        uScript_Global component50 = owner_Connection_1.GetComponent<uScript_Global>(); 
        if (null != component50)
        {
            component50.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
            component50.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
        }
    }
    if (null != owner_Connection_6)
    {
        uScript_MonoBehaviourLateUpdate component51 = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>(); 
        if (null != component51)
        {
            component51.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_5 );
        }
    }
}

    /// <summary>
    /// Passes the owner to every logic node and both owner connections. The hook methods subscribe
    /// through those connections, so if this runs after a registration pass has already set the
    /// flag, the owner events are not attached until the next disable and enable.
    /// </summary>
    public override void SetParent(GameObject g)
     {
        parentGameObject = g;
        logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.SetParent(g);
        logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.SetParent(g);
        logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53.SetParent(g);
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59.SetParent(g);
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetParent(g);
        logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_71.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_81.SetParent(g);
        logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_84.SetParent(g);
        logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_85.SetParent(g);
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_86.SetParent(g);
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_97.SetParent(g);
        logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_98.SetParent(g);
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.SetParent(g);
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_103.SetParent(g);
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_109.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_110.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_111.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_113.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_123.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_258.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_259.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_6 = parentGameObject;
    }
 
    /// <summary>
    /// Empty: no setup happens at awake time; event wiring waits for OnEnable and Start.
    /// </summary>
    public void Awake()
    {
    }

    /// <summary>
    /// The sync runs before the flag is set, so a first pass still treats everything as
    /// unregistered and subscribes.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

    public void OnEnable()
    {
        // Re-subscribes everything, because OnDisable cleared the flag when the object was
        // disabled.
        RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // The flag is cleared after unsubscribing, so the next registration pass attaches
        // everything again.
        UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Calls only the empty listener sync, so no per-frame work happens here.
        SyncEventListeners();
    }

    /// <summary>
    /// Empty: the render texture and material instance are released from the Camera's destroy
    /// event, not when this graph is destroyed.
    /// </summary>
    public void OnDestroy()
    {
    }

// event stubs to respond to events raised by object owners
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        // The owner's start event triggers the one-time setup chain beginning with the replacement
        // shader.
        Relay_uScriptStart_0();
    }

    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        // Late start reaches an empty relay, so it has no effect.
        Relay_uScriptLateStart_0();
    }

    void Instance_OnLateUpdate_5(object o, System.EventArgs e)
    {
        // Each owner late update enters the gated follow chain.
        Relay_OnLateUpdate_5();
    }

    void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // The event arguments are parked in fields before relaying, because the Relay methods take
        // no parameters and read these fields instead.
        event_UnityEngine_GameObject_Signal_23 = e.Signal;
        event_UnityEngine_GameObject_EventData_23 = e.EventData;
        Relay_OnReceiveSignal_23();
    }

    void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        // Same hand-off for the quaternion signal's name and payload.
        event_UnityEngine_GameObject_Signal_24 = e.Signal;
        event_UnityEngine_GameObject_EventData_24 = e.EventData;
        Relay_OnReceiveSignal_24();
    }

    void Instance_EnableEvent_63(object o, System.EventArgs e)
    {
        // Enable and disable events on the Camera reach empty relays.
        Relay_EnableEvent_63();
    }

    void Instance_DisableEvent_63(object o, System.EventArgs e)
    {
        Relay_DisableEvent_63();
    }

    void Instance_DestroyEvent_63(object o, System.EventArgs e)
    {
        // Destroying the Camera starts the cleanup of the render texture and material instance.
        Relay_DestroyEvent_63();
    }

    void Relay_uScriptStart_0()
    {
        // Starts setup; each later setup step runs only if the previous node reported Out.
        Relay_In_2();
    }

    /// <summary>
    /// No graph node is wired to late start.
    /// </summary>
    void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// First setup step: applies CameraReplacementShader to the Camera. Everything after it depends
    /// on this node's Out, so if it does not report Out, clamping, texture creation and the
    /// initialized flag never happen and following stays off.
    /// </summary>
    void Relay_In_2()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        UnityEngine.Shader local_MainCameraBackgroundShader_UnityEngine_Shader = default(UnityEngine.Shader) as UnityEngine.Shader;
        System.Boolean local_NotUsed_System_Boolean = false;
        // Every Relay that reads Camera repeats this rebind check. A Camera swapped between steps
        // gets its event handlers moved before the new object is used.
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        local_MainCameraBackgroundShader_UnityEngine_Shader = CameraReplacementShader;
        // The third argument is the local NotUsed flag, left at false.
        logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.In(local_Camera_UnityEngine_GameObject, local_MainCameraBackgroundShader_UnityEngine_Shader, local_NotUsed_System_Boolean);
        bool test_3 = logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.Out;
        if (test_3 == true)
        {
            Relay_In_16();
        }
    }

    void Relay_OnLateUpdate_5()
    {
        // Nothing happens until local_Initialized is set at the end of setup; before that, the
        // bool gate stops the chain.
        Relay_In_47();
    }

    /// <summary>
    /// First follow step: reads the HoverCraft's transform and keeps only its position. The
    /// Camera's rotation comes from the surface rotation and the captured initial rotation instead.
    /// </summary>
    void Relay_In_7()
    {
        UnityEngine.GameObject local_HoverCraft_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        System.Boolean local_GetLocal_System_Boolean = false;
        UnityEngine.Vector3 local_CameraPosition_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_CameraRotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3_2 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3_3 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3_4 = new Vector3((float)0, (float)0, (float)0);
        // HoverCraft handlers are rebound here too, so a swapped HoverCraft is both followed and
        // listened to from this frame on.
        if ((HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != HoverCraft_previous)
            {
                uScript_ReceiveSignalBool component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>(); 
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_23 );
                }
                uScript_ReceiveSignalQuaternion component2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>(); 
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_24 );
                }
            }
            HoverCraft_previous = this.HoverCraft;
            // register event handlers from currently referenced object
            if (null != this.HoverCraft)
            {
                uScript_ReceiveSignalBool component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignalBool)(this.HoverCraft.AddComponent(typeof(uScript_ReceiveSignalBool)));
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_23 );
                }

                uScript_ReceiveSignalQuaternion component2 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalQuaternion)(this.HoverCraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion)));
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_24 );
                }
            }
        }
        local_HoverCraft_UnityEngine_GameObject = this.HoverCraft;
        // GetLocal is false. The rotation output and the four remaining vector outputs go into
        // locals that are dropped.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In(local_HoverCraft_UnityEngine_GameObject, local_GetLocal_System_Boolean, out local_CameraPosition_UnityEngine_Vector3, out local_CameraRotation_UnityEngine_Quaternion, out local_NotUsed_UnityEngine_Vector3, out local_NotUsed_UnityEngine_Vector3_2, out local_NotUsed_UnityEngine_Vector3_3, out local_NotUsed_UnityEngine_Vector3_4);
        // Resetting local_Position from the HoverCraft each frame keeps the offset from piling up,
        // because Relay_In_12 adds the offset into this same field.
        local_Position_UnityEngine_Vector3 = local_CameraPosition_UnityEngine_Vector3;
        bool test_8 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.Out;
        if (test_8 == true)
        {
            // The offset is rotated before it is added, so Relay_In_42 runs ahead of Relay_In_12.
            Relay_In_42();
        }
    }

    /// <summary>
    /// Moves the Camera to local_Position with RelativeToParent false, then continues to the
    /// rotation step.
    /// </summary>
    void Relay_In_9()
    {
        UnityEngine.GameObject[] local_Camera_UnityEngine_GameObjectArray = new GameObject[]{};
        UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        System.Boolean local_RelativeToParent_System_Boolean = false;
        System.Boolean local_NotUsed_System_Boolean = false;
        int local_9_forLimit = (int)0;
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        // Builds a one-element target array. Length 0 is not greater than the limit 0, so the
        // array grows to 1, Camera goes into index 0, and the limit becomes 1.
        if (local_Camera_UnityEngine_GameObjectArray. Length <= local_9_forLimit)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Camera_UnityEngine_GameObjectArray, local_9_forLimit + 1);
        }
        local_Camera_UnityEngine_GameObjectArray[(int)local_9_forLimit++] = Camera;
        local_TargetPosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        // The node takes an array of objects, so the single Camera is passed wrapped in that
        // array.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In(local_Camera_UnityEngine_GameObjectArray, local_TargetPosition_UnityEngine_Vector3, local_RelativeToParent_System_Boolean, local_NotUsed_System_Boolean);
        bool test_10 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out;
        if (test_10 == true)
        {
            // Rotation is updated only after the position move reports Out.
            Relay_In_53();
        }
    }

    /// <summary>
    /// Adds the rotated offset to the HoverCraft position. Example: HoverCraft at (10, 0, 3),
    /// PositionOffset (0, 5, 0) and an identity surface rotation give (10, 5, 3).
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        local_A_UnityEngine_Vector3 = local_45_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        // The sum replaces local_Position, which Relay_In_9 reads next as the Camera's target.
        local_Position_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        bool test_13 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.Out;
        if (test_13 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Pushes the shadow colour to the global shader property named by local_15, then moves on to
    /// the persistent setting read.
    /// </summary>
    void Relay_In_14()
    {
        System.String local_PropertyName_System_String = "";
        UnityEngine.Color local_PropertyValue_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)0);
        local_PropertyName_System_String = local_15_System_String;
        local_PropertyValue_UnityEngine_Color = local_ShadowColor_UnityEngine_Color;
        logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.In(local_PropertyName_System_String, local_PropertyValue_UnityEngine_Color);
        bool test_15 = logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.Out;
        if (test_15 == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Clamps ShadowLightness between the fixed bounds 0 and 1. The isClamped output is discarded.
    /// </summary>
    void Relay_In_16()
    {
        System.Single local_Value_System_Single = (float)0;
        System.Single local_Min_System_Single = (float)0;
        System.Single local_Max_System_Single = (float)1;
        System.Single local_Clampedvalue_System_Single = (float)0;
        System.Int32 local_Isclamped_System_Int32 = (int)0;
        local_Value_System_Single = ShadowLightness;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.In(local_Value_System_Single, local_Min_System_Single, local_Max_System_Single, out local_Clampedvalue_System_Single, out local_Isclamped_System_Int32);
        // Writing back into the public field makes Relay_In_18, and any later reader, see the
        // clamped value.
        ShadowLightness = local_Clampedvalue_System_Single;
        bool test_17 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.Out;
        if (test_17 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Builds the shadow colour from the clamped lightness. The node's argument order is alpha,
    /// red, green, blue, so red, green and alpha get the lightness while blue keeps its initial 0.
    /// </summary>
    void Relay_In_18()
    {
        System.Single local_Alpha_System_Single = (float)0;
        System.Single local_Red_System_Single = (float)0;
        System.Single local_Green_System_Single = (float)0;
        System.Single local_Blue_System_Single = (float)0;
        System.Boolean local_OverrideColorSpace_System_Boolean = false;
        UnityEngine.Color local_Color_UnityEngine_Color = default(UnityEngine.Color);
        local_Alpha_System_Single = ShadowLightness;
        local_Red_System_Single = ShadowLightness;
        local_Green_System_Single = ShadowLightness;
        // The override-colour-space flag is passed as false. The colour comes back through the ref
        // argument.
        logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.In(local_Alpha_System_Single, local_Red_System_Single, local_Green_System_Single, local_Blue_System_Single, local_OverrideColorSpace_System_Boolean, ref local_Color_UnityEngine_Color);
        local_ShadowColor_UnityEngine_Color = local_Color_UnityEngine_Color;
        bool test_19 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.Out;
        if (test_19 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Stores the bool signal's name and payload in the shared fields, then checks the name.
    /// </summary>
    void Relay_OnReceiveSignal_23()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_23;
        Relay_In_26();
    }

    /// <summary>
    /// Stores the quaternion signal's name and payload, then checks the name.
    /// </summary>
    void Relay_OnReceiveSignal_24()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_24;
        Relay_In_27();
    }

    /// <summary>
    /// Only a bool signal named SurfaceDetected goes on to update the over-surface flag; other
    /// names stop here.
    /// </summary>
    void Relay_In_26()
    {
        System.String local_A_System_String = "";
        System.String local_B_System_String = "";
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_Surface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(local_A_System_String, local_B_System_String);
        bool test_28 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
        if (test_28 == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Only a quaternion signal named TrackOrientation updates the surface rotation; other names
    /// stop here.
    /// </summary>
    void Relay_In_27()
    {
        System.String local_A_System_String = "";
        System.String local_B_System_String = "";
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_TrackRotSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_A_System_String, local_B_System_String);
        bool test_29 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        if (test_29 == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Copies the payload into local_SurfaceRotation. The change takes effect at the next late
    /// update, and this path ends here without an Out check.
    /// </summary>
    void Relay_In_30()
    {
        UnityEngine.Quaternion local_Input_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion local_Copy_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        local_Input_UnityEngine_Quaternion = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.In(local_Input_UnityEngine_Quaternion, out local_Copy_UnityEngine_Quaternion);
        local_SurfaceRotation_UnityEngine_Quaternion = local_Copy_UnityEngine_Quaternion;
    }

    /// <summary>
    /// Sets the over-surface flag to true.
    /// </summary>
    void Relay_True_36()
    {
        System.Boolean local_Value_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out local_Value_System_Boolean);
        local_OverSurface_System_Boolean = local_Value_System_Boolean;
    }

    /// <summary>
    /// Sets the over-surface flag to false.
    /// </summary>
    void Relay_False_36()
    {
        System.Boolean local_Value_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out local_Value_System_Boolean);
        local_OverSurface_System_Boolean = local_Value_System_Boolean;
    }

    /// <summary>
    /// Routes on the signal's bool: the True output sets the flag and the False output clears it.
    /// Both outputs are checked separately after the one comparison.
    /// </summary>
    void Relay_In_37()
    {
        System.Boolean local_CompareBool_System_Boolean = false;
        local_CompareBool_System_Boolean = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(local_CompareBool_System_Boolean);
        bool test_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
        if (test_38 == true)
        {
            Relay_True_36();
        }
        bool test_39 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
        if (test_39 == true)
        {
            Relay_False_36();
        }
    }

    /// <summary>
    /// Rotates PositionOffset by the current surface rotation, so the offset turns with that
    /// rotation instead of staying fixed to world axes.
    /// </summary>
    void Relay_In_42()
    {
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        local_Rotation_UnityEngine_Quaternion = local_SurfaceRotation_UnityEngine_Quaternion;
        local_Offset_UnityEngine_Vector3 = PositionOffset;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.In(local_Rotation_UnityEngine_Quaternion, local_Offset_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        // Stored in local_45 so that Relay_In_12 can add it to the position.
        local_45_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        bool test_43 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.Out;
        if (test_43 == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Only the True output is wired, so while local_Initialized is false each late update ends
    /// here.
    /// </summary>
    void Relay_In_47()
    {
        System.Boolean local_CompareBool_System_Boolean = false;
        local_CompareBool_System_Boolean = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(local_CompareBool_System_Boolean);
        bool test_48 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        if (test_48 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Sets local_Initialized true, which opens the follow chain, then activates the Camera. It is
    /// reached only after the initial rotation has been captured.
    /// </summary>
    void Relay_True_48()
    {
        System.Boolean local_Value_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out local_Value_System_Boolean);
        local_Initialized_System_Boolean = local_Value_System_Boolean;
        bool test_51 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
        if (test_51 == true)
        {
            Relay_SetActive_69();
        }
    }

    /// <summary>
    /// Clears local_Initialized, which stops the follow chain, and then runs the same activation
    /// step as the true branch.
    /// </summary>
    void Relay_False_48()
    {
        System.Boolean local_Value_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out local_Value_System_Boolean);
        local_Initialized_System_Boolean = local_Value_System_Boolean;
        bool test_51 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
        if (test_51 == true)
        {
            Relay_SetActive_69();
        }
    }

    /// <summary>
    /// Captures the Camera's world rotation once. This comes after the material is textured and
    /// before the initialized flag is set, so the first followed frame already has a base rotation.
    /// </summary>
    void Relay_In_49()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        System.Boolean local_GetLocal_System_Boolean = false;
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Quaternion local_CameraRotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3_2 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3_3 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3_4 = new Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 local_NotUsed_UnityEngine_Vector3_5 = new Vector3((float)0, (float)0, (float)0);
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(local_Camera_UnityEngine_GameObject, local_GetLocal_System_Boolean, out local_NotUsed_UnityEngine_Vector3, out local_CameraRotation_UnityEngine_Quaternion, out local_NotUsed_UnityEngine_Vector3_2, out local_NotUsed_UnityEngine_Vector3_3, out local_NotUsed_UnityEngine_Vector3_4, out local_NotUsed_UnityEngine_Vector3_5);
        // Only the rotation output is kept; the position and the other vectors go into dropped
        // locals.
        local_InitialRotation_UnityEngine_Quaternion = local_CameraRotation_UnityEngine_Quaternion;
        bool test_50 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;
        if (test_50 == true)
        {
            Relay_True_48();
        }
    }

    /// <summary>
    /// Multiplies the surface rotation (as A) with the captured initial rotation (as B). Quaternion
    /// products don't commute, so swapping the inputs would give a different Camera orientation.
    /// </summary>
    void Relay_In_53()
    {
        UnityEngine.Quaternion local_A_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion local_B_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion local_AxB_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        local_A_UnityEngine_Quaternion = local_SurfaceRotation_UnityEngine_Quaternion;
        local_B_UnityEngine_Quaternion = local_InitialRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53.In(local_A_UnityEngine_Quaternion, local_B_UnityEngine_Quaternion, ref local_AxB_UnityEngine_Quaternion);
        // Stored for Relay_In_123, which applies it to the Camera.
        local_Rotation_UnityEngine_Quaternion = local_AxB_UnityEngine_Quaternion;
        bool test_54 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53.Out;
        if (test_54 == true)
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Creates the texture in ShadowTextureFormat with depth 0, random write off and the persistent
    /// AA flag. The new texture replaces the field, then the format is logged.
    /// </summary>
    void Relay_In_59()
    {
        System.Int32 local_Width_System_Int32 = (int)0;
        System.Int32 local_Height_System_Int32 = (int)0;
        System.Int32 local_Depth_System_Int32 = (int)0;
        UnityEngine.RenderTextureFormat local_Format_UnityEngine_RenderTextureFormat = default(UnityEngine.RenderTextureFormat);
        System.Boolean local_AdditionalBufferAA_System_Boolean = false;
        System.Boolean local_EnableRandomWrite_System_Boolean = false;
        UnityEngine.RenderTexture local_RenderTextureObject_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
        local_Width_System_Int32 = ShadowTextureWidth;
        local_Height_System_Int32 = ShadowTextureHeight;
        local_Format_UnityEngine_RenderTextureFormat = ShadowTextureFormat;
        local_AdditionalBufferAA_System_Boolean = local_BufferAA_System_Boolean;
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59.In(local_Width_System_Int32, local_Height_System_Int32, local_Depth_System_Int32, local_Format_UnityEngine_RenderTextureFormat, local_AdditionalBufferAA_System_Boolean, local_EnableRandomWrite_System_Boolean, out local_RenderTextureObject_UnityEngine_RenderTexture);
        local_RenderTexture_UnityEngine_RenderTexture = local_RenderTextureObject_UnityEngine_RenderTexture;
        bool test_61 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59.Out;
        if (test_61 == true)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Sets the render texture as the Camera's target. Both log steps lead here, so the two format
    /// branches join at this point.
    /// </summary>
    void Relay_In_60()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        UnityEngine.RenderTexture local_TargetTexture_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        local_TargetTexture_UnityEngine_RenderTexture = local_RenderTexture_UnityEngine_RenderTexture;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60.In(local_Camera_UnityEngine_GameObject, local_TargetTexture_UnityEngine_RenderTexture);
        bool test_62 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60.Out;
        if (test_62 == true)
        {
            // The projector material is set only after the target is assigned, and the same
            // texture is then placed on it.
            Relay_In_71();
        }
    }

    /// <summary>
    /// Empty: the Camera's enable event has no graph nodes.
    /// </summary>
    void Relay_EnableEvent_63()
    {
    }

    /// <summary>
    /// Empty: the Camera's disable event has no graph nodes.
    /// </summary>
    void Relay_DisableEvent_63()
    {
    }

    /// <summary>
    /// Starts cleanup: first the texture, then the material.
    /// </summary>
    void Relay_DestroyEvent_63()
    {
        Relay_In_258();
    }

    /// <summary>
    /// Activates the Camera object once setup has set the initialized flag, then reads the quality
    /// level.
    /// </summary>
    void Relay_SetActive_69()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetActive(local_Camera_UnityEngine_GameObject);
        bool test_70 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Out;
        if (test_70 == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Deactivates the Camera object and joins the same quality-level step as the activating
    /// variant.
    /// </summary>
    void Relay_SetInActive_69()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetInActive(local_Camera_UnityEngine_GameObject);
        bool test_70 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Out;
        if (test_70 == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Passes the Camera object itself as the projector, and sets the instantiate flag to true so
    /// that the returned copy is stored in local_MaterialInstance.
    /// </summary>
    void Relay_In_71()
    {
        UnityEngine.GameObject local_Projector_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        UnityEngine.Material local_SharedMaterial_UnityEngine_Material = default(UnityEngine.Material) as UnityEngine.Material;
        System.Boolean local_InstantiateMaterial_System_Boolean = false;
        UnityEngine.Material local_NewMaterial_UnityEngine_Material = default(UnityEngine.Material);
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Projector_UnityEngine_GameObject = Camera;
        local_SharedMaterial_UnityEngine_Material = ProjectorMaterial;
        // Set to true here rather than left at its default, so a copy of the shared material is
        // requested.
        local_InstantiateMaterial_System_Boolean = true;
        logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_71.In(local_Projector_UnityEngine_GameObject, local_SharedMaterial_UnityEngine_Material, local_InstantiateMaterial_System_Boolean, ref local_NewMaterial_UnityEngine_Material);
        local_MaterialInstance_UnityEngine_Material = local_NewMaterial_UnityEngine_Material;
        bool test_72 = logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_71.Out;
        if (test_72 == true)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Places the shadow render texture on the material instance, then captures the Camera's
    /// initial rotation.
    /// </summary>
    void Relay_In_76()
    {
        UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material) as UnityEngine.Material;
        UnityEngine.Texture local_Texture_UnityEngine_Texture = default(UnityEngine.Texture) as UnityEngine.Texture;
        local_Material_UnityEngine_Material = local_MaterialInstance_UnityEngine_Material;
        local_Texture_UnityEngine_Texture = local_RenderTexture_UnityEngine_RenderTexture;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.In(local_Material_UnityEngine_Material, local_Texture_UnityEngine_Texture);
        bool test_77 = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.Out;
        if (test_77 == true)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Compares the quality level with 3. Only GreaterThan is wired, so level 3 ends setup here
    /// while level 4 continues to the culling-mask steps.
    /// </summary>
    void Relay_In_80()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)3;
        local_A_System_Int32 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(local_A_System_Int32, local_B_System_Int32);
        bool test_80 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThan;
        if (test_80 == true)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Reads the current quality level into local_QualityLevel before the comparison.
    /// </summary>
    void Relay_In_81()
    {
        System.Int32 local_Level_System_Int32 = (int)0;
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_81.In(out local_Level_System_Int32);
        local_QualityLevel_System_Int32 = local_Level_System_Int32;
        bool test_82 = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_81.Out;
        if (test_82 == true)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Reads the Camera's culling mask into local_CameraMask, then combines it.
    /// </summary>
    void Relay_In_84()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        UnityEngine.LayerMask local_CullingMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_84.In(local_Camera_UnityEngine_GameObject, ref local_CullingMask_UnityEngine_LayerMask);
        local_CameraMask_UnityEngine_LayerMask = local_CullingMask_UnityEngine_LayerMask;
        bool test_83 = logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_84.Out;
        if (test_83 == true)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Writes the combined mask back to the Camera. This is the last setup step, so its Out output
    /// isn't checked.
    /// </summary>
    void Relay_In_85()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        UnityEngine.LayerMask local_CullingMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        local_CullingMask_UnityEngine_LayerMask = local_CameraMask_UnityEngine_LayerMask;
        logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_85.In(local_Camera_UnityEngine_GameObject, local_CullingMask_UnityEngine_LayerMask);
    }

    /// <summary>
    /// Combines the Camera's mask with AdditionalShadowLayers and stores the result back in
    /// local_CameraMask for Relay_In_85.
    /// </summary>
    void Relay_In_86()
    {
        UnityEngine.LayerMask local_Mask01_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        UnityEngine.LayerMask local_Mask02_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        UnityEngine.LayerMask local_CombinedLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
        local_Mask01_UnityEngine_LayerMask = local_CameraMask_UnityEngine_LayerMask;
        local_Mask02_UnityEngine_LayerMask = AdditionalShadowLayers;
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_86.In(local_Mask01_UnityEngine_LayerMask, local_Mask02_UnityEngine_LayerMask, out local_CombinedLayers_UnityEngine_LayerMask);
        local_CameraMask_UnityEngine_LayerMask = local_CombinedLayers_UnityEngine_LayerMask;
        bool test_87 = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_86.Out;
        if (test_87 == true)
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Creates the texture in ShadowTextureFormatAlt with the same size, depth and AA flag as the
    /// other branch, then logs that format.
    /// </summary>
    void Relay_In_97()
    {
        System.Int32 local_Width_System_Int32 = (int)0;
        System.Int32 local_Height_System_Int32 = (int)0;
        System.Int32 local_Depth_System_Int32 = (int)0;
        UnityEngine.RenderTextureFormat local_Format_UnityEngine_RenderTextureFormat = default(UnityEngine.RenderTextureFormat);
        System.Boolean local_AdditionalBufferAA_System_Boolean = false;
        System.Boolean local_EnableRandomWrite_System_Boolean = false;
        UnityEngine.RenderTexture local_RenderTextureObject_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
        local_Width_System_Int32 = ShadowTextureWidth;
        local_Height_System_Int32 = ShadowTextureHeight;
        local_Format_UnityEngine_RenderTextureFormat = ShadowTextureFormatAlt;
        local_AdditionalBufferAA_System_Boolean = local_BufferAA_System_Boolean;
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_97.In(local_Width_System_Int32, local_Height_System_Int32, local_Depth_System_Int32, local_Format_UnityEngine_RenderTextureFormat, local_AdditionalBufferAA_System_Boolean, local_EnableRandomWrite_System_Boolean, out local_RenderTextureObject_UnityEngine_RenderTexture);
        local_RenderTexture_UnityEngine_RenderTexture = local_RenderTextureObject_UnityEngine_RenderTexture;
        bool test_99 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_97.Out;
        if (test_99 == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Only the device version output is used, stored as the graphics API string.
    /// </summary>
    void Relay_In_98()
    {
        System.String local_Version_System_String = "";
        System.String local_DeviceName_System_String = "";
        System.Int32 local_DeviceID_System_Int32 = (int)0;
        System.Int32 local_Videomemory_System_Int32 = (int)0;
        // The node returns the device name first and the version second, so the name is the one
        // that gets dropped.
        logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_98.In(out local_DeviceName_System_String, out local_Version_System_String, out local_DeviceID_System_Int32, out local_Videomemory_System_Int32);
        local_GraphicsAPI_System_String = local_Version_System_String;
        bool test_101 = logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_98.Out;
        if (test_101 == true)
        {
            // Logging happens before the format decision, so the string that drives the choice
            // appears in the log.
            Relay_In_109();
        }
    }

    /// <summary>
    /// A version string containing Direct3D in any case takes the alt format. Otherwise the
    /// platform is checked next. Both outputs are tested after the one comparison.
    /// </summary>
    void Relay_In_100()
    {
        System.String local_Source_System_String = "";
        System.String local_Keyword_System_String = "";
        local_Source_System_String = local_GraphicsAPI_System_String;
        local_Keyword_System_String = local_102_System_String;
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.In(local_Source_System_String, local_Keyword_System_String);
        bool test_104 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.True;
        if (test_104 == true)
        {
            Relay_In_97();
        }
        bool test_106 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.False;
        if (test_106 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Reached only on IPhonePlayer. A string containing OpenGL moves on to the ES 3. check;
    /// otherwise the primary format is used.
    /// </summary>
    void Relay_In_103()
    {
        System.String local_Source_System_String = "";
        System.String local_Keyword_System_String = "";
        local_Source_System_String = local_GraphicsAPI_System_String;
        local_Keyword_System_String = local_105_System_String;
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_103.In(local_Source_System_String, local_Keyword_System_String);
        bool test_108 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_103.True;
        if (test_108 == true)
        {
            Relay_In_107();
        }
        bool test_112 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_103.False;
        if (test_112 == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Example: a string such as OpenGL ES 3.0 contains ES 3. and takes the alt format, while
    /// OpenGL ES 2.0 falls through to the primary format.
    /// </summary>
    void Relay_In_107()
    {
        System.String local_Source_System_String = "";
        System.String local_Keyword_System_String = "";
        local_Source_System_String = local_GraphicsAPI_System_String;
        local_Keyword_System_String = local_108_System_String;
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.In(local_Source_System_String, local_Keyword_System_String);
        bool test_114 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.True;
        if (test_114 == true)
        {
            Relay_In_97();
        }
        bool test_115 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_107.False;
        if (test_115 == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Logs Shadow Graphics: with the version string as its single format argument and an empty
    /// tag, then starts the format decision.
    /// </summary>
    void Relay_In_109()
    {
        System.Object local_Message_System_Object = null;
        System.Object[] local_FormatArgs_System_ObjectArray = new System.Object[]{};
        System.Object local_Tag_System_Object = "";
        System.Int32 local_7_forLimit = (int)0;
        local_Message_System_Object = "Shadow Graphics: ";
        // Same one-element array growth as in Relay_In_9: the array resizes to 1 and slot 0
        // receives the string.
        if (local_FormatArgs_System_ObjectArray. Length <= local_7_forLimit)
        {
            System.Array.Resize<System.Object>(ref local_FormatArgs_System_ObjectArray, local_7_forLimit + 1);
        }
        local_FormatArgs_System_ObjectArray[(int)local_7_forLimit++] = local_GraphicsAPI_System_String;
        logic_uScriptAct_Log_uScriptAct_Log_109.In(local_Message_System_Object, local_FormatArgs_System_ObjectArray, local_Tag_System_Object);
        bool test_116 = logic_uScriptAct_Log_uScriptAct_Log_109.Out;
        if (test_116 == true)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Logs the alt format, then assigns the render target.
    /// </summary>
    void Relay_In_110()
    {
        System.Object local_Message_System_Object = null;
        System.Object[] local_FormatArgs_System_ObjectArray = new System.Object[]{};
        System.Object local_Tag_System_Object = "";
        System.Int32 local_7_forLimit = (int)0;
        local_Message_System_Object = "Shadow Texture Format: ";
        if (local_FormatArgs_System_ObjectArray. Length <= local_7_forLimit)
        {
            System.Array.Resize<System.Object>(ref local_FormatArgs_System_ObjectArray, local_7_forLimit + 1);
        }
        local_FormatArgs_System_ObjectArray[(int)local_7_forLimit++] = ShadowTextureFormatAlt;
        logic_uScriptAct_Log_uScriptAct_Log_110.In(local_Message_System_Object, local_FormatArgs_System_ObjectArray, local_Tag_System_Object);
        bool test_118 = logic_uScriptAct_Log_uScriptAct_Log_110.Out;
        if (test_118 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Logs the primary format using the same message text as the alt branch, so only the logged
    /// value tells the branches apart.
    /// </summary>
    void Relay_In_111()
    {
        System.Object local_Message_System_Object = null;
        System.Object[] local_FormatArgs_System_ObjectArray = new System.Object[]{};
        System.Object local_Tag_System_Object = "";
        System.Int32 local_7_forLimit = (int)0;
        local_Message_System_Object = "Shadow Texture Format: ";
        if (local_FormatArgs_System_ObjectArray. Length <= local_7_forLimit)
        {
            System.Array.Resize<System.Object>(ref local_FormatArgs_System_ObjectArray, local_7_forLimit + 1);
        }
        local_FormatArgs_System_ObjectArray[(int)local_7_forLimit++] = ShadowTextureFormat;
        logic_uScriptAct_Log_uScriptAct_Log_111.In(local_Message_System_Object, local_FormatArgs_System_ObjectArray, local_Tag_System_Object);
        bool test_120 = logic_uScriptAct_Log_uScriptAct_Log_111.Out;
        if (test_120 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Reads the runtime platform for the iPhone check; this runs only when the version string
    /// lacks Direct3D.
    /// </summary>
    void Relay_In_113()
    {
        UnityEngine.RuntimePlatform local_RuntimePlatform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_113.In(out local_RuntimePlatform_UnityEngine_RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = local_RuntimePlatform_UnityEngine_RuntimePlatform;
        bool test_117 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_113.Out;
        if (test_117 == true)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// IPhonePlayer goes on to the OpenGL checks; any other platform takes the primary format
    /// directly.
    /// </summary>
    void Relay_In_115()
    {
        UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
        UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
        local_A_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
        bool test_121 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.EqualTo;
        if (test_121 == true)
        {
            Relay_In_103();
        }
        bool test_119 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.NotEqualTo;
        if (test_119 == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Reads the HighPerformanceDevice bool from the Settings group with false as the default
    /// value. Either texture step then uses it as the AA flag.
    /// </summary>
    void Relay_In_118()
    {
        System.String local_Key_System_String = "";
        System.String local_Group_System_String = "";
        PersistentData.DataType local_DataType_PersistentData_DataTypeEnum = (PersistentData.DataType)1;
        System.Boolean local_defaultValue_System_Boolean = false;
        System.Boolean local_Value_System_Boolean = false;
        local_Key_System_String = local_HighPerfDevice_System_String;
        local_Group_System_String = local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.In(local_Key_System_String, local_Group_System_String, local_DataType_PersistentData_DataTypeEnum, local_defaultValue_System_Boolean, out local_Value_System_Boolean);
        local_BufferAA_System_Boolean = local_Value_System_Boolean;
        bool test_122 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.Out;
        if (test_122 == true)
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Last follow step: applies local_Rotation to the Camera in world space. No further step
    /// depends on its Out output.
    /// </summary>
    void Relay_In_123()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
        UnityEngine.Quaternion local_TargetRotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
        if ((Camera_previous != Camera || !m_RegisteredForEvents) )
        {
            // unregister event handlers from previous object
            if (null != Camera_previous)
            {
                uScript_GameObject component1 = Camera_previous.GetComponent<uScript_GameObject>(); 
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
            Camera_previous = Camera;
            // register event handlers from currently referenced object
            if (null != Camera)
            {
                uScript_GameObject component1 = Camera.GetComponent<uScript_GameObject>();
                if (null == component1)
                {
                    component1 = (uScript_GameObject)(Camera.AddComponent(typeof(uScript_GameObject)));
                }
                if (null != component1)
                {
                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_63 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_63 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_63 );
                }
            }
        }
        local_Camera_UnityEngine_GameObject = Camera;
        local_TargetRotation_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_123.In(local_Camera_UnityEngine_GameObject, local_TargetRotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
    }

    /// <summary>
    /// Destroys the render texture with zero delay. The material instance is destroyed only if this
    /// node reports Out.
    /// </summary>
    void Relay_In_258()
    {
        UnityEngine.Object local_Object_UnityEngine_Object = default(UnityEngine.Object);
        System.Single local_Delay_System_Single = (float)0;
        local_Object_UnityEngine_Object = local_RenderTexture_UnityEngine_RenderTexture;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_258.In(local_Object_UnityEngine_Object, local_Delay_System_Single);
        bool test_260 = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_258.Out;
        if (test_260 == true)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Destroys the material instance with zero delay, which ends the cleanup chain.
    /// </summary>
    void Relay_In_259()
    {
        UnityEngine.Object local_Object_UnityEngine_Object = default(UnityEngine.Object);
        System.Single local_Delay_System_Single = (float)0;
        local_Object_UnityEngine_Object = local_MaterialInstance_UnityEngine_Material;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_259.In(local_Object_UnityEngine_Object, local_Delay_System_Single);
    }
}
