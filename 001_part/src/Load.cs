/*
 * Runs a loading screen built from uScript nodes. When the graph is enabled it picks a splash
 * texture by screen height and scales the widget that shows it. On late start it keeps its root
 * alive across scene loads and steps through a chain of service, ads and store setups. It then
 * signals the voxel objects, reads the destination scene from persistent settings and loads it
 * asynchronously. Each Out or Loaded report from the load calls a three-way gate that finds scene
 * objects and starts voxel, projectile and traffic loading, while incoming loaded-signals are
 * counted against a final stage of 3 or 4 to move the progress bar to 1. Control passes through
 * Relay_ methods that call the next node only when an output flag is set, Update must poll the
 * driven nodes each frame, and LateUpdate broadcasts LoadComplete and destroys the root once
 * loading has finished and a minimum time has passed.
 */
using System;
using UnityEngine;

[FriendlyName("Load", "")]
[NodePath("Graphs")]

[Serializable]
public class Load : uScriptLogic
{
    /// <summary>
    /// Host object set by SetParent. Every owner_Connection field is copied from it, and the hook
    /// methods find or add their event components on it, so a null parent means no hooks are
    /// subscribed at all.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. While it is false, every guarded _previous copy
    /// runs unconditionally, SyncUnityHooks rebinds each owner connection, and
    /// RegisterForUnityHooks subscribes; once it is true, a second OnEnable without an OnDisable
    /// between subscribes nothing more.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Inspector object that first receives the AllocateGameplayVoxels signal and later the
    /// ParentVoxels signal, with the gameplay voxel manager passed as the signal's object argument.
    /// </summary>
    public GameObject GameplayVoxels;
    /// <summary>
    /// Each _previous field mirrors the field it is named after. The guarded copies throughout this
    /// class leave every pair equal after they run, and the mirrors are read only in those
    /// comparisons.
    /// </summary>
    private GameObject GameplayVoxels_previous;
    /// <summary>
    /// Widget width converted to float by ConvertIntToFloat_64, kept so Relay_In_78 can multiply it
    /// by the adjustment.
    /// </summary>
    private float local_74_System_Single = (float)0;
    /// <summary>
    /// Widget height converted to float by ConvertIntToFloat_80, kept so Relay_In_82 can multiply
    /// it by the adjustment.
    /// </summary>
    private float local_84_System_Single = (float)0;
    /// <summary>
    /// Scale factor read from the LoadScreenPixelAdjustment key of the Settings collection, with 1
    /// handed to the node as default; both widget dimensions are multiplied by it after the splash
    /// is made pixel perfect.
    /// </summary>
    private float local_Adjustment_System_Single = (float)0;
    /// <summary>
    /// Signal count at which LoadTraffic is sent and past which the finish chain starts. The
    /// multiplayer lookup sets it to 3 when Multiplayer is false and 4 when true; until that path
    /// runs it stays 0, so a signal counted earlier takes the greater-than branch straight to the
    /// finish chain.
    /// </summary>
    private int local_FinalStage_System_Int32 = (int)0;
    /// <summary>
    /// Last focus state from the focus event; true means focus was gained and leads to reapplying
    /// system UI visibility.
    /// </summary>
    private bool local_Focus_System_Boolean = (bool)false;
    private GameObject local_GameplayCamera_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_GameplayCamera_UnityEngine_GameObject_previous = (GameObject)null;
    private GameObject local_GameplayRoot_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_GameplayRoot_UnityEngine_GameObject_previous = (GameObject)null;
    private GameObject local_GameplayVoxelManager_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_GameplayVoxelManager_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Written from SetBool_135's output each time the async load reports Out or Loaded. While it
    /// is true and LoadComplete is false, every LateUpdate maps level progress onto the bar.
    /// </summary>
    private bool local_LevelLoading_System_Boolean = (bool)false;
    /// <summary>
    /// Latest progress output of LoadLevelAsync_41, set when the load starts and refreshed on each
    /// driven update that returns true; Relay_In_158 scales it into the bar value.
    /// </summary>
    private float local_LevelProgress_System_Single = (float)0;
    /// <summary>
    /// Written by SetBool_56 when the bar reaches 1 and by SetBool_63 once the minimum time has
    /// passed. LateUpdate branches on it every frame: true waits for MinLoadTime, false shows load
    /// progress.
    /// </summary>
    private bool local_LoadComplete_System_Boolean = (bool)false;
    private GameObject local_MainMenu_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_MainMenu_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Number of VoxelsLoaded, TrafficLoaded and ProjectilesLoaded signals received, one per
    /// signal. It is never reset here, so each count from 1 up to FinalStage runs its stage check
    /// once, and every count above FinalStage enters the finish chain again.
    /// </summary>
    private int local_ManagerCallbacks_System_Int32 = (int)0;
    /// <summary>
    /// Set true by Delay_238's AfterDelay output after MinPostLoadLevelTime, and false by its
    /// Immediate output; the LoadComplete broadcast waits until it is true.
    /// </summary>
    private bool local_MinLoadTime_System_Boolean = (bool)false;
    private GameObject local_ModelingMenu_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_ModelingMenu_UnityEngine_GameObject_previous = (GameObject)null;
    private GameObject local_ModelingRoot_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_ModelingRoot_UnityEngine_GameObject_previous = (GameObject)null;
    private GameObject local_ModelingVoxelManager_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_ModelingVoxelManager_UnityEngine_GameObject_previous = (GameObject)null;
    private GameObject local_MPManager_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_MPManager_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Read from the MultiplayerSupported key of the Multiplayer collection, default false. It
    /// picks FinalStage (4 when true, 3 when false) and whether LoadProjectiles is also sent to the
    /// multiplayer manager.
    /// </summary>
    private bool local_Multiplayer_System_Boolean = (bool)false;
    /// <summary>
    /// Last pause state from the pause event; false means the app resumed and leads to reapplying
    /// system UI visibility.
    /// </summary>
    private bool local_Paused_System_Boolean = (bool)false;
    /// <summary>
    /// Bar value during the async level load: 0.4 times level progress plus 0.2, so it runs from
    /// 0.2 at progress 0 to 0.6 at progress 1.
    /// </summary>
    private float local_Progress_System_Single = (float)0;
    /// <summary>
    /// Root of the host's hierarchy from GetRoot_50. It is marked to survive scene loads at startup
    /// and destroyed after the LoadComplete broadcast.
    /// </summary>
    private GameObject local_Root_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_Root_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Screen height from GetScreenResolution. The thresholds 320 and 960 in Relay_In_11 and
    /// Relay_In_35 choose among the three splash texture paths.
    /// </summary>
    private int local_ScreenHeight_System_Int32 = (int)0;
    /// <summary>
    /// Texture loaded from the chosen path. It is shown on ScreenWidget and unloaded when the host
    /// raises its destroy event.
    /// </summary>
    private Texture2D local_ScreenTexture_UnityEngine_Texture2D = (Texture2D)null;
    /// <summary>
    /// Screen width from GetScreenResolution; the texture choice uses height only.
    /// </summary>
    private int local_ScreenWidth_System_Int32 = (int)0;
    /// <summary>
    /// Widget height read from ScreenWidget, then overwritten with the scaled value from
    /// MultiplyFloat_82 before being written back to the widget.
    /// </summary>
    private int local_WidgetHeight_System_Int32 = (int)0;
    /// <summary>
    /// Widget width read from ScreenWidget, then overwritten with the scaled value from
    /// MultiplyFloat_78 before being written back to the widget.
    /// </summary>
    private int local_WidgetWidth_System_Int32 = (int)0;
    /// <summary>
    /// Inspector object that receives AllocateModelingVoxels once the first unload completes, and
    /// ParentVoxels with the modeling voxel manager from the gate's third output.
    /// </summary>
    public GameObject ModelingVoxels;
    private GameObject ModelingVoxels_previous;
    /// <summary>
    /// Slider whose value is set at fixed milestones (0.1, 0.2, 0.6, 0.7, 0.8, 0.9 and 1) and
    /// continuously from level progress while the scene loads.
    /// </summary>
    public GameObject ScreenProgressBar;
    private GameObject ScreenProgressBar_previous;
    /// <summary>
    /// Texture widget showing the splash. It is resized from its own size times the adjustment, and
    /// it is tested for being obscured before a key-up sends the app to the background.
    /// </summary>
    public GameObject ScreenWidget;
    private GameObject ScreenWidget_previous;

    [UnityEngine.MultilineAttribute(1)]
    public string DestinationScene = "MainMenu";

    [UnityEngine.MultilineAttribute(1)]
    public string FacebookAppId = string.Empty;

    [UnityEngine.MultilineAttribute(1)]
    public string FlurryAppKeyAndroid = string.Empty;

    [UnityEngine.MultilineAttribute(1)]
    public string FlurryAppKeyIOS = string.Empty;

    [UnityEngine.MultilineAttribute(1)]
    public string[] InAppPurchaseProductIDs = new string[]{};
    /// <summary>
    /// Object names for FindGameObject lookups: this one finds the gameplay camera; the other names
    /// find the gameplay root, main menu, modeling menu, both voxel managers, the modeling root and
    /// the multiplayer manager.
    /// </summary>
    private string local_103_System_String = "Gameplay Camera";
    private string local_125_System_String = "Gameplay Manager Objects";
    private string local_134_System_String = "Main Menu UI";
    private string local_147_System_String = "Modeling UI";
    /// <summary>
    /// Key code handed to OnInputEventFilter_171; only a key-up of this key goes on to the obscured
    /// check in Relay_In_173.
    /// </summary>
    private UnityEngine.KeyCode local_172_UnityEngine_KeyCode = (UnityEngine.KeyCode)27;
    private string local_190_System_String = "Modeling Voxel Manager";
    private string local_195_System_String = "Gameplay Voxel Manager";
    /// <summary>
    /// Persistent-data key for the splash scale factor, read from the Settings collection.
    /// </summary>
    private string local_219_System_String = "LoadScreenPixelAdjustment";
    private string local_236_System_String = "Modeling Root";
    private string local_248_System_String = "Multiplayer Manager";
    /// <summary>
    /// FinalStage used when Multiplayer is false.
    /// </summary>
    private int local_256_System_Int32 = (int)3;
    /// <summary>
    /// FinalStage used when Multiplayer is true, one stage more than without it.
    /// </summary>
    private int local_259_System_Int32 = (int)4;
    /// <summary>
    /// Name of the event broadcast to the All group once loading is complete and the minimum time
    /// has passed.
    /// </summary>
    private string local_43_System_String = "LoadComplete";
    /// <summary>
    /// Persistent-data key for the destination scene, read from the Settings collection.
    /// </summary>
    private string local_48_System_String = "DestinationScene";
    /// <summary>
    /// Signal sent to GameplayVoxels right after the SK product request.
    /// </summary>
    private string local_AllocateGameplay_System_String = "AllocateGameplayVoxels";
    /// <summary>
    /// Signal sent to ModelingVoxels after the first unused-resource unload completes.
    /// </summary>
    private string local_AllocateModeling_System_String = "AllocateModelingVoxels";
    /// <summary>
    /// Custom event sent to the Children group of the gameplay root and, in multiplayer, of the
    /// multiplayer manager.
    /// </summary>
    private string local_LoadProjectiles_System_String = "LoadProjectiles";
    /// <summary>
    /// Custom event sent to the Children group of the gameplay root when the count reaches
    /// FinalStage.
    /// </summary>
    private string local_LoadTraffic_System_String = "LoadTraffic";
    /// <summary>
    /// Custom event sent to the Children group of each voxel manager after ParentVoxels.
    /// </summary>
    private string local_LoadVoxels_System_String = "LoadVoxels";
    /// <summary>
    /// Name of the event broadcast to the All group when the bar reaches 1, ahead of LoadComplete.
    /// </summary>
    private string local_LoadWillComplete_System_String = "LoadWillComplete";
    private string local_MPCollection_System_String = "Multiplayer";
    /// <summary>
    /// Key and collection for the multiplayer flag lookup.
    /// </summary>
    private string local_MPSupported_System_String = "MultiplayerSupported";
    /// <summary>
    /// Signal sent to each voxels object with its voxel manager as the object argument.
    /// </summary>
    private string local_Parent_System_String = "ParentVoxels";
    /// <summary>
    /// The three signal names that each count as one finished load stage.
    /// </summary>
    private string local_ProjectilesLoaded_System_String = "ProjectilesLoaded";
    /// <summary>
    /// Texture path chosen by screen height; empty until one of the three height branches runs.
    /// </summary>
    private string local_ScreenToLoad_System_String = string.Empty;
    /// <summary>
    /// Collection shared by the DestinationScene and LoadScreenPixelAdjustment lookups.
    /// </summary>
    private string local_Settings_System_String = "Settings";
    /// <summary>
    /// Last signal received, compared in turn against the three loaded-signal names.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_TrafficLoaded_System_String = "TrafficLoaded";
    private string local_VoxelsLoaded_System_String = "VoxelsLoaded";
    /// <summary>
    /// Seconds passed to Delay_238 each time the async load reports Out or Loaded; LoadComplete is
    /// not broadcast until that delay's AfterDelay has set MinLoadTime.
    /// </summary>
    public float MinPostLoadLevelTime = (float)3;

    [UnityEngine.MultilineAttribute(1)]
    public string Screen0480 = string.Empty;

    [UnityEngine.MultilineAttribute(1)]
    public string Screen1280 = string.Empty;

    [UnityEngine.MultilineAttribute(1)]
    public string ScreenMax = string.Empty;

