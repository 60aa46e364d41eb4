/*
 * Relay methods of a node graph that moves and rescales voxel objects and routes save signals.
 * Each relay copies shared fields into locals, calls one logic node, stores the node's outputs
 * back into fields, and on the node's Out or result flag calls the next relay. For each object it
 * receives, the move chain looks up the object's parent, compares it with VoxelWorldOwner, and on
 * a match adds the signal vector to its world position. The initial scale comes from a fixed
 * vector when the voxel count is 0, otherwise from an entry of the allocated voxel array, and
 * three relays apply that scale to the current voxel. Two signal handlers share the signal name
 * and sender fields, and on a save or save-connected name they record the sender as manager and
 * the matching name as the save signal before reaching Relay_In_200.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class VoxelManagement : uScriptLogic {
   /// <summary>
   /// Gate that continues to Relay_In_652 only while local_InBounds_System_Boolean is true; only
   /// the node's True output is read, so a false flag ends the chain here with no other branch
   /// taken.
   /// </summary>
   private void Relay_In_665() {
      
      bool Value_3 = false;
      
      Value_3 = local_InBounds_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.In(Value_3);
      bool Value = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.True;
      if ( Value )
      {
         Relay_In_652();
      }
   }
   
   /// <summary>
   /// Writes the SetBool node's True result into the in-bounds flag that Relay_In_665 tests;
   /// Relay_False_668 below does the same through the node's False entry point.
   /// </summary>
   private void Relay_True_668() {
      
      bool Value = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_668.True( out Value );
      
      local_InBounds_System_Boolean = Value;
   }
   
   private void Relay_False_668() {
      
      bool Value = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_668.False( out Value );
      
      local_InBounds_System_Boolean = Value;
   }
   
   /// <summary>
   /// Lets the move continue only for voxels whose parent, found by Relay_In_673, is the
   /// VoxelWorldOwner object; only the Same output is followed, so a voxel with any other parent is
   /// left where it is.
   /// </summary>
   private void Relay_In_670() {
      
      GameObject uScriptAct_CompareGameObjects_first_1 = null;
      GameObject uScriptAct_CompareGameObjects_second_1 = null;
      // The _previous field is brought up to the current value whenever the two differ or the
      // graph has not yet registered for events; for plain objects like this one the sync has no
      // further effect in this file, unlike the iterator objects in Relay_In_689 and Relay_In_690.
      if ( (local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
         
      }
      uScriptAct_CompareGameObjects_first_1 = local_671_UnityEngine_GameObject;
      if ( (VoxelWorldOwner_previous != VoxelWorldOwner)
          || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
         
      }
      uScriptAct_CompareGameObjects_second_1 = VoxelWorldOwner;
      // All three ignore flags are passed as false to the comparison node.
      bool uScriptAct_CompareGameObjects_ignoreMissing_1 = (bool) false;
      bool uScriptAct_CompareGameObjects_ignoreNames_1 = (bool) false;
      bool uScriptAct_CompareGameObjects_ignoreTags_1 = (bool) false;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.In(uScriptAct_CompareGameObjects_first_1, uScriptAct_CompareGameObjects_second_1, uScriptAct_CompareGameObjects_ignoreMissing_1, uScriptAct_CompareGameObjects_ignoreNames_1, uScriptAct_CompareGameObjects_ignoreTags_1);
      bool Value = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Same;
      if ( Value )
      {
         Relay_In_680();
      }
   }
   
   /// <summary>
   /// Reads the parent of the current voxel into local_671 for the owner test in Relay_In_670; the
   /// field is written before the Out check, so local_671 changes even when Out is false and the
   /// chain stops.
   /// </summary>
   private void Relay_In_673() {
      
      GameObject uScriptAct_GetParent_currentObject_1 = null;
      GameObject uScriptAct_GetParent_outObject_1 = null;
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      uScriptAct_GetParent_currentObject_1 = local_Voxel_UnityEngine_GameObject;
      
      logic_uScriptAct_GetParent_uScriptAct_GetParent_673.In(uScriptAct_GetParent_currentObject_1, out uScriptAct_GetParent_outObject_1);
      local_671_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_GetParent_outObject_1;
      if ( (local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
         
      }
      bool Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_673.Out;
      if ( Out )
      {
         Relay_In_670();
      }
   }
   
   /// <summary>
   /// Per-item step of loop 675: copies the loop's current object into local_Voxel and starts the
   /// parent check, so every moved voxel passes through Relay_In_673, Relay_In_670, Relay_In_680,
   /// Relay_In_683 and Relay_In_685 in that order.
   /// </summary>
   private void Relay_Iterate_675() {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_675;
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      Relay_In_673();
   }
   
   /// <summary>
   /// End-of-loop step: copies the event's current object into local_Voxel like Relay_Iterate_675
   /// does, but calls no further relay, so nothing is moved here.
   /// </summary>
   private void Relay_Finally_675() {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_675;
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
   }
   
   /// <summary>
   /// Adds the signal vector to whatever local_VoxelPos already holds and then runs
   /// Relay_Contains_660; unlike the move chain it reads no position first. Example: (4,0,2) plus
   /// (0,1,0) leaves (4,1,2) in the field.
   /// </summary>
   private void Relay_In_677() {
      
      Vector3 uScriptAct_AddTwoVector3s_first_1 = new Vector3( );
      Vector3 uScriptAct_AddTwoVector3s_second_1 = new Vector3( );
      Vector3 uScriptAct_AddTwoVector3s_a_plus_b_1 = new Vector3( );
      uScriptAct_AddTwoVector3s_first_1 = (Vector3)local_VoxelPos_UnityEngine_Vector3;
      uScriptAct_AddTwoVector3s_second_1 = (Vector3)local_SignalVector3_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.In(uScriptAct_AddTwoVector3s_first_1, uScriptAct_AddTwoVector3s_second_1, out uScriptAct_AddTwoVector3s_a_plus_b_1);
      local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3) uScriptAct_AddTwoVector3s_a_plus_b_1;
      bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.Out;
      if ( Out )
      {
         Relay_Contains_660();
      }
   }
   
   /// <summary>
   /// Loads the current voxel's world-space position into local_VoxelPos, the starting point for
   /// the offset added in Relay_In_683.
   /// </summary>
   private void Relay_In_680() {
      
      GameObject uScriptAct_GetGameObjectPosition_target_1 = null;
      Vector3 uScriptAct_GetGameObjectPosition_position_1 = new Vector3( );
      UnityEngine.Space uScriptAct_GetGameObjectPosition_relativeTo_1 = (UnityEngine.Space)Space.World;
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      uScriptAct_GetGameObjectPosition_target_1 = local_Voxel_UnityEngine_GameObject;
      
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.In(uScriptAct_GetGameObjectPosition_target_1, out uScriptAct_GetGameObjectPosition_position_1, uScriptAct_GetGameObjectPosition_relativeTo_1);
      local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3) uScriptAct_GetGameObjectPosition_position_1;
      bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.Out;
      if ( Out )
      {
         Relay_In_683();
      }
   }
   
   /// <summary>
   /// Offsets the stored position by local_SignalVector3 and hands it to Relay_In_685. Example: a
   /// voxel at (2,0,3) with a signal vector of (1,0,0) is written back at (3,0,3); reading and
   /// writing in world space means the offset is a world-space move.
   /// </summary>
   private void Relay_In_683() {
      
      Vector3 uScriptAct_AddTwoVector3s_first_1 = new Vector3( );
      Vector3 uScriptAct_AddTwoVector3s_second_1 = new Vector3( );
      Vector3 uScriptAct_AddTwoVector3s_a_plus_b_1 = new Vector3( );
      uScriptAct_AddTwoVector3s_first_1 = (Vector3)local_VoxelPos_UnityEngine_Vector3;
      uScriptAct_AddTwoVector3s_second_1 = (Vector3)local_SignalVector3_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.In(uScriptAct_AddTwoVector3s_first_1, uScriptAct_AddTwoVector3s_second_1, out uScriptAct_AddTwoVector3s_a_plus_b_1);
      local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3) uScriptAct_AddTwoVector3s_a_plus_b_1;
      bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.Out;
      if ( Out )
      {
         Relay_In_685();
      }
   }
   
   /// <summary>
   /// Last step of the per-voxel move: writes local_VoxelPos back to the current voxel. No Out flag
   /// is read afterwards, so the chain for this voxel ends here.
   /// </summary>
   private void Relay_In_685() {
      
      GameObject uScriptAct_SetGameObjectPositionSingle_target = null;
      Vector3 uScriptAct_SetGameObjectPositionSingle_position = new Vector3( );
      // The position is applied in Space.World, the same space used when it was read.
      UnityEngine.Space uScriptAct_SetGameObjectPositionSingle_space = (UnityEngine.Space)Space.World;
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      uScriptAct_SetGameObjectPositionSingle_target = local_Voxel_UnityEngine_GameObject;
      uScriptAct_SetGameObjectPositionSingle_position = (Vector3)local_VoxelPos_UnityEngine_Vector3;
      
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_685.In(uScriptAct_SetGameObjectPositionSingle_target, uScriptAct_SetGameObjectPositionSingle_position, uScriptAct_SetGameObjectPositionSingle_space);
   }
   
   /// <summary>
   /// Creates the move iterator object named by local_693 at the origin, makes its ForLoop
   /// component the source of loop 675's Iterate and Finally events, and continues to Relay_In_690.
   /// </summary>
   private void Relay_In_689() {
      
      string uScriptAct_CreateGameObject_name_1 = string.Empty;
      Vector3 uScriptAct_CreateGameObject_position_1 = new Vector3( 0f, 0f, 0f );
      GameObject uScriptAct_CreateGameObject_instance_1 = default(GameObject );
      uScriptAct_CreateGameObject_name_1 = (System.String)local_693_System_String;
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.In(uScriptAct_CreateGameObject_name_1, uScriptAct_CreateGameObject_position_1, out uScriptAct_CreateGameObject_instance_1);
      local_MoveIterator_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_CreateGameObject_instance_1;
      // When the object changes, the handlers are first removed from the old object's component
      // and then added to the new one. Because removal comes first, a call where previous and
      // current are the same object, as before registration, ends with the handlers attached once
      // rather than twice.
      if ( (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         // A null previous object, or one without the ForLoop component, has nothing to detach.
         if (null != (UnityEngine.GameObject)local_MoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object)tempComponent)
            {
               tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         // With a null new object the handlers stay detached from every iterator object.
         if (null != (UnityEngine.GameObject)local_MoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object)tempComponent)
            {
               // AddComponent is reached only when GetComponent found none, so this code never
               // adds a second ForLoop component to the same object.
               tempComponent = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object)tempComponent)
            {
               tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
         
      }
      // Out is read after the handlers have been moved, so Relay_In_690 only runs once loop 675
      // points at the new object.
      bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.Out;
      if ( Out )
      {
         Relay_In_690();
      }
   }
   
   /// <summary>
   /// Second half of the setup: creates the bounds iterator named by local_694, moves loop 639's
   /// Iterate and Finally handlers to it the same way as Relay_In_689, then continues to
   /// Relay_In_147.
   /// </summary>
   private void Relay_In_690() {
      
      string uScriptAct_CreateGameObject_name_1 = string.Empty;
      Vector3 uScriptAct_CreateGameObject_position_1 = new Vector3( 0f, 0f, 0f );
      GameObject uScriptAct_CreateGameObject_instance_1 = default(GameObject );
      uScriptAct_CreateGameObject_name_1 = (System.String)local_694_System_String;
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.In(uScriptAct_CreateGameObject_name_1, uScriptAct_CreateGameObject_position_1, out uScriptAct_CreateGameObject_instance_1);
      local_BoundsIterator_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_CreateGameObject_instance_1;
      if ( (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         if (null != (UnityEngine.GameObject)local_BoundsIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tempComponent = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object)tempComponent)
            {
               tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if (null != (UnityEngine.GameObject)local_BoundsIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tempComponent = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == (UnityEngine.Object)tempComponent)
            {
               tempComponent = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object)tempComponent)
            {
               tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
         
      }
      bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.Out;
      if ( Out )
      {
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// When the sprite list node reports done, control passes to Relay_In_151.
   /// </summary>
   private void Relay_Done_695() {
      Relay_In_151();
   }
   
   /// <summary>
   /// Copies local_VoxelSpritesByType into a new array and passes it by ref to the sprite list
   /// node; nothing is written back after Initiate, so a replacement made through the ref does not
   /// reach the field.
   /// </summary>
   private void Relay_Initiate_695() {
      
      string[] uScriptAct_VoxelSpriteList_input = new string[ 0 ];
      System.Array uScriptAct_VoxelSpriteList_copyFrom0 = (System.Array)local_VoxelSpritesByType_System_StringArray;
      int uScriptAct_VoxelSpriteList_placed0 = 0;
      // The new array starts empty and is resized to placed0 plus the source length before the
      // copy. Example: with three names it grows from 0 to 3, the names land at indexes 0 to 2,
      // and placed0 ends at 3. The source must be non-null because its Length is read.
      if ( uScriptAct_VoxelSpriteList_input.Length != uScriptAct_VoxelSpriteList_placed0 + uScriptAct_VoxelSpriteList_copyFrom0.Length )
      {
         System.Array.Resize( ref uScriptAct_VoxelSpriteList_input, uScriptAct_VoxelSpriteList_placed0 + uScriptAct_VoxelSpriteList_copyFrom0.Length );
      }
      System.Array.Copy( uScriptAct_VoxelSpriteList_copyFrom0, 0, uScriptAct_VoxelSpriteList_input, uScriptAct_VoxelSpriteList_placed0, uScriptAct_VoxelSpriteList_copyFrom0.Length );
      uScriptAct_VoxelSpriteList_placed0 += uScriptAct_VoxelSpriteList_copyFrom0.Length;
      
      logic_VoxelSpriteList_VoxelSpriteList_695.Initiate(ref uScriptAct_VoxelSpriteList_input);
   }
   
   /// <summary>
   /// Picks where the initial scale comes from by comparing the voxel count with 0: the EqualTo
   /// output takes the fixed vector through Relay_In_699, the NotEqualTo output reads an allocated
   /// voxel through Relay_First_702, and both routes store local_InitialScale and reach
   /// Relay_In_174.
   /// </summary>
   private void Relay_In_697() {
      
      int uScriptCon_CompareIntEquality_A_1 = 0;
      int uScriptCon_CompareIntEquality_B_1 = 0;
      uScriptCon_CompareIntEquality_A_1 = (System.Int32)local_VoxelCount_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.In(uScriptCon_CompareIntEquality_A_1, uScriptCon_CompareIntEquality_B_1);
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.EqualTo;
      bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.NotEqualTo;
      if ( EqualTo )
      {
         Relay_In_699();
      }
      if ( NotEqualTo )
      {
         Relay_First_702();
      }
   }
   
   /// <summary>
   /// Copies local_701 into local_InitialScale for the zero-count case, so the scale comes from
   /// that vector and no voxel is read.
   /// </summary>
   private void Relay_In_699() {
      
      Vector3 uScriptAct_SetVector3_target_1 = new Vector3( );
      Vector3 uScriptAct_SetVector3_value_1 = new Vector3( );
      uScriptAct_SetVector3_target_1 = (UnityEngine.Vector3)local_701_UnityEngine_Vector3;
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.In(uScriptAct_SetVector3_target_1, out uScriptAct_SetVector3_value_1);
      local_InitialScale_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_SetVector3_value_1;
      bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.Out;
      if ( Out )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Reads the first entry of a fresh copy of local_AllocatedVoxels into local_704 and then
   /// measures its scale in Relay_In_705. The copy is a new array of the same length, so the node
   /// works on it and not on the field's array.
   /// </summary>
   private void Relay_First_702() {
      
      GameObject[] uScriptAct_AccessListGameObject_List_1 = new GameObject[ 0 ];
      System.Array uScriptAct_AccessListGameObject_copyFrom2_1 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
      int uScriptAct_AccessListGameObject_placed2_1 = 0;
      if ( uScriptAct_AccessListGameObject_List_1.Length != uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length )
      {
         System.Array.Resize( ref uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      }
      System.Array.Copy( uScriptAct_AccessListGameObject_copyFrom2_1, 0, uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1, uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      uScriptAct_AccessListGameObject_placed2_1 += uScriptAct_AccessListGameObject_copyFrom2_1.Length;
      
      // IndexID is always passed as 0 here, and also in the Last, Random and AtIndex variants
      // below.
      int uScriptAct_AccessListGameObject_IndexID_1 = (int) 0;
      GameObject uScriptAct_AccessListGameObject_Value_1 = default(GameObject );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.First(uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_IndexID_1, out uScriptAct_AccessListGameObject_Value_1);
      local_704_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_AccessListGameObject_Value_1;
      if ( (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
         
      }
      bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( Out )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_702 but calls the node's Last method; the four variants differ only
   /// in the node method called, and each continues to Relay_In_705.
   /// </summary>
   private void Relay_Last_702() {
      
      GameObject[] uScriptAct_AccessListGameObject_List_1 = new GameObject[ 0 ];
      System.Array uScriptAct_AccessListGameObject_copyFrom2_1 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
      int uScriptAct_AccessListGameObject_placed2_1 = 0;
      if ( uScriptAct_AccessListGameObject_List_1.Length != uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length )
      {
         System.Array.Resize( ref uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      }
      System.Array.Copy( uScriptAct_AccessListGameObject_copyFrom2_1, 0, uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1, uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      uScriptAct_AccessListGameObject_placed2_1 += uScriptAct_AccessListGameObject_copyFrom2_1.Length;
      
      int uScriptAct_AccessListGameObject_IndexID_1 = (int) 0;
      GameObject uScriptAct_AccessListGameObject_Value_1 = default(GameObject );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Last(uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_IndexID_1, out uScriptAct_AccessListGameObject_Value_1);
      local_704_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_AccessListGameObject_Value_1;
      if ( (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
         
      }
      bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( Out )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Variant calling the node's Random method; whichever entry it returns becomes the scale source
   /// in Relay_In_705.
   /// </summary>
   private void Relay_Random_702() {
      
      GameObject[] uScriptAct_AccessListGameObject_List_1 = new GameObject[ 0 ];
      System.Array uScriptAct_AccessListGameObject_copyFrom2_1 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
      int uScriptAct_AccessListGameObject_placed2_1 = 0;
      if ( uScriptAct_AccessListGameObject_List_1.Length != uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length )
      {
         System.Array.Resize( ref uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      }
      System.Array.Copy( uScriptAct_AccessListGameObject_copyFrom2_1, 0, uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1, uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      uScriptAct_AccessListGameObject_placed2_1 += uScriptAct_AccessListGameObject_copyFrom2_1.Length;
      
      int uScriptAct_AccessListGameObject_IndexID_1 = (int) 0;
      GameObject uScriptAct_AccessListGameObject_Value_1 = default(GameObject );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Random(uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_IndexID_1, out uScriptAct_AccessListGameObject_Value_1);
      local_704_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_AccessListGameObject_Value_1;
      if ( (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
         
      }
      bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( Out )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Variant calling AtIndex with IndexID fixed at 0, so the slot requested does not depend on any
   /// field.
   /// </summary>
   private void Relay_AtIndex_702() {
      
      GameObject[] uScriptAct_AccessListGameObject_List_1 = new GameObject[ 0 ];
      System.Array uScriptAct_AccessListGameObject_copyFrom2_1 = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
      int uScriptAct_AccessListGameObject_placed2_1 = 0;
      if ( uScriptAct_AccessListGameObject_List_1.Length != uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length )
      {
         System.Array.Resize( ref uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1 + uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      }
      System.Array.Copy( uScriptAct_AccessListGameObject_copyFrom2_1, 0, uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_placed2_1, uScriptAct_AccessListGameObject_copyFrom2_1.Length );
      uScriptAct_AccessListGameObject_placed2_1 += uScriptAct_AccessListGameObject_copyFrom2_1.Length;
      
      int uScriptAct_AccessListGameObject_IndexID_1 = (int) 0;
      GameObject uScriptAct_AccessListGameObject_Value_1 = default(GameObject );
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.AtIndex(uScriptAct_AccessListGameObject_List_1, uScriptAct_AccessListGameObject_IndexID_1, out uScriptAct_AccessListGameObject_Value_1);
      local_704_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_AccessListGameObject_Value_1;
      if ( (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
         
      }
      bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
      if ( Out )
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// Stores the scale of local_704 as local_InitialScale and moves on to Relay_In_174; the
   /// separate x, y and z outputs are read into locals and dropped, since only the whole vector is
   /// kept.
   /// </summary>
   private void Relay_In_705() {
      
      GameObject uScriptAct_GetGameObjectScale_target_1 = null;
      Vector3 uScriptAct_GetGameObjectScale_scale_1 = new Vector3( );
      float uScriptAct_GetGameObjectScale_x_1 = (float) 0;
      float uScriptAct_GetGameObjectScale_y_1 = (float) 0;
      float uScriptAct_GetGameObjectScale_z_1 = (float) 0;
      if ( (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
         
      }
      uScriptAct_GetGameObjectScale_target_1 = local_704_UnityEngine_GameObject;
      
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.In(uScriptAct_GetGameObjectScale_target_1, out uScriptAct_GetGameObjectScale_scale_1, out uScriptAct_GetGameObjectScale_x_1, out uScriptAct_GetGameObjectScale_y_1, out uScriptAct_GetGameObjectScale_z_1);
      local_InitialScale_UnityEngine_Vector3 = (UnityEngine.Vector3) uScriptAct_GetGameObjectScale_scale_1;
      bool Out = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.Out;
      if ( Out )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Resets the current voxel's scale to local_InitialScale, then sends signal 349. The value used
   /// is whatever Relay_In_699 or Relay_In_705 stored when that chain last ran.
   /// </summary>
   private void Relay_In_708() {
      
      GameObject uScriptAct_SetGameObjectScaleSingle_target = null;
      Vector3 uScriptAct_SetGameObjectScaleSingle_scale = new Vector3( );
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      uScriptAct_SetGameObjectScaleSingle_target = local_Voxel_UnityEngine_GameObject;
      uScriptAct_SetGameObjectScaleSingle_scale = (Vector3)local_InitialScale_UnityEngine_Vector3;
      
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.In(uScriptAct_SetGameObjectScaleSingle_target, uScriptAct_SetGameObjectScaleSingle_scale);
      bool Out = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.Out;
      if ( Out )
      {
         Relay_SendSignal_349();
      }
   }
   
   /// <summary>
   /// Same scale reset as Relay_In_708, followed by Relay_In_373 instead of a signal.
   /// </summary>
   private void Relay_In_712() {
      
      GameObject uScriptAct_SetGameObjectScaleSingle_target = null;
      Vector3 uScriptAct_SetGameObjectScaleSingle_scale = new Vector3( );
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      uScriptAct_SetGameObjectScaleSingle_target = local_Voxel_UnityEngine_GameObject;
      uScriptAct_SetGameObjectScaleSingle_scale = (Vector3)local_InitialScale_UnityEngine_Vector3;
      
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.In(uScriptAct_SetGameObjectScaleSingle_target, uScriptAct_SetGameObjectScaleSingle_scale);
      bool Out = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.Out;
      if ( Out )
      {
         Relay_In_373();
      }
   }
   
   /// <summary>
   /// Same scale reset as Relay_In_708, followed by Relay_SendSignal_426.
   /// </summary>
   private void Relay_In_716() {
      
      GameObject uScriptAct_SetGameObjectScaleSingle_target = null;
      Vector3 uScriptAct_SetGameObjectScaleSingle_scale = new Vector3( );
      if ( (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         
      }
      uScriptAct_SetGameObjectScaleSingle_target = local_Voxel_UnityEngine_GameObject;
      uScriptAct_SetGameObjectScaleSingle_scale = (Vector3)local_InitialScale_UnityEngine_Vector3;
      
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.In(uScriptAct_SetGameObjectScaleSingle_target, uScriptAct_SetGameObjectScaleSingle_scale);
      bool Out = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.Out;
      if ( Out )
      {
         Relay_SendSignal_426();
      }
   }
   
   /// <summary>
   /// Reacts only to the save signal: when the received name equals local_Save it records the
   /// sender through Relay_In_724, and any other name ends here; the save-connected name is tested
   /// by Relay_In_1517 instead.
   /// </summary>
   private void Relay_In_718() {
      
      string uScriptCon_CompareString_A_1 = string.Empty;
      string uScriptCon_CompareString_B_1 = string.Empty;
      uScriptCon_CompareString_A_1 = (System.String)local_Signal_System_String;
      uScriptCon_CompareString_B_1 = (System.String)local_Save_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_718.In(uScriptCon_CompareString_A_1, uScriptCon_CompareString_B_1);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_718.Same;
      if ( Same )
      {
         Relay_In_724();
      }
   }
   
   /// <summary>
   /// Signal entry for the save path: stores the signal name and the event's data object in fields
   /// shared with Relay_OnReceiveSignal_1521, so the most recent signal of either kind overwrites
   /// both.
   /// </summary>
   private void Relay_OnReceiveSignal_722() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_722;
      // The event data is cast to GameObject; this is the object later stored as the manager and
      // sent the completion signal.
      local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_722;
      if ( (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         
      }
      Relay_In_718();
   }
   
   /// <summary>
   /// Takes the signal's sender as local_Manager, the object Relay_SendSignal_729 signals, then
   /// sets the save signal name in Relay_In_1536.
   /// </summary>
   private void Relay_In_724() {
      
      GameObject uScriptAct_SetGameObject_obj_1 = null;
      GameObject uScriptAct_SetGameObject_go_1 = null;
      if ( (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         
      }
      uScriptAct_SetGameObject_obj_1 = local_SignalObject_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.In(uScriptAct_SetGameObject_obj_1, out uScriptAct_SetGameObject_go_1);
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_SetGameObject_go_1;
      if ( (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.Out;
      if ( Out )
      {
         Relay_In_1536();
      }
   }
   
   /// <summary>
   /// Sends the local_SaveComplete name to the manager recorded by Relay_In_724 or Relay_In_1541;
   /// no relay follows it.
   /// </summary>
   private void Relay_SendSignal_729() {
      
      GameObject uScriptAct_SendSignal_receiverObject_1 = null;
      string uScriptAct_SendSignal_functionName_1 = string.Empty;
      if ( (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         
      }
      uScriptAct_SendSignal_receiverObject_1 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignal_functionName_1 = (System.String)local_SaveComplete_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729.SendSignal(uScriptAct_SendSignal_receiverObject_1, uScriptAct_SendSignal_functionName_1);
   }
   
   /// <summary>
   /// Runs Relay_In_568 only through the CompareBool False output, that is while local_Initialized
   /// is false; once Relay_True_733 or Relay_False_733 leaves it true, this gate lets nothing
   /// through.
   /// </summary>
   private void Relay_In_730() {
      
      bool uScriptCon_CompareBool_Bool_1 = false;
      uScriptCon_CompareBool_Bool_1 = (System.Boolean)local_Initialized_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.In(uScriptCon_CompareBool_Bool_1);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.False;
      if ( False )
      {
         Relay_In_568();
      }
   }
   
   /// <summary>
   /// Writes the SetBool node's True result into local_Initialized, the flag Relay_In_730 checks;
   /// Relay_False_733 below writes the node's False result.
   /// </summary>
   private void Relay_True_733() {
      
      bool Value = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_733.True( out Value );
      
      local_Initialized_System_Boolean = Value;
   }
   
   private void Relay_False_733() {
      
      bool Value = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_733.False( out Value );
      
      local_Initialized_System_Boolean = Value;
   }
   
   /// <summary>
   /// Second signal filter: continues to Relay_In_1530 only when the received name equals
   /// local_SaveConnected.
   /// </summary>
   private void Relay_In_1517() {
      
      string uScriptCon_CompareString_A_1 = string.Empty;
      string uScriptCon_CompareString_B_1 = string.Empty;
      uScriptCon_CompareString_A_1 = (System.String)local_Signal_System_String;
      uScriptCon_CompareString_B_1 = (System.String)local_SaveConnected_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1517.In(uScriptCon_CompareString_A_1, uScriptCon_CompareString_B_1);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_1517.Same;
      if ( Same )
      {
         Relay_In_1530();
      }
   }
   
   /// <summary>
   /// Entry for the save-connected path; it fills the same signal name and sender fields as
   /// Relay_OnReceiveSignal_722 before testing the name.
   /// </summary>
   private void Relay_OnReceiveSignal_1521() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1521;
      local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_1521;
      if ( (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         
      }
      Relay_In_1517();
   }
   
   /// <summary>
   /// Sets local_SaveSignal to the save-connected name, with copy, trim and exclude-empty all off,
   /// then records the manager in Relay_In_1541. The save path takes the same two steps in the
   /// other order, manager first, and both end at Relay_In_200 with manager and save signal name
   /// set.
   /// </summary>
   private void Relay_In_1530() {
      
      string uScriptAct_SetString_stringValue = string.Empty;
      bool uScriptAct_SetString_copy = (bool) false;
      bool uScriptAct_SetString_shouldTrim = (bool) false;
      bool uScriptAct_SetString_excludeEmpty = (bool) false;
      string uScriptAct_SetString_proxy = string.Empty;
      uScriptAct_SetString_stringValue = (System.String)local_SaveConnected_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_1530.In(uScriptAct_SetString_stringValue, uScriptAct_SetString_copy, uScriptAct_SetString_shouldTrim, uScriptAct_SetString_excludeEmpty, out uScriptAct_SetString_proxy);
      local_SaveSignal_System_String = (System.String) uScriptAct_SetString_proxy;
      bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_1530.Out;
      if ( Out )
      {
         Relay_In_1541();
      }
   }
   
   /// <summary>
   /// Sets local_SaveSignal to the plain save name, so the field records which of the two signals
   /// started the chain before Relay_In_200 runs.
   /// </summary>
   private void Relay_In_1536() {
      
      string uScriptAct_SetString_stringValue = string.Empty;
      bool uScriptAct_SetString_copy = (bool) false;
      bool uScriptAct_SetString_shouldTrim = (bool) false;
      bool uScriptAct_SetString_excludeEmpty = (bool) false;
      string uScriptAct_SetString_proxy = string.Empty;
      uScriptAct_SetString_stringValue = (System.String)local_Save_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_1536.In(uScriptAct_SetString_stringValue, uScriptAct_SetString_copy, uScriptAct_SetString_shouldTrim, uScriptAct_SetString_excludeEmpty, out uScriptAct_SetString_proxy);
      local_SaveSignal_System_String = (System.String) uScriptAct_SetString_proxy;
      bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_1536.Out;
      if ( Out )
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Records the save-connected signal's sender as the manager, then joins the save path at
   /// Relay_In_200.
   /// </summary>
   private void Relay_In_1541() {
      
      GameObject uScriptAct_SetGameObject_obj_1 = null;
      GameObject uScriptAct_SetGameObject_go_1 = null;
      if ( (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         
      }
      uScriptAct_SetGameObject_obj_1 = local_SignalObject_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541.In(uScriptAct_SetGameObject_obj_1, out uScriptAct_SetGameObject_go_1);
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject) uScriptAct_SetGameObject_go_1;
      if ( (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)
          || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541.Out;
      if ( Out )
      {
         Relay_In_200();
      }
   }
}
