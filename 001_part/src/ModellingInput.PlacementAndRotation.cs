using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ModellingInput : uScriptLogic
{

   /// <summary>
   /// Add-mode path. Caches the selected block's world position in SelectedPos, which is the base
   /// for the placement offset in Relay_In_32, and then starts the next step through
   /// Relay_Initiate_3.
   /// </summary>
   private void Relay_In_15()
   {
         // Target: local_SelectedObject_UnityEngine_GameObject_previous
      {
         UnityEngine.GameObject Value = local_SelectedObject_UnityEngine_GameObject_previous;
         UnityEngine.GameObject Value2 = local_SelectedObject_UnityEngine_GameObject;
      
         // Detect changes.
         if ( Value != Value2 || m_RegisteredForEvents == false ) {
            // Update cache.
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
      }


      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_SelectedObject_UnityEngine_GameObject
         UnityEngine.GameObject SourceVariable = local_SelectedObject_UnityEngine_GameObject;
      
         // Target: GameObject
         UnityEngine.GameObject TargetVariable = (UnityEngine.GameObject)SourceVariable;
      
      // Local Variable or Self
      
      bool Option = (bool)true;
      UnityEngine.Vector3 Out_Position = new UnityEngine.Vector3();
      UnityEngine.Quaternion Out_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_Euler = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_Local_Position = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_Euler_Local = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Out_ScreenPoint = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.In(TargetVariable, Option, out Out_Position, out Out_Quaternion, out Out_Euler, out Out_Local_Position, out Out_Euler_Local, out Out_ScreenPoint);
      local_SelectedPos_UnityEngine_Vector3 = (UnityEngine.Vector3)Out_Position;

      bool test_0 = (bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_Initiate_3();
      }

   }

   /// <summary>
   /// Normalises the hit normal in place so that the offset distance in Relay_In_21 does not depend
   /// on the length of the incoming normal.
   /// </summary>
   private void Relay_In_18()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_HitNormal_UnityEngine_Vector3
         UnityEngine.Vector3 SourceVariable = local_HitNormal_UnityEngine_Vector3;
      
         // Target: Vector3
         UnityEngine.Vector3 TargetVariable = (UnityEngine.Vector3)SourceVariable;
      
      // Local Variable or Self
      
      UnityEngine.Vector3 Out_Normalized = new UnityEngine.Vector3();
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.In(TargetVariable, out Out_Normalized);
      local_HitNormal_UnityEngine_Vector3 = (UnityEngine.Vector3)Out_Normalized;

      bool test_0 = (bool) logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_21();
      }

   }

   /// <summary>
   /// Scales the unit normal by ReturnOffset, which is the block spacing plus one, so the new
   /// position clears the selected block along that face.
   /// </summary>
   private void Relay_In_21()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_HitNormal_UnityEngine_Vector3
         UnityEngine.Vector3 SourceVariable = local_HitNormal_UnityEngine_Vector3;
      
         // Target: Vector3
         UnityEngine.Vector3 TargetVariable = (UnityEngine.Vector3)SourceVariable;
      
      // Local Variable or Self
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_ReturnOffset_System_Single
         float SourceVariable_2 = local_ReturnOffset_System_Single;
      
         // Target: Value
         float TargetVariable_2 = (float)SourceVariable_2;
      
      UnityEngine.Vector3 Out_Product = new UnityEngine.Vector3();
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.In(TargetVariable, TargetVariable_2, out Out_Product);
      local_Offset_UnityEngine_Vector3 = (UnityEngine.Vector3)Out_Product;

      bool test_0 = (bool) logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_32();
      }

   }

   /// <summary>
   /// A zero normal carries no face direction, so it is neither normalised nor used to place a
   /// block; only a non-zero normal continues to Relay_In_18.
   /// </summary>
   private void Relay_In_23()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_HitNormal_UnityEngine_Vector3
         UnityEngine.Vector3 SourceVariable = local_HitNormal_UnityEngine_Vector3;
      
         // Target: VectorA
         UnityEngine.Vector3 TargetVariable = (UnityEngine.Vector3)SourceVariable;
      
      UnityEngine.Vector3 vectorB = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.In(TargetVariable, vectorB);

      bool test_0 = (bool) logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.Different;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_18();
      }

   }

   /// <summary>
   /// Continues only when the press State is false, which acts on release, not on press-down.
   /// </summary>
   private void Relay_In_28()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_State_System_Boolean
         bool SourceVariable = local_State_System_Boolean;
      
         // Target: bool
         bool TargetVariable = (bool)SourceVariable;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(TargetVariable);

      bool test_0 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_261();
      }

   }

   /// <summary>
   /// Moves the enable, disable and destroy handlers from the previous camera object to the new
   /// one, adding a uScript_GameObject component if the new object lacks one. Removing them first
   /// keeps the old object from still firing into this graph.
   /// </summary>
   private void Relay_In_30()
   {
         // Target: CameraObject_previous
      {
         UnityEngine.GameObject Value = CameraObject_previous;
         UnityEngine.GameObject Value2 = CameraObject;
      
         // Detect changes.
         if ( Value != Value2 || m_RegisteredForEvents == false ) {
            if ( null != Value ) {
               uScript_GameObject tmpEvent = Value.GetComponent<uScript_GameObject>();
               if ( null != tmpEvent ) {
                  tmpEvent.EnableEvent -= Instance_EnableEvent_281;
                  tmpEvent.DisableEvent -= Instance_DisableEvent_281;
                  tmpEvent.DestroyEvent -= Instance_DestroyEvent_281;
               }
            }
            // Update cache.
            CameraObject_previous = CameraObject;
            if ( null != Value2 ) {
               uScript_GameObject tmpEvent = Value2.GetComponent<uScript_GameObject>();
               if ( null == tmpEvent ) {
                  tmpEvent = Value2.AddComponent<uScript_GameObject>();
               }
               if ( null != tmpEvent ) {
                  tmpEvent.EnableEvent += Instance_EnableEvent_281;
                  tmpEvent.DisableEvent += Instance_DisableEvent_281;
                  tmpEvent.DestroyEvent += Instance_DestroyEvent_281;
               }
            }
         }
      }


      // Test the value of a local uScript variable created for this graph.
      //
         // Source: CameraObject
         UnityEngine.GameObject SourceVariable = CameraObject;
      
         // Target: Super_GameObject
         UnityEngine.GameObject TargetVariable = (UnityEngine.GameObject)SourceVariable;
      
      // Local Variable or Self
      UnityEngine.Camera Out_Camera = null;
      logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.In(TargetVariable, out Out_Camera);
      local_CameraComp_UnityEngine_Camera = (UnityEngine.Camera)Out_Camera;

      bool test_0 = (bool) logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_True_331();
      }

   }

   private void Relay_ToggleOn_31()
   {

      logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.ToggleOn();

      bool test_0 = (bool) logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_60();
      }

   }

   private void Relay_ToggleOff_31()
   {

      logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.ToggleOff();

      bool test_0 = (bool) logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_60();
      }

   }

   /// <summary>
   /// Placement target = SelectedPos + HitNormal * ReturnOffset, that is, one step out from the
   /// selected block along the touched face. Example: position (0,0,0), normal (0,1,0) and offset
   /// 1.5 give (0,1.5,0).
   /// </summary>
   private void Relay_In_32()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_Offset_UnityEngine_Vector3
         UnityEngine.Vector3 SourceVariable = local_Offset_UnityEngine_Vector3;
      
         // Target: VectorA
         UnityEngine.Vector3 TargetVariable = (UnityEngine.Vector3)SourceVariable;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_SelectedPos_UnityEngine_Vector3
         UnityEngine.Vector3 SourceVariable_2 = local_SelectedPos_UnityEngine_Vector3;
      
         // Target: VectorB
         UnityEngine.Vector3 TargetVariable_2 = (UnityEngine.Vector3)SourceVariable_2;
      
      UnityEngine.Vector3 Out_Plus = new UnityEngine.Vector3();
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.In(TargetVariable, TargetVariable_2, out Out_Plus);
      local_ReturnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)Out_Plus;

      bool test_0 = (bool) logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_SendSignal_5();
      }

   }

   /// <summary>
   /// Runs at start: clears the NGUI input event handler parent on the owner object, then goes on
   /// to toggle mouse simulation off and load the spacing.
   /// </summary>
   private void Relay_In_35()
   {
         // Target: owner_Connection_55
      {
         // Test the value of a local uScript variable created for this graph.
         //
            // Source: owner_Connection_55
            UnityEngine.GameObject SourceVariable = owner_Connection_55;
         
            // Target: GameObject
            UnityEngine.GameObject TargetVariable = (UnityEngine.GameObject)SourceVariable;
         
         // Local Variable or Self
         
         UnityEngine.GameObject InputEventFunctionParent = null;
         logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.In(TargetVariable, InputEventFunctionParent);
      }

      bool test_0 = (bool) logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_ToggleOff_31();
      }

   }

   /// <summary>
   /// Sends the select signal to the selected object, then continues to Relay_In_270.
   /// </summary>
   private void Relay_SendSignal_36()
   {
         // Target: local_SelectedObject_UnityEngine_GameObject_previous
      {
         UnityEngine.GameObject Value = local_SelectedObject_UnityEngine_GameObject_previous;
         UnityEngine.GameObject Value2 = local_SelectedObject_UnityEngine_GameObject;
      
         // Detect changes.
         if ( Value != Value2 || m_RegisteredForEvents == false ) {
            // Update cache.
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
      }


      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_SelectedObject_UnityEngine_GameObject
         UnityEngine.GameObject SourceVariable = local_SelectedObject_UnityEngine_GameObject;
      
         // Target: GameObject
         UnityEngine.GameObject TargetVariable = (UnityEngine.GameObject)SourceVariable;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_Select_System_String
         string SourceVariable_2 = local_Select_System_String;
      
         // Target: SignalName
         string TargetVariable_2 = (string)SourceVariable_2;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal(TargetVariable, TargetVariable_2);

      bool test_0 = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_270();
      }

   }

   /// <summary>
   /// Continues only when the selected object has an active VoxelBehavior component.
   /// </summary>
   private void Relay_In_39()
   {
         // Target: local_SelectedObject_UnityEngine_GameObject_previous
      {
         UnityEngine.GameObject Value = local_SelectedObject_UnityEngine_GameObject_previous;
         UnityEngine.GameObject Value2 = local_SelectedObject_UnityEngine_GameObject;
      
         // Detect changes.
         if ( Value != Value2 || m_RegisteredForEvents == false ) {
            // Update cache.
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
      }


      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_SelectedObject_UnityEngine_GameObject
         UnityEngine.GameObject SourceVariable = local_SelectedObject_UnityEngine_GameObject;
      
         // Target: GameObject
         UnityEngine.GameObject TargetVariable = (UnityEngine.GameObject)SourceVariable;
      
      // Local Variable or Self
      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39.In(TargetVariable, "VoxelBehavior");

      bool test_0 = (bool) logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39.Active;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_266();
      }

   }

   private void Relay_SelectEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_HoverEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_InputEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_ScrollEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_KeyEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   /// <summary>
   /// Of all the NGUI events that store these values, only a press goes on into the graph's logic.
   /// The other event handlers just record State, Scroll and Delta.
   /// </summary>
   private void Relay_PressEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
      Relay_In_28();
   }

   private void Relay_DragEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_DragStartEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_DragEndEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_DragOverEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_DragOutEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_DropEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_ClickEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_DoubleClickEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   private void Relay_TooltipEvent_43()
   {

      // Store the incoming values.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_43;

      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_43;

      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_43;
   }

   /// <summary>
   /// The SetTrue and SetFalse outputs pick which signal is sent: Relay_SendSignal_284 for true,
   /// Relay_SendSignal_288 for false.
   /// </summary>
   private void Relay_True_49()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out Value);
      local_AddMode_System_Boolean = (bool)Value;


      bool test_0 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_SendSignal_284();
      }

      bool test_1 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;

      // Branch on the test result.
      if ( test_1 == true ) {
         Relay_SendSignal_288();
      }

   }

   private void Relay_False_49()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out Value);
      local_AddMode_System_Boolean = (bool)Value;


      bool test_0 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_SendSignal_284();
      }

      bool test_1 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;

      // Branch on the test result.
      if ( test_1 == true ) {
         Relay_SendSignal_288();
      }

   }

   /// <summary>
   /// Branches on the current mode. When AddMode is true, the path goes through the position read
   /// in Relay_In_15; when it is false, it goes to Relay_In_8.
   /// </summary>
   private void Relay_In_51()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_AddMode_System_Boolean
         bool SourceVariable = local_AddMode_System_Boolean;
      
         // Target: bool
         bool TargetVariable = (bool)SourceVariable;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(TargetVariable);

      bool test_0 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
      bool test_1 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_15();
      }

      // Branch on the test result.
      if ( test_1 == true ) {
         Relay_In_8();
      }

   }

   private void Relay_uScriptStart_53()
   {
      Relay_In_35();
   }

   private void Relay_uScriptLateStart_53()
   {
   }


   /// <summary>
   /// Sends the remove signal, carrying TargetPos, to VoxelManager.
   /// </summary>
   private void Relay_SendSignal_56()
   {
         // Target: VoxelManager_previous
      {
         UnityEngine.GameObject Value = VoxelManager_previous;
         UnityEngine.GameObject Value2 = VoxelManager;
      
         // Detect changes.
         if ( Value != Value2 || m_RegisteredForEvents == false ) {
            // Update cache.
            VoxelManager_previous = VoxelManager;
         }
      }


      // Test the value of a local uScript variable created for this graph.
      //
         // Source: VoxelManager
         UnityEngine.GameObject SourceVariable = VoxelManager;
      
         // Target: GameObject
         UnityEngine.GameObject TargetVariable = (UnityEngine.GameObject)SourceVariable;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_Remove_System_String
         string SourceVariable_2 = local_Remove_System_String;
      
         // Target: SignalName
         string TargetVariable_2 = (string)SourceVariable_2;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_TargetPos_UnityEngine_Vector3
         UnityEngine.Vector3 SourceVariable_3 = local_TargetPos_UnityEngine_Vector3;
      
         // Target: Value
         UnityEngine.Vector3 TargetVariable_3 = (UnityEngine.Vector3)SourceVariable_3;
      
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56.SendSignal(TargetVariable, TargetVariable_2, TargetVariable_3);

      bool test_0 = (bool) logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_268();
      }

   }

   /// <summary>
   /// Reads the block spacing from persistent data, with a default of 0. This must finish before
   /// ReturnOffset is derived in Relay_In_63.
   /// </summary>
   private void Relay_In_60()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_61_System_String
         string SourceVariable = local_61_System_String;
      
         // Target: Key
         string TargetVariable = (string)SourceVariable;
      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.In(TargetVariable, "Modelling", PersistentData.DataType.Temporary, 0.0f, out local_Spacing_System_Single);

      bool test_0 = (bool) logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_63();
      }

   }

   /// <summary>
   /// ReturnOffset = Spacing + 1. Example: stored spacing 0.5 gives an offset of 1.5. When no value
   /// is stored, the default passed in Relay_In_60 is 0, which gives an offset of 1.
   /// </summary>
   private void Relay_In_63()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_Spacing_System_Single
         float SourceVariable = local_Spacing_System_Single;
      
         // Target: ValueA
         float TargetVariable = (float)SourceVariable;
      
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63.In(TargetVariable, 1f, out local_ReturnOffset_System_Single);

      bool test_0 = (bool) logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_True_67();
      }

   }

   /// <summary>
   /// Marks the graph as initialized after the spacing and offset are loaded.
   /// </summary>
   private void Relay_True_67()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out Value);
      local_Initialized_System_Boolean = (bool)Value;


      bool test_0 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_202();
      }

   }

   private void Relay_False_67()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out Value);
      local_Initialized_System_Boolean = (bool)Value;


      bool test_0 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_202();
      }

   }

   /// <summary>
   /// Either the keyboard or the mouse pan modifier sets the flag. Both down and held set it true,
   /// and key-up sets it false, so the flag follows the key while it is held.
   /// </summary>
   private void Relay_In_70()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: PanModifierKeyboard
         UnityEngine.KeyCode SourceVariable = PanModifierKeyboard;
      
         // Target: Key
         UnityEngine.KeyCode TargetVariable = (UnityEngine.KeyCode)SourceVariable;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: PanModifierMouse
         UnityEngine.KeyCode SourceVariable_2 = PanModifierMouse;
      
         // Target: Key
         UnityEngine.KeyCode TargetVariable_2 = (UnityEngine.KeyCode)SourceVariable_2;
      
      UnityEngine.KeyCode[] local_183_System_Object_storage = new UnityEngine.KeyCode[]{TargetVariable, TargetVariable_2};
      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.In(local_183_System_Object_storage);

      bool test_0 = (bool) logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.KeyDown;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_True_71();
      }

      bool test_1 = (bool) logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.KeyHeld;

      // Branch on the test result.
      if ( test_1 == true ) {
         Relay_True_71();
      }

      bool test_2 = (bool) logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70.KeyUp;

      // Branch on the test result.
      if ( test_2 == true ) {
         Relay_False_71();
      }

   }

   private void Relay_True_71()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out Value);
      local_PanModKey_System_Boolean = (bool)Value;
   }

   private void Relay_False_71()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out Value);
      local_PanModKey_System_Boolean = (bool)Value;
   }

   private void Relay_KeyEvent_74()
   {
      Relay_In_70();
   }

   /// <summary>
   /// Only input objects that do not match the ignored layers go on to Relay_In_9.
   /// </summary>
   private void Relay_In_78()
   {
         // Target: local_InputObj_UnityEngine_GameObject_previous
      {
         UnityEngine.GameObject Value = local_InputObj_UnityEngine_GameObject_previous;
         UnityEngine.GameObject Value2 = local_InputObj_UnityEngine_GameObject;
      
         // Detect changes.
         if ( Value != Value2 || m_RegisteredForEvents == false ) {
            // Update cache.
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
         }
      }


      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_InputObj_UnityEngine_GameObject
         UnityEngine.GameObject SourceVariable = local_InputObj_UnityEngine_GameObject;
      
         // Target: GameObject
         UnityEngine.GameObject TargetVariable = (UnityEngine.GameObject)SourceVariable;
      
      // Local Variable or Self

      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.In(TargetVariable, IgnoreObjectsOnLayers);

      bool test_0 = (bool) logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.Different;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_9();
      }

   }

   /// <summary>
   /// Uses the function object from NGUI's input objects as the current input object, and refreshes
   /// its cached previous value before branching.
   /// </summary>
   private void Relay_In_80()
   {
      UnityEngine.GameObject InputObject_UnityEngine_GameObject;
      UnityEngine.GameObject RaycastObject_UnityEngine_GameObject;
      UnityEngine.GameObject FunctionObject_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80.In(out InputObject_UnityEngine_GameObject, out RaycastObject_UnityEngine_GameObject, out FunctionObject_UnityEngine_GameObject);
      local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)FunctionObject_UnityEngine_GameObject;
      {
         UnityEngine.GameObject Value = local_InputObj_UnityEngine_GameObject_previous;
         UnityEngine.GameObject Value2 = local_InputObj_UnityEngine_GameObject;
      
         // Detect changes.
         if ( Value != Value2 || m_RegisteredForEvents == false ) {
            // Update cache.
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
         }
      }

      bool test_0 = (bool) logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_349();
      }

   }

   private void Relay_Active_87()
   {
      Relay_In_91();
   }

   private void Relay_Inactive_87()
   {
   }

   private void Relay_Reset_Done_87()
   {
   }

   private void Relay_Bounds_Refreshed_87()
   {
   }

   /// <summary>
   /// Drag limits are passed as 0, 0, -90 and 90, which by position look like the horizontal and
   /// vertical angle bounds; -90..90 keeps pitch from flipping past vertical.
   /// </summary>
   private void Relay__Update_87()
   {

      // RotationSpeed,RotateAxis,HorizontalAxis,VerticalAxis,IgnoreObjectsOnLayers
      logic_DragGestureHandling_DragGestureHandling_87._Update(RotationSpeed, local_RotateAxis_System_Boolean, local_HorizontalAxis_System_String, local_VerticalAxis_System_String, false, true, false, true, 0.0f, 0.0f, -90.0f, 90.0f, IgnoreObjectsOnLayers);
   }

   private void Relay_Reset_87()
   {

      // RotationSpeed,RotateAxis,HorizontalAxis,VerticalAxis,IgnoreObjectsOnLayers
      logic_DragGestureHandling_DragGestureHandling_87.Reset(RotationSpeed, local_RotateAxis_System_Boolean, local_HorizontalAxis_System_String, local_VerticalAxis_System_String, false, true, false, true, 0.0f, 0.0f, -90.0f, 90.0f, IgnoreObjectsOnLayers);
   }

   private void Relay_Refresh_Bounds_87()
   {

      // RotationSpeed,RotateAxis,HorizontalAxis,VerticalAxis,IgnoreObjectsOnLayers
      logic_DragGestureHandling_DragGestureHandling_87.Refresh_Bounds(RotationSpeed, local_RotateAxis_System_Boolean, local_HorizontalAxis_System_String, local_VerticalAxis_System_String, false, true, false, true, 0.0f, 0.0f, -90.0f, 90.0f, IgnoreObjectsOnLayers);
   }

   /// <summary>
   /// Wraps the Y angle into 0..360 before the quaternion is built. Example: 370 becomes 10.
   /// </summary>
   private void Relay_In_91()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_AngleY_System_Single
         float SourceVariable = local_AngleY_System_Single;
      
         // Target: Value
         float TargetVariable = (float)SourceVariable;
      
      int Out_Int = 0;
      logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91.In(TargetVariable, 0f, 360f, out local_AngleY_System_Single, out Out_Int);

      bool test_0 = (bool) logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_97();
      }

   }

   private void Relay_In_97()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_AngleY_System_Single
         float SourceVariable = local_AngleY_System_Single;
      
         // Target: Degrees
         float TargetVariable = (float)SourceVariable;
      
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97.In(TargetVariable, new UnityEngine.Vector3(0f, 1f, 0f), out local_RotYAxis_UnityEngine_Quaternion);

      bool test_0 = (bool) logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_103();
      }

   }

   /// <summary>
   /// Final rotation = yaw * pitch. The order matters because quaternion multiplication is not
   /// commutative; with yaw first, pitch applies about the already-yawed local X axis.
   /// </summary>
   private void Relay_In_102()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_RotYAxis_UnityEngine_Quaternion
         UnityEngine.Quaternion SourceVariable = local_RotYAxis_UnityEngine_Quaternion;
      
         // Target: QuaternionA
         UnityEngine.Quaternion TargetVariable = (UnityEngine.Quaternion)SourceVariable;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_RotXAxis_UnityEngine_Quaternion
         UnityEngine.Quaternion SourceVariable_2 = local_RotXAxis_UnityEngine_Quaternion;
      
         // Target: QuaternionB
         UnityEngine.Quaternion TargetVariable_2 = (UnityEngine.Quaternion)SourceVariable_2;
      
      UnityEngine.Quaternion Out_Product = new UnityEngine.Quaternion();
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102.In(TargetVariable, TargetVariable_2, ref Out_Product);
      local_RotFinal_UnityEngine_Quaternion = (UnityEngine.Quaternion)Out_Product;

      bool test_0 = (bool) logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_290();
      }

   }

   private void Relay_In_103()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_AngleX_System_Single
         float SourceVariable = local_AngleX_System_Single;
      
         // Target: Degrees
         float TargetVariable = (float)SourceVariable;
      
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103.In(TargetVariable, new UnityEngine.Vector3(1f, 0f, 0f), out local_RotXAxis_UnityEngine_Quaternion);

      bool test_0 = (bool) logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_102();
      }

   }

   /// <summary>
   /// The pan limit is the scale itself; Relay_In_130 mirrors it to form the lower bound.
   /// </summary>
   private void Relay_In_112()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_PanScale_System_Single
         float SourceVariable = local_PanScale_System_Single;
      
         // Target: System.Single
         float TargetVariable = (float)SourceVariable;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(TargetVariable, out local_PanMax_System_Single);

      bool test_0 = (bool) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_130();
      }

   }

   /// <summary>
   /// First step of the pan-limit chain: the distance above the minimum. Relay_In_129 divides this
   /// by ZoomBase, so Relay_In_119 must already have run for ZoomBase to be current.
   /// </summary>
   private void Relay_In_114()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_ZoomDistance_System_Single
         float SourceVariable = local_ZoomDistance_System_Single;
      
         // Target: A
         float TargetVariable = (float)SourceVariable;
      
      int Out_Int = 0;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.In(TargetVariable, ZoomMinDistance, out local_ZoomRatio_System_Single, out Out_Int);

      bool test_0 = (bool) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_129();
      }

   }

   /// <summary>
   /// PanScale = FOVScaled * (1 - ratio). Example: FOVScaled 4 and inverted ratio 0.75 give 3, so
   /// panning room shrinks as the camera moves out toward ZoomMaxDistance.
   /// </summary>
   private void Relay_In_116()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_FOVScaled_System_Single
         float SourceVariable = local_FOVScaled_System_Single;
      
         // Target: A
         float TargetVariable = (float)SourceVariable;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_ZoomRatio_System_Single
         float SourceVariable_2 = local_ZoomRatio_System_Single;
      
         // Target: B
         float TargetVariable_2 = (float)SourceVariable_2;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116.In(TargetVariable, TargetVariable_2, out local_PanScale_System_Single);

      bool test_0 = (bool) logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_112();
      }

   }

   /// <summary>
   /// Guards the pan-limit chain against a zero zoom range. Equal min and max distances would make
   /// ZoomBase zero and the division in Relay_In_129 undefined, so that case is routed to
   /// Relay_In_197.
   /// </summary>
   private void Relay_In_118()
   {

      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.In(ZoomMaxDistance, ZoomMinDistance);

      bool test_0 = (bool) logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.EqualTo;
      bool test_1 = (bool) logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.NotEqualTo;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_197();
      }

      // Branch on the test result.
      if ( test_1 == true ) {
         Relay_In_119();
      }

   }

   /// <summary>
   /// Computes ZoomBase = ZoomMaxDistance - ZoomMinDistance, the divisor used later in
   /// Relay_In_129. It runs only on the NotEqualTo branch of Relay_In_118, so the divisor is never
   /// zero here; when the two distances are equal the chain goes to Relay_In_197 instead.
   /// </summary>
   private void Relay_In_119()
   {

      int Out_Int = 0;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.In(ZoomMaxDistance, ZoomMinDistance, out local_ZoomBase_System_Single, out Out_Int);

      bool test_0 = (bool) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_191();
      }

   }

   /// <summary>
   /// Inverts the ratio so it is 1 at minimum zoom distance and 0 at maximum. Example: 0.25 becomes
   /// 0.75. A distance outside the min/max range gives a value outside 0..1, because nothing here
   /// clamps it.
   /// </summary>
   private void Relay_In_120()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_ZoomRatio_System_Single
         float SourceVariable = local_ZoomRatio_System_Single;
      
         // Target: B
         float TargetVariable = (float)SourceVariable;
      
      int Out_Int = 0;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.In(1f, TargetVariable, out local_ZoomRatio_System_Single, out Out_Int);

      bool test_0 = (bool) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_116();
      }

   }

   /// <summary>
   /// Normalises the zoom position: ZoomRatio = (ZoomDistance - ZoomMinDistance) / ZoomBase.
   /// Example: min 2, max 10, distance 4 gives (4 - 2) / 8 = 0.25.
   /// </summary>
   private void Relay_In_129()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_ZoomRatio_System_Single
         float SourceVariable = local_ZoomRatio_System_Single;
      
         // Target: A
         float TargetVariable = (float)SourceVariable;
      
      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_ZoomBase_System_Single
         float SourceVariable_2 = local_ZoomBase_System_Single;
      
         // Target: B
         float TargetVariable_2 = (float)SourceVariable_2;
      
      int Out_Int = 0;
      // ZoomRatio is both an input and the output, so this overwrites the raw difference from
      // Relay_In_114 with the normalised ratio.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.In(TargetVariable, TargetVariable_2, out local_ZoomRatio_System_Single, out Out_Int);

      bool test_0 = (bool) logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_120();
      }

   }

   /// <summary>
   /// PanMin is the negation of PanMax, so the pan range is symmetric about zero. Example: PanMax 3
   /// gives a range of -3..3. This must run after PanMax is set in Relay_In_112.
   /// </summary>
   private void Relay_In_130()
   {

      // Test the value of a local uScript variable created for this graph.
      //
         // Source: local_PanMax_System_Single
         float SourceVariable = local_PanMax_System_Single;
      
         // Target: Value
         float TargetVariable = (float)SourceVariable;
      
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130.In(TargetVariable, out local_PanMin_System_Single);

      bool test_0 = (bool) logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130.Out;

      // Branch on the test result.
      if ( test_0 == true ) {
         Relay_In_205();
      }

   }

}
