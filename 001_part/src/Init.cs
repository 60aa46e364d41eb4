/*
 * Runs a startup graph. When the global start event fires, it reads the screen height, picks one
 * of three texture paths, loads that texture onto ScreenWidget, rescales the widget by the NGUI
 * pixel-size adjustment and, after a three-second delay, resets its tweeners. When a tweener on
 * ScreenWidget reports it has finished, the graph keeps the parent's hierarchy root alive across
 * scene loads, waits 0.66 seconds, loads persistent data and records the destination scene, pixel
 * adjustment, purchase queuing and device capability flags. It then loads LoadingScene and
 * destroys that root once the Loaded event arrives. Each Relay_* method wraps one node: it copies
 * fields into the node's inputs, calls it, copies outputs back into local_* fields and calls the
 * next relay when the node's output flag is set, so control moves through nested synchronous
 * calls. Delays and the one-tick destroy instead raise flags that Update polls, and
 * m_RegisteredForEvents decides whether the hook methods subscribe again.
 */
using System;
using UnityEngine;

/// <summary>
/// The public string fields and ScreenWidget are the graph's inputs that can be set from outside.
/// Every other field is private node or variable storage shared by the Relay_* methods, which read
/// and write it directly instead of passing values as arguments.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Init", "")]
public class Init : uScriptLogic
{

   /// <summary>
   /// Written into persistent data under Settings/DestinationScene by Relay_In_43. This graph never
   /// loads this scene itself; the level it loads is LoadingScene.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String DestinationScene = "MainMenu";
   /// <summary>
   /// Passed to the LoadLevel node in Relay_In_1 at the end of the post-tween chain. The node's
   /// Loaded event then triggers destruction of the cached root in Relay_In_7.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String LoadingScene = "Load";
   /// <summary>
   /// Texture asset path used when the screen height is 320 or less, because Relay_In_23 then takes
   /// its &lt;= branch into Relay_In_39. An empty value is still copied through and handed to
   /// LoadTexture2D as the path.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String Screen0480 = string.Empty;
   /// <summary>
   /// Path used when the height is above 320 and at most 960. For example, a 720-pixel-high screen
   /// passes the first test (720 &gt; 320) and fails the second (720 &lt;= 960), so it lands here
   /// through Relay_In_38.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String Screen1280 = string.Empty;
   /// <summary>
   /// Path used only when the height exceeds 960; a 1080-pixel-high screen takes the &gt; branch in
   /// both Relay_In_23 and Relay_In_25 and reaches Relay_In_26.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String ScreenMax = string.Empty;




   /// <summary>
   /// Key for the float written in Relay_In_97. The value is the pixel-size adjustment measured on
   /// ScreenWidget, stored under the Settings group.
   /// </summary>
   private System.String local_100_System_String = "LoadScreenPixelAdjustment";
   /// <summary>
   /// Compared with the captured runtime platform in Relay_In_110 to choose the iOS ad-level key.
   /// The separate iOS constant at 32 serves the same purpose for the memory branch in
   /// Relay_In_130.
   /// </summary>
   private UnityEngine.RuntimePlatform local_112_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
   /// <summary>
   /// Android counterpart, checked in Relay_In_113 only after the iOS comparison failed. The
   /// constant at 34 plays this role for Relay_In_129.
   /// </summary>
   private UnityEngine.RuntimePlatform local_116_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
   /// <summary>
   /// Keys in the Ads group, read to get the quality level at or below which the device is flagged
   /// for reduced ad support. iOS reads the first key and Android the second.
   /// </summary>
   private System.String local_118_System_String = "ReducedAdSupportLeveliOS";
   private System.String local_122_System_String = "ReducedAdSupportLevelAndroid";
   /// <summary>
   /// Settings keys for the low-memory threshold on Android and iOS. Whichever one the platform
   /// branch reads overwrites local_LowMemoryLevel before it is compared.
   /// </summary>
   private System.String local_128_System_String = "LowMemoryLevelAndroid";
   private UnityEngine.RuntimePlatform local_132_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
   private System.String local_133_System_String = "LowMemoryLeveliOS";
   private UnityEngine.RuntimePlatform local_136_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
   /// <summary>
   /// Settings keys for the reduced-features threshold. On each mobile path they are read right
   /// after the low-memory key and overwrite local_ReducedFeaturesLevel.
   /// </summary>
   private System.String local_168_System_String = "ReducedFeaturesLeveliOS";
   private System.String local_170_System_String = "ReducedFeaturesLevelAndroid";
   /// <summary>
   /// Key for the DestinationScene string; Relay_In_43 pairs it with the Settings group.
   /// </summary>
   private System.String local_45_System_String = "DestinationScene";
   /// <summary>
   /// Group used for the ad-level reads and for the ReducedAdsSupportDevice write. The other keys
   /// in this graph are grouped under Settings (field at 47).
   /// </summary>
   private System.String local_Ads_System_String = "Ads";
   /// <summary>
   /// Output keys for the four boolean device flags, written by Relay_In_153, Relay_In_93,
   /// Relay_In_107 and Relay_In_144 respectively.
   /// </summary>
   private System.String local_HighPerformanceDevice_System_String = "HighPerformanceDevice";
   /// <summary>
   /// Quality levels strictly above 5 mark a high-performance device in Relay_In_150; a level of
   /// exactly 5 gives false. No persistent key overrides this threshold.
   /// </summary>
   private System.Int32 local_HighPerformanceLevel_System_Int32 = (System.Int32)5;
   private System.String local_LowMemoryDevice_System_String = "LowMemoryDevice";
   /// <summary>
   /// Default low-memory threshold. On iOS and Android it is overwritten from persistent data
   /// before use. On other platforms that report a 64-bit OS, this value of 3 is compared directly,
   /// so quality 3 or lower sets LowMemoryDevice true.
   /// </summary>
   private System.Int32 local_LowMemoryLevel_System_Int32 = (System.Int32)3;
   private System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
   private System.String local_ReducedFeaturesDevice_System_String = "ReducedFeaturesDevice";
   /// <summary>
   /// Default reduced-features threshold, handled like the low-memory default: it is replaced on
   /// mobile paths and used as 3 on the 64-bit fallback path through Relay_In_141.
   /// </summary>
   private System.Int32 local_ReducedFeaturesLevel_System_Int32 = (System.Int32)3;
   /// <summary>
   /// Holds whichever of Screen0480, Screen1280 or ScreenMax the height branches selected;
   /// Relay_In_37 passes it to LoadTexture2D as the asset path.
   /// </summary>
   private System.String local_ScreenToLoad_System_String = System.String.Empty;
   private System.String local_Settings_System_String = "Settings";


   /// <summary>
   /// False until OnEnable or Start finishes hook setup, and false again after OnDisable. While it
   /// is false, every "previous != current || !registered" block re-runs its wiring, and
   /// RegisterForUnityHooks adds the owner event handlers only in this state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Set only by SetParent. The owner connections are copied from it, and SyncUnityHooks re-copies
   /// them when they are null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;

   //local variable storage for this graph
   private System.Boolean local_142_System_Boolean = (System.Boolean) false;
   /// <summary>
   /// ScreenWidget's width and height converted to floats. They feed the two multiply nodes
   /// together with local_Adjustment.
   /// </summary>
   private System.Single local_63_System_Single = (float) 0.0f;
   private System.Single local_70_System_Single = (float) 0.0f;
   /// <summary>
   /// Pixel-size adjustment reported for ScreenWidget in Relay_In_51. It scales the widget and is
   /// later saved as LoadScreenPixelAdjustment; it stays 0 until Relay_In_51 has run.
   /// </summary>
   private System.Single local_Adjustment_System_Single = (float) 0.0f;
   /// <summary>
   /// Last values received from the focus and pause events. Relay_In_19 and Relay_In_14 read these
   /// fields, not the event arguments, to decide whether to reapply full-screen mode.
   /// </summary>
   private System.Boolean local_Focus_System_Boolean = (System.Boolean) false;
   /// <summary>
   /// Device flags set by the quality comparisons. Each is written to persistent data immediately
   /// after it is assigned.
   /// </summary>
   private System.Boolean local_HighPerformance_System_Boolean = (System.Boolean) false;
   private System.Boolean local_LowMemory_System_Boolean = (System.Boolean) false;
   private System.Boolean local_Paused_System_Boolean = (System.Boolean) false;
   /// <summary>
   /// Runtime platform captured in Relay_In_109. The OSXEditor initializer is overwritten before
   /// any comparison reads it.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.OSXEditor;
   /// <summary>
   /// Quality level read in Relay_In_91. All four threshold comparisons use it as their left
   /// operand.
   /// </summary>
   private System.Int32 local_QualityLevel_System_Int32 = (System.Int32) 0;
   /// <summary>
   /// Has no initializer, so it is 0 until Relay_In_117 or Relay_In_121 fills it. Relay_In_105,
   /// which reads it, is reached only after one of those.
   /// </summary>
   private System.Int32 local_ReducedAdsLevel_System_Int32;
   private System.Boolean local_ReducedAdsSupport_System_Boolean;
   private System.Boolean local_ReducedFeatures_System_Boolean = (System.Boolean) false;
   /// <summary>
   /// Hierarchy root of the parent object, found in Relay_In_46. It is marked DontDestroyOnLoad in
   /// Relay_In_96 and destroyed in Relay_In_7 once the loading scene reports Loaded.
   /// </summary>
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Tracks the last root value seen. The checks against it only copy the value across; the root
   /// has no events to rewire.
   /// </summary>
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Screen size captured in Relay_In_4. Only the height drives the texture choice.
   /// </summary>
   private System.Int32 local_ScreenHeight_System_Int32 = (System.Int32) 0;
   private UnityEngine.Texture2D local_ScreenTexture_UnityEngine_Texture2D = (UnityEngine.Texture2D) null;
   private System.Int32 local_ScreenWidth_System_Int32 = (System.Int32) 0;
   /// <summary>
   /// First holds ScreenWidget's measured size, then the scaled integer results of Relay_In_60 and
   /// Relay_In_71, which are written back to the widget.
   /// </summary>
   private System.Int32 local_WidgetHeight_System_Int32 = (System.Int32) 0;
   private System.Int32 local_WidgetWidth_System_Int32 = (System.Int32) 0;
   /// <summary>
   /// The NGUI widget that shows the chosen texture; its tweener's finished event starts the scene
   /// transition. If it is reassigned, the next relay that reads it moves the TweenerFinishedEvent
   /// handler from the old object to the new one.
   /// </summary>
   public UnityEngine.GameObject ScreenWidget = default(UnityEngine.GameObject);
   /// <summary>
   /// The object the tweener handler was last attached to. Comparing it with ScreenWidget detects
   /// reassignment, and it is where the old handler is removed from.
   /// </summary>
   private UnityEngine.GameObject ScreenWidget_previous = null;