    [UnityEngine.MultilineAttribute(1)]
    public string UnityAnalyticsAppId = "YOUR_UNITY_ANALYTICS_APP_ID";
    /// <summary>
    /// One instance per graph node, each reused on every call through its Relay_ method, so
    /// whatever a node keeps between calls stays with that instance and all node instances must be
    /// given the host through SetParent.
    /// </summary>
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_16 = new uScriptAct_Destroy( );
    /// <summary>
    /// Starts true, so Update calls Relay_WaitOneTick_16 from the first frame; after that the
    /// node's WaitOneTick return value decides whether polling continues, and Relay_In_16 sets it
    /// true again.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_16 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString( );
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29 = new uScriptAct_GetScreenResolution( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37 = new uScriptAct_LoadTexture2D( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_38 = new uScriptAct_SetString( );
    private uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40 = new uScriptAct_SetBackgroundLoadingPriority( );
    private uScriptAct_LoadLevelAsync logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41 = new uScriptAct_LoadLevelAsync( );
    /// <summary>
    /// Set true by Relay_In_41 and replaced by DrivenUpdate's return value on each poll; while
    /// true, Update keeps feeding load progress into the graph.
    /// </summary>
    private bool logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = false;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44 = new uScriptAct_ResourcesUnloadUnused( );
    private uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45 = new uScriptAct_SetBackgroundLoadingPriority( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50 = new uScriptAct_GetRoot( );
    /// <summary>
    /// Per-node links to the host, all set to parentGameObject by SetParent. Connections 4, 24, 25,
    /// 60, 111, 154 and 170 carry event components; 51 is the GetRoot input and 144, 199, 202, 228
    /// and 266 are passed as custom-event senders.
    /// </summary>
    private GameObject owner_Connection_4 = null;
    private GameObject owner_Connection_24 = null;
    private GameObject owner_Connection_25 = null;
    private GameObject owner_Connection_51 = null;
    private GameObject owner_Connection_60 = null;
    private GameObject owner_Connection_111 = null;
    private GameObject owner_Connection_144 = null;
    private GameObject owner_Connection_154 = null;
    private GameObject owner_Connection_170 = null;
    private GameObject owner_Connection_199 = null;
    private GameObject owner_Connection_202 = null;
    private GameObject owner_Connection_228 = null;
    private GameObject owner_Connection_266 = null;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
    /// <summary>
    /// Set true when Delay_55 starts; Update polls the delay while its DrivenDelay result stays
    /// true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_55 = false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78 = new uScriptAct_MultiplyFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight( );
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82 = new uScriptAct_MultiplyFloat( );
    private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
    private uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86 = new uScriptAct_SK_RequestProductData( );
    private uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88 = new uScriptAct_SK_SetPurchaseQueuing( );
    private uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89 = new uScriptAct_GC_Login( );
    private uScriptAct_UA_StartSDK logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90 = new uScriptAct_UA_StartSDK( );
    private uScriptAct_FB_ActivateApp logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_92 = new uScriptAct_FB_ActivateApp( );
    private uScriptAct_FB_Init logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93 = new uScriptAct_FB_Init( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119 = new uScriptAct_AddTwoInts( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132 = new uScriptAct_ResourcesUnloadUnused( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    /// <summary>
    /// Signal text copied from the last ReceiveSignal event before Relay_OnReceiveSignal_110 runs.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_110 = string.Empty;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_155 = new uScriptAct_ResourcesUnloadAsset( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_FL_StartSession logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161 = new uScriptAct_FL_StartSession( );
    private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164 = new uScriptAct_GP_Login( );
    private uScriptAct_GB_RequestProductData logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_165 = new uScriptAct_GB_RequestProductData( );
    private uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167 = new uScriptAct_GB_SetPurchaseQueuing( );
    private uScriptAct_GB_Init logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168 = new uScriptAct_GB_Init( );
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171 = new uScriptAct_OnInputEventFilter( );
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173 = new uScriptCon_NGUI_IsWidgetObscured( );
    private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_174 = new uScriptAct_SendAppToBackground( );
    private uScriptAct_AGC_Init logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176 = new uScriptAct_AGC_Init( );
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177 = new uScriptCon_AmazonServicesAvailable( );
    private uScriptAct_AB_Init logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178 = new uScriptAct_AB_Init( );
    private uScriptAct_AB_RequestProductData logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_179 = new uScriptAct_AB_RequestProductData( );
    private uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181 = new uScriptAct_AB_SetPurchaseQueuing( );
    private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182 = new uScriptAct_DontDestroyOnLoad( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_203 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208 = new uScriptAct_SendSignal( );
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209 = new uScriptAct_ResourcesUnloadUnused( );
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210 = new uScriptAct_ResourcesUnloadUnused( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_216 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220 = new uScriptAct_GetPersistentDataFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229 = new uScriptAct_ResourcesUnloadUnused( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232 = new uScriptAct_NGUI_Set_SliderValue( );
    /// <summary>
    /// Nested graph whose Awake, Start, OnEnable, OnDisable, OnDestroy and Update are forwarded
    /// from this class; its Done event resumes the startup chain with the SK product request.
    /// </summary>
    private AdsInitialization logic_AdsInitialization_AdsInitialization_237 = new AdsInitialization( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay( );
    /// <summary>
    /// Set true when Delay_238 starts; Update polls that delay while its DrivenDelay result stays
    /// true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_238 = false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_254 = new uScriptAct_SetInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_257 = new uScriptAct_SetInt( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_267 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_NGUI_Set_MakeUITexturePixelPerfect logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268 = new uScriptAct_NGUI_Set_MakeUITexturePixelPerfect( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520 = new uScriptAct_FindGameObject( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525 = new uScriptAct_FindGameObject( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530 = new uScriptAct_FindGameObject( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532 = new uScriptAct_FindGameObject( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539 = new uScriptAct_FindGameObject( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544 = new uScriptAct_FindGameObject( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549 = new uScriptAct_FindGameObject( );
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553 = new uScriptAct_FindGameObject( );
    /// <summary>
    /// Payloads of the focus and pause events, stored before their relays copy them into
    /// local_Focus and local_Paused.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasFocus_2 = (bool)false;
    private bool event_UnityEngine_GameObject_HasPaused_18 = (bool)false;

    public Load()
    {}
    /// <summary>
    /// Brings every _previous mirror in line with its current field. The copy runs when the pair
    /// differ or while unregistered, and an equal pair needs no copy, so on return each pair is
    /// equal whatever the flag.
    /// </summary>
    private void SyncPreviousValues()
    {
        if ( (object)local_Root_UnityEngine_GameObject_previous != (object)local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        if ( (object)local_ModelingMenu_UnityEngine_GameObject_previous != (object)local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        if ( (object)ScreenWidget_previous != (object)ScreenWidget || m_RegisteredForEvents == false )
        {
            ScreenWidget_previous = ScreenWidget;
        }
        if ( (object)local_GameplayVoxelManager_UnityEngine_GameObject_previous != (object)local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        if ( (object)local_ModelingVoxelManager_UnityEngine_GameObject_previous != (object)local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        if ( (object)ModelingVoxels_previous != (object)ModelingVoxels || m_RegisteredForEvents == false )
        {
            ModelingVoxels_previous = ModelingVoxels;
        }
        if ( (object)GameplayVoxels_previous != (object)GameplayVoxels || m_RegisteredForEvents == false )
        {
            GameplayVoxels_previous = GameplayVoxels;
        }
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        if ( (object)local_GameplayRoot_UnityEngine_GameObject_previous != (object)local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        if ( (object)local_ModelingRoot_UnityEngine_GameObject_previous != (object)local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        if ( (object)local_MPManager_UnityEngine_GameObject_previous != (object)local_MPManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from Start. For each owner connection that is null, or for all of them while
    /// unregistered, it rebinds the connection to parentGameObject and, where that connection
    /// carries events, gets or adds the component and subscribes; if OnEnable has already set the
    /// flag, connections it bound are left alone and not subscribed twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call has no effect; SyncPreviousValues
        // only aligns the mirrors.
        SyncEventListeners();
        SyncPreviousValues();

        // Each hook follows the same pattern: GetComponent, AddComponent when it is missing, then
        // subscribe. A null parent leaves the connection null, and no component is created or
        // subscribed.
        if ( owner_Connection_4 == null || !m_RegisteredForEvents )
        {
            owner_Connection_4 = parentGameObject;
            if ( owner_Connection_4 != null )
            {
                uScript_Global component1 = (uScript_Global) owner_Connection_4.GetComponent<uScript_Global>();
                if ( component1 == null )
                {
                    component1 = owner_Connection_4.AddComponent<uScript_Global>();
                }
                if ( component1 != null )
                {
                    // uScriptLateStart starts the whole startup chain through Relay_In_50; the
                    // uScriptStart relay has an empty body.
                    component1.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_23);
                    component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_23);
                }
            }
        }

        if ( owner_Connection_24 == null || !m_RegisteredForEvents )
        {
            owner_Connection_24 = parentGameObject;
            if ( owner_Connection_24 != null )
            {
                uScript_ApplicationFocus component2 = (uScript_ApplicationFocus) owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
                if ( component2 == null )
                {
                    component2 = owner_Connection_24.AddComponent<uScript_ApplicationFocus>();
                }
                if ( component2 != null )
                {
                    // The focus handler reapplies system UI visibility when focus is gained.
                    component2.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_2);
                }
            }
        }

        if ( owner_Connection_25 == null || !m_RegisteredForEvents )
        {
            owner_Connection_25 = parentGameObject;
            if ( owner_Connection_25 != null )
            {
                uScript_ApplicationPause component3 = (uScript_ApplicationPause) owner_Connection_25.GetComponent<uScript_ApplicationPause>();
                if ( component3 == null )
                {
                    component3 = owner_Connection_25.AddComponent<uScript_ApplicationPause>();
                }
                if ( component3 != null )
                {
                    // The pause handler reapplies system UI visibility when the app resumes.
                    component3.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_18);
                }
            }
        }

        // Connections without event components are only rebound here; nodes read them as
        // arguments.
        if ( owner_Connection_51 == null || !m_RegisteredForEvents )
        {
            owner_Connection_51 = parentGameObject;
        }

        if ( owner_Connection_60 == null || !m_RegisteredForEvents )
        {
            owner_Connection_60 = parentGameObject;
            if ( owner_Connection_60 != null )
            {
                uScript_MonoBehaviourLateUpdate component4 = (uScript_MonoBehaviourLateUpdate) owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( component4 == null )
                {
                    component4 = owner_Connection_60.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( component4 != null )
                {
                    // LateUpdate runs the completion check in Relay_In_58 every frame once this is
                    // subscribed.
                    component4.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_59);
                }
            }
        }

        if ( owner_Connection_111 == null || !m_RegisteredForEvents )
        {
            owner_Connection_111 = parentGameObject;
            if ( owner_Connection_111 != null )
            {
                uScript_ReceiveSignal component5 = (uScript_ReceiveSignal) owner_Connection_111.GetComponent<uScript_ReceiveSignal>();
                if ( component5 == null )
                {
                    component5 = owner_Connection_111.AddComponent<uScript_ReceiveSignal>();
                }
                if ( component5 != null )
                {
                    // Incoming signals drive the stage counter that sequences voxel, projectile
                    // and traffic loading.
                    component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
                }
            }
        }

        if ( owner_Connection_144 == null || !m_RegisteredForEvents )
        {
            owner_Connection_144 = parentGameObject;
        }

        if ( owner_Connection_154 == null || !m_RegisteredForEvents )
        {
            owner_Connection_154 = parentGameObject;
            if ( owner_Connection_154 != null )
            {
                uScript_GameObject component6 = (uScript_GameObject) owner_Connection_154.GetComponent<uScript_GameObject>();
                if ( component6 == null )
                {
                    component6 = owner_Connection_154.AddComponent<uScript_GameObject>();
                }
                if ( component6 != null )
                {
                    // Of the three host events only DestroyEvent leads anywhere, to unloading the
                    // splash texture; the enable and disable relays have empty bodies.
                    component6.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_153);
                    component6.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_153);
                    component6.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_153);
                }
            }
        }

        if ( owner_Connection_170 == null || !m_RegisteredForEvents )
        {
            owner_Connection_170 = parentGameObject;
            if ( owner_Connection_170 != null )
            {
                uScript_Input component7 = (uScript_Input) owner_Connection_170.GetComponent<uScript_Input>();
                if ( component7 == null )
                {
                    component7 = owner_Connection_170.AddComponent<uScript_Input>();
                }
                if ( component7 != null )
                {
                    // Key events go through the key filter and can send the app to the background.
                    component7.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_169);
                }
            }
        }

        if ( owner_Connection_199 == null || !m_RegisteredForEvents )
        {
            owner_Connection_199 = parentGameObject;
        }

        if ( owner_Connection_202 == null || !m_RegisteredForEvents )
        {
            owner_Connection_202 = parentGameObject;
        }

        if ( owner_Connection_228 == null || !m_RegisteredForEvents )
        {
            owner_Connection_228 = parentGameObject;
        }

        if ( owner_Connection_266 == null || !m_RegisteredForEvents )
        {
            owner_Connection_266 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Subscribes the same seven hook sets as SyncUnityHooks, but only while
    /// m_RegisteredForEvents is false and only on connections already set; it never rebinds, so if
    /// SetParent has not run, every connection is null and nothing is subscribed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        SyncPreviousValues();

        if ( !m_RegisteredForEvents && null != owner_Connection_4 )
        {
            uScript_Global component1 = (uScript_Global) owner_Connection_4.GetComponent<uScript_Global>();
            if ( component1 == null )
            {
                component1 = owner_Connection_4.AddComponent<uScript_Global>();
            }
            if ( component1 != null )
            {
                component1.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_23);
                component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_23);
            }
        }

        if ( !m_RegisteredForEvents && null != owner_Connection_24 )
        {
            uScript_ApplicationFocus component2 = (uScript_ApplicationFocus) owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
            if ( component2 == null )
            {
                component2 = owner_Connection_24.AddComponent<uScript_ApplicationFocus>();
            }
            if ( component2 != null )
            {
                component2.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_2);
            }
        }

        if ( !m_RegisteredForEvents && null != owner_Connection_25 )
        {
            uScript_ApplicationPause component3 = (uScript_ApplicationPause) owner_Connection_25.GetComponent<uScript_ApplicationPause>();
            if ( component3 == null )
            {
                component3 = owner_Connection_25.AddComponent<uScript_ApplicationPause>();
            }
            if ( component3 != null )
            {
                component3.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_18);
            }
        }

        if ( !m_RegisteredForEvents && null != owner_Connection_60 )
        {
            uScript_MonoBehaviourLateUpdate component4 = (uScript_MonoBehaviourLateUpdate) owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( component4 == null )
            {
                component4 = owner_Connection_60.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( component4 != null )
            {
                component4.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_59);
            }
        }

        if ( !m_RegisteredForEvents && null != owner_Connection_111 )
        {
            uScript_ReceiveSignal component5 = (uScript_ReceiveSignal) owner_Connection_111.GetComponent<uScript_ReceiveSignal>();
            if ( component5 == null )
            {
                component5 = owner_Connection_111.AddComponent<uScript_ReceiveSignal>();
            }
            if ( component5 != null )
            {
                component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
            }
        }

        if ( !m_RegisteredForEvents && null != owner_Connection_154 )
        {
            uScript_GameObject component6 = (uScript_GameObject) owner_Connection_154.GetComponent<uScript_GameObject>();
            if ( component6 == null )
            {
                component6 = owner_Connection_154.AddComponent<uScript_GameObject>();
            }
            if ( component6 != null )
            {
                component6.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_153);
                component6.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_153);
                component6.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_153);
            }
        }

        if ( !m_RegisteredForEvents && null != owner_Connection_170 )
        {
            uScript_Input component7 = (uScript_Input) owner_Connection_170.GetComponent<uScript_Input>();
            if ( component7 == null )
            {
                component7 = owner_Connection_170.AddComponent<uScript_Input>();
            }
            if ( component7 != null )
            {
                component7.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_169);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. Removes every host hook that the two registration methods add; it
    /// uses GetComponent without AddComponent, so it creates nothing, and removing a handler that
    /// was never added has no effect on a C# event.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_4 )
        {
            uScript_Global component1 = (uScript_Global) owner_Connection_4.GetComponent<uScript_Global>();
            if ( component1 != null )
            {
                component1.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_23);
                component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_23);
            }
        }

        if ( null != owner_Connection_24 )
        {
            uScript_ApplicationFocus component2 = (uScript_ApplicationFocus) owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
            if ( component2 != null )
            {
                component2.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_2);
            }
        }

        if ( null != owner_Connection_25 )
        {
            uScript_ApplicationPause component3 = (uScript_ApplicationPause) owner_Connection_25.GetComponent<uScript_ApplicationPause>();
            if ( component3 != null )
            {
                component3.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_18);
            }
        }

        if ( null != owner_Connection_60 )
        {
            uScript_MonoBehaviourLateUpdate component4 = (uScript_MonoBehaviourLateUpdate) owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( component4 != null )
            {
                component4.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_59);
            }
        }

