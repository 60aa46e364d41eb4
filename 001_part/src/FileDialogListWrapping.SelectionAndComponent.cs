/*
 * Handles the file-item-selected custom event and the file-count and variant bookkeeping of the
 * file dialog list graph, and exposes the graph as a Unity component. An incoming custom event's
 * sender and name are stored in shared fields. When the name matches FileItemSelected and the
 * sender passes the object check, ContentRoot gets a wrap-content component with the item-init
 * handler attached, and NGUI is asked to center ContentRoot on the sender, which raises
 * CenteringTarget. Flags such as CenteringTarget, UpdateFocus and FileCountChanged are set here
 * and read by later relays to choose branches. The component class forwards Unity lifecycle calls
 * and inspector properties to one graph instance.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class FileDialogListWrapping: uScriptLogic
{
   //stereotype
   private void Relay_True_444()
   {
      bool local_Target_System_Boolean = false;
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_444.True(out local_Target_System_Boolean);
      // Both CenteringTarget and UpdateFocus take the same SetBool result, so they leave this
      // relay equal; Relay_False_444 does the same with false.
      local_CenteringTarget_System_Boolean = local_Target_System_Boolean;
      local_UpdateFocus_System_Boolean = local_Target_System_Boolean;
   }
   
   //stereotype
   private void Relay_False_444()
   {
      bool local_Target_System_Boolean = false;
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_444.False(out local_Target_System_Boolean);
      local_CenteringTarget_System_Boolean = local_Target_System_Boolean;
      local_UpdateFocus_System_Boolean = local_Target_System_Boolean;
   }
   
   //stereotype
   private void Relay_In_447()
   {
      bool local_100_System_Boolean = default(bool);
      // local.UpdateFocus (System.Boolean)
      local_100_System_Boolean = local_UpdateFocus_System_Boolean;
      // CompareBool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(local_100_System_Boolean);
      // UpdateFocus gates the focus step: Relay_In_411 runs only when the flag is true, and
      // nothing happens when it is false.
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True == true)
      {
         Relay_In_411();
      }
   }
   
   //stereotype
   private void Relay_In_451()
   {
      string local_8_System_String = System.String.Empty;
      string local_479_System_String = System.String.Empty;
      // local.Event (System.String)
      local_8_System_String = local_Event_System_String;
      // local.FileItemSelected (System.String)
      local_479_System_String = local_FileItemSelected_System_String;
      
      // CompareString
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(local_8_System_String, local_479_System_String);
      // Only events whose name equals the FileItemSelected string go on; any other custom event
      // received by Relay_OnCustomEvent_453 stops here.
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same == true)
      {
         Relay_In_456();
      }
   }
   
   //event marshaller
   private void Relay_OnCustomEvent_453()
   {
      // The sender and name are stored in shared fields before branching, so Relay_In_451,
      // Relay_In_456 and Relay_In_458 read these fields rather than the event arguments.
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_453;
      // This bookkeeping only records the new sender as the previous value; no handler is attached
      // to EventData, so nothing else changes.
      if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_453;
      Relay_In_451();
   }
   
   //stereotype
   private void Relay_In_456()
   {
      UnityEngine.GameObject local_100_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_102_UnityEngine_GameObject = null;
      bool local_104_System_Boolean = (bool)false;
      bool local_105_System_Boolean = (bool)false;
      bool local_106_System_Boolean = (bool)false;
      // local.EventData (UnityEngine.GameObject)
      if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_100_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      
      // CompareGameObjects
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.In(local_100_UnityEngine_GameObject, local_102_UnityEngine_GameObject, local_104_System_Boolean, local_105_System_Boolean, local_106_System_Boolean);
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Different == true)
      {
         Relay_In_458();
      }
   }
   
   //stereotype
   private void Relay_In_458()
   {
      UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_9_UnityEngine_GameObject = null;
      // local.ContentRoot (UnityEngine.GameObject)
      if(ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
      {
         if(null != ContentRoot_previous)
         {
            uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
            if(null != component)
            {
               component.InitializeItemEvent -= Instance_InitializeItemEvent_250;
            }
         }
         ContentRoot_previous = ContentRoot;
         if(null != ContentRoot)
         {
            uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
            if(null == component)
            {
               // A root without the wrap-content component gets one added, so the item event can
               // be attached whenever ContentRoot is set.
               component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
            }
            if(null != component)
            {
               component.InitializeItemEvent += Instance_InitializeItemEvent_250;
            }
         }
      }
      local_8_UnityEngine_GameObject = ContentRoot;
      // local.EventData (UnityEngine.GameObject)
      if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_9_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      // NGUI_Set_CenterOnChildTarget
      logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.In(local_8_UnityEngine_GameObject, local_9_UnityEngine_GameObject);
      if(logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.Out == true)
      {
         Relay_True_462();
      }
   }
   
   //stereotype
   private void Relay_True_462()
   {
      bool local_Target_System_Boolean = false;
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_462.True(out local_Target_System_Boolean);
      // Only CenteringTarget is set here; unlike Relay_True_444, UpdateFocus is left unchanged.
      local_CenteringTarget_System_Boolean = local_Target_System_Boolean;
   }
   
   //stereotype
   private void Relay_False_462()
   {
      bool local_Target_System_Boolean = false;
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_462.False(out local_Target_System_Boolean);
      local_CenteringTarget_System_Boolean = local_Target_System_Boolean;
   }
   
   //stereotype
   private void Relay_In_465()
   {
      bool local_84_System_Boolean = default(bool);
      // local.CenteringTarget (System.Boolean)
      local_84_System_Boolean = local_CenteringTarget_System_Boolean;
      // CompareBool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.In(local_84_System_Boolean);
      // CenteringTarget acts as a one-shot flag: when it is set, this pass only clears it via
      // Relay_False_462. Relay_In_369 runs only on a pass where the flag is already false, so
      // after a selection the first pass here clears the flag and the next one continues.
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.True == true)
      {
         Relay_False_462();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.False == true)
      {
         Relay_In_369();
      }
   }
   
   //stereotype
   private void Relay_In_468()
   {
      int local_59_System_Int32 = (int)0;
      int local_60_System_Int32 = 0;
      // local.NewFileCount (System.Int32)
      local_59_System_Int32 = local_NewFileCount_System_Int32;
      // SetInt
      logic_uScriptAct_SetInt_uScriptAct_SetInt_468.In(local_59_System_Int32, out local_60_System_Int32);
      // FileCount takes the new value before Relay_In_275 runs, so the next comparison in
      // Relay_In_470 sees equal counts unless NewFileCount changes again.
      local_FileCount_System_Int32 = local_60_System_Int32;
      if(logic_uScriptAct_SetInt_uScriptAct_SetInt_468.Out == true)
      {
         Relay_In_275();
      }
   }
   
   //stereotype
   private void Relay_In_470()
   {
      int local_264_System_Int32 = (int)0;
      int local_265_System_Int32 = (int)0;
      // local.NewFileCount (System.Int32)
      local_264_System_Int32 = local_NewFileCount_System_Int32;
      // local.FileCount (System.Int32)
      local_265_System_Int32 = local_FileCount_System_Int32;
      // CompareIntEquality
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.In(local_264_System_Int32, local_265_System_Int32);
      // Both outcomes record FileCountChanged and then pass through Relay_In_468, which syncs the
      // count. For example, NewFileCount 12 against FileCount 10 sets the flag true and FileCount
      // becomes 12; a later pass with 12 against 12 sets the flag false.
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.EqualTo == true)
      {
         Relay_False_472();
      }
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.NotEqualTo == true)
      {
         Relay_True_472();
      }
   }
   
   //stereotype
   private void Relay_True_472()
   {
      bool local_Target_System_Boolean = false;
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_472.True(out local_Target_System_Boolean);
      local_FileCountChanged_System_Boolean = local_Target_System_Boolean;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_472.Out == true)
      {
         Relay_In_468();
      }
   }
   
   //stereotype
   private void Relay_False_472()
   {
      bool local_Target_System_Boolean = false;
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_472.False(out local_Target_System_Boolean);
      local_FileCountChanged_System_Boolean = local_Target_System_Boolean;
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_472.Out == true)
      {
         Relay_In_468();
      }
   }
   
   //stereotype
   private void Relay_In_475()
   {
      bool local_127_System_Boolean = default(bool);
      // local.FileCountChanged (System.Boolean)
      local_127_System_Boolean = local_FileCountChanged_System_Boolean;
      // CompareBool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(local_127_System_Boolean);
      // Routes on the flag recorded by Relay_In_470: a changed count goes to Relay_In_346, an
      // unchanged one to Relay_In_362.
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True == true)
      {
         Relay_In_346();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False == true)
      {
         Relay_In_362();
      }
   }
   
   //stereotype
   private void Relay_In_477()
   {
      string local_451_System_String = System.String.Empty;
      bool local_457_System_Boolean = (bool)false;
      bool local_458_System_Boolean = (bool)false;
      bool local_459_System_Boolean = (bool)false;
      string local_550_System_String = System.String.Empty;
      // local.Variant (System.String)
      local_451_System_String = local_Variant_System_String;
      
      // SetString
      logic_uScriptAct_SetString_uScriptAct_SetString_477.In(local_451_System_String, local_457_System_Boolean, local_458_System_Boolean, local_459_System_Boolean, out local_550_System_String);
      local_File_System_String = local_550_System_String;
      if(logic_uScriptAct_SetString_uScriptAct_SetString_477.Out == true)
      {
         Relay_In_93();
      }
   }
   
   //stereotype
   private void Relay_In_480()
   {
      string local_129_System_String = System.String.Empty;
      string local_130_System_String = System.String.Empty;
      // local.Variant (System.String)
      local_129_System_String = local_Variant_System_String;
      
      // CompareString
      logic_uScriptCon_CompareString_uScriptCon_CompareString_480.In(local_129_System_String, local_130_System_String);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_480.Same == true)
      {
         Relay_In_93();
      }
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_480.Different == true)
      {
         Relay_In_477();
      }
   }
   
   //stereotype
   private void Relay_In_481()
   {
      string local_8_System_String = System.String.Empty;
      string local_9_System_String = System.String.Empty;
      PersistentData.DataType local_20_PersistentData_DataType = default(PersistentData.DataType);
      string local_263_System_String = System.String.Empty;
      string local_550_System_String = System.String.Empty;
      // local.476 (System.String)
      local_8_System_String = local_476_System_String;
      // local.File (System.String)
      local_9_System_String = local_File_System_String;
      
      // GetPersistentDataString
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.In(local_8_System_String, local_9_System_String, local_20_PersistentData_DataType, local_263_System_String, out local_550_System_String);
      local_Variant_System_String = local_550_System_String;
      if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.Out == true)
      {
         Relay_In_480();
      }
   }
}
/// <summary>
/// Registers the component under the uScript graphs menu. The class is a thin MonoBehaviour shell
/// whose lifecycle methods and properties forward to the single graph instance in ExposedVariables.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/FileDialogListWrapping")]
public class FileDialogListWrapping_Component : uScriptCode
{
   /// <summary>
   /// The instance is created when the component is constructed, so Awake can call into it
   /// directly.
   /// </summary>
   public FileDialogListWrapping ExposedVariables = new FileDialogListWrapping();
   
   //Awake is always called before any Start functions
   void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Binds the graph to the GameObject that hosts this component.
      ExposedVariables.SetParent(gameObject);
      // Version guard: when the runtime version does not match the expected string, an error is
      // logged, the graph reference is dropped and Debug.Break pauses the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   /// <summary>
   /// Each property reads and writes straight through to the matching graph field with no copy or
   /// validation, so inspector edits and script access act on the live graph state.
   /// </summary>
   public GameObject FileItemPrefab
   {
      get{ return ExposedVariables.FileItemPrefab; }
      set{ ExposedVariables.FileItemPrefab = value; }
   }
   public Vector3 ItemPositionOffset
   {
      get{ return ExposedVariables.ItemPositionOffset; }
      set{ ExposedVariables.ItemPositionOffset = value; }
   }
   public String ModelCollectionUser
   {
      get{ return ExposedVariables.ModelCollectionUser; }
      set{ ExposedVariables.ModelCollectionUser = value; }
   }
   public String ModelCollectionGame
   {
      get{ return ExposedVariables.ModelCollectionGame; }
      set{ ExposedVariables.ModelCollectionGame = value; }
   }
   public Vector3 ItemInitialPositionOffset
   {
      get{ return ExposedVariables.ItemInitialPositionOffset; }
      set{ ExposedVariables.ItemInitialPositionOffset = value; }
   }
   public String[] GameFilesToExclude
   {
      get{ return ExposedVariables.GameFilesToExclude; }
      set{ ExposedVariables.GameFilesToExclude = value; }
   }
   public Int32 MaxFileItems
   {
      get{ return ExposedVariables.MaxFileItems; }
      set{ ExposedVariables.MaxFileItems = value; }
   }
   public GameObject[] SpecialInitialItems
   {
      get{ return ExposedVariables.SpecialInitialItems; }
      set{ ExposedVariables.SpecialInitialItems = value; }
   }
   public GameObject[] SpecialFinalItems
   {
      get{ return ExposedVariables.SpecialFinalItems; }
      set{ ExposedVariables.SpecialFinalItems = value; }
   }
   public Boolean CenterOnItem
   {
      get{ return ExposedVariables.CenterOnItem; }
      set{ ExposedVariables.CenterOnItem = value; }
   }
   public Single MinScrollMomentum
   {
      get{ return ExposedVariables.MinScrollMomentum; }
      set{ ExposedVariables.MinScrollMomentum = value; }
   }
   public Single FocusDelayTime
   {
      get{ return ExposedVariables.FocusDelayTime; }
      set{ ExposedVariables.FocusDelayTime = value; }
   }
   public GameObject ContentRoot
   {
      get{ return ExposedVariables.ContentRoot; }
      set{ ExposedVariables.ContentRoot = value; }
   }
   public GameObject ScrollView
   {
      get{ return ExposedVariables.ScrollView; }
      set{ ExposedVariables.ScrollView = value; }
   }
}