   /// <summary>
   /// Event sources bound to the parent object: 10 for pause, 16 for focus, 47 as the input to
   /// GetRoot, and 85 for the global start events.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   private UnityEngine.GameObject owner_Connection_16 = null;
   private UnityEngine.GameObject owner_Connection_47 = null;
   private UnityEngine.GameObject owner_Connection_85 = null;

   //local variable storage for logic/actions in graph
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_7 = (System.Boolean) false;

   //local variable storage for logic/events in graph
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_80 = false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_148 = false;

   //values from the event nodes in graph
   private System.Boolean event_UnityEngine_GameObject_HasPaused_15 = (System.Boolean) false;
   private System.Boolean event_UnityEngine_GameObject_HasFocus_20 = (System.Boolean) false;
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_79 = (System.Int32) 0;


   //pointer to script instanced logic
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1 = new uScriptAct_LoadLevel();
   private uScriptAct_LoadPersistentData logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2 = new uScriptAct_LoadPersistentData();
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents();
   private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4 = new uScriptAct_GetScreenResolution();
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy();
   private uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8 = new uScriptAct_SK_SetPurchaseQueuing();
   private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_9 = new uScriptAct_SetSystemUIVisibility();
   private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_11 = new uScriptAct_SetSystemUIVisibility();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23 = new uScriptCon_CompareInt();
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24 = new uScriptAct_NGUI_Set_TextureValue();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString();
   private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37 = new uScriptAct_LoadTexture2D();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_38 = new uScriptAct_SetString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_39 = new uScriptAct_SetString();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough();
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43 = new uScriptAct_SetPersistentDataString();
   private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_46 = new uScriptAct_GetRoot();
   private uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_51 = new uScriptAct_NGUI_Get_PixelSizeAdjustment();
   private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_54 = new uScriptAct_NGUI_Set_UIWidgetHeight();
   private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_55 = new uScriptAct_NGUI_Set_UIWidgetWidth();
   private uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_56 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight();
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_60 = new uScriptAct_MultiplyFloat( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61 = new uScriptAct_ConvertIntToFloat( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_68 = new uScriptAct_ConvertIntToFloat( );
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71 = new uScriptAct_MultiplyFloat( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_83 = new uScriptAct_GB_SetPurchaseQueuing();
   private uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_86 = new uScriptAct_AB_SetPurchaseQueuing();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88 = new uScriptCon_CompareInt();
   private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_91 = new uScriptAct_QualitySettingsGetLevel();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93 = new uScriptAct_SetPersistentDataBool();
   private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_96 = new uScriptAct_DontDestroyOnLoad();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_97 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_105 = new uScriptCon_CompareInt();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107 = new uScriptAct_SetPersistentDataBool();
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_109 = new uScriptAct_GetRuntimePlatform();
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110 = new uScriptCon_ComparePlatformEquality();
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113 = new uScriptCon_ComparePlatformEquality();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_124 = new uScriptAct_Log();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127 = new uScriptAct_GetPersistentDataInt();
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129 = new uScriptCon_ComparePlatformEquality();
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130 = new uScriptCon_ComparePlatformEquality();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_135 = new uScriptAct_Log();
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_140 = new uScriptAct_ApplicationInfo();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144 = new uScriptAct_SetPersistentDataBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 = new uScriptCon_CompareInt();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_153 = new uScriptAct_SetPersistentDataBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool();
   private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_165 = new uScriptAct_SetSystemRemoteProperties();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_175 = new uScriptAct_Log();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176 = new uScriptCon_CompareInt();
   private uScriptAct_NGUI_Set_MakeUITexturePixelPerfect logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_179 = new uScriptAct_NGUI_Set_MakeUITexturePixelPerfect();

   /// <summary>
   /// Wires all event hooks; Start calls it. The ScreenWidget block moves the tweener handler
   /// whenever the widget changed. Each owner block runs when its connection is null or
   /// registration has not happened; it re-copies the connection from parentGameObject and adds the
   /// listener component if it is missing. If parentGameObject is still null, no owner events get
   /// bound.
   /// </summary>
   void SyncUnityHooks() {

      SyncEventListeners();

      // The root has no events of its own, so this block only records the current value.
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
          m_RegisteredForEvents == false) {

         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      // The handler is removed from the old widget before being added to the new one, so a
      // replaced widget can no longer start the scene transition.
      if (ScreenWidget_previous != ScreenWidget ||
          m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         // A uScript_NGUI_UITweener is added when the widget lacks one, so there is always a
         // component whose event can be subscribed.
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      // Unlike RegisterForUnityHooks, this re-copies owner_Connection_10 from parentGameObject
      // before subscribing, so a connection that was still null gets bound if the parent has been
      // set since.
      if (null == owner_Connection_10 ||
          m_RegisteredForEvents == false) {
         owner_Connection_10 = parentGameObject;
         //we have a new Connection that needs to be accounted for
         if (null != owner_Connection_10) {
            uScript_ApplicationPause tempComponent = owner_Connection_10.GetComponent< uScript_ApplicationPause >();
            if (null == tempComponent) {
               tempComponent = owner_Connection_10.AddComponent< uScript_ApplicationPause >();
            }
            if (null != tempComponent ) {
               tempComponent.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_15 );
            }
         }
      }
      if (null == owner_Connection_16 ||
          m_RegisteredForEvents == false) {
         owner_Connection_16 = parentGameObject;
         //we have a new Connection that needs to be accounted for
         if (null != owner_Connection_16) {
            uScript_ApplicationFocus tempComponent = owner_Connection_16.GetComponent< uScript_ApplicationFocus >();
            if (null == tempComponent) {
               tempComponent = owner_Connection_16.AddComponent< uScript_ApplicationFocus >();
            }
            if (null != tempComponent ) {
               tempComponent.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_20 );
            }
         }
      }
      // Connection 47 carries no events; it is only read by GetRoot in Relay_In_46.
      if (null == owner_Connection_47 ||
          m_RegisteredForEvents == false) {
         owner_Connection_47 = parentGameObject;
      }
      // The uScriptStart subscription is what starts Relay_In_4, the screen and texture chain.
      if (null == owner_Connection_85 ||
          m_RegisteredForEvents == false) {
         owner_Connection_85 = parentGameObject;
         //we have a new Connection that needs to be accounted for
         if (null != owner_Connection_85) {
            uScript_Global tempComponent = owner_Connection_85.GetComponent< uScript_Global >();
            if (null == tempComponent) {
               tempComponent = owner_Connection_85.AddComponent< uScript_Global >();
            }
            if (null != tempComponent ) {
               tempComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_84 );
               tempComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_84 );
            }
         }
      }
   }