        if ( null != owner_Connection_111 )
        {
            uScript_ReceiveSignal component5 = (uScript_ReceiveSignal) owner_Connection_111.GetComponent<uScript_ReceiveSignal>();
            if ( component5 != null )
            {
                component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
            }
        }

        if ( null != owner_Connection_154 )
        {
            uScript_GameObject component6 = (uScript_GameObject) owner_Connection_154.GetComponent<uScript_GameObject>();
            if ( component6 != null )
            {
                component6.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_153);
                component6.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_153);
                component6.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_153);
            }
        }

        if ( null != owner_Connection_170 )
        {
            uScript_Input component7 = (uScript_Input) owner_Connection_170.GetComponent<uScript_Input>();
            if ( component7 != null )
            {
                component7.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_169);
            }
        }
    }

    /// <summary>
    /// Hands the host to every node and points all owner connections at it. It has to run before
    /// OnEnable, because RegisterForUnityHooks only reads the connections and skips those that are
    /// null.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_16.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_38.SetParent(g);
        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.SetParent(g);
        logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.SetParent(g);
        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.SetParent(g);
        logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83.SetParent(g);
        logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86.SetParent(g);
        logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88.SetParent(g);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.SetParent(g);
        logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90.SetParent(g);
        logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_92.SetParent(g);
        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_155.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.SetParent(g);
        logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161.SetParent(g);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.SetParent(g);
        logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_165.SetParent(g);
        logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167.SetParent(g);
        logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171.SetParent(g);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173.SetParent(g);
        logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_174.SetParent(g);
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177.SetParent(g);
        logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178.SetParent(g);
        logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_179.SetParent(g);
        logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181.SetParent(g);
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_203.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_216.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232.SetParent(g);
        logic_AdsInitialization_AdsInitialization_237.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_238.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_254.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_257.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_267.SetParent(g);
        logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553.SetParent(g);
        // All thirteen connections get the same host; they differ only in which node or hook reads
        // them.
        owner_Connection_4 = parentGameObject;
        owner_Connection_24 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_60 = parentGameObject;
        owner_Connection_111 = parentGameObject;
        owner_Connection_144 = parentGameObject;
        owner_Connection_154 = parentGameObject;
        owner_Connection_170 = parentGameObject;
        owner_Connection_199 = parentGameObject;
        owner_Connection_202 = parentGameObject;
        owner_Connection_228 = parentGameObject;
        owner_Connection_266 = parentGameObject;
    }
    /// <summary>
    /// Subscribes this graph to the nodes that report later through events: graph enable, unload
    /// completions, logins, FB_Init, the toggles, the three-way gate and the ads graph. These
    /// subscriptions last until OnDestroy, unlike the host hooks that OnDisable removes.
    /// </summary>
    public void Awake()
    {
        // The ads graph gets its own Awake before any of its events are subscribed; its Done
        // handler is added last.
        logic_AdsInitialization_AdsInitialization_237.Awake();
        // The graph-enable event starts the splash chain through Relay_In_29; the disable and
        // destroy relays have empty bodies.
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_44);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_89);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_89);
        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.Completed += new uScriptAct_FB_Init.uScriptEventHandler(uScriptAct_FB_Init_Completed_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_105);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_132);
        // The gate's three outputs start three branches: the store setup, the object lookups and
        // multiplayer check, and modeling voxel loading.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_133);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_133);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_164);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_164);
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginSucceed += new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginSucceed_176);
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginFailed += new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginFailed_176);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_209);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_210);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_229);
        logic_AdsInitialization_AdsInitialization_237.Done += new AdsInitialization.uScriptEventHandler(AdsInitialization_Done_237);
    }
    /// <summary>
    /// SyncUnityHooks runs before the flag is set because its rebinding depends on the flag's
    /// current value; the ads graph is started afterwards.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsInitialization_AdsInitialization_237.Start();
    }
    /// <summary>
    /// Hooks are registered before the flag is set, since RegisterForUnityHooks subscribes only
    /// while it is false. The graph-events node is enabled after that, and its uScriptEnable output
    /// is wired to the splash chain.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
        logic_AdsInitialization_AdsInitialization_237.OnEnable();
    }
    /// <summary>
    /// Each node that runs over time gets OnDisable before the host hooks are removed. Clearing the
    /// flag lets the next OnEnable subscribe again and makes the guarded mirror copies
    /// unconditional.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
        logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_55.OnDisable();
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.OnDisable();
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.OnDisable();
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.OnDisable();
        logic_AdsInitialization_AdsInitialization_237.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_238.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame. It ticks the five unload nodes and the ads graph, whose completions come
    /// back through the events subscribed in Awake, then polls each driven node whose flag is set.
    /// Each poll writes the node's return value back to its flag, so a node stops being polled once
    /// it returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.Update();
        logic_AdsInitialization_AdsInitialization_237.Update();
        // Destroy polling; Relay_In_16 sets this flag true again after each destroy.
        if ( logic_uScriptAct_Destroy_WaitOneTick_16 == true )
        {
            Relay_WaitOneTick_16( );
        }
        // Level-load polling; it feeds LevelProgress and re-fires the Out and Loaded paths.
        if ( logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 == true )
        {
            Relay_DrivenUpdate_41( );
        }
        // The zero-length delay that leads into the purchase-queuing chain.
        if ( logic_uScriptAct_Delay_DrivenDelay_55 == true )
        {
            Relay_DrivenDelay_55( );
        }
        // The minimum-time delay that sets MinLoadTime.
        if ( logic_uScriptAct_Delay_DrivenDelay_238 == true )
        {
            Relay_DrivenDelay_238( );
        }
    }
    /// <summary>
    /// Shuts down the graph-events node and the ads graph, then removes every subscription Awake
    /// added, in the same order.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
        logic_AdsInitialization_AdsInitialization_237.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_44);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_89);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_89);
        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.Completed -= new uScriptAct_FB_Init.uScriptEventHandler(uScriptAct_FB_Init_Completed_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_105);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_132);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_133);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_133);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_164);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_164);
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginSucceed -= new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginSucceed_176);
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.LoginFailed -= new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginFailed_176);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_209);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_210);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_229);
        logic_AdsInitialization_AdsInitialization_237.Done -= new AdsInitialization.uScriptEventHandler(AdsInitialization_Done_237);
    }
    /// <summary>
    /// Each handler copies any event payload into a field and then runs the matching Relay_ method
    /// at once, so a whole chain of nodes can run inside one event callback.
    /// </summary>
    private void Instance_FocusEvent_2(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
    {
        event_UnityEngine_GameObject_HasFocus_2 = (bool) e.HasFocus;
        Relay_FocusEvent_2( );
    }
    private void Instance_PausedEvent_18(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_18 = (bool) e.HasPaused;
        Relay_PausedEvent_18( );
    }
    private void Instance_uScriptStart_23(object o, System.EventArgs e)
    {
        Relay_uScriptStart_23( );
    }
    private void Instance_uScriptLateStart_23(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_23( );
    }
    private void Instance_OnLateUpdate_59(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_59( );
    }
    private void Instance_OnReceiveSignal_110(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal text is stored before the relay so the three comparisons all see the same
        // string.
        event_UnityEngine_GameObject_Signal_110 = (string) e.Signal;
        Relay_OnReceiveSignal_110( );
    }
    private void Instance_EnableEvent_153(object o, System.EventArgs e)
    {
        Relay_EnableEvent_153( );
    }
    private void Instance_DisableEvent_153(object o, System.EventArgs e)
    {
        Relay_DisableEvent_153( );
    }
    private void Instance_DestroyEvent_153(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_153( );
    }
    private void Instance_KeyEvent_169(object o, System.EventArgs e)
    {
        Relay_KeyEvent_169( );
    }
    private void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_10( );
    }
    private void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_10( );
    }
    private void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_10( );
    }
    private void uScriptAct_ResourcesUnloadUnused_Completed_44(object o, System.EventArgs e)
    {
        Relay_Completed_44( );
    }
    private void uScriptAct_GC_Login_LoginSucceed_89(object o, System.EventArgs e)
    {
        Relay_LoginSucceed_89( );
    }
    private void uScriptAct_GC_Login_LoginFailed_89(object o, System.EventArgs e)
    {
        Relay_LoginFailed_89( );
    }
    private void uScriptAct_FB_Init_Completed_93(object o, System.EventArgs e)
    {
        Relay_Completed_93( );
    }
    private void uScriptAct_Toggle_OnOut_105(object o, System.EventArgs e)
    {
        Relay_OnOut_105( );
    }
    private void uScriptAct_Toggle_OffOut_105(object o, System.EventArgs e)
    {
        Relay_OffOut_105( );
    }
    private void uScriptAct_Toggle_ToggleOut_105(object o, System.EventArgs e)
    {
        Relay_ToggleOut_105( );
    }
    private void uScriptAct_ResourcesUnloadUnused_Completed_132(object o, System.EventArgs e)
    {
        Relay_Completed_132( );
    }
    private void uScriptCon_SequentialGate3Way_Output1_133(object o, System.EventArgs e)
    {
        Relay_Output1_133( );
    }
    private void uScriptCon_SequentialGate3Way_Output2_133(object o, System.EventArgs e)
    {
        Relay_Output2_133( );
    }
    private void uScriptCon_SequentialGate3Way_Output3_133(object o, System.EventArgs e)
    {
        Relay_Output3_133( );
    }
    private void uScriptAct_Toggle_OnOut_150(object o, System.EventArgs e)
    {
        Relay_OnOut_150( );
    }
    private void uScriptAct_Toggle_OffOut_150(object o, System.EventArgs e)
    {
        Relay_OffOut_150( );
    }
    private void uScriptAct_Toggle_ToggleOut_150(object o, System.EventArgs e)
    {
        Relay_ToggleOut_150( );
    }
    private void uScriptAct_GP_Login_LoginSucceed_164(object o, System.EventArgs e)
    {
        Relay_LoginSucceed_164( );
    }
    private void uScriptAct_GP_Login_LoginFailed_164(object o, System.EventArgs e)
    {
        Relay_LoginFailed_164( );
    }
    private void uScriptAct_AGC_Init_LoginSucceed_176(object o, System.EventArgs e)
    {
        Relay_LoginSucceed_176( );
    }
    private void uScriptAct_AGC_Init_LoginFailed_176(object o, System.EventArgs e)
    {
        Relay_LoginFailed_176( );
    }
    private void uScriptAct_ResourcesUnloadUnused_Completed_209(object o, System.EventArgs e)
    {
        Relay_Completed_209( );
    }
    private void uScriptAct_ResourcesUnloadUnused_Completed_210(object o, System.EventArgs e)
    {
        Relay_Completed_210( );
    }
    private void uScriptAct_ResourcesUnloadUnused_Completed_229(object o, System.EventArgs e)
    {
        Relay_Completed_229( );
    }
    private void AdsInitialization_Done_237(object o, AdsInitialization.LogicEventArgs e)
    {
        Relay_Done_237( );
    }
    /// <summary>
    /// A gain of focus reapplies system UI visibility through Relay_In_14; a loss does nothing.
    /// </summary>
    private void Relay_FocusEvent_2()
    {
        local_Focus_System_Boolean = (bool) event_UnityEngine_GameObject_HasFocus_2;
        Relay_In_14( );
    }

    /// <summary>
    /// Sets system UI visibility to the Default mode; it is reached when focus is gained or when a
    /// pause event reports the app is not paused.
    /// </summary>
    void Relay_In_8()
    {
        uScriptAct_SetSystemUIVisibility.Mode local_6_UnityEngine_uScriptAct_SetSystemUIVisibility_Mode = (uScriptAct_SetSystemUIVisibility.Mode) uScriptAct_SetSystemUIVisibility.Mode.Default;
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.In(local_6_UnityEngine_uScriptAct_SetSystemUIVisibility_Mode);
    }

    /// <summary>
    /// Continues only on the node's False output, that is when the pause event reported false and
    /// the app resumed.
    /// </summary>
    void Relay_In_9()
    {
        bool local_7_System_Boolean = (bool) false;
        local_7_System_Boolean = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_7_System_Boolean);
        bool False_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if ( False_9 == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Enabling the graph starts the splash chain: resolution, texture choice, texture load,
    /// pixel-perfect sizing and scaling.
    /// </summary>
    private void Relay_uScriptEnable_10()
    {
        Relay_In_29( );
    }

    private void Relay_uScriptDisable_10()
    {
    }

    private void Relay_uScriptDestroy_10()
    {
    }

    /// <summary>
    /// First height split. Heights above 320 go on to the 960 test, and 320 or less take
    /// Screen0480: a 320-pixel-high screen fires LessThanOrEqualTo and uses Screen0480, while 321
    /// goes on to Relay_In_35.
    /// </summary>
    void Relay_In_11()
    {
        int local_12_System_Int32 = (int) 0;
        int local_13_System_Int32 = (int) 320;
        local_12_System_Int32 = local_ScreenHeight_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(local_12_System_Int32, local_13_System_Int32);
        bool GreaterThan_11 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan;
        bool LessThanOrEqualTo_11 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThanOrEqualTo;
        if ( GreaterThan_11 == true )
        {
            Relay_In_35();
        }
        if ( LessThanOrEqualTo_11 == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Continues only on True, so only regaining focus reapplies system UI visibility.
    /// </summary>
    void Relay_In_14()
    {
        bool local_16_System_Boolean = (bool) false;
        local_16_System_Boolean = local_Focus_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(local_16_System_Boolean);
        bool True_14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        if ( True_14 == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// An extra pass-through hop on the Screen0480 path only; it reaches the same texture load as
    /// the other two branches.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
        bool Out_15 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
        if ( Out_15 == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Destroys the root that was kept alive at startup, passing 1 as the node's float argument,
    /// and sets WaitOneTick polling again for Update.
    /// </summary>
    void Relay_In_16()
    {
        GameObject[] local_18_UnityEngine_GameObject_InArray = (GameObject[]) new GameObject[]{};
        float local_19_System_Single = (float) 1;
        int local_20_System_Int32 = 0;
        // The mirror is aligned before the read; this does not change the value that is passed.
        if ( (object)local_Root_UnityEngine_GameObject_previous != (object)local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        // Builds a one-element array: it starts empty and the index is 0, so a single resize to
        // length 1 happens before the write; the same pattern appears wherever a node takes an
        // array.
        if ( local_18_UnityEngine_GameObject_InArray.Length <= local_20_System_Int32 ) System.Array.Resize(ref local_18_UnityEngine_GameObject_InArray, local_20_System_Int32 + 1);
        local_18_UnityEngine_GameObject_InArray[local_20_System_Int32++] = local_Root_UnityEngine_GameObject;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_16.In(local_18_UnityEngine_GameObject_InArray, local_19_System_Single);
        logic_uScriptAct_Destroy_WaitOneTick_16 = true;
    }

    /// <summary>
    /// Polled by Update; the node's return value decides whether polling continues next frame.
    /// </summary>
    private void Relay_WaitOneTick_16()
    {
        logic_uScriptAct_Destroy_WaitOneTick_16 = logic_uScriptAct_Destroy_uScriptAct_Destroy_16.WaitOneTick();
    }

    /// <summary>
    /// Stores the pause state and lets Relay_In_9 decide whether to reapply system UI visibility.
    /// </summary>
    private void Relay_PausedEvent_18()
    {
        local_Paused_System_Boolean = (bool) event_UnityEngine_GameObject_HasPaused_18;
        Relay_In_9( );
    }

    /// <summary>
    /// Copies Screen1280 into ScreenToLoad through SetString for heights above 320 up to 960, for
    /// example 720, and then joins the texture load.
    /// </summary>
    void Relay_In_19()
    {
        string local_24_System_String = (string) string.Empty;
        bool local_25_System_Boolean = (bool) false;
        bool local_26_System_Boolean = (bool) false;
        bool local_27_System_Boolean = (bool) false;
        string local_28_System_String = (string) string.Empty;
        local_24_System_String = Screen1280;
        logic_uScriptAct_SetString_uScriptAct_SetString_19.In(local_24_System_String, local_25_System_Boolean, local_26_System_Boolean, local_27_System_Boolean, out local_28_System_String);
        local_ScreenToLoad_System_String = local_28_System_String;
        bool Out_19 = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
        if ( Out_19 == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Join point for all three height branches, leading to the texture load.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
        bool Out_21 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
        if ( Out_21 == true )
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Copies Screen0480 into ScreenToLoad for heights of 320 or less, then goes through the extra
    /// pass-through hop.
    /// </summary>
    void Relay_In_22()
    {
        string local_35_System_String = (string) string.Empty;
        bool local_36_System_Boolean = (bool) false;
        bool local_37_System_Boolean = (bool) false;
        bool local_38_System_Boolean = (bool) false;
        string local_39_System_String = (string) string.Empty;
        local_35_System_String = Screen0480;
        logic_uScriptAct_SetString_uScriptAct_SetString_22.In(local_35_System_String, local_36_System_Boolean, local_37_System_Boolean, local_38_System_Boolean, out local_39_System_String);
        local_ScreenToLoad_System_String = local_39_System_String;
        bool Out_22 = logic_uScriptAct_SetString_uScriptAct_SetString_22.Out;
        if ( Out_22 == true )
        {
            Relay_In_15();
        }
    }

    private void Relay_uScriptStart_23()
    {
    }

    /// <summary>
    /// Late start begins the startup chain at the root lookup.
    /// </summary>
    private void Relay_uScriptLateStart_23()
    {
        Relay_In_50( );
    }

    /// <summary>
    /// Reads the screen resolution, keeping the first two outputs as width and height and dropping
    /// the third; only height is used for the texture choice.
    /// </summary>
    void Relay_In_29()
    {
        int local_30_System_Int32 = (int) 0;
        int local_31_System_Int32 = (int) 0;
        int local_32_System_Int32 = (int) 0;
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.In(out local_30_System_Int32, out local_31_System_Int32, out local_32_System_Int32);
        local_ScreenWidth_System_Int32 = local_30_System_Int32;
        local_ScreenHeight_System_Int32 = local_31_System_Int32;
        bool Out_29 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.Out;
        if ( Out_29 == true )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Puts the loaded texture on ScreenWidget with a null material and true as the final argument,
    /// then goes on to pixel-perfect sizing.
    /// </summary>
    void Relay_In_33()
    {
        GameObject local_40_UnityEngine_GameObject = (GameObject) null;
        Texture local_41_UnityEngine_Texture = (Texture) null;
        Material local_42_UnityEngine_Material = (Material) null;
        bool local_43_System_Boolean = (bool) true;
        if ( (object)ScreenWidget_previous != (object)ScreenWidget || m_RegisteredForEvents == false )
        {
            ScreenWidget_previous = ScreenWidget;
        }
        local_40_UnityEngine_GameObject = ScreenWidget;
        local_41_UnityEngine_Texture = (Texture) local_ScreenTexture_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.In(local_40_UnityEngine_GameObject, local_41_UnityEngine_Texture, local_42_UnityEngine_Material, local_43_System_Boolean);
        bool Out_33 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.Out;
        if ( Out_33 == true )
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Second height split, reached only above 320: heights above 960, for example 1080, take
    /// ScreenMax, and heights of 960 or less take Screen1280.
    /// </summary>
    void Relay_In_35()
    {
        int local_44_System_Int32 = (int) 0;
        int local_45_System_Int32 = (int) 960;
        local_44_System_Int32 = local_ScreenHeight_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(local_44_System_Int32, local_45_System_Int32);
        bool GreaterThan_35 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan;
        bool LessThanOrEqualTo_35 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo;
        if ( GreaterThan_35 == true )
        {
            Relay_In_38();
        }
        if ( LessThanOrEqualTo_35 == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Loads the texture at ScreenToLoad and keeps it in local_ScreenTexture, which the destroy
    /// handler later unloads.
    /// </summary>
    void Relay_In_37()
    {
        string local_46_System_String = (string) string.Empty;
        Texture2D local_47_UnityEngine_Texture2D = (Texture2D) null;
        local_46_System_String = local_ScreenToLoad_System_String;
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.In(local_46_System_String, out local_47_UnityEngine_Texture2D);
        local_ScreenTexture_UnityEngine_Texture2D = local_47_UnityEngine_Texture2D;
        bool Out_37 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.Out;
        if ( Out_37 == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Copies ScreenMax into ScreenToLoad for heights above 960, then joins the texture load.
    /// </summary>
    void Relay_In_38()
    {
        string local_48_System_String = (string) string.Empty;
        bool local_49_System_Boolean = (bool) false;
        bool local_50_System_Boolean = (bool) false;
        bool local_51_System_Boolean = (bool) false;
        string local_52_System_String = (string) string.Empty;
        local_48_System_String = ScreenMax;
        logic_uScriptAct_SetString_uScriptAct_SetString_38.In(local_48_System_String, local_49_System_Boolean, local_50_System_Boolean, local_51_System_Boolean, out local_52_System_String);
        local_ScreenToLoad_System_String = local_52_System_String;
        bool Out_38 = logic_uScriptAct_SetString_uScriptAct_SetString_38.Out;
        if ( Out_38 == true )
        {
            Relay_In_21();
        }
    }

    void Relay_In_40()
    {
        ThreadPriority local_60_UnityEngine_ThreadPriority = (ThreadPriority) ThreadPriority.High;
        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.In(local_60_UnityEngine_ThreadPriority);
        bool Out_40 = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.Out;
        if ( Out_40 == true )
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Starts the async load of DestinationScene and sets DrivenUpdate so Update keeps polling. Out
    /// and Loaded are also checked here, so a load that reports at once still moves the graph on.
    /// </summary>
    void Relay_In_41()
    {
        string local_57_System_String = (string) string.Empty;
        bool local_58_System_Boolean = (bool) false;
        float local_59_System_Single = (float) 0;
        local_57_System_String = DestinationScene;
        logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.In(local_57_System_String, local_58_System_Boolean, out local_59_System_Single);
        // Set before the outputs are read; Relay_DrivenUpdate_41 later replaces it with the node's
        // return value.
        logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = true;
        local_LevelProgress_System_Single = local_59_System_Single;
        bool Out_41 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out;
        bool Loaded_41 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded;
        // Out goes to SetBool_135's True input and Loaded to its False input; both write
        // LevelLoading and both can call the gate and start the minimum-time delay.
        if ( Out_41 == true )
        {
            Relay_True_135();
        }
        if ( Loaded_41 == true )
        {
            Relay_False_135();
        }
    }

    /// <summary>
    /// Per-frame poll. While the node returns true, it copies progress into LevelProgress and
    /// checks Out and Loaded again, so each report calls the gate's In and starts Delay_238 again.
    /// </summary>
    private void Relay_DrivenUpdate_41()
    {
        float local_57_System_Single = 0f;
        logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.DrivenUpdate( out local_57_System_Single);
        if ( logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 == true )
        {
            local_LevelProgress_System_Single = local_57_System_Single;
            if ( logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out == true )
            {
                Relay_True_135();
            }
            if ( logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded == true )
            {
                Relay_False_135();
            }
        }
    }

    /// <summary>
    /// Broadcasts LoadComplete to the All group with a null object argument, then destroys the root
    /// that survived the scene load.
    /// </summary>
    void Relay_SendCustomEvent_42()
    {
        string local_61_System_String = (string) string.Empty;
        uScriptCustomEvent.SendGroup local_62_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        GameObject local_63_UnityEngine_GameObject = (GameObject) null;
        local_61_System_String = local_43_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SendCustomEvent(local_61_System_String, local_62_UnityEngine_uScriptCustomEvent_SendGroup, local_63_UnityEngine_GameObject);
        bool Out_42 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.Out;
        if ( Out_42 == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// The unload started after the 0.9 milestone has finished; the chain continues with the
    /// zero-length delay.
    /// </summary>
    private void Relay_Completed_44()
    {
        Relay_In_55( );
    }

    /// <summary>
    /// Starts an unload of unused resources; Update ticks it and Relay_Completed_44 resumes the
    /// chain.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.In();
    }

    void Relay_In_45()
    {
        ThreadPriority local_93_UnityEngine_ThreadPriority = (ThreadPriority) ThreadPriority.Normal;
        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.In(local_93_UnityEngine_ThreadPriority);
        bool Out_45 = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.Out;
        if ( Out_45 == true )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Reads DestinationScene from the Settings collection as Temporary data and overwrites the
    /// public field before the load. The default handed to the node is an empty string, not the
    /// inspector value.
    /// </summary>
    void Relay_In_49()
    {
        string local_94_System_String = (string) string.Empty;
        string local_95_System_String = (string) string.Empty;
        PersistentData.DataType local_96_CoreSystem_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Temporary;
        string local_97_System_String = (string) string.Empty;
        string local_98_System_String = (string) string.Empty;
        local_94_System_String = local_48_System_String;
        local_95_System_String = local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(local_94_System_String, local_95_System_String, local_96_CoreSystem_PersistentData_DataType, local_97_System_String, out local_98_System_String);
        DestinationScene = local_98_System_String;
        bool Out_49 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;
        if ( Out_49 == true )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Gets the root of the host through owner connection 51 and keeps it so it can later be
    /// destroyed.
    /// </summary>
    private void Relay_In_50()
    {
        GameObject local_99_UnityEngine_GameObject = (GameObject) null;
        GameObject local_100_UnityEngine_GameObject = (GameObject) null;
        local_99_UnityEngine_GameObject = owner_Connection_51;
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.In(local_99_UnityEngine_GameObject, out local_100_UnityEngine_GameObject);
        // The root is kept in a field because the final step destroys this same object.
        local_Root_UnityEngine_GameObject = local_100_UnityEngine_GameObject;
        if ( (object)local_Root_UnityEngine_GameObject_previous != (object)local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        bool Out_50 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.Out;
        if ( Out_50 == true )
        {
            // The next step marks the root to survive scene loads, so the loading screen stays
            // while DestinationScene replaces the current scene.
            Relay_In_182();
        }
    }

    /// <summary>
    /// Starts a delay of 0 with true as its third argument and sets DrivenDelay_55 for Update.
    /// AfterDelay, here or in the poll, leads to the purchase-queuing chain.
    /// </summary>
    void Relay_In_55()
    {
        float local_91_System_Single = (float) 0;
        float local_92_System_Single = (float) 0;
        bool local_101_System_Boolean = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_55.In(local_91_System_Single, out local_92_System_Single, local_101_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_55 = true;
        bool AfterDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
        if ( AfterDelay_55 == true )
        {
            Relay_In_88();
        }
    }

    void Relay_Stop_55()
    {
        float local_91_System_Single = (float) 0;
        float local_92_System_Single = (float) 0;
        bool local_101_System_Boolean = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(local_91_System_Single, out local_92_System_Single, local_101_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_55 = true;
        bool AfterDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
        if ( AfterDelay_55 == true )
        {
            Relay_In_88();
        }
    }

    void Relay_Remaining_55()
    {
        float local_91_System_Single = (float) 0;
        float local_92_System_Single = (float) 0;
        bool local_101_System_Boolean = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_55.Remaining(local_91_System_Single, out local_92_System_Single, local_101_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_55 = true;
        bool AfterDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
        if ( AfterDelay_55 == true )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Per-frame poll of Delay_55; it goes on to purchase queuing only while the poll returns true
    /// and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_55()
    {
        float local_57_System_Single = 0;
        logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay( out local_57_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_55 == true && logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Reached when the bar is set to 1. It writes LoadComplete from SetBool_56's output and, on
    /// SetTrue, broadcasts LoadWillComplete to all; after that, LateUpdate waits on MinLoadTime.
    /// </summary>
    void Relay_True_56()
    {
        bool local_102_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out local_102_System_Boolean);
        local_LoadComplete_System_Boolean = local_102_System_Boolean;
        bool SetTrue_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
        if ( SetTrue_56 == true )
        {
            Relay_SendCustomEvent_216();
        }
    }

    void Relay_False_56()
    {
        bool local_102_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out local_102_System_Boolean);
        local_LoadComplete_System_Boolean = local_102_System_Boolean;
        bool SetTrue_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
        if ( SetTrue_56 == true )
        {
            Relay_SendCustomEvent_216();
        }
    }

    /// <summary>
    /// Runs on every LateUpdate. With LoadComplete true it checks MinLoadTime; otherwise it updates
    /// the bar from level progress while LevelLoading is true.
    /// </summary>
    void Relay_In_58()
    {
        bool local_106_System_Boolean = (bool) false;
        local_106_System_Boolean = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(local_106_System_Boolean);
        bool True_58 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
        bool False_58 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
        if ( True_58 == true )
        {
            Relay_In_243();
        }
        if ( False_58 == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Completion and progress are checked every LateUpdate rather than on events.
    /// </summary>
    private void Relay_OnLateUpdate_59()
    {
        Relay_In_58( );
    }

    void Relay_True_63()
    {
        bool local_109_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out local_109_System_Boolean);
        local_LoadComplete_System_Boolean = local_109_System_Boolean;
        bool SetFalse_63 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
        if ( SetFalse_63 == true )
        {
            Relay_SendCustomEvent_42();
        }
    }

    /// <summary>
    /// Reached once MinLoadTime is true. It writes LoadComplete from SetBool_63 and, on SetFalse,
    /// broadcasts LoadComplete and destroys the root; if the node writes false, the next LateUpdate
    /// takes the progress branch instead of broadcasting again.
    /// </summary>
    void Relay_False_63()
    {
        bool local_109_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out local_109_System_Boolean);
        local_LoadComplete_System_Boolean = local_109_System_Boolean;
        bool SetFalse_63 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
        if ( SetFalse_63 == true )
        {
            Relay_SendCustomEvent_42();
        }
    }

    /// <summary>
    /// Converts the widget width to float for the multiplication.
    /// </summary>
    void Relay_In_64()
    {
        int local_72_System_Int32 = (int) 0;
        float local_73_System_Single = (float) 0;
        local_72_System_Int32 = local_WidgetWidth_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.In(local_72_System_Int32, out local_73_System_Single);
        local_74_System_Single = local_73_System_Single;
        bool Out_64 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.Out;
        if ( Out_64 == true )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Writes the scaled width back to ScreenWidget; this ends the width branch.
    /// </summary>
    void Relay_In_66()
    {
        GameObject local_75_UnityEngine_GameObject = (GameObject) null;
        int local_76_System_Int32 = (int) 0;
        if ( (object)ScreenWidget_previous != (object)ScreenWidget || m_RegisteredForEvents == false )
        {
            ScreenWidget_previous = ScreenWidget;
        }
        local_75_UnityEngine_GameObject = ScreenWidget;
        local_76_System_Int32 = local_WidgetWidth_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66.In(local_75_UnityEngine_GameObject, local_76_System_Int32);
    }

    /// <summary>
    /// Multiplies the float width by Adjustment, each passed as a one-element array, and keeps the
    /// node's integer output as the new width; for example 1024 × 1.5 gives 1536.
    /// </summary>
    void Relay_In_78()
    {
        float[] local_73_System_Single_InArray = (float[]) new float[]{};
        float[] local_77_System_Single_InArray = (float[]) new float[]{};
        float local_79_System_Single = (float) 0;
        int local_80_System_Int32 = (int) 0;
        int local_81_System_Int32 = 0;
        if ( local_73_System_Single_InArray.Length <= local_81_System_Int32 ) System.Array.Resize(ref local_73_System_Single_InArray, local_81_System_Int32 + 1);
        local_73_System_Single_InArray[local_81_System_Int32++] = local_74_System_Single;
        int local_76_System_Int32_2 = 0;
        if ( local_77_System_Single_InArray.Length <= local_76_System_Int32_2 ) System.Array.Resize(ref local_77_System_Single_InArray, local_76_System_Int32_2 + 1);
        local_77_System_Single_InArray[local_76_System_Int32_2++] = local_Adjustment_System_Single;
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.In(local_73_System_Single_InArray, local_77_System_Single_InArray, out local_79_System_Single, out local_80_System_Int32);
        // Only the integer output is kept; the float product in local_79 is dropped.
        local_WidgetWidth_System_Int32 = local_80_System_Int32;
        bool Out_78 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.Out;
        if ( Out_78 == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Converts the widget height to float for the multiplication.
    /// </summary>
    void Relay_In_80()
    {
        int local_82_System_Int32 = (int) 0;
        float local_83_System_Single = (float) 0;
        local_82_System_Int32 = local_WidgetHeight_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.In(local_82_System_Int32, out local_83_System_Single);
        local_84_System_Single = local_83_System_Single;
        bool Out_80 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.Out;
        if ( Out_80 == true )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Reads ScreenWidget's size after it was made pixel perfect, then scales width and height in
    /// two separate chains, run width first, that share only Adjustment.
    /// </summary>
    void Relay_In_81()
    {
        GameObject local_85_UnityEngine_GameObject = (GameObject) null;
        int local_86_System_Int32 = (int) 0;
        int local_87_System_Int32 = (int) 0;
        if ( (object)ScreenWidget_previous != (object)ScreenWidget || m_RegisteredForEvents == false )
        {
            ScreenWidget_previous = ScreenWidget;
        }
        local_85_UnityEngine_GameObject = ScreenWidget;
        logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.In(local_85_UnityEngine_GameObject, out local_86_System_Int32, out local_87_System_Int32);
        local_WidgetWidth_System_Int32 = local_86_System_Int32;
        local_WidgetHeight_System_Int32 = local_87_System_Int32;
        bool Out_81 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.Out;
        if ( Out_81 == true )
        {
            // The width chain runs to completion before the height chain starts.
            Relay_In_64();
            Relay_In_80();
        }
    }

    /// <summary>
    /// Multiplies the float height by Adjustment and keeps the node's integer output; for example
    /// 768 × 1.5 gives 1152.
    /// </summary>
    void Relay_In_82()
    {
        float[] local_83_System_Single_InArray = (float[]) new float[]{};
        float[] local_88_System_Single_InArray = (float[]) new float[]{};
        float local_89_System_Single = (float) 0;
        int local_90_System_Int32 = (int) 0;
        int local_91_System_Int32 = 0;
        if ( local_83_System_Single_InArray.Length <= local_91_System_Int32 ) System.Array.Resize(ref local_83_System_Single_InArray, local_91_System_Int32 + 1);
        local_83_System_Single_InArray[local_91_System_Int32++] = local_84_System_Single;
        int local_86_System_Int32_2 = 0;
        if ( local_88_System_Single_InArray.Length <= local_86_System_Int32_2 ) System.Array.Resize(ref local_88_System_Single_InArray, local_86_System_Int32_2 + 1);
        local_88_System_Single_InArray[local_86_System_Int32_2++] = local_Adjustment_System_Single;
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.In(local_83_System_Single_InArray, local_88_System_Single_InArray, out local_89_System_Single, out local_90_System_Int32);
        local_WidgetHeight_System_Int32 = local_90_System_Int32;
        bool Out_82 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.Out;
        if ( Out_82 == true )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Writes the scaled height back to ScreenWidget; this ends the splash chain.
    /// </summary>
    void Relay_In_83()
    {
        GameObject local_92_UnityEngine_GameObject = (GameObject) null;
        int local_93_System_Int32 = (int) 0;
        if ( (object)ScreenWidget_previous != (object)ScreenWidget || m_RegisteredForEvents == false )
        {
            ScreenWidget_previous = ScreenWidget;
        }
        local_92_UnityEngine_GameObject = ScreenWidget;
        local_93_System_Int32 = local_WidgetHeight_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83.In(local_92_UnityEngine_GameObject, local_93_System_Int32);
    }

    /// <summary>
    /// First step after the ads graph reports Done. It requests SK product data for a copy of the
    /// ID list, then signals gameplay voxel allocation.
    /// </summary>
    void Relay_In_86()
    {
        string[] local_94_System_String_InArray = (string[]) new string[]{};
        {
            System.Array local_95_System_Array = InAppPurchaseProductIDs;
            // Resizes the empty array to the source length and copies the IDs into it; if the list
            // is empty, no resize happens and an empty array is passed.
            if ( local_94_System_String_InArray.Length != 0 + local_95_System_Array.Length ) System.Array.Resize(ref local_94_System_String_InArray, 0 + local_95_System_Array.Length);
            System.Array.Copy(local_95_System_Array, 0, (System.Array) local_94_System_String_InArray, 0, local_95_System_Array.Length);
        }
        logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86.In(local_94_System_String_InArray);
        bool Out_86 = logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86.Out;
        if ( Out_86 == true )
        {
            Relay_SendSignal_187();
        }
    }

    /// <summary>
    /// Turns purchase queuing off with false, for SK here and then for GB and AB, before the
    /// gameplay objects are shown again.
    /// </summary>
    void Relay_In_88()
    {
        bool local_97_System_Boolean = (bool) false;
        logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88.In(local_97_System_Boolean);
        bool Out_88 = logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88.Out;
        if ( Out_88 == true )
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Login results are not wired to anything; the chain goes on from Relay_In_89's Out flag
    /// without waiting for them.
    /// </summary>
    private void Relay_LoginSucceed_89()
    {
    }

    private void Relay_LoginFailed_89()
    {
    }

    /// <summary>
    /// Starts GC_Login and goes on to GP_Login on Out.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.In();
        bool Out_89 = logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.Out;
        if ( Out_89 == true )
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Starts UA_StartSDK with UnityAnalyticsAppId, then goes on to the logins.
    /// </summary>
    void Relay_In_90()
    {
        string local_101_System_String = (string) string.Empty;
        local_101_System_String = UnityAnalyticsAppId;
        logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90.In(local_101_System_String);
        bool Out_90 = logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90.Out;
        if ( Out_90 == true )
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Runs FB_ActivateApp; it is reached only through FB_Init's Completed event.
    /// </summary>
    void Relay_In_92()
    {
        logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_92.In();
    }

    /// <summary>
    /// FB_Init completion is handled apart from the main chain, which has already gone on.
    /// </summary>
    private void Relay_Completed_93()
    {
        Relay_In_92( );
    }

    /// <summary>
    /// Starts FB_Init with FacebookAppId and goes on to FL_StartSession on Out without waiting for
    /// Completed, which separately triggers FB_ActivateApp.
    /// </summary>
    void Relay_In_93()
    {
        string local_102_System_String = (string) string.Empty;
        bool local_103_System_Boolean = (bool) false;
        local_102_System_String = FacebookAppId;
        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.In(local_102_System_String, out local_103_System_Boolean);
        bool Out_93 = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.Out;
        if ( Out_93 == true )
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Sets the bar to 0.1 once the root is kept across loads, then starts the service chain.
    /// </summary>
    void Relay_In_94()
    {
        GameObject local_104_UnityEngine_GameObject = (GameObject) null;
        float local_105_System_Single = (float) 0.1;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_104_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.In(local_104_UnityEngine_GameObject, local_105_System_Single);
        bool Out_94 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.Out;
        if ( Out_94 == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Sets the bar to 0.6 on the gate's first output, then checks which store services to set up.
    /// </summary>
    void Relay_In_96()
    {
        GameObject local_106_UnityEngine_GameObject = (GameObject) null;
        float local_107_System_Single = (float) 0.6;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_106_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.In(local_106_UnityEngine_GameObject, local_107_System_Single);
        bool Out_96 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.Out;
        if ( Out_96 == true )
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Sets the bar to 0.9 once the count is above FinalStage, then starts an unused-resource
    /// unload that leads to the finish chain.
    /// </summary>
    void Relay_In_99()
    {
        GameObject local_108_UnityEngine_GameObject = (GameObject) null;
        float local_109_System_Single = (float) 0.9;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_108_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99.In(local_108_UnityEngine_GameObject, local_109_System_Single);
        bool Out_99 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99.Out;
        if ( Out_99 == true )
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Sets the bar to 1 after the gameplay objects are turned on, then marks the load complete.
    /// </summary>
    void Relay_In_100()
    {
        GameObject local_110_UnityEngine_GameObject = (GameObject) null;
        float local_111_System_Single = (float) 1;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_110_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.In(local_110_UnityEngine_GameObject, local_111_System_Single);
        bool Out_100 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.Out;
        if ( Out_100 == true )
        {
            Relay_True_56();
        }
    }

    private void Relay_OnOut_105()
    {
    }

    private void Relay_OffOut_105()
    {
    }

    private void Relay_ToggleOut_105()
    {
    }

    void Relay_TurnOn_105()
    {
        GameObject[] local_112_UnityEngine_GameObject_InArray = (GameObject[]) new GameObject[]{};
        bool local_123_System_Boolean = (bool) true;
        int local_124_System_Int32 = 0;
        if ( (object)local_ModelingMenu_UnityEngine_GameObject_previous != (object)local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_ModelingMenu_UnityEngine_GameObject;
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_GameplayCamera_UnityEngine_GameObject;
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOn(local_112_UnityEngine_GameObject_InArray, local_123_System_Boolean);
    }

    void Relay_TurnOff_105()
    {
        GameObject[] local_112_UnityEngine_GameObject_InArray = (GameObject[]) new GameObject[]{};
        bool local_123_System_Boolean = (bool) true;
        int local_124_System_Int32 = 0;
        if ( (object)local_ModelingMenu_UnityEngine_GameObject_previous != (object)local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_ModelingMenu_UnityEngine_GameObject;
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_GameplayCamera_UnityEngine_GameObject;
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOff(local_112_UnityEngine_GameObject_InArray, local_123_System_Boolean);
    }

    void Relay_Toggle_105()
    {
        GameObject[] local_112_UnityEngine_GameObject_InArray = (GameObject[]) new GameObject[]{};
        bool local_123_System_Boolean = (bool) true;
        int local_124_System_Int32 = 0;
        if ( (object)local_ModelingMenu_UnityEngine_GameObject_previous != (object)local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_ModelingMenu_UnityEngine_GameObject;
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_GameplayCamera_UnityEngine_GameObject;
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        if ( local_112_UnityEngine_GameObject_InArray.Length <= local_124_System_Int32 ) System.Array.Resize(ref local_112_UnityEngine_GameObject_InArray, local_124_System_Int32 + 1);
        local_112_UnityEngine_GameObject_InArray[local_124_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Toggle(local_112_UnityEngine_GameObject_InArray, local_123_System_Boolean);
    }

    /// <summary>
    /// Shows the computed load progress on the bar; this ends the LateUpdate progress branch.
    /// </summary>
    void Relay_In_107()
    {
        GameObject local_113_UnityEngine_GameObject = (GameObject) null;
        float local_114_System_Single = (float) 0;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_113_UnityEngine_GameObject = ScreenProgressBar;
        local_114_System_Single = local_Progress_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.In(local_113_UnityEngine_GameObject, local_114_System_Single);
    }

    /// <summary>
    /// Tests the signal against all three loaded names in turn; the names are distinct, so a given
    /// signal adds at most 1 to the count.
    /// </summary>
    private void Relay_OnReceiveSignal_110()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_110;
        Relay_In_114( );
        Relay_In_116( );
        Relay_In_225( );
    }

    /// <summary>
    /// Counts a VoxelsLoaded signal.
    /// </summary>
    void Relay_In_114()
    {
        string local_115_System_String = (string) string.Empty;
        string local_116_System_String = (string) string.Empty;
        local_115_System_String = local_Signal_System_String;
        local_116_System_String = local_VoxelsLoaded_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(local_115_System_String, local_116_System_String);
        bool Same_114 = logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same;
        if ( Same_114 == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Counts a TrafficLoaded signal.
    /// </summary>
    void Relay_In_116()
    {
        string local_117_System_String = (string) string.Empty;
        string local_118_System_String = (string) string.Empty;
        local_117_System_String = local_Signal_System_String;
        local_118_System_String = local_TrafficLoaded_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(local_117_System_String, local_118_System_String);
        bool Same_116 = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
        if ( Same_116 == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Adds 1 to ManagerCallbacks and goes on to the stage checks.
    /// </summary>
    void Relay_In_119()
    {
        int local_120_System_Int32 = (int) 0;
        int local_121_System_Int32 = (int) 1;
        int local_122_System_Int32 = (int) 0;
        local_120_System_Int32 = local_ManagerCallbacks_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119.In(local_120_System_Int32, local_121_System_Int32, out local_122_System_Int32);
        local_ManagerCallbacks_System_Int32 = local_122_System_Int32;
        bool Out_119 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119.Out;
        if ( Out_119 == true )
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Counts above FinalStage go to the finish chain; any other count runs all three stage checks.
    /// With FinalStage 3: 1 turns off the modeling root and loads gameplay voxels, 2 loads
    /// projectiles, 3 loads traffic, and 4 finishes. With 4: count 3 matches no check, 4 loads
    /// traffic, and 5 finishes.
    /// </summary>
    void Relay_In_121()
    {
        int local_125_System_Int32 = (int) 0;
        int local_126_System_Int32 = (int) 0;
        local_125_System_Int32 = local_ManagerCallbacks_System_Int32;
        local_126_System_Int32 = local_FinalStage_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(local_125_System_Int32, local_126_System_Int32);
        bool GreaterThan_121 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.GreaterThan;
        bool LessThanOrEqualTo_121 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThanOrEqualTo;
        if ( GreaterThan_121 == true )
        {
            Relay_In_99();
        }
        if ( LessThanOrEqualTo_121 == true )
        {
            Relay_In_123();
            Relay_In_130();
            Relay_In_227();
        }
    }

    /// <summary>
    /// Stage 1: when the count is exactly 1, it finds the modeling root and deactivates it.
    /// </summary>
    void Relay_In_123()
    {
        int local_128_System_Int32 = (int) 0;
        int local_129_System_Int32 = (int) 1;
        local_128_System_Int32 = local_ManagerCallbacks_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In(local_128_System_Int32, local_129_System_Int32);
        bool EqualTo_123 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.EqualTo;
        if ( EqualTo_123 == true )
        {
            Relay_In_544();
        }
    }

    void Relay_SetActive_127()
    {
        GameObject local_137_UnityEngine_GameObject = (GameObject) null;
        if ( (object)local_ModelingRoot_UnityEngine_GameObject_previous != (object)local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        local_137_UnityEngine_GameObject = local_ModelingRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(local_137_UnityEngine_GameObject);
        bool Out_127 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
        if ( Out_127 == true )
        {
            Relay_In_549();
        }
    }

    /// <summary>
    /// Deactivates the modeling root, then finds the gameplay objects needed to load gameplay
    /// voxels.
    /// </summary>
    void Relay_SetInActive_127()
    {
        GameObject local_137_UnityEngine_GameObject = (GameObject) null;
        if ( (object)local_ModelingRoot_UnityEngine_GameObject_previous != (object)local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        local_137_UnityEngine_GameObject = local_ModelingRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(local_137_UnityEngine_GameObject);
        bool Out_127 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
        if ( Out_127 == true )
        {
            Relay_In_549();
        }
    }

    /// <summary>
    /// Stage 2: when the count is exactly 2, it sets the bar to 0.7 and unloads unused resources
    /// before requesting projectiles.
    /// </summary>
    void Relay_In_130()
    {
        int local_131_System_Int32 = (int) 0;
        int local_138_System_Int32 = (int) 2;
        local_131_System_Int32 = local_ManagerCallbacks_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.In(local_131_System_Int32, local_138_System_Int32);
        bool EqualTo_130 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.EqualTo;
        if ( EqualTo_130 == true )
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Requests projectiles once the stage-2 unload has finished.
    /// </summary>
    private void Relay_Completed_132()
    {
        Relay_SendCustomEvent_145( );
    }

    void Relay_In_132()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.In();
    }

    /// <summary>
    /// The first gate output sets the bar to 0.6 and starts the store setup.
    /// </summary>
    private void Relay_Output1_133()
    {
        Relay_In_96( );
    }

    /// <summary>
    /// The second gate output finds the multiplayer manager and reads the multiplayer flag.
    /// </summary>
    private void Relay_Output2_133()
    {
        Relay_In_520( );
    }

    /// <summary>
    /// The third gate output finds the modeling voxel manager and starts modeling voxel loading.
    /// </summary>
    private void Relay_Output3_133()
    {
        Relay_In_539( );
    }

    /// <summary>
    /// Calls the gate's In each time the async load reports Out or Loaded; the outputs come back
    /// through the events subscribed in Awake.
    /// </summary>
    void Relay_In_133()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.In();
    }

    /// <summary>
    /// Reached on the load's Out report. It writes LevelLoading from the node's output and, on
    /// SetFalse, calls the gate and starts the minimum-time delay.
    /// </summary>
    void Relay_True_135()
    {
        bool local_153_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out local_153_System_Boolean);
        local_LevelLoading_System_Boolean = local_153_System_Boolean;
        bool SetFalse_135 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
        if ( SetFalse_135 == true )
        {
            Relay_In_133();
            Relay_In_238();
        }
    }

    /// <summary>
    /// Reached on the load's Loaded report. It writes LevelLoading from the node's output and, on
    /// SetFalse, calls the gate and starts the minimum-time delay.
    /// </summary>
    void Relay_False_135()
    {
        bool local_153_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out local_153_System_Boolean);
        local_LevelLoading_System_Boolean = local_153_System_Boolean;
        bool SetFalse_135 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
        if ( SetFalse_135 == true )
        {
            Relay_In_133();
            Relay_In_238();
        }
    }

    /// <summary>
    /// Shows progress only while LevelLoading is true; otherwise the bar keeps its last milestone
    /// value.
    /// </summary>
    void Relay_In_137()
    {
        bool local_154_System_Boolean = (bool) false;
        local_154_System_Boolean = local_LevelLoading_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(local_154_System_Boolean);
        bool True_137 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
        if ( True_137 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Adds 0.2 to the scaled progress; for level progress 0.5, 0.5 × 0.4 = 0.2 and then 0.2 + 0.2
    /// = 0.4 on the bar.
    /// </summary>
    void Relay_In_139()
    {
        float local_150_System_Single = (float) 0;
        float local_151_System_Single = (float) 0.2;
        float local_152_System_Single = (float) 0;
        local_150_System_Single = local_Progress_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139.In(local_150_System_Single, local_151_System_Single, out local_152_System_Single);
        local_Progress_System_Single = local_152_System_Single;
        bool Out_139 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139.Out;
        if ( Out_139 == true )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Sets the bar to 0.7 at stage 2, then starts the unload that leads to the projectile request.
    /// </summary>
    void Relay_In_143()
    {
        GameObject local_155_UnityEngine_GameObject = (GameObject) null;
        float local_156_System_Single = (float) 0.7;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_155_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143.In(local_155_UnityEngine_GameObject, local_156_System_Single);
        bool Out_143 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143.Out;
        if ( Out_143 == true )
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Sends LoadProjectiles, with the host as sender, to the Children group of Gameplay Manager
    /// Objects, then sends it to the multiplayer manager as well when Multiplayer is true.
    /// </summary>
    void Relay_SendCustomEvent_145()
    {
        string local_157_System_String = (string) string.Empty;
        GameObject local_158_UnityEngine_GameObject = (GameObject) null;
        uScriptCustomEvent.SendGroup local_159_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Children;
        GameObject local_166_UnityEngine_GameObject = (GameObject) null;
        local_157_System_String = local_LoadProjectiles_System_String;
        local_158_UnityEngine_GameObject = owner_Connection_144;
        if ( (object)local_GameplayRoot_UnityEngine_GameObject_previous != (object)local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        local_166_UnityEngine_GameObject = local_GameplayRoot_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145.SendCustomEvent(local_157_System_String, local_158_UnityEngine_GameObject, local_159_UnityEngine_uScriptCustomEvent_SendGroup, local_166_UnityEngine_GameObject);
        bool Out_145 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145.Out;
        if ( Out_145 == true )
        {
            Relay_In_262();
        }
    }

    private void Relay_OnOut_150()
    {
    }

    private void Relay_OffOut_150()
    {
    }

    private void Relay_ToggleOut_150()
    {
    }

    /// <summary>
    /// Turns on the camera and main menu found after the gate's second output, then sets the bar to
    /// 1; the modeling menu is not in this list.
    /// </summary>
    void Relay_TurnOn_150()
    {
        GameObject[] local_160_UnityEngine_GameObject_InArray = (GameObject[]) new GameObject[]{};
        bool local_171_System_Boolean = (bool) true;
        int local_172_System_Int32 = 0;
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        if ( local_160_UnityEngine_GameObject_InArray.Length <= local_172_System_Int32 ) System.Array.Resize(ref local_160_UnityEngine_GameObject_InArray, local_172_System_Int32 + 1);
        local_160_UnityEngine_GameObject_InArray[local_172_System_Int32++] = local_GameplayCamera_UnityEngine_GameObject;
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        if ( local_160_UnityEngine_GameObject_InArray.Length <= local_172_System_Int32 ) System.Array.Resize(ref local_160_UnityEngine_GameObject_InArray, local_172_System_Int32 + 1);
        local_160_UnityEngine_GameObject_InArray[local_172_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOn(local_160_UnityEngine_GameObject_InArray, local_171_System_Boolean);
        bool Out_150 = logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
        if ( Out_150 == true )
        {
            Relay_In_100();
        }
    }

    void Relay_TurnOff_150()
    {
        GameObject[] local_160_UnityEngine_GameObject_InArray = (GameObject[]) new GameObject[]{};
        bool local_171_System_Boolean = (bool) true;
        int local_172_System_Int32 = 0;
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        if ( local_160_UnityEngine_GameObject_InArray.Length <= local_172_System_Int32 ) System.Array.Resize(ref local_160_UnityEngine_GameObject_InArray, local_172_System_Int32 + 1);
        local_160_UnityEngine_GameObject_InArray[local_172_System_Int32++] = local_GameplayCamera_UnityEngine_GameObject;
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        if ( local_160_UnityEngine_GameObject_InArray.Length <= local_172_System_Int32 ) System.Array.Resize(ref local_160_UnityEngine_GameObject_InArray, local_172_System_Int32 + 1);
        local_160_UnityEngine_GameObject_InArray[local_172_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOff(local_160_UnityEngine_GameObject_InArray, local_171_System_Boolean);
        bool Out_150 = logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
        if ( Out_150 == true )
        {
            Relay_In_100();
        }
    }

    void Relay_Toggle_150()
    {
        GameObject[] local_160_UnityEngine_GameObject_InArray = (GameObject[]) new GameObject[]{};
        bool local_171_System_Boolean = (bool) true;
        int local_172_System_Int32 = 0;
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        if ( local_160_UnityEngine_GameObject_InArray.Length <= local_172_System_Int32 ) System.Array.Resize(ref local_160_UnityEngine_GameObject_InArray, local_172_System_Int32 + 1);
        local_160_UnityEngine_GameObject_InArray[local_172_System_Int32++] = local_GameplayCamera_UnityEngine_GameObject;
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        if ( local_160_UnityEngine_GameObject_InArray.Length <= local_172_System_Int32 ) System.Array.Resize(ref local_160_UnityEngine_GameObject_InArray, local_172_System_Int32 + 1);
        local_160_UnityEngine_GameObject_InArray[local_172_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Toggle(local_160_UnityEngine_GameObject_InArray, local_171_System_Boolean);
        bool Out_150 = logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
        if ( Out_150 == true )
        {
            Relay_In_100();
        }
    }

    private void Relay_EnableEvent_153()
    {
    }

    private void Relay_DisableEvent_153()
    {
    }

    /// <summary>
    /// The host's destroy event unloads the splash texture.
    /// </summary>
    private void Relay_DestroyEvent_153()
    {
        Relay_In_155( );
    }

    /// <summary>
    /// Unloads the splash texture asset; it is reached only from the host's destroy event.
    /// </summary>
    void Relay_In_155()
    {
        UnityEngine.Object local_163_UnityEngine_Object = (UnityEngine.Object) null;
        local_163_UnityEngine_Object = local_ScreenTexture_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_155.In(local_163_UnityEngine_Object);
    }

    /// <summary>
    /// Scales level progress by 0.4 before the 0.2 offset, so the load covers the bar from 0.2 to
    /// 0.6 when progress runs from 0 to 1.
    /// </summary>
    void Relay_In_158()
    {
        float local_167_System_Single = (float) 0;
        float local_168_System_Single = (float) 0.4;
        float local_169_System_Single = (float) 0;
        local_167_System_Single = local_LevelProgress_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.In(local_167_System_Single, local_168_System_Single, out local_169_System_Single);
        local_Progress_System_Single = local_169_System_Single;
        bool Out_158 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.Out;
        if ( Out_158 == true )
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Starts FL_StartSession with the iOS key first and the Android key second, then goes on to
    /// UA_StartSDK.
    /// </summary>
    void Relay_In_161()
    {
        string local_173_System_String = (string) string.Empty;
        string local_174_System_String = (string) string.Empty;
        local_173_System_String = FlurryAppKeyIOS;
        local_174_System_String = FlurryAppKeyAndroid;
        logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161.In(local_173_System_String, local_174_System_String);
        bool Out_161 = logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161.Out;
        if ( Out_161 == true )
        {
            Relay_In_90();
        }
    }

    private void Relay_LoginSucceed_164()
    {
    }

    private void Relay_LoginFailed_164()
    {
    }

    /// <summary>
    /// Starts GP_Login and goes on to AGC_Init on Out, without waiting for a login result.
    /// </summary>
    void Relay_In_164()
    {
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.In();
        bool Out_164 = logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.Out;
        if ( Out_164 == true )
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Requests GB product data for a copy of the ID list; this ends the GB branch.
    /// </summary>
    void Relay_In_165()
    {
        string[] local_180_System_String_InArray = (string[]) new string[]{};
        {
            System.Array local_181_System_Array = InAppPurchaseProductIDs;
            if ( local_180_System_String_InArray.Length != 0 + local_181_System_Array.Length ) System.Array.Resize(ref local_180_System_String_InArray, 0 + local_181_System_Array.Length);
            System.Array.Copy(local_181_System_Array, 0, (System.Array) local_180_System_String_InArray, 0, local_181_System_Array.Length);
        }
        logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_165.In(local_180_System_String_InArray);
    }

    /// <summary>
    /// Turns GB purchase queuing off, then does the same for AB.
    /// </summary>
    void Relay_In_167()
    {
        bool local_183_System_Boolean = (bool) false;
        logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167.In(local_183_System_Boolean);
        bool Out_167 = logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167.Out;
        if ( Out_167 == true )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Starts GB_Init and requests product data on Out; this is the branch taken when Amazon
    /// services are reported unavailable.
    /// </summary>
    void Relay_In_168()
    {
        logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168.In();
        bool Out_168 = logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168.Out;
        if ( Out_168 == true )
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Key events pass through the key filter before anything else happens.
    /// </summary>
    private void Relay_KeyEvent_169()
    {
        Relay_In_171( );
    }

    /// <summary>
    /// Continues only on a key-up of the key code held in local_172.
    /// </summary>
    void Relay_In_171()
    {
        UnityEngine.KeyCode local_184_UnityEngine_KeyCode = (UnityEngine.KeyCode) UnityEngine.KeyCode.None;
        local_184_UnityEngine_KeyCode = local_172_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171.In(local_184_UnityEngine_KeyCode);
        bool KeyUp_171 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171.KeyUp;
        if ( KeyUp_171 == true )
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Sends the app to the background only when the node reports ScreenWidget as not obscured.
    /// </summary>
    void Relay_In_173()
    {
        GameObject local_185_UnityEngine_GameObject = (GameObject) null;
        if ( (object)ScreenWidget_previous != (object)ScreenWidget || m_RegisteredForEvents == false )
        {
            ScreenWidget_previous = ScreenWidget;
        }
        local_185_UnityEngine_GameObject = ScreenWidget;
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173.In(local_185_UnityEngine_GameObject);
        bool False_173 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173.False;
        if ( False_173 == true )
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Sends the app to the background; the node's boolean output is not used.
    /// </summary>
    void Relay_In_174()
    {
        bool local_186_System_Boolean = (bool) false;
        logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_174.In(out local_186_System_Boolean);
    }

    /// <summary>
    /// AGC_Init results are not wired; the chain goes on from its Out flag.
    /// </summary>
    private void Relay_LoginSucceed_176()
    {
    }

    private void Relay_LoginFailed_176()
    {
    }

    /// <summary>
    /// Starts AGC_Init with arguments true, true and false, then starts the ads graph on Out; the
    /// ads graph's Done resumes the chain.
    /// </summary>
    void Relay_In_176()
    {
        bool local_187_System_Boolean = (bool) true;
        bool local_188_System_Boolean = (bool) true;
        bool local_189_System_Boolean = (bool) false;
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.In(local_187_System_Boolean, local_188_System_Boolean, local_189_System_Boolean);
        bool Out_176 = logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.Out;
        if ( Out_176 == true )
        {
            Relay_Initialize_237();
        }
    }

    /// <summary>
    /// Picks the store branch: AB setup when Amazon services are available, GB setup otherwise.
    /// </summary>
    void Relay_In_177()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177.In();
        bool True_177 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177.True;
        bool False_177 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_177.False;
        if ( True_177 == true )
        {
            Relay_In_178();
        }
        if ( False_177 == true )
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Starts AB_Init and requests product data on Out.
    /// </summary>
    void Relay_In_178()
    {
        logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178.In();
        bool Out_178 = logic_uScriptAct_AB_Init_uScriptAct_AB_Init_178.Out;
        if ( Out_178 == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Requests AB product data for a copy of the ID list; this ends the AB branch.
    /// </summary>
    void Relay_In_179()
    {
        string[] local_197_System_String_InArray = (string[]) new string[]{};
        {
            System.Array local_198_System_Array = InAppPurchaseProductIDs;
            if ( local_197_System_String_InArray.Length != 0 + local_198_System_Array.Length ) System.Array.Resize(ref local_197_System_String_InArray, 0 + local_198_System_Array.Length);
            System.Array.Copy(local_198_System_Array, 0, (System.Array) local_197_System_String_InArray, 0, local_198_System_Array.Length);
        }
        logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_179.In(local_197_System_String_InArray);
    }

    /// <summary>
    /// Turns AB purchase queuing off, then turns the gameplay camera and main menu back on.
    /// </summary>
    void Relay_In_181()
    {
        bool local_200_System_Boolean = (bool) false;
        logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181.In(local_200_System_Boolean);
        bool Out_181 = logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_181.Out;
        if ( Out_181 == true )
        {
            Relay_TurnOn_150();
        }
    }

    /// <summary>
    /// Marks the root to survive scene loads, then sets the bar to 0.1.
    /// </summary>
    void Relay_In_182()
    {
        UnityEngine.Object[] local_201_UnityEngine_Object_InArray = (UnityEngine.Object[]) new UnityEngine.Object[]{};
        int local_202_System_Int32 = 0;
        if ( (object)local_Root_UnityEngine_GameObject_previous != (object)local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        if ( local_201_UnityEngine_Object_InArray.Length <= local_202_System_Int32 ) System.Array.Resize(ref local_201_UnityEngine_Object_InArray, local_202_System_Int32 + 1);
        local_201_UnityEngine_Object_InArray[local_202_System_Int32++] = local_Root_UnityEngine_GameObject;
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182.In(local_201_UnityEngine_Object_InArray);
        bool Out_182 = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_182.Out;
        if ( Out_182 == true )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Sends ParentVoxels to ModelingVoxels with the modeling voxel manager as argument, then tells
    /// that manager's children to load voxels.
    /// </summary>
    void Relay_SendSignal_186()
    {
        GameObject local_203_UnityEngine_GameObject = (GameObject) null;
        string local_204_System_String = (string) string.Empty;
        GameObject local_205_UnityEngine_GameObject = (GameObject) null;
        if ( (object)ModelingVoxels_previous != (object)ModelingVoxels || m_RegisteredForEvents == false )
        {
            ModelingVoxels_previous = ModelingVoxels;
        }
        local_203_UnityEngine_GameObject = ModelingVoxels;
        local_204_System_String = local_Parent_System_String;
        if ( (object)local_ModelingVoxelManager_UnityEngine_GameObject_previous != (object)local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        local_205_UnityEngine_GameObject = local_ModelingVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.SendSignal(local_203_UnityEngine_GameObject, local_204_System_String, local_205_UnityEngine_GameObject);
        bool Out_186 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.Out;
        if ( Out_186 == true )
        {
            Relay_SendCustomEvent_203();
        }
    }

    /// <summary>
    /// Sends AllocateGameplayVoxels to GameplayVoxels, then starts an unused-resource unload whose
    /// completion signals the modeling voxels.
    /// </summary>
    void Relay_SendSignal_187()
    {
        GameObject local_206_UnityEngine_GameObject = (GameObject) null;
        string local_207_System_String = (string) string.Empty;
        if ( (object)GameplayVoxels_previous != (object)GameplayVoxels || m_RegisteredForEvents == false )
        {
            GameplayVoxels_previous = GameplayVoxels;
        }
        local_206_UnityEngine_GameObject = GameplayVoxels;
        local_207_System_String = local_AllocateGameplay_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SendSignal(local_206_UnityEngine_GameObject, local_207_System_String);
        bool Out_187 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.Out;
        if ( Out_187 == true )
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Sends ParentVoxels to GameplayVoxels with the gameplay voxel manager as argument, then tells
    /// that manager's children to load voxels.
    /// </summary>
    void Relay_SendSignal_194()
    {
        GameObject local_208_UnityEngine_GameObject = (GameObject) null;
        string local_209_System_String = (string) string.Empty;
        GameObject local_210_UnityEngine_GameObject = (GameObject) null;
        if ( (object)GameplayVoxels_previous != (object)GameplayVoxels || m_RegisteredForEvents == false )
        {
            GameplayVoxels_previous = GameplayVoxels;
        }
        local_208_UnityEngine_GameObject = GameplayVoxels;
        local_209_System_String = local_Parent_System_String;
        if ( (object)local_GameplayVoxelManager_UnityEngine_GameObject_previous != (object)local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        local_210_UnityEngine_GameObject = local_GameplayVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194.SendSignal(local_208_UnityEngine_GameObject, local_209_System_String, local_210_UnityEngine_GameObject);
        bool Out_194 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_194.Out;
        if ( Out_194 == true )
        {
            Relay_SendCustomEvent_200();
        }
    }

    /// <summary>
    /// Sends LoadVoxels, with the host as sender, to the Children group of the gameplay voxel
    /// manager; this ends stage 1.
    /// </summary>
    void Relay_SendCustomEvent_200()
    {
        string local_216_System_String = (string) string.Empty;
        GameObject local_217_UnityEngine_GameObject = (GameObject) null;
        uScriptCustomEvent.SendGroup local_218_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Children;
        GameObject local_233_UnityEngine_GameObject = (GameObject) null;
        local_216_System_String = local_LoadVoxels_System_String;
        local_217_UnityEngine_GameObject = owner_Connection_199;
        if ( (object)local_GameplayVoxelManager_UnityEngine_GameObject_previous != (object)local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        local_233_UnityEngine_GameObject = local_GameplayVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200.SendCustomEvent(local_216_System_String, local_217_UnityEngine_GameObject, local_218_UnityEngine_uScriptCustomEvent_SendGroup, local_233_UnityEngine_GameObject);
    }

    /// <summary>
    /// Sends LoadVoxels, with the host as sender, to the Children group of the modeling voxel
    /// manager; this ends the gate's third branch.
    /// </summary>
    void Relay_SendCustomEvent_203()
    {
        string local_219_System_String = (string) string.Empty;
        GameObject local_220_UnityEngine_GameObject = (GameObject) null;
        uScriptCustomEvent.SendGroup local_221_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Children;
        GameObject local_234_UnityEngine_GameObject = (GameObject) null;
        local_219_System_String = local_LoadVoxels_System_String;
        local_220_UnityEngine_GameObject = owner_Connection_202;
        if ( (object)local_ModelingVoxelManager_UnityEngine_GameObject_previous != (object)local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        local_234_UnityEngine_GameObject = local_ModelingVoxelManager_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_203.SendCustomEvent(local_219_System_String, local_220_UnityEngine_GameObject, local_221_UnityEngine_uScriptCustomEvent_SendGroup, local_234_UnityEngine_GameObject);
    }

    /// <summary>
    /// After the first unload finishes, the modeling voxels are signalled to allocate.
    /// </summary>
    private void Relay_Completed_209()
    {
        Relay_SendSignal_208( );
    }

    /// <summary>
    /// Sends AllocateModelingVoxels to ModelingVoxels, then starts a second unload before the bar
    /// moves to 0.2.
    /// </summary>
    void Relay_SendSignal_208()
    {
        GameObject local_225_UnityEngine_GameObject = (GameObject) null;
        string local_226_System_String = (string) string.Empty;
        if ( (object)ModelingVoxels_previous != (object)ModelingVoxels || m_RegisteredForEvents == false )
        {
            ModelingVoxels_previous = ModelingVoxels;
        }
        local_225_UnityEngine_GameObject = ModelingVoxels;
        local_226_System_String = local_AllocateModeling_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SendSignal(local_225_UnityEngine_GameObject, local_226_System_String);
        bool Out_208 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.Out;
        if ( Out_208 == true )
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Starts the unload after the gameplay allocation signal; Update ticks it.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_209.In();
    }

    /// <summary>
    /// After the second unload finishes, the bar moves to 0.2 and the scene load begins.
    /// </summary>
    private void Relay_Completed_210()
    {
        Relay_In_213( );
    }

    /// <summary>
    /// Starts the unload after the modeling allocation signal; Update ticks it.
    /// </summary>
    void Relay_In_210()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_210.In();
    }

    void Relay_In_212()
    {
        GameObject local_229_UnityEngine_GameObject = (GameObject) null;
        float local_230_System_Single = (float) 0.2;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_229_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212.In(local_229_UnityEngine_GameObject, local_230_System_Single);
        bool Out_212 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_212.Out;
        if ( Out_212 == true )
        {
            Relay_SendSignal_208();
        }
    }

    /// <summary>
    /// Sets the bar to 0.2 and reads the destination scene, which starts the async load.
    /// </summary>
    void Relay_In_213()
    {
        GameObject local_231_UnityEngine_GameObject = (GameObject) null;
        float local_232_System_Single = (float) 0.2;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_231_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213.In(local_231_UnityEngine_GameObject, local_232_System_Single);
        bool Out_213 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_213.Out;
        if ( Out_213 == true )
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Broadcasts LoadWillComplete to the All group with a null object argument; this is the first
    /// of the two completion events.
    /// </summary>
    void Relay_SendCustomEvent_216()
    {
        string local_235_System_String = (string) string.Empty;
        uScriptCustomEvent.SendGroup local_236_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
        GameObject local_237_UnityEngine_GameObject = (GameObject) null;
        local_235_System_String = local_LoadWillComplete_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_216.SendCustomEvent(local_235_System_String, local_236_UnityEngine_uScriptCustomEvent_SendGroup, local_237_UnityEngine_GameObject);
    }

    /// <summary>
    /// Reads LoadScreenPixelAdjustment from Settings as Temporary data, with 1 as default, then
    /// reads the widget size to scale it.
    /// </summary>
    void Relay_In_220()
    {
        string local_241_System_String = (string) string.Empty;
        string local_242_System_String = (string) string.Empty;
        PersistentData.DataType local_243_CoreSystem_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Temporary;
        float local_244_System_Single = (float) 1;
        float local_245_System_Single = (float) 0;
        local_241_System_String = local_219_System_String;
        local_242_System_String = local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220.In(local_241_System_String, local_242_System_String, local_243_CoreSystem_PersistentData_DataType, local_244_System_Single, out local_245_System_Single);
        local_Adjustment_System_Single = local_245_System_Single;
        bool Out_220 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_220.Out;
        if ( Out_220 == true )
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Counts a ProjectilesLoaded signal.
    /// </summary>
    void Relay_In_225()
    {
        string local_227_System_String = (string) string.Empty;
        string local_228_System_String = (string) string.Empty;
        local_227_System_String = local_Signal_System_String;
        local_228_System_String = local_ProjectilesLoaded_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(local_227_System_String, local_228_System_String);
        bool Same_225 = logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same;
        if ( Same_225 == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Final stage: when the count equals FinalStage, it sets the bar to 0.8 and unloads unused
    /// resources before requesting traffic.
    /// </summary>
    void Relay_In_227()
    {
        int local_239_System_Int32 = (int) 0;
        int local_240_System_Int32 = (int) 0;
        local_239_System_Int32 = local_ManagerCallbacks_System_Int32;
        local_240_System_Int32 = local_FinalStage_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227.In(local_239_System_Int32, local_240_System_Int32);
        bool EqualTo_227 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_227.EqualTo;
        if ( EqualTo_227 == true )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Requests traffic once the final-stage unload has finished.
    /// </summary>
    private void Relay_Completed_229()
    {
        Relay_SendCustomEvent_231( );
    }

    void Relay_In_229()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_229.In();
    }

    /// <summary>
    /// Sends LoadTraffic, with the host as sender, to the Children group of Gameplay Manager
    /// Objects; the next loaded-signal takes the count above FinalStage.
    /// </summary>
    void Relay_SendCustomEvent_231()
    {
        string local_248_System_String = (string) string.Empty;
        GameObject local_249_UnityEngine_GameObject = (GameObject) null;
        uScriptCustomEvent.SendGroup local_250_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Children;
        GameObject local_264_UnityEngine_GameObject = (GameObject) null;
        local_248_System_String = local_LoadTraffic_System_String;
        local_249_UnityEngine_GameObject = owner_Connection_228;
        if ( (object)local_GameplayRoot_UnityEngine_GameObject_previous != (object)local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        local_264_UnityEngine_GameObject = local_GameplayRoot_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231.SendCustomEvent(local_248_System_String, local_249_UnityEngine_GameObject, local_250_UnityEngine_uScriptCustomEvent_SendGroup, local_264_UnityEngine_GameObject);
    }

    /// <summary>
    /// Sets the bar to 0.8 at the final stage, then starts the unload that leads to the traffic
    /// request.
    /// </summary>
    void Relay_In_232()
    {
        GameObject local_256_UnityEngine_GameObject = (GameObject) null;
        float local_257_System_Single = (float) 0.8;
        if ( (object)ScreenProgressBar_previous != (object)ScreenProgressBar || m_RegisteredForEvents == false )
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        local_256_UnityEngine_GameObject = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232.In(local_256_UnityEngine_GameObject, local_257_System_Single);
        bool Out_232 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_232.Out;
        if ( Out_232 == true )
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// The ads graph's Done resumes the startup chain with the SK product request.
    /// </summary>
    private void Relay_Done_237()
    {
        Relay_In_86( );
    }

    /// <summary>
    /// Starts the ads graph after AGC_Init; the chain waits for its Done event.
    /// </summary>
    private void Relay_Initialize_237()
    {
        logic_AdsInitialization_AdsInitialization_237.Initialize();
    }

    /// <summary>
    /// Starts the minimum-time delay with MinPostLoadLevelTime and false as its third argument, and
    /// sets DrivenDelay_238 for Update. Immediate clears MinLoadTime and AfterDelay sets it; this
    /// runs again on every load report.
    /// </summary>
    void Relay_In_238()
    {
        float local_258_System_Single = (float) 0;
        float local_259_System_Single = (float) 0;
        bool local_260_System_Boolean = (bool) false;
        local_258_System_Single = MinPostLoadLevelTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.In(local_258_System_Single, out local_259_System_Single, local_260_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_238 = true;
        bool Immediate_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate;
        bool AfterDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if ( Immediate_238 == true )
        {
            Relay_False_239();
        }
        if ( AfterDelay_238 == true )
        {
            Relay_True_239();
        }
    }

    void Relay_Stop_238()
    {
        float local_258_System_Single = (float) 0;
        float local_259_System_Single = (float) 0;
        bool local_260_System_Boolean = (bool) false;
        local_258_System_Single = MinPostLoadLevelTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop(local_258_System_Single, out local_259_System_Single, local_260_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_238 = true;
        bool Immediate_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate;
        bool AfterDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if ( Immediate_238 == true )
        {
            Relay_False_239();
        }
        if ( AfterDelay_238 == true )
        {
            Relay_True_239();
        }
    }

    void Relay_Remaining_238()
    {
        float local_258_System_Single = (float) 0;
        float local_259_System_Single = (float) 0;
        bool local_260_System_Boolean = (bool) false;
        local_258_System_Single = MinPostLoadLevelTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Remaining(local_258_System_Single, out local_259_System_Single, local_260_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_238 = true;
        bool Immediate_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate;
        bool AfterDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if ( Immediate_238 == true )
        {
            Relay_False_239();
        }
        if ( AfterDelay_238 == true )
        {
            Relay_True_239();
        }
    }

    /// <summary>
    /// Per-frame poll of Delay_238. While it returns true, Immediate clears MinLoadTime and
    /// AfterDelay sets it, so the LoadComplete broadcast waits for the delay.
    /// </summary>
    private void Relay_DrivenDelay_238()
    {
        float local_244_System_Single = 0;
        logic_uScriptAct_Delay_DrivenDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay( out local_244_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_238 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_238.Immediate == true )
            {
                Relay_False_239();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay == true )
            {
                Relay_True_239();
            }
        }
    }

    /// <summary>
    /// Writes MinLoadTime from SetBool_239's True input once the delay has passed.
    /// </summary>
    void Relay_True_239()
    {
        bool local_261_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out local_261_System_Boolean);
        local_MinLoadTime_System_Boolean = local_261_System_Boolean;
    }

    /// <summary>
    /// Writes MinLoadTime from SetBool_239's False input on the delay's Immediate output.
    /// </summary>
    void Relay_False_239()
    {
        bool local_261_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out local_261_System_Boolean);
        local_MinLoadTime_System_Boolean = local_261_System_Boolean;
    }

    /// <summary>
    /// Lets the completion go ahead only after the minimum time; until then each LateUpdate
    /// re-checks.
    /// </summary>
    void Relay_In_243()
    {
        bool local_263_System_Boolean = (bool) false;
        local_263_System_Boolean = local_MinLoadTime_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(local_263_System_Boolean);
        bool True_243 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
        if ( True_243 == true )
        {
            Relay_False_63();
        }
    }

    /// <summary>
    /// Reads MultiplayerSupported from the Multiplayer collection as Temporary data with default
    /// false, then picks FinalStage from it.
    /// </summary>
    void Relay_In_247()
    {
        string local_253_System_String = (string) string.Empty;
        string local_254_System_String = (string) string.Empty;
        PersistentData.DataType local_255_CoreSystem_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Temporary;
        bool local_256_System_Boolean = (bool) false;
        bool local_257_System_Boolean = (bool) false;
        local_253_System_String = local_MPSupported_System_String;
        local_254_System_String = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.In(local_253_System_String, local_254_System_String, local_255_CoreSystem_PersistentData_DataType, local_256_System_Boolean, out local_257_System_Boolean);
        local_Multiplayer_System_Boolean = local_257_System_Boolean;
        bool Out_247 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.Out;
        if ( Out_247 == true )
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// True sets FinalStage to 4 and keeps the manager; false deactivates the multiplayer manager
    /// first and then sets FinalStage to 3.
    /// </summary>
    void Relay_In_250()
    {
        bool local_259_System_Boolean = (bool) false;
        local_259_System_Boolean = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(local_259_System_Boolean);
        bool True_250 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;
        bool False_250 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.False;
        if ( True_250 == true )
        {
            Relay_In_257();
        }
        if ( False_250 == true )
        {
            Relay_SetInActive_252();
        }
    }

    void Relay_SetActive_252()
    {
        GameObject local_270_UnityEngine_GameObject = (GameObject) null;
        if ( (object)local_MPManager_UnityEngine_GameObject_previous != (object)local_MPManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        local_270_UnityEngine_GameObject = local_MPManager_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetActive(local_270_UnityEngine_GameObject);
        bool InActive_252 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.InActive;
        if ( InActive_252 == true )
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Deactivates the multiplayer manager and goes on to set FinalStage to 3 only when the node
    /// reports InActive.
    /// </summary>
    void Relay_SetInActive_252()
    {
        GameObject local_270_UnityEngine_GameObject = (GameObject) null;
        if ( (object)local_MPManager_UnityEngine_GameObject_previous != (object)local_MPManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        local_270_UnityEngine_GameObject = local_MPManager_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.SetInActive(local_270_UnityEngine_GameObject);
        bool InActive_252 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_252.InActive;
        if ( InActive_252 == true )
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Sets FinalStage to 3 for single-player, then finds the menus and the camera.
    /// </summary>
    void Relay_In_254()
    {
        int local_269_System_Int32 = (int) 0;
        int local_271_System_Int32 = (int) 0;
        local_269_System_Int32 = local_256_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_254.In(local_269_System_Int32, out local_271_System_Int32);
        local_FinalStage_System_Int32 = local_271_System_Int32;
        bool Out_254 = logic_uScriptAct_SetInt_uScriptAct_SetInt_254.Out;
        if ( Out_254 == true )
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// Sets FinalStage to 4 for multiplayer, then finds the menus and the camera.
    /// </summary>
    void Relay_In_257()
    {
        int local_269_System_Int32 = (int) 0;
        int local_272_System_Int32 = (int) 0;
        local_269_System_Int32 = local_259_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_257.In(local_269_System_Int32, out local_272_System_Int32);
        local_FinalStage_System_Int32 = local_272_System_Int32;
        bool Out_257 = logic_uScriptAct_SetInt_uScriptAct_SetInt_257.Out;
        if ( Out_257 == true )
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// Sends the extra projectile request only when Multiplayer is true.
    /// </summary>
    void Relay_In_262()
    {
        bool local_273_System_Boolean = (bool) false;
        local_273_System_Boolean = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(local_273_System_Boolean);
        bool True_262 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
        if ( True_262 == true )
        {
            Relay_SendCustomEvent_267();
        }
    }

    /// <summary>
    /// Sends LoadProjectiles, with the host as sender, to the Children group of the multiplayer
    /// manager.
    /// </summary>
    void Relay_SendCustomEvent_267()
    {
        string local_274_System_String = (string) string.Empty;
        GameObject local_275_UnityEngine_GameObject = (GameObject) null;
        uScriptCustomEvent.SendGroup local_276_UnityEngine_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Children;
        GameObject local_279_UnityEngine_GameObject = (GameObject) null;
        local_274_System_String = local_LoadProjectiles_System_String;
        local_275_UnityEngine_GameObject = owner_Connection_266;
        if ( (object)local_MPManager_UnityEngine_GameObject_previous != (object)local_MPManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        local_279_UnityEngine_GameObject = local_MPManager_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_267.SendCustomEvent(local_274_System_String, local_275_UnityEngine_GameObject, local_276_UnityEngine_uScriptCustomEvent_SendGroup, local_279_UnityEngine_GameObject);
    }

    /// <summary>
    /// Makes ScreenWidget pixel perfect for its new texture, then reads the adjustment so the
    /// scaling starts from that size.
    /// </summary>
    void Relay_In_268()
    {
        GameObject local_278_UnityEngine_GameObject = (GameObject) null;
        if ( (object)ScreenWidget_previous != (object)ScreenWidget || m_RegisteredForEvents == false )
        {
            ScreenWidget_previous = ScreenWidget;
        }
        local_278_UnityEngine_GameObject = ScreenWidget;
        logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268.In(local_278_UnityEngine_GameObject);
        bool Out_268 = logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_268.Out;
        if ( Out_268 == true )
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Finds Multiplayer Manager by name before the multiplayer flag is read, so the false branch
    /// has an object to deactivate.
    /// </summary>
    void Relay_In_520()
    {
        string local_521_System_String = (string) string.Empty;
        GameObject local_522_UnityEngine_GameObject = (GameObject) null;
        local_521_System_String = local_248_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520.In(local_521_System_String, out local_522_UnityEngine_GameObject);
        local_MPManager_UnityEngine_GameObject = local_522_UnityEngine_GameObject;
        if ( (object)local_MPManager_UnityEngine_GameObject_previous != (object)local_MPManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        bool Out_520 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_520.Out;
        if ( Out_520 == true )
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Finds Main Menu UI and stores it for the later turn-off and turn-on.
    /// </summary>
    void Relay_In_525()
    {
        string local_527_System_String = (string) string.Empty;
        GameObject local_528_UnityEngine_GameObject = (GameObject) null;
        local_527_System_String = local_134_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525.In(local_527_System_String, out local_528_UnityEngine_GameObject);
        local_MainMenu_UnityEngine_GameObject = local_528_UnityEngine_GameObject;
        if ( (object)local_MainMenu_UnityEngine_GameObject_previous != (object)local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        bool Out_525 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_525.Out;
        if ( Out_525 == true )
        {
            Relay_In_530();
        }
    }

    /// <summary>
    /// Finds Modeling UI; it is turned off with the others and is not turned back on here.
    /// </summary>
    void Relay_In_530()
    {
        string local_531_System_String = (string) string.Empty;
        GameObject local_534_UnityEngine_GameObject = (GameObject) null;
        local_531_System_String = local_147_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530.In(local_531_System_String, out local_534_UnityEngine_GameObject);
        local_ModelingMenu_UnityEngine_GameObject = local_534_UnityEngine_GameObject;
        if ( (object)local_ModelingMenu_UnityEngine_GameObject_previous != (object)local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        bool Out_530 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_530.Out;
        if ( Out_530 == true )
        {
            Relay_In_532();
        }
    }

    /// <summary>
    /// Finds Gameplay Camera, the last lookup before the three objects are turned off.
    /// </summary>
    void Relay_In_532()
    {
        string local_535_System_String = (string) string.Empty;
        GameObject local_536_UnityEngine_GameObject = (GameObject) null;
        local_535_System_String = local_103_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532.In(local_535_System_String, out local_536_UnityEngine_GameObject);
        local_GameplayCamera_UnityEngine_GameObject = local_536_UnityEngine_GameObject;
        if ( (object)local_GameplayCamera_UnityEngine_GameObject_previous != (object)local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        bool Out_532 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_532.Out;
        if ( Out_532 == true )
        {
            // Turns off the modeling menu, camera and main menu; the camera and main menu are
            // turned on again at the end of the store chain.
            Relay_TurnOff_105();
        }
    }

    /// <summary>
    /// Finds Modeling Voxel Manager so ParentVoxels can pass it to ModelingVoxels.
    /// </summary>
    void Relay_In_539()
    {
        string local_540_System_String = (string) string.Empty;
        GameObject local_547_UnityEngine_GameObject = (GameObject) null;
        local_540_System_String = local_190_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539.In(local_540_System_String, out local_547_UnityEngine_GameObject);
        local_ModelingVoxelManager_UnityEngine_GameObject = local_547_UnityEngine_GameObject;
        if ( (object)local_ModelingVoxelManager_UnityEngine_GameObject_previous != (object)local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        bool Out_539 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_539.Out;
        if ( Out_539 == true )
        {
            Relay_SendSignal_186();
        }
    }

    /// <summary>
    /// Finds Modeling Root so stage 1 can deactivate it.
    /// </summary>
    void Relay_In_544()
    {
        string local_545_System_String = (string) string.Empty;
        GameObject local_546_UnityEngine_GameObject = (GameObject) null;
        local_545_System_String = local_236_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544.In(local_545_System_String, out local_546_UnityEngine_GameObject);
        local_ModelingRoot_UnityEngine_GameObject = local_546_UnityEngine_GameObject;
        if ( (object)local_ModelingRoot_UnityEngine_GameObject_previous != (object)local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        bool Out_544 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_544.Out;
        if ( Out_544 == true )
        {
            Relay_SetInActive_127();
        }
    }

    /// <summary>
    /// Finds Gameplay Manager Objects, which later receives LoadProjectiles and LoadTraffic.
    /// </summary>
    void Relay_In_549()
    {
        string local_550_System_String = (string) string.Empty;
        GameObject local_551_UnityEngine_GameObject = (GameObject) null;
        local_550_System_String = local_125_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549.In(local_550_System_String, out local_551_UnityEngine_GameObject);
        local_GameplayRoot_UnityEngine_GameObject = local_551_UnityEngine_GameObject;
        if ( (object)local_GameplayRoot_UnityEngine_GameObject_previous != (object)local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        bool Out_549 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_549.Out;
        if ( Out_549 == true )
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Finds Gameplay Voxel Manager so ParentVoxels can pass it to GameplayVoxels.
    /// </summary>
    void Relay_In_553()
    {
        string local_554_System_String = (string) string.Empty;
        GameObject local_555_UnityEngine_GameObject = (GameObject) null;
        local_554_System_String = local_195_System_String;
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553.In(local_554_System_String, out local_555_UnityEngine_GameObject);
        local_GameplayVoxelManager_UnityEngine_GameObject = local_555_UnityEngine_GameObject;
        if ( (object)local_GameplayVoxelManager_UnityEngine_GameObject_previous != (object)local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        bool Out_553 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_553.Out;
        if ( Out_553 == true )
        {
            Relay_SendSignal_194();
        }
    }
}