   /// <summary>
   /// OnEnable calls it. The ScreenWidget handling matches SyncUnityHooks, but the owner
   /// connections are not re-copied here. An owner event is subscribed only when
   /// m_RegisteredForEvents is false and the connection is already non-null, which SetParent
   /// provides.
   /// </summary>
   void RegisterForUnityHooks() {

      SyncEventListeners();

      // Same value-only root sync as in SyncUnityHooks.
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
          m_RegisteredForEvents == false) {

         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      // Moves the tweener handler to the current ScreenWidget, adding the component if needed,
      // exactly as the sync path does.
      if (ScreenWidget_previous != ScreenWidget ||
          m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }

      // The flag guard adds the pause handler only once per enable cycle; OnDisable removes it and
      // clears the flag so the next enable adds it again.
      if (m_RegisteredForEvents == false &&
          null != owner_Connection_10) {
         uScript_ApplicationPause tempComponent = owner_Connection_10.GetComponent< uScript_ApplicationPause >();
         if (null == tempComponent) {
            tempComponent = owner_Connection_10.AddComponent< uScript_ApplicationPause >();
         }
         if (null != tempComponent ) {
            tempComponent.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_15 );
         }
      }
      // Focus handler, under the same once-per-enable guard as the pause handler.
      if (m_RegisteredForEvents == false &&
          null != owner_Connection_16) {
         uScript_ApplicationFocus tempComponent = owner_Connection_16.GetComponent< uScript_ApplicationFocus >();
         if (null == tempComponent) {
            tempComponent = owner_Connection_16.AddComponent< uScript_ApplicationFocus >();
         }
         if (null != tempComponent ) {
            tempComponent.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_20 );
         }
      }
      // Global start events, under the same guard; this subscription is what lets the start event
      // launch the screen chain.
      if (m_RegisteredForEvents == false &&
          null != owner_Connection_85) {
         uScript_Global tempComponent = owner_Connection_85.GetComponent< uScript_Global >();
         if (null == tempComponent) {
            tempComponent = owner_Connection_85.AddComponent< uScript_Global >();
         }
         if (null != tempComponent ) {
            tempComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_84 );
            tempComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_84 );
         }
      }
   }

   /// <summary>
   /// Called at the start of both hook methods and every Update. Its body is empty, so these calls
   /// change nothing.
   /// </summary>
   void SyncEventListeners() {
   }

   /// <summary>
   /// Removes the handlers the hook methods added, looking at ScreenWidget and the owner
   /// connections as they are now. Components that were added stay on their objects; only the
   /// subscriptions are dropped.
   /// </summary>
   void UnregisterEventListeners() {

      if (null != ScreenWidget) {
         uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
         if (null != tempComponent) {
            tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
         }
      }

      if (null != owner_Connection_10) {
         uScript_ApplicationPause tempComponent = owner_Connection_10.GetComponent< uScript_ApplicationPause >();
         if (null != tempComponent) {
            tempComponent .PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_15 );
         }
      }
      if (null != owner_Connection_16) {
         uScript_ApplicationFocus tempComponent = owner_Connection_16.GetComponent< uScript_ApplicationFocus >();
         if (null != tempComponent) {
            tempComponent .FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_20 );
         }
      }
      if (null != owner_Connection_85) {
         uScript_Global tempComponent = owner_Connection_85.GetComponent< uScript_Global >();
         if (null != tempComponent) {
            tempComponent .uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_84 );
            tempComponent .uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_84 );
         }
      }
   }

   /// <summary>
   /// Hands the owning GameObject to every node and points all four owner connections at it. When
   /// this runs before OnEnable, RegisterForUnityHooks finds non-null connections and subscribes on
   /// the first enable.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.SetParent(g);
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
      logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_9.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_38.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_39.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_46.SetParent(g);
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_51.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_55.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_56.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_60.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_68.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_80.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82.SetParent(g);
      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_83.SetParent(g);
      logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_91.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_96.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_105.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_109.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_124.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_135.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_140.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_153.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
      logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_165.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_175.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.SetParent(g);
      logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_179.SetParent(g);
      // Setting the connections here, and not only in SyncUnityHooks, is what gives
      // RegisterForUnityHooks something to subscribe to.
      owner_Connection_10 = parentGameObject;
      owner_Connection_16 = parentGameObject;
      owner_Connection_47 = parentGameObject;
      owner_Connection_85 = parentGameObject;
   }



   /// <summary>
   /// Subscribes to events raised by nodes rather than by GameObjects: LoadLevel's Loaded and the
   /// graph enable, disable and destroy events. OnDestroy removes the same four handlers.
   /// </summary>
   public void Awake() {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_1 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_3 );
   }

   /// <summary>
   /// If OnEnable has already registered, the flag is true and the sync touches only connections
   /// that are still null or a ScreenWidget that has changed. The flag is then set true in either
   /// case.
   /// </summary>
   public void Start() {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Hooks are registered before the flag is set, because RegisterForUnityHooks subscribes only
   /// while it is false. Enable handling is then forwarded to the graph-events node, whose
   /// uScriptEnable event (subscribed in Awake) runs Relay_uScriptEnable_3.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
   }

   /// <summary>
   /// Notifies the graph-events node and both delay nodes, then removes the Unity-side handlers.
   /// Clearing the flag afterwards makes the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_80.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_148.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame driver. The LoadLevel node is ticked every frame, and each polled node is advanced
   /// only while its flag is set. Each poll stores the node's return value back into its flag, so
   /// polling stops once the node reports it is done.
   /// </summary>
   public void Update() {
      SyncEventListeners();

      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Update();
      // Raised by Relay_In_7; it stays true until WaitOneTick returns false.
      if ( logic_uScriptAct_Destroy_WaitOneTick_7 ) {
         Relay_WaitOneTick_7();
      }
      // Raised when the three-second widget delay starts, in Relay_In_80 or its Stop and Remaining
      // variants.
      if ( logic_uScriptAct_Delay_DrivenDelay_80 ) {
         Relay_DrivenDelay_80();
      }
      // Raised when the 0.66-second pre-load delay starts in Relay_In_148.
      if ( logic_uScriptAct_Delay_DrivenDelay_148 ) {
         Relay_DrivenDelay_148();
      }
   }

   /// <summary>
   /// Notifies the graph-events node before the handlers added in Awake are detached.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();

      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_1 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_3 );
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_3 );
   }
   /// <summary>
   /// HasPaused is copied into a field before relaying, because Relay_PausedEvent_15 reads the
   /// field, not the event arguments.
   /// </summary>
   void Instance_PausedEvent_15(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
      event_UnityEngine_GameObject_HasPaused_15 = e.HasPaused;
      Relay_PausedEvent_15();
   }

   /// <summary>
   /// HasFocus is copied for the same reason before Relay_FocusEvent_20 runs.
   /// </summary>
   void Instance_FocusEvent_20(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) {
      event_UnityEngine_GameObject_HasFocus_20 = e.HasFocus;
      Relay_FocusEvent_20();
   }

   /// <summary>
   /// Stores the finishing tweener's group, then starts the transition chain through Relay_In_46;
   /// the group value does not affect which path is taken.
   /// </summary>
   void Instance_TweenerFinishedEvent_79(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
      event_UnityEngine_GameObject_TweenGroup_79 = e.TweenGroup;
      Relay_TweenerFinishedEvent_79();
   }

   /// <summary>
   /// Global start from the parent's uScript_Global component; it leads to the screen-height chain.
   /// </summary>
   void Instance_uScriptStart_84(object o, System.EventArgs e) {
      Relay_uScriptStart_84();
   }

   void Instance_uScriptLateStart_84(object o, System.EventArgs e) {
      Relay_uScriptLateStart_84();
   }




   /// <summary>
   /// Raised by the LoadLevel node when the requested scene has loaded; it leads straight to
   /// destroying the cached root.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_1 ( System.Object o, System.EventArgs e ){
      Relay_Loaded_1();
   }


   void uScript_GraphEvents_uScriptEnable_3 ( System.Object o, System.EventArgs e ){
      Relay_uScriptEnable_3();
   }

   void uScript_GraphEvents_uScriptDisable_3 ( System.Object o, System.EventArgs e ){
      Relay_uScriptDisable_3();
   }

   void uScript_GraphEvents_uScriptDestroy_3 ( System.Object o, System.EventArgs e ){
      Relay_uScriptDestroy_3();
   }


   /// <summary>
   /// Once LoadingScene has loaded, the root kept alive by DontDestroyOnLoad is destroyed through
   /// Relay_In_7.
   /// </summary>
   void Relay_Loaded_1() {
      Relay_In_7();
   }


   /// <summary>
   /// Requests LoadingScene with damper and additive both false. Completion comes back through the
   /// Loaded event rather than an output flag, and Update keeps ticking the node in the meantime.
   /// </summary>
   void Relay_In_1() {
      System.String sceneRequested = System.String.Empty;
      System.Boolean damper = (bool) false;
      System.Boolean additive = (bool) false;
      sceneRequested = LoadingScene;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.In(sceneRequested, damper, additive);

   }

   /// <summary>
   /// Loads persistent data without forcing a reload from disk. Only if the node signals Out does
   /// it start three independent branches, in this order: purchase queuing, the scene and
   /// adjustment writes that end in the level load, and the platform-specific device flags.
   /// </summary>
   void Relay_In_2() {
      System.Boolean forceReloadFromDisk = (bool) false;




      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.In(forceReloadFromDisk);


      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Out;
      // Relay_In_109 runs after Relay_In_43 has already called LoadLevel.In, but inside this same
      // call. The device flags are therefore computed before Update next ticks the LoadLevel node.
      if (true == item) {
         Relay_In_8();
         Relay_In_43();
         Relay_In_109();
      }
   }

   /// <summary>
   /// Each enable reapplies full-screen system UI and sets the remote notification properties.
   /// </summary>
   void Relay_uScriptEnable_3() {
      Relay_In_9();
      Relay_In_165();

   }

   void Relay_uScriptDisable_3() {


   }

   void Relay_uScriptDestroy_3() {
   }


   /// <summary>
   /// Start of the screen chain. Width and height are stored and dpi is discarded. The height
   /// comparison runs only when the node reports Out.
   /// </summary>
   void Relay_In_4() {
      Int32 x = (System.Int32) (0);
      Int32 y = (System.Int32) (0);
      Int32 dpi = (System.Int32) (0);


      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.In(out x, out y, out dpi);
      local_ScreenWidth_System_Int32 = x;
      local_ScreenHeight_System_Int32 = y;



      bool item = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.Out;



      if ( true == item ) {
         Relay_In_23();
      }
   }



   /// <summary>
   /// Builds a one-element target array holding the cached root and asks the destroy node to
   /// destroy it with no delay. The array starts empty and Out starts at 0, so Array.Resize always
   /// grows it to length 1 before index 0 is written.
   /// </summary>
   void Relay_In_7() {
      GameObject[] targets = new GameObject [] {};
      System.Single timeDelay = (float) (0.0f);
      System.Int32 Out = (System.Int32) 0;

      // Value-only sync of the previous root, the same as in the hook methods.
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
           m_RegisteredForEvents == false) {

         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      if (targets.Length <= Out)
      {
      	System.Array.Resize<GameObject>(ref targets, Out + 1);
      }
      targets[Out++] = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(targets, timeDelay);
      // Update calls Relay_WaitOneTick_7 each frame while this is true.
      logic_uScriptAct_Destroy_WaitOneTick_7 = true;
   }
   /// <summary>
   /// Advances the destroy node by one Update call. Its return value decides whether polling
   /// continues next frame.
   /// </summary>
   void Relay_WaitOneTick_7() {

      logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
   }


   /// <summary>
   /// First step of purchase queuing, with supported set to true. The GB node (Relay_In_83) and
   /// then the AB node (Relay_In_86) follow, each only if the previous node signals Out, so a node
   /// that does not signal Out stops the later ones.
   /// </summary>
   void Relay_In_8() {
      System.Boolean supported = (bool) true;










      logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8.In(supported);


      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8.Out;
      if (true == item) {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Runs on graph enable and sets FullScreen through its own node instance.
   /// </summary>
   void Relay_In_9() {
      uScriptAct_SetSystemUIVisibility.Mode visibility = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;












      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_9.In(visibility);

   }

   /// <summary>
   /// A separate FullScreen node, reached only from the pause and focus checks. It reapplies the
   /// mode after the app resumes or regains focus.
   /// </summary>
   void Relay_In_11() {
      uScriptAct_SetSystemUIVisibility.Mode visibility = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;


      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_11.In(visibility);





   }

   /// <summary>
   /// Only the False output leads anywhere. A pause event with HasPaused false, meaning the app
   /// resumed, reapplies full screen; a pause with HasPaused true does nothing.
   /// </summary>
   void Relay_In_14() {
      System.Boolean value = (bool) false;
      value = local_Paused_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(value);

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      if (true == item) {
         Relay_In_11();
      }
   }

   /// <summary>
   /// The stored value is what Relay_In_14 compares, so this assignment must come before the call.
   /// </summary>
   void Relay_PausedEvent_15 () {
      local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_15;
      Relay_In_14();
   }

   /// <summary>
   /// Only the True output leads anywhere. Gaining focus reapplies full screen; losing focus does
   /// nothing.
   /// </summary>
   void Relay_In_19() {
      System.Boolean value = (bool) false;
      value = local_Focus_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(value);

      // finish this event, it cant do anything now
      System.Boolean item1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
      if (true == item1) {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Stores the focus state before Relay_In_19 reads it.
   /// </summary>
   void Relay_FocusEvent_20 () {
      local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_20;
      Relay_In_19();
   }


   /// <summary>
   /// First band of the height test, with the branches split at &gt; 320 and &lt;= 320. A height of
   /// 480 goes on to Relay_In_25; a height of exactly 320 goes to Relay_In_39 and Screen0480.
   /// </summary>
   void Relay_In_23() {
      // Screen Height < 320

      Int32 var1 = (System.Int32) (0);
      Int32 var2 = (System.Int32) (320);
      var1 = local_ScreenHeight_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In( var1 , var2 );

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThan;
      System.Boolean item1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThanOrEqualTo;
      // Heights from 321 upward continue to the second comparison.
      if (true==item){ //GREATER THAN (>)
         Relay_In_25();
      }
      if (true==item1){ //LESS THAN OR EQUAL TO (<=)
         Relay_In_39();
      }
   }

   /// <summary>
   /// Assigns the loaded texture to ScreenWidget with no material and makePixelPerfect true, then
   /// continues to Relay_In_179. The hook refresh below runs first so the handler follows the
   /// widget about to be changed.
   /// </summary>
   void Relay_In_24() {
      GameObject obj2Tex = (GameObject) null;
      UnityEngine.Texture tex = (UnityEngine.Texture) null;
      UnityEngine.Material mat = (UnityEngine.Material) null;
      System.Boolean makePixelPerfect = (bool) true;

      // This refresh block appears before every read of ScreenWidget. It moves the
      // TweenerFinishedEvent handler to whatever object ScreenWidget now holds, so the transition
      // trigger stays on the widget actually shown.
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      obj2Tex = ScreenWidget;
      tex = local_ScreenTexture_UnityEngine_Texture2D;

      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24.In(obj2Tex, tex, mat, makePixelPerfect );


      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24.Out;
      if (true == item) {
         Relay_In_179();
      }
   }



   /// <summary>
   /// Second band of the height test. Heights above 960 use ScreenMax through Relay_In_26; heights
   /// from 321 to 960 use Screen1280 through Relay_In_38. For example, 768 selects Screen1280 and
   /// 1080 selects ScreenMax.
   /// </summary>
   void Relay_In_25() {
      // Screen Height < 960

      Int32 var1 = (System.Int32) (0);
      Int32 var2 = (System.Int32) (960);
      var1 = local_ScreenHeight_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In( var1 , var2 );

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
      System.Boolean item1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
      if (true==item){ //GREATER THAN (>)
         Relay_In_26();
      }
      if (true==item1){ //LESS THAN OR EQUAL TO (<=)
         Relay_In_38();
      }
   }

   /// <summary>
   /// SetString with prepend, append and enforceCurrent all false passes ScreenMax through as
   /// Result. Result becomes the path to load before control joins Relay_In_40.
   /// </summary>
   void Relay_In_26() {
      System.String value = (string) string.Empty;
      System.Boolean prepend = (bool) false;
      System.Boolean append = (bool) false;
      System.Boolean enforceCurrent = (bool) false;
      System.String Result = (string) string.Empty;


      value = ScreenMax;
      logic_uScriptAct_SetString_uScriptAct_SetString_26.In(value, prepend, append, enforceCurrent, out Result);
      local_ScreenToLoad_System_String = Result;



      System.Boolean item = logic_uScriptAct_SetString_uScriptAct_SetString_26.Out;



      if ( true == item ) {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Loads the texture at the selected path into local_ScreenTexture. Only on Out does Relay_In_24
   /// apply it, so if the node does not signal Out the widget keeps its current texture.
   /// </summary>
   void Relay_In_37() {
      System.String assetPath = (string) string.Empty;
      UnityEngine.Texture2D loadedTexture2D = (UnityEngine.Texture2D) null;
      assetPath = local_ScreenToLoad_System_String;


      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.In(assetPath, out loadedTexture2D);
      local_ScreenTexture_UnityEngine_Texture2D = loadedTexture2D;



      System.Boolean item = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.Out;



      if ( true == item ) {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Mid-size branch: copies Screen1280 into the load path, then joins Relay_In_40 directly.
   /// </summary>
   void Relay_In_38() {
      System.String value = (string) string.Empty;
      System.Boolean prepend = (bool) false;
      System.Boolean append = (bool) false;
      System.Boolean enforceCurrent = (bool) false;
      System.String Result = (string) string.Empty;


      value = Screen1280;
      logic_uScriptAct_SetString_uScriptAct_SetString_38.In(value, prepend, append, enforceCurrent, out Result);
      local_ScreenToLoad_System_String = Result;



      System.Boolean item = logic_uScriptAct_SetString_uScriptAct_SetString_38.Out;



      if ( true == item ) {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Small-screen branch: copies Screen0480 into the load path. It goes through passthrough 41
   /// before reaching 40, so all three branches end up at Relay_In_40.
   /// </summary>
   void Relay_In_39() {
      System.String value = (string) string.Empty;
      System.Boolean prepend = (bool) false;
      System.Boolean append = (bool) false;
      System.Boolean enforceCurrent = (bool) false;
      System.String Result = (string) string.Empty;


      value = Screen0480;
      logic_uScriptAct_SetString_uScriptAct_SetString_39.In(value, prepend, append, enforceCurrent, out Result);
      local_ScreenToLoad_System_String = Result;



      System.Boolean item = logic_uScriptAct_SetString_uScriptAct_SetString_39.Out;



      if ( true == item ) {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Join point for the three height branches; it forwards straight to texture loading.
   /// </summary>
   void Relay_In_40() {


      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();


      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
      if (true == item) {
         Relay_In_37();
      }
   }

   /// <summary>
   /// An extra hop used only by the small-screen branch on its way to Relay_In_40.
   /// </summary>
   void Relay_In_41() {


      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();


      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;
      if (true == item) {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Writes DestinationScene as Temporary data under Settings/DestinationScene. On Out it
   /// continues to the adjustment write and, after that, to the level load.
   /// </summary>
   void Relay_In_43() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.String Value = (string) string.Empty;
      Key = local_45_System_String;
      Group = local_Settings_System_String;
      Value = DestinationScene;



      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.In(Key, Group, Type, Value);



      System.Boolean item = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.Out;



      if ( true == item ) {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Entered when a ScreenWidget tweener finishes. It finds the hierarchy root of
   /// owner_Connection_47, which is the parent object, stores it, and on Out passes it to
   /// Relay_In_96 to survive scene loads.
   /// </summary>
   void Relay_In_46() {
      GameObject obj = (GameObject) null;
      GameObject root = default(GameObject);
      obj = owner_Connection_47;


      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_46.In(obj, out root);
      local_Root_UnityEngine_GameObject = root;
      // Records the new root as seen; this has no effect beyond updating the tracker.
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
           m_RegisteredForEvents == false) {

         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }




      System.Boolean item = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_46.Out;



      if ( true == item ) {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Reads NGUI's pixel-size adjustment for ScreenWidget. Only the adjustment output is kept;
   /// scaling is dropped. The widget's size is then measured in Relay_In_56.
   /// </summary>
   void Relay_In_51() {
      GameObject widget = (GameObject) null;
      System.Single adjustment = (float) (0.0f);
      System.Single scaling = (float) (0.0f);
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      widget = ScreenWidget;


      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_51.In(widget, out adjustment, out scaling);
      local_Adjustment_System_Single = adjustment;



      System.Boolean item = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_51.Out;



      if ( true == item ) {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Writes the scaled height back to ScreenWidget. This ends the height branch; the node's output
   /// is not checked and nothing follows.
   /// </summary>
   void Relay_In_54() {
      GameObject Widget = (GameObject) null;
      System.Int32 Height = (System.Int32) 0;
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      Widget = ScreenWidget;
      Height = local_WidgetHeight_System_Int32;



      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_54.In(Widget, Height);

   }

   /// <summary>
   /// Writes the scaled width, then starts the three-second delay. The width branch runs completely
   /// before the height branch, so the delay starts before the height is written, though both
   /// happen within one call.
   /// </summary>
   void Relay_In_55() {
      GameObject Widget = (GameObject) null;
      System.Int32 Width = (System.Int32) 0;
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      Widget = ScreenWidget;
      Width = local_WidgetWidth_System_Int32;



      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_55.In(Widget, Width);



      System.Boolean item = logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_55.Out;



      if ( true == item ) {
         Relay_In_80();
      }
   }

   /// <summary>
   /// Reads the widget's current size, then runs the width branch (Relay_In_61) to completion,
   /// including starting the delay, before the height branch (Relay_In_68).
   /// </summary>
   void Relay_In_56() {
      GameObject Widget = (GameObject) null;
      System.Int32 Width = (System.Int32) 0;
      System.Int32 Height = (System.Int32) 0;
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      Widget = ScreenWidget;


      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_56.In(Widget, out Width, out Height);
      local_WidgetWidth_System_Int32 = Width;
      local_WidgetHeight_System_Int32 = Height;



      System.Boolean item = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_56.Out;



      if ( true == item ) {
         Relay_In_61();
         Relay_In_68();
      }
   }

   /// <summary>
   /// Multiplies the width float by the adjustment. Each operand array is built as a single element
   /// by resizing an empty array to length 1. The node's integer output replaces local_WidgetWidth;
   /// for example, width 640 with adjustment 1.5 gives 960 for Relay_In_55.
   /// </summary>
   void Relay_In_60() {
      System.Single[] A = new float [] {};
      System.Single[] B = new float [] {};
      System.Single C = (float) 0.0f;
      System.Int32 Out = (System.Int32) 0;
      System.Int32 temp = (System.Int32) 0;
      if (A.Length <= temp)
      {
      	System.Array.Resize<System.Single>(ref A, temp + 1);
      }
      A[temp++] = local_63_System_Single;
      System.Int32 temp1 = (System.Int32) 0;
      if (B.Length <= temp1)
      {
      	System.Array.Resize<System.Single>(ref B, temp1 + 1);
      }
      B[temp1++] = local_Adjustment_System_Single;





      // C, the float product, is discarded; only the integer Out is used.
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_60.In(A, B, out C, out Out);
      local_WidgetWidth_System_Int32 = Out;



      System.Boolean item = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_60.Out;



      if ( true == item ) {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Converts the integer width to a float for the multiply node, which takes float arrays.
   /// </summary>
   void Relay_In_61() {
      System.Int32 InInt = (System.Int32) 0;
      System.Single Result = (float) 0.0f;
      InInt = local_WidgetWidth_System_Int32;



      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61.In(InInt, out Result);
      local_63_System_Single = Result;



      System.Boolean item = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61.Out;



      if ( true == item ) {
         Relay_In_60();
      }
   }

   /// <summary>
   /// The same conversion for the height; the result goes to local_70 for Relay_In_71.
   /// </summary>
   void Relay_In_68() {
      System.Int32 InInt = (System.Int32) 0;
      System.Single Result = (float) 0.0f;
      InInt = local_WidgetHeight_System_Int32;



      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_68.In(InInt, out Result);
      local_70_System_Single = Result;



      System.Boolean item = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_68.Out;



      if ( true == item ) {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Height counterpart of Relay_In_60. For example, height 400 with adjustment 1.5 gives 600,
   /// which Relay_In_54 writes to the widget.
   /// </summary>
   void Relay_In_71() {
      System.Single[] A = new float [] {};
      System.Single[] B = new float [] {};
      System.Single C = (float) 0.0f;
      System.Int32 Out = (System.Int32) 0;
      System.Int32 temp = (System.Int32) 0;
      if (A.Length <= temp)
      {
      	System.Array.Resize<System.Single>(ref A, temp + 1);
      }
      A[temp++] = local_70_System_Single;
      System.Int32 temp1 = (System.Int32) 0;
      if (B.Length <= temp1)
      {
      	System.Array.Resize<System.Single>(ref B, temp1 + 1);
      }
      B[temp1++] = local_Adjustment_System_Single;





      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71.In(A, B, out C, out Out);
      local_WidgetHeight_System_Int32 = Out;



      System.Boolean item = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71.Out;



      if ( true == item ) {
         Relay_In_54();
      }
   }

   /// <summary>
   /// AfterDelay path: resets ScreenWidget's tweeners at index 0 with positions, scale and colour
   /// all reset.
   /// </summary>
   void Relay_In_76() {
      GameObject[] objects = new GameObject [] {};
      System.Int32 index = (System.Int32) (0);
      System.Boolean ResetPositions = (bool) (true);
      System.Boolean ResetScale = (bool) (true);
      System.Boolean ResetColor = (bool) (true);
      System.Int32 temp = (System.Int32) 0;
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      // Same one-element array building as in Relay_In_7.
      if (objects.Length <= temp)
      {
      	System.Array.Resize<GameObject>(ref objects, temp + 1);
      }
      objects[temp++] = ScreenWidget;





      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.In(objects, index, ResetPositions, ResetScale, ResetColor);



   }

   /// <summary>
   /// Any finished tweener on ScreenWidget starts the transition chain.
   /// </summary>
   void Relay_TweenerFinishedEvent_79 () {
      Relay_In_46();
   }

   /// <summary>
   /// Starts a three-second delay with ResetOnPlay and raises the polling flag. Both outputs are
   /// read right after In: Immediate resets position and scale through Relay_In_82, and AfterDelay
   /// leads to the full reset in Relay_In_76.
   /// </summary>
   void Relay_In_80() {
      System.Single Delay = (float) 3.0f;
      System.Single TimeRemaining = (float) (0.0f);
      System.Boolean ResetOnPlay = (bool) (true);





      logic_uScriptAct_Delay_uScriptAct_Delay_80.In(Delay, out TimeRemaining, ResetOnPlay );
      logic_uScriptAct_Delay_DrivenDelay_80 = true;



      // when done with a delay do something
      System.Boolean item = logic_uScriptAct_Delay_uScriptAct_Delay_80.Immediate;
      System.Boolean item1 = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
      if (true == item) {
         Relay_In_82();
      }
      if (true == item1) {
         Relay_In_76();
      }
   }
   /// <summary>
   /// Calls the node's Stop input with the same three seconds and ResetTimer true. It still raises
   /// the polling flag, so Update keeps calling DrivenDelay until it returns false, and the same
   /// two outputs are checked.
   /// </summary>
   void Relay_Stop_80() {
      System.Single Delay = (float) 3.0f;
      System.Single TimeRemaining = (float) (0.0f);
      System.Boolean ResetTimer = (bool) (true);





      logic_uScriptAct_Delay_uScriptAct_Delay_80.Stop(Delay, out TimeRemaining, ResetTimer );
      logic_uScriptAct_Delay_DrivenDelay_80 = true;



      // when done with a delay do something
      System.Boolean item = logic_uScriptAct_Delay_uScriptAct_Delay_80.Immediate;
      System.Boolean item1 = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
      if (true == item) {
         Relay_In_82();
      }
      if (true == item1) {
         Relay_In_76();
      }
   }
   /// <summary>
   /// Calls the node's Remaining input. It is wired like Relay_Stop_80: polling is raised and the
   /// Immediate and AfterDelay outputs route to the same resets.
   /// </summary>
   void Relay_Remaining_80() {
      System.Single Delay = (float) 3.0f;
      System.Single TimeRemaining = (float) (0.0f);
      System.Boolean ResetTimer = (bool) (true);





      logic_uScriptAct_Delay_uScriptAct_Delay_80.Remaining(Delay, out TimeRemaining, ResetTimer );
      logic_uScriptAct_Delay_DrivenDelay_80 = true;



      // when done with a delay do something
      System.Boolean item = logic_uScriptAct_Delay_uScriptAct_Delay_80.Immediate;
      System.Boolean item1 = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
      if (true == item) {
         Relay_In_82();
      }
      if (true == item1) {
         Relay_In_76();
      }
   }


   /// <summary>
   /// Called from Update while the flag is set. The node's return value is stored as the new flag.
   /// Only when it becomes false are the outputs checked, so the AfterDelay reset fires on the
   /// frame the delay ends.
   /// </summary>
   void Relay_DrivenDelay_80() {
      System.Single TimeRemaining = (float) 0.0f;
      logic_uScriptAct_Delay_DrivenDelay_80 = logic_uScriptAct_Delay_uScriptAct_Delay_80.DrivenDelay(out TimeRemaining );

      if ( logic_uScriptAct_Delay_DrivenDelay_80 == false ) {


         // when done with a delay do something
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_80.Immediate == true ) {
            Relay_In_82();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay == true ) {
            Relay_In_76();
         }
      }
   }

   /// <summary>
   /// Immediate-output reset. It resets positions and scale but keeps colour, unlike the AfterDelay
   /// reset in Relay_In_76.
   /// </summary>
   void Relay_In_82() {
      GameObject[] GameObjects = new GameObject [] {};
      System.Int32 Index = (System.Int32) (0);
      System.Boolean ResetPositions = (bool) (true);
      System.Boolean ResetScale = (bool) (true);
      System.Boolean ResetColor = (bool) (false);
      System.Int32 temp = (System.Int32) 0;
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      if (GameObjects.Length <= temp)
      {
      	System.Array.Resize<GameObject>(ref GameObjects, temp + 1);
      }
      GameObjects[temp++] = ScreenWidget;



      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82.In(GameObjects, Index, ResetPositions, ResetScale, ResetColor);



   }

   /// <summary>
   /// Second purchase-queuing node, with supported set to true. On Out it moves on to the AB node.
   /// </summary>
   void Relay_In_83() {
      System.Boolean supported = (bool) true;










      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_83.In(supported);


      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_83.Out;
      if (true == item) {
         Relay_In_86();
      }
   }

   /// <summary>
   /// The start event leads to reading the screen resolution.
   /// </summary>
   void Relay_uScriptStart_84 () {
      Relay_In_4();
   }

   void Relay_uScriptLateStart_84 () {
   }

   /// <summary>
   /// Last purchase-queuing node. Its output is not checked, so the chain ends here.
   /// </summary>
   void Relay_In_86() {
      System.Boolean supported = (bool) true;










      logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_86.In(supported);

   }

   /// <summary>
   /// SetBool's True input writes true into local_LowMemory. On Out the value is persisted by
   /// Relay_In_93.
   /// </summary>
   void Relay_True_87() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out valueBool); //     SET BOOL

      local_LowMemory_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// The false case of the same flag; it also goes on to Relay_In_93, so the key is written either
   /// way once a comparison has run.
   /// </summary>
   void Relay_False_87() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out valueBool); //     SET BOOL

      local_LowMemory_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Low-memory test: a quality level at or below the threshold sets the flag true. For example,
   /// quality 2 with threshold 3 gives true, and quality 4 gives false. It is reached from
   /// Relay_In_135 on mobile or from Relay_In_141 on 64-bit fallback platforms.
   /// </summary>
   void Relay_In_88() {
      Int32 var1 = (System.Int32) (0);
      Int32 var2 = (System.Int32) (0);
      var1 = local_QualityLevel_System_Int32;
      var2 = local_LowMemoryLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.In( var1 , var2 );

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.GreaterThan;
      System.Boolean item1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.LessThanOrEqualTo;
      if (true==item){ //GREATER THAN (>)
         Relay_False_87();
      }
      if (true==item1){ //LESS THAN OR EQUAL TO (<=)
         Relay_True_87();
      }
   }

   /// <summary>
   /// Reads the quality level, then starts three independent checks in order: ads (Relay_In_110),
   /// memory and features (Relay_In_130) and high performance (Relay_In_150).
   /// </summary>
   void Relay_In_91() {
      Int32 Level = (System.Int32) 0;


      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_91.In(out Level);
      local_QualityLevel_System_Int32 = Level;



      System.Boolean item = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_91.Out;



      if ( true == item ) {
         Relay_In_110();
         Relay_In_130();
         Relay_In_150();
      }
   }

   /// <summary>
   /// Persists LowMemoryDevice as Temporary data under Settings.
   /// </summary>
   void Relay_In_93() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Boolean Value = (bool) false;
      Key = local_LowMemoryDevice_System_String;
      Group = local_Settings_System_String;
      Value = local_LowMemory_System_Boolean;



      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.In(Key, Group, Type, Value);
   }

   /// <summary>
   /// Marks the cached root DontDestroyOnLoad, so it survives the LoadLevel of LoadingScene until
   /// Relay_In_7 destroys it. On Out it starts the 0.66-second delay.
   /// </summary>
   void Relay_In_96() {
      UnityEngine.Object[] objects = new UnityEngine.Object [] {};
      System.Int32 Out = (System.Int32) 0;
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
           m_RegisteredForEvents == false) {

         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      // Same one-element array pattern; the node takes an Object array.
      if (objects.Length <= Out)
      {
      	System.Array.Resize<UnityEngine.Object>(ref objects, Out + 1);
      }
      objects[Out++] = local_Root_UnityEngine_GameObject;






      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_96.In(objects);



      System.Boolean item = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_96.Out;



      if ( true == item ) {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Saves the adjustment measured in Relay_In_51 as LoadScreenPixelAdjustment. On Out it requests
   /// the loading scene through Relay_In_1.
   /// </summary>
   void Relay_In_97() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Single Value = (float) 0.0f;
      Key = local_100_System_String;
      Group = local_Settings_System_String;
      Value = local_Adjustment_System_Single;



      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_97.In(Key, Group, Type, Value);



      System.Boolean item = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_97.Out;



      if ( true == item ) {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Sets the reduced-ads flag true, then persists it through Relay_In_107.
   /// </summary>
   void Relay_True_102() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out valueBool); //     SET BOOL

      local_ReducedAdsSupport_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Sets the reduced-ads flag false; it is persisted the same way.
   /// </summary>
   void Relay_False_102() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False(out valueBool); //     SET BOOL

      local_ReducedAdsSupport_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Reduced-ads test: a quality level at or below the level read from the Ads group sets the flag
   /// true. For example, quality 1 against level 2 gives true, and quality 3 gives false.
   /// </summary>
   void Relay_In_105() {
      Int32 var1 = (System.Int32) (0);
      Int32 var2 = (System.Int32) (0);
      var1 = local_QualityLevel_System_Int32;
      var2 = local_ReducedAdsLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_105.In( var1 , var2 );

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_105.GreaterThan;
      System.Boolean item1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_105.LessThanOrEqualTo;
      if (true==item){ //GREATER THAN (>)
         Relay_False_102();
      }
      if (true==item1){ //LESS THAN OR EQUAL TO (<=)
         Relay_True_102();
      }
   }

   /// <summary>
   /// The only write here that uses DataType.Persistent rather than Temporary, and the only boolean
   /// written to the Ads group.
   /// </summary>
   void Relay_In_107() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Persistent;
      System.Boolean Value = (bool) false;
      Key = local_ReducedAdsDevice_System_String;
      Group = local_Ads_System_String;
      Value = local_ReducedAdsSupport_System_Boolean;



      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.In(Key, Group, Type, Value);
   }

   /// <summary>
   /// Captures the runtime platform; on Out it reads the quality level, which starts all the device
   /// checks.
   /// </summary>
   void Relay_In_109() {
      UnityEngine.RuntimePlatform Platform = UnityEngine.RuntimePlatform.OSXEditor;


      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_109.In(out Platform);
      local_Platform_UnityEngine_RuntimePlatform = Platform;



      System.Boolean item = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_109.Out;



      if ( true == item ) {
         Relay_In_91();
      }
   }

   /// <summary>
   /// The ad branch checks iOS first. Any other platform falls through to the Android check in
   /// Relay_In_113.
   /// </summary>
   void Relay_In_110() {
      UnityEngine.RuntimePlatform Platform1 = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform Platform2 = UnityEngine.RuntimePlatform.OSXEditor;
      Platform1 = local_Platform_UnityEngine_RuntimePlatform;
      Platform2 = local_112_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.In( Platform1 , Platform2 );

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.EqualTo;
      System.Boolean item1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.NotEqualTo;
      if (true==item){ //EQUAL TO (==)
         Relay_In_117();
      }
      if (true==item1){ //NOT EQUAL TO (!=)
         Relay_In_113();
      }
   }

   /// <summary>
   /// Only EqualTo is handled. On platforms other than iOS and Android the ad branch ends here, and
   /// ReducedAdsSupportDevice is not written.
   /// </summary>
   void Relay_In_113() {
      UnityEngine.RuntimePlatform Platform1 = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform Platform2 = UnityEngine.RuntimePlatform.OSXEditor;
      Platform1 = local_Platform_UnityEngine_RuntimePlatform;
      Platform2 = local_116_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113.In( Platform1 , Platform2 );

      // finish this event, it cant do anything now
      System.Boolean item1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_113.EqualTo;
      if (true==item1){ //EQUAL TO (==)
         Relay_In_121();
      }
   }

   /// <summary>
   /// Reads the iOS ad threshold from the Ads group, passing 2 as the node's Value input. The
   /// Result output, not Value, is stored as local_ReducedAdsLevel.
   /// </summary>
   void Relay_In_117() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Int32 Value = (System.Int32) 2;
      System.Int32 Result = (System.Int32) 0;
      Key = local_118_System_String;
      Group = local_Ads_System_String;


      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.In(Key, Group, Type, Value, out Result);
      local_ReducedAdsLevel_System_Int32 = Result;



      System.Boolean item = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.Out;



      if ( true == item ) {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Android version of the ad threshold read; it takes the same path through logging and
   /// comparison.
   /// </summary>
   void Relay_In_121() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Int32 Value = (System.Int32) 2;
      System.Int32 Result = (System.Int32) 0;
      Key = local_122_System_String;
      Group = local_Ads_System_String;


      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.In(Key, Group, Type, Value, out Result);
      local_ReducedAdsLevel_System_Int32 = Result;



      System.Boolean item = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.Out;



      if ( true == item ) {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Logs the ad threshold with a one-element argument array. On Out it runs the comparison in
   /// Relay_In_105.
   /// </summary>
   void Relay_In_124() {
      System.Object text = "Reduced Ad Support Quality Level: ";
      System.Object[] args = new System.Object [] {};
      System.Object logType = System.String.Empty;
      System.Int32 temp = (System.Int32) 0;
      if (args.Length <= temp)
      {
      	System.Array.Resize<System.Object>(ref args, temp + 1);
      }
      args[temp++] = local_ReducedAdsLevel_System_Int32;



      logic_uScriptAct_Log_uScriptAct_Log_124.In(text, args, logType);



      System.Boolean item = logic_uScriptAct_Log_uScriptAct_Log_124.Out;



      if ( true == item ) {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Reads the Android low-memory threshold. It then runs the low-memory log and comparison
   /// (Relay_In_135) before the reduced-features read (Relay_In_172), so the low-memory flag is
   /// written first.
   /// </summary>
   void Relay_In_127() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Int32 Value = (System.Int32) 2;
      System.Int32 Result = (System.Int32) 0;
      Key = local_128_System_String;
      Group = local_Settings_System_String;


      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127.In(Key, Group, Type, Value, out Result);
      local_LowMemoryLevel_System_Int32 = Result;



      System.Boolean item = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_127.Out;



      if ( true == item ) {
         Relay_In_135();
         Relay_In_172();
      }
   }

   /// <summary>
   /// Reached only when the platform is not iOS. Android reads its thresholds; any other platform
   /// goes to the 64-bit query in Relay_In_140.
   /// </summary>
   void Relay_In_129() {
      UnityEngine.RuntimePlatform Platform1 = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform Platform2 = UnityEngine.RuntimePlatform.OSXEditor;
      Platform1 = local_Platform_UnityEngine_RuntimePlatform;
      Platform2 = local_136_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129.In( Platform1 , Platform2 );

      // finish this event, it cant do anything now
      System.Boolean item1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129.EqualTo;
      System.Boolean item2 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129.NotEqualTo;
      if (true==item1){ //EQUAL TO (==)
         Relay_In_127();
      }
      if (true==item2){ //NOT EQUAL TO (!=)
         Relay_In_140();
      }
   }

   /// <summary>
   /// The memory and features branch checks iOS first, before Relay_In_129 checks Android.
   /// </summary>
   void Relay_In_130() {
      UnityEngine.RuntimePlatform Platform1 = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform Platform2 = UnityEngine.RuntimePlatform.OSXEditor;
      Platform1 = local_Platform_UnityEngine_RuntimePlatform;
      Platform2 = local_132_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.In( Platform1 , Platform2 );

      // finish this event, it cant do anything now
      System.Boolean item1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.EqualTo;
      System.Boolean item2 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.NotEqualTo;
      if (true==item1){ //EQUAL TO (==)
         Relay_In_131();
      }
      if (true==item2){ //NOT EQUAL TO (!=)
         Relay_In_129();
      }
   }

   /// <summary>
   /// iOS low-memory threshold. Like the Android path, it runs the log and comparison first, then
   /// the iOS reduced-features read.
   /// </summary>
   void Relay_In_131() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Int32 Value = (System.Int32) 2;
      System.Int32 Result = (System.Int32) 0;
      Key = local_133_System_String;
      Group = local_Settings_System_String;


      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.In(Key, Group, Type, Value, out Result);
      local_LowMemoryLevel_System_Int32 = Result;



      System.Boolean item = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.Out;



      if ( true == item ) {
         Relay_In_135();
         Relay_In_166();
      }
   }

   /// <summary>
   /// Logs the low-memory threshold. On Out it runs the comparison in Relay_In_88.
   /// </summary>
   void Relay_In_135() {
      System.Object text = "Low Memory Quality Level: ";
      System.Object[] args = new System.Object [] {};
      System.Object logType = System.String.Empty;
      System.Int32 temp = (System.Int32) 0;
      if (args.Length <= temp)
      {
      	System.Array.Resize<System.Object>(ref args, temp + 1);
      }
      args[temp++] = local_LowMemoryLevel_System_Int32;



      logic_uScriptAct_Log_uScriptAct_Log_135.In(text, args, logType);



      System.Boolean item = logic_uScriptAct_Log_uScriptAct_Log_135.Out;



      if ( true == item ) {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Queries application and device information, but keeps only the 64-bit OS output; every other
   /// output is discarded.
   /// </summary>
   void Relay_In_140() {
      Int32 majorVersion = (System.Int32) (0);
      Int32 minorVersion = (System.Int32) (0);
      System.String version = (string) string.Empty;
      System.Boolean isMobile = (bool) false;
      System.Boolean isEditor = (bool) false;
      System.Boolean isPlaying = (bool) false;
      System.Boolean isFocused = (bool) false;
      Int32 platform = (System.Int32) (0);
      UnityEngine.RuntimePlatform unityPlatform = UnityEngine.RuntimePlatform.OSXEditor;
      System.String deviceModel = (string) string.Empty;
      System.String deviceName = (string) string.Empty;
      System.String deviceId = (string) string.Empty;
      System.String deviceType = (string) string.Empty;
      System.String uniqueIdentifier = (string) string.Empty;
      System.String productName = (string) string.Empty;
      UnityEngine.SystemLanguage systemLanguage = UnityEngine.SystemLanguage.Afrikaans;
      UnityEngine.NetworkReachability networkReachability = UnityEngine.NetworkReachability.NotReachable;
      System.Boolean sixtyFourBitOperatingSystem = (bool) false;
      System.String operatingSystem = (string) string.Empty;
      System.Boolean processorHasFeature = (bool) false;
      Int32 processorCount = (System.Int32) (0);
      UnityEngine.ThreadPriority backgroundLoadingPriority = UnityEngine.ThreadPriority.Low;
      System.String systemMemoryLevel = (string) string.Empty;


      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_140.In(out majorVersion, out minorVersion, out version, out isMobile, out isEditor, out isPlaying, out isFocused, out platform, out unityPlatform, out deviceModel, out deviceName, out deviceId, out deviceType, out uniqueIdentifier, out productName, out systemLanguage, out networkReachability, out sixtyFourBitOperatingSystem, out operatingSystem, out processorHasFeature, out processorCount, out backgroundLoadingPriority, out systemMemoryLevel);
      local_142_System_Boolean = sixtyFourBitOperatingSystem;



      System.Boolean item = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_140.Out;



      if ( true == item ) {
         Relay_In_141();
      }
   }

   /// <summary>
   /// On a 64-bit OS it runs both comparisons using the field default thresholds of 3. Otherwise
   /// neither LowMemoryDevice nor ReducedFeaturesDevice is written.
   /// </summary>
   void Relay_In_141() {
      System.Boolean value = (bool) false;
      value = local_142_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(value);

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
      if (true == item) {
         Relay_In_88();
         Relay_In_176();
      }
   }

   /// <summary>
   /// Persists ReducedFeaturesDevice as Temporary data under Settings.
   /// </summary>
   void Relay_In_144() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Boolean Value = (bool) false;
      Key = local_ReducedFeaturesDevice_System_String;
      Group = local_Settings_System_String;
      Value = local_ReducedFeatures_System_Boolean;



      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144.In(Key, Group, Type, Value);
   }

   /// <summary>
   /// Sets the reduced-features flag true and persists it through Relay_In_144.
   /// </summary>
   void Relay_True_146() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(out valueBool); //     SET BOOL

      local_ReducedFeatures_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// Sets the reduced-features flag false; it is persisted the same way.
   /// </summary>
   void Relay_False_146() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(out valueBool); //     SET BOOL

      local_ReducedFeatures_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// Starts a 0.66-second delay and raises the polling flag. Only AfterDelay is handled; it leads
   /// to loading persistent data in Relay_In_2.
   /// </summary>
   void Relay_In_148() {
      System.Single seconds = (float) 0.66f;
      System.Single TimeRemaining = (float) (0.0f);
      System.Boolean ResetOnPlay = (bool) (true);





      logic_uScriptAct_Delay_uScriptAct_Delay_148.In(seconds, out TimeRemaining, ResetOnPlay );
      logic_uScriptAct_Delay_DrivenDelay_148 = true;



      // when done with a delay do something
      System.Boolean item = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      if (true == item) {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Calls the node's Stop input with the same 0.66 seconds. Polling is raised and AfterDelay
   /// still leads to Relay_In_2.
   /// </summary>
   void Relay_Stop_148() {
      System.Single seconds = (float) 0.66f;
      System.Single TimeRemaining = (float) (0.0f);
      System.Boolean ResetTimer = (bool) (true);





      logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(seconds, out TimeRemaining, ResetTimer );
      logic_uScriptAct_Delay_DrivenDelay_148 = true;



      // when done with a delay do something
      System.Boolean item = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      if (true == item) {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Calls the node's Remaining input. It is wired like Relay_Stop_148, with AfterDelay leading to
   /// Relay_In_2.
   /// </summary>
   void Relay_Remaining_148() {
      System.Single seconds = (float) 0.66f;
      System.Single TimeRemaining = (float) (0.0f);
      System.Boolean ResetTimer = (bool) (true);





      logic_uScriptAct_Delay_uScriptAct_Delay_148.Remaining(seconds, out TimeRemaining, ResetTimer );
      logic_uScriptAct_Delay_DrivenDelay_148 = true;



      // when done with a delay do something
      System.Boolean item = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      if (true == item) {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Called from Update while polling. Once the node returns false, an AfterDelay output starts
   /// the persistent-data branch.
   /// </summary>
   void Relay_DrivenDelay_148() {
      System.Single TimeRemaining = (float) 0.0f;
      logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(out TimeRemaining );

      if ( logic_uScriptAct_Delay_DrivenDelay_148 == false ) {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay == true ) {
            Relay_In_2();
         }
      }
   }

   /// <summary>
   /// Uses the opposite sense from the other tests: above the threshold sets the flag true. With
   /// the threshold at 5, quality 5 gives false and quality 6 gives true.
   /// </summary>
   void Relay_In_150() {
      Int32 var1 = (System.Int32) (0);
      Int32 var2 = (System.Int32) (0);
      var1 = local_QualityLevel_System_Int32;
      var2 = local_HighPerformanceLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.In( var1 , var2 );

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.GreaterThan;
      System.Boolean item1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.LessThanOrEqualTo;
      if (true==item){ //GREATER THAN (>)
         Relay_True_154();
      }
      if (true==item1){ //LESS THAN OR EQUAL TO (<=)
         Relay_False_154();
      }
   }

   /// <summary>
   /// Persists HighPerformanceDevice as Temporary data under Settings.
   /// </summary>
   void Relay_In_153() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Boolean Value = (bool) false;
      Key = local_HighPerformanceDevice_System_String;
      Group = local_Settings_System_String;
      Value = local_HighPerformance_System_Boolean;



      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_153.In(Key, Group, Type, Value);
   }

   /// <summary>
   /// Sets the high-performance flag true and persists it through Relay_In_153.
   /// </summary>
   void Relay_True_154() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True(out valueBool); //     SET BOOL

      local_HighPerformance_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_154.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Sets the high-performance flag false; it is persisted the same way.
   /// </summary>
   void Relay_False_154() {
      System.Boolean valueBool = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False(out valueBool); //     SET BOOL

      local_HighPerformance_System_Boolean = valueBool;

      System.Boolean item = logic_uScriptAct_SetBool_uScriptAct_SetBool_154.Out;

      if(true == item) //            (OUT)
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Enables notifications with localOnly, noSound and noVibrate all false; it runs on every graph
   /// enable.
   /// </summary>
   void Relay_In_165() {
      System.Boolean notificationsEnabled = (bool) true;
      System.Boolean localOnly = (bool) false;
      System.Boolean noSound = (bool) false;
      System.Boolean noVibrate = (bool) false;






      logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_165.In(notificationsEnabled, localOnly, noSound, noVibrate);

   }

   /// <summary>
   /// Reads the iOS reduced-features threshold and stores Result, then logs it and compares.
   /// </summary>
   void Relay_In_166() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Int32 Value = (System.Int32) 2;
      System.Int32 Result = (System.Int32) 0;
      Key = local_168_System_String;
      Group = local_Settings_System_String;


      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.In(Key, Group, Type, Value, out Result);
      local_ReducedFeaturesLevel_System_Int32 = Result;



      System.Boolean item = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.Out;



      if ( true == item ) {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Android version of the reduced-features read.
   /// </summary>
   void Relay_In_172() {
      System.String Key = (string) string.Empty;
      System.String Group = (string) string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Temporary;
      System.Int32 Value = (System.Int32) 2;
      System.Int32 Result = (System.Int32) 0;
      Key = local_170_System_String;
      Group = local_Settings_System_String;


      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.In(Key, Group, Type, Value, out Result);
      local_ReducedFeaturesLevel_System_Int32 = Result;



      System.Boolean item = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.Out;



      if ( true == item ) {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Logs the reduced-features threshold using the same prefix text as the low-memory log in
   /// Relay_In_135. On Out it runs the comparison in Relay_In_176.
   /// </summary>
   void Relay_In_175() {
      System.Object text = "Low Memory Quality Level: ";
      System.Object[] args = new System.Object [] {};
      System.Object logType = System.String.Empty;
      System.Int32 temp = (System.Int32) 0;
      if (args.Length <= temp)
      {
      	System.Array.Resize<System.Object>(ref args, temp + 1);
      }
      args[temp++] = local_ReducedFeaturesLevel_System_Int32;



      logic_uScriptAct_Log_uScriptAct_Log_175.In(text, args, logType);



      System.Boolean item = logic_uScriptAct_Log_uScriptAct_Log_175.Out;



      if ( true == item ) {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Reduced-features test: a quality level at or below the threshold sets the flag true. For
   /// example, quality 3 with threshold 3 gives true, and quality 4 gives false.
   /// </summary>
   void Relay_In_176() {
      Int32 var1 = (System.Int32) (0);
      Int32 var2 = (System.Int32) (0);
      var1 = local_QualityLevel_System_Int32;
      var2 = local_ReducedFeaturesLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.In( var1 , var2 );

      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.GreaterThan;
      System.Boolean item1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.LessThanOrEqualTo;
      if (true==item){ //GREATER THAN (>)
         Relay_False_146();
      }
      if (true==item1){ //LESS THAN OR EQUAL TO (<=)
         Relay_True_146();
      }
   }

   /// <summary>
   /// Makes the textured widget pixel perfect, then on Out measures the adjustment and size.
   /// Relay_In_56 therefore reads the size left by this step, not the size from before the texture
   /// was applied.
   /// </summary>
   void Relay_In_179() {
      GameObject obj2Pixel = (GameObject) null;
      if ( ScreenWidget_previous != ScreenWidget ||
           m_RegisteredForEvents == false) {
         if (null != ScreenWidget_previous) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget_previous.GetComponent< uScript_NGUI_UITweener >();
            if (null != tempComponent) {
               tempComponent .TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget) {
            uScript_NGUI_UITweener tempComponent = ScreenWidget.GetComponent< uScript_NGUI_UITweener >();
            if (null == tempComponent) {
               tempComponent = ScreenWidget.AddComponent< uScript_NGUI_UITweener >();
            }
            if (null != tempComponent ) {
               tempComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_79 );
            }
         }
      }
      obj2Pixel = ScreenWidget;
      logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_179.In(obj2Pixel);


      // finish this event, it cant do anything now
      System.Boolean item = logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_179.Out;
      if (true == item) {
         Relay_In_51();
      }
   }

} //END CLASS DEFINITION
