/*
 * Selects a weapon-system object for a voxel and keeps the hard-point list current, written as
 * relay methods. Each relay copies graph fields into locals, runs one uScript logic node, writes
 * the node's outputs back, and calls the next relay only when the node reports the matching
 * output. In the main chain, WeaponType is reset and the voxel's position is read and multiplied
 * by its root's scale. That position is then looked up in PointsPos, and the index and counts
 * decide whether an entry of WeaponSystems is picked and sent a signal aimed at the voxel. Other
 * relays edit HardPointList, loop over it through a uScript_ForLoopGameObject component whose
 * events feed each element back in as Voxel, and set the PosInserted flag. All relays share state
 * through the local_* fields, and each GameObject field has a _previous partner that is brought
 * into step before the field is read.
 */
using System;
using UnityEngine;


public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Takes the WeaponSystems entry at position WeaponType, stores it in WeaponSystem, and
   /// continues to Relay_SendSignal_545 when the list node reports Out.
   /// </summary>
   private void Relay_AtIndex_299()
   {
      // The local array starts empty and is grown to the length of WeaponSystems below, so the
      // node gets a copy rather than the field itself; with four systems it is resized from 0 to 4
      // and all four are copied starting at index 0.
      GameObject[] local_3_GameObject_Array = new GameObject[ 0 ];
      int local_4_System_Int32 = (int)0;
      GameObject local_5_UnityEngine_GameObject = (GameObject)null;
      {
         // Length is 0 at this point, so the copy always lands at offset 0; WeaponSystems must not
         // be null, because its Length is read here.
         int length = local_3_GameObject_Array.Length;
         System.Array sourceArray;
         sourceArray = WeaponSystems;
         System.Array.Resize< GameObject >( ref local_3_GameObject_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_3_GameObject_Array, length, sourceArray.Length );
      }
      // WeaponType is used as the index, so whatever value Relay_In_305 or other relays left in it
      // decides which system is fetched.
      local_4_System_Int32 = (int)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.AtIndex( local_3_GameObject_Array, (int)local_4_System_Int32, out local_5_UnityEngine_GameObject );
      local_WeaponSystem_UnityEngine_GameObject = (GameObject)local_5_UnityEngine_GameObject;
      // Brings the _previous mirror into step with the current value; for a plain GameObject field
      // like this one nothing else happens, unlike the iterator field in Relay_In_332, where the
      // same test moves event handlers.
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      // The follow-up signal is sent only if the node reports Out, so a failed lookup stops the
      // chain here.
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out == true )
      {
         Relay_SendSignal_545();
      }
   }
   
   /// <summary>
   /// Sends NodeSignalRegister from the current WeaponSystem with Voxel as the target object, then
   /// continues to Relay_In_449 when the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_303()
   {
      GameObject local_56_UnityEngine_GameObject = (GameObject)null;
      string local_57_System_String = (string)"";
      GameObject local_58_UnityEngine_GameObject = (GameObject)null;
      // Both objects are synced with their _previous mirrors before being copied into locals,
      // keeping the pairs consistent for any relay that compares them later.
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      local_56_UnityEngine_GameObject = (GameObject)local_WeaponSystem_UnityEngine_GameObject;
      local_57_System_String = (string)NodeSignalRegister;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_58_UnityEngine_GameObject = (GameObject)local_Voxel_UnityEngine_GameObject;
      // Sender, signal name and target are read from fields at call time, so WeaponSystem and
      // Voxel must already be set by an earlier relay such as Relay_AtIndex_299 or the loop's
      // Iterate relay.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SendSignal( local_56_UnityEngine_GameObject, (string)local_57_System_String, local_58_UnityEngine_GameObject );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.Out == true )
      {
         Relay_In_449();
      }
   }
   
   /// <summary>
   /// Entry of the main chain: resets WeaponType to DefaultWeaponType through the SetInt node, then
   /// starts reading the voxel's position via Relay_In_309.
   /// </summary>
   private void Relay_In_305()
   {
      int local_59_System_Int32 = (int)0;
      int local_60_System_Int32 = (int)0;
      local_59_System_Int32 = (int)DefaultWeaponType;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_305.In( (int)local_59_System_Int32, out local_60_System_Int32 );
      // The reset matters because Relay_In_319 and the Relay_*_320 lookups use WeaponType as both
      // the bound check value and the index.
      local_WeaponType_System_Int32 = local_60_System_Int32;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_305.Out == true )
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// Reads the current Voxel's position into VoxelPos and passes on to Relay_In_362, which fetches
   /// the root needed for scaling.
   /// </summary>
   private void Relay_In_309()
   {
      GameObject local_70_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_71_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // The position is requested in Space.Self, and the value passed here is fixed rather than
      // taken from a field.
      UnityEngine.Space local_73_UnityEngine_Space = (UnityEngine.Space)(UnityEngine.Space)UnityEngine.Space.Self;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_70_UnityEngine_GameObject = (GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.In( local_70_UnityEngine_GameObject, out local_71_UnityEngine_Vector3, (UnityEngine.Space)local_73_UnityEngine_Space );
      // VoxelPos holds the unscaled position here; Relay_In_361 later overwrites it with the
      // scaled value before any list lookup.
      local_VoxelPos_UnityEngine_Vector3 = local_71_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.Out == true )
      {
         Relay_In_362();
      }
   }
   
   /// <summary>
   /// Compares the found VoxelIndex with TypeCount: for example index 3 and count 3 reports
   /// GreaterThanOrEqualTo and goes to Relay_In_319, while index 1 and count 3 reports LessThan and
   /// goes to Relay_AtIndex_430.
   /// </summary>
   private void Relay_In_315()
   {
      int local_76_System_Int32 = (int)0;
      int local_77_System_Int32 = (int)0;
      local_76_System_Int32 = (int)local_VoxelIndex_System_Int32;
      local_77_System_Int32 = (int)local_TypeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.In( (int)local_76_System_Int32, (int)local_77_System_Int32 );
      // Both outputs are tested independently rather than with else, so the routing follows
      // exactly which flags the compare node has set.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.GreaterThanOrEqualTo == true )
      {
         Relay_In_319();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.LessThan == true )
      {
         Relay_AtIndex_430();
      }
   }
   
   /// <summary>
   /// Guards the WeaponSystems index: only when WeaponType is below SystemCount is
   /// Relay_AtIndex_320 run; with WeaponType 2 and SystemCount 2 nothing is called and the chain
   /// ends without a signal.
   /// </summary>
   private void Relay_In_319()
   {
      int local_78_System_Int32 = (int)0;
      int local_79_System_Int32 = (int)0;
      local_78_System_Int32 = (int)local_WeaponType_System_Int32;
      local_79_System_Int32 = (int)local_SystemCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.In( (int)local_78_System_Int32, (int)local_79_System_Int32 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.LessThan == true )
      {
         Relay_AtIndex_320();
      }
   }
   
   /// <summary>
   /// The four Relay_*_320 methods share one access node and all finish in Relay_SendSignal_324;
   /// they differ only in which access method is called, and each passes WeaponType as the index
   /// argument.
   /// </summary>
   private void Relay_First_320()
   {
      // Same copy-on-entry pattern as Relay_AtIndex_299: an empty array resized to WeaponSystems'
      // length and filled from it.
      GameObject[] local_82_GameObject_Array = new GameObject[ 0 ];
      int local_83_System_Int32 = (int)0;
      GameObject local_84_UnityEngine_GameObject = (GameObject)null;
      {
         int length = local_82_GameObject_Array.Length;
         System.Array sourceArray;
         sourceArray = WeaponSystems;
         System.Array.Resize< GameObject >( ref local_82_GameObject_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_82_GameObject_Array, length, sourceArray.Length );
      }
      local_83_System_Int32 = (int)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.First( local_82_GameObject_Array, (int)local_83_System_Int32, out local_84_UnityEngine_GameObject );
      // WeaponSystem is overwritten with the node's output, so the unregister signal that follows
      // goes to the newly picked object.
      local_WeaponSystem_UnityEngine_GameObject = (GameObject)local_84_UnityEngine_GameObject;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true )
      {
         Relay_SendSignal_324();
      }
   }
   
   /// <summary>
   /// Variant calling the node's Last method; result handling and continuation are identical to
   /// Relay_First_320.
   /// </summary>
   private void Relay_Last_320()
   {
      GameObject[] local_96_GameObject_Array = new GameObject[ 0 ];
      int local_97_System_Int32 = (int)0;
      GameObject local_98_UnityEngine_GameObject = (GameObject)null;
      {
         int length = local_96_GameObject_Array.Length;
         System.Array sourceArray;
         sourceArray = WeaponSystems;
         System.Array.Resize< GameObject >( ref local_96_GameObject_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_96_GameObject_Array, length, sourceArray.Length );
      }
      local_97_System_Int32 = (int)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Last( local_96_GameObject_Array, (int)local_97_System_Int32, out local_98_UnityEngine_GameObject );
      local_WeaponSystem_UnityEngine_GameObject = (GameObject)local_98_UnityEngine_GameObject;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true )
      {
         Relay_SendSignal_324();
      }
   }
   
   /// <summary>
   /// Variant calling the node's Random method; the picked object still replaces WeaponSystem
   /// before the unregister signal.
   /// </summary>
   private void Relay_Random_320()
   {
      GameObject[] local_89_GameObject_Array = new GameObject[ 0 ];
      int local_90_System_Int32 = (int)0;
      GameObject local_91_UnityEngine_GameObject = (GameObject)null;
      {
         int length = local_89_GameObject_Array.Length;
         System.Array sourceArray;
         sourceArray = WeaponSystems;
         System.Array.Resize< GameObject >( ref local_89_GameObject_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_89_GameObject_Array, length, sourceArray.Length );
      }
      local_90_System_Int32 = (int)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Random( local_89_GameObject_Array, (int)local_90_System_Int32, out local_91_UnityEngine_GameObject );
      local_WeaponSystem_UnityEngine_GameObject = (GameObject)local_91_UnityEngine_GameObject;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true )
      {
         Relay_SendSignal_324();
      }
   }
   
   /// <summary>
   /// This is the variant Relay_In_319 calls once WeaponType has passed the SystemCount bound.
   /// </summary>
   private void Relay_AtIndex_320()
   {
      GameObject[] local_93_GameObject_Array = new GameObject[ 0 ];
      int local_94_System_Int32 = (int)0;
      GameObject local_95_UnityEngine_GameObject = (GameObject)null;
      {
         int length = local_93_GameObject_Array.Length;
         System.Array sourceArray;
         sourceArray = WeaponSystems;
         System.Array.Resize< GameObject >( ref local_93_GameObject_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_93_GameObject_Array, length, sourceArray.Length );
      }
      local_94_System_Int32 = (int)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.AtIndex( local_93_GameObject_Array, (int)local_94_System_Int32, out local_95_UnityEngine_GameObject );
      local_WeaponSystem_UnityEngine_GameObject = (GameObject)local_95_UnityEngine_GameObject;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true )
      {
         Relay_SendSignal_324();
      }
   }
   
   /// <summary>
   /// Sends NodeSignalUnregister from WeaponSystem to Voxel; unlike Relay_SendSignal_303 it checks
   /// no output and calls no further relay, so this branch of the chain ends here.
   /// </summary>
   private void Relay_SendSignal_324()
   {
      GameObject local_99_UnityEngine_GameObject = (GameObject)null;
      string local_100_System_String = (string)"";
      GameObject local_101_UnityEngine_GameObject = (GameObject)null;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      local_99_UnityEngine_GameObject = (GameObject)local_WeaponSystem_UnityEngine_GameObject;
      // The signal name comes from the NodeSignalUnregister field, so the receiver is told by that
      // field's value which action to take.
      local_100_System_String = (string)NodeSignalUnregister;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_101_UnityEngine_GameObject = (GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SendSignal( local_99_UnityEngine_GameObject, (string)local_100_System_String, local_101_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Runs the list node's AddToList on a copy of HardPointList, writes the list and count back,
   /// and continues to Relay_False_389; the three Relay_*_326 methods share this node and this
   /// follow-up.
   /// </summary>
   private void Relay_AddToList_326()
   {
      // This items array is created empty and not filled before the call, so the node receives
      // zero items in this argument.
      GameObject[] local_104_GameObjectArray = new GameObject[ 0 ];
      GameObject[] local_105_GameObjectArray = new GameObject[ 0 ];
      int local_106_System_Int32 = (int)0;
      {
         int length = local_105_GameObjectArray.Length;
         System.Array sourceArray;
         // HardPointList must not be null, because its Length is read to size the copy.
         sourceArray = local_HardPointList_UnityEngine_GameObjectArray;
         System.Array.Resize< GameObject >( ref local_105_GameObjectArray, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_105_GameObjectArray, length, sourceArray.Length );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.AddToList( local_104_GameObjectArray, ref local_105_GameObjectArray, out local_106_System_Int32 );
      // List and count are written back together after the call, so HardPointCount always matches
      // the array the node just returned.
      local_HardPointList_UnityEngine_GameObjectArray = local_105_GameObjectArray;
      local_HardPointCount_System_Int32 = local_106_System_Int32;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out == true )
      {
         Relay_False_389();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_AddToList_326, calling RemoveFromList with an empty items array; the
   /// returned list and count replace the fields.
   /// </summary>
   private void Relay_RemoveFromList_326()
   {
      GameObject[] local_139_GameObjectArray = new GameObject[ 0 ];
      GameObject[] local_140_GameObjectArray = new GameObject[ 0 ];
      int local_141_System_Int32 = (int)0;
      {
         int length = local_140_GameObjectArray.Length;
         System.Array sourceArray;
         sourceArray = local_HardPointList_UnityEngine_GameObjectArray;
         System.Array.Resize< GameObject >( ref local_140_GameObjectArray, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_140_GameObjectArray, length, sourceArray.Length );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.RemoveFromList( local_139_GameObjectArray, ref local_140_GameObjectArray, out local_141_System_Int32 );
      local_HardPointList_UnityEngine_GameObjectArray = local_140_GameObjectArray;
      local_HardPointCount_System_Int32 = local_141_System_Int32;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out == true )
      {
         Relay_False_389();
      }
   }
   
   /// <summary>
   /// Same pattern, calling EmptyList; the node's returned array and count replace HardPointList
   /// and HardPointCount before Relay_False_389 runs.
   /// </summary>
   private void Relay_EmptyList_326()
   {
      GameObject[] local_154_GameObjectArray = new GameObject[ 0 ];
      GameObject[] local_155_GameObjectArray = new GameObject[ 0 ];
      int local_156_System_Int32 = (int)0;
      {
         int length = local_155_GameObjectArray.Length;
         System.Array sourceArray;
         sourceArray = local_HardPointList_UnityEngine_GameObjectArray;
         System.Array.Resize< GameObject >( ref local_155_GameObjectArray, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_155_GameObjectArray, length, sourceArray.Length );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.EmptyList( local_154_GameObjectArray, ref local_155_GameObjectArray, out local_156_System_Int32 );
      local_HardPointList_UnityEngine_GameObjectArray = local_155_GameObjectArray;
      local_HardPointCount_System_Int32 = local_156_System_Int32;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out == true )
      {
         Relay_False_389();
      }
   }
   
   /// <summary>
   /// Searches PointsPos for the scaled VoxelPos and stores the index in VoxelIndex; a hit goes to
   /// Relay_In_315 to compare against TypeCount, while a miss goes straight to Relay_In_319,
   /// skipping that comparison.
   /// </summary>
   private void Relay_In_329()
   {
      UnityEngine.Vector3 local_108_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3[] local_109_UnityEngine_Vector3_Array = new UnityEngine.Vector3[ 0 ];
      int local_110_System_Int32 = (int)0;
      local_108_UnityEngine_Vector3 = (UnityEngine.Vector3)local_VoxelPos_UnityEngine_Vector3;
      {
         int length = local_109_UnityEngine_Vector3_Array.Length;
         System.Array sourceArray;
         sourceArray = local_PointsPos_UnityEngine_Vector3Array;
         System.Array.Resize< UnityEngine.Vector3 >( ref local_109_UnityEngine_Vector3_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_109_UnityEngine_Vector3_Array, length, sourceArray.Length );
      }
      // PointsPos is passed by ref and assigned back afterwards, so any change the node makes to
      // the array is kept in the field.
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.In( local_108_UnityEngine_Vector3, ref local_109_UnityEngine_Vector3_Array, out local_110_System_Int32 );
      local_PointsPos_UnityEngine_Vector3Array = local_109_UnityEngine_Vector3_Array;
      local_VoxelIndex_System_Int32 = local_110_System_Int32;
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.InList == true )
      {
         Relay_In_315();
      }
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.NotInList == true )
      {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Same lookup as Relay_In_329 but reached from the Relay_In_354 chain; a hit goes to
   /// Relay_In_282 and a miss to Relay_In_585.
   /// </summary>
   private void Relay_In_330()
   {
      UnityEngine.Vector3 local_180_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3[] local_181_UnityEngine_Vector3_Array = new UnityEngine.Vector3[ 0 ];
      int local_182_System_Int32 = (int)0;
      local_180_UnityEngine_Vector3 = (UnityEngine.Vector3)local_VoxelPos_UnityEngine_Vector3;
      {
         int length = local_181_UnityEngine_Vector3_Array.Length;
         System.Array sourceArray;
         sourceArray = local_PointsPos_UnityEngine_Vector3Array;
         System.Array.Resize< UnityEngine.Vector3 >( ref local_181_UnityEngine_Vector3_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_181_UnityEngine_Vector3_Array, length, sourceArray.Length );
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.In( local_180_UnityEngine_Vector3, ref local_181_UnityEngine_Vector3_Array, out local_182_System_Int32 );
      local_PointsPos_UnityEngine_Vector3Array = local_181_UnityEngine_Vector3_Array;
      local_VoxelIndex_System_Int32 = local_182_System_Int32;
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.InList == true )
      {
         Relay_In_282();
      }
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.NotInList == true )
      {
         Relay_In_585();
      }
   }
   
   /// <summary>
   /// Looks for PrevPos in NewPointsPos and acts only on a miss, calling Relay_RemoveFromList_209;
   /// the index output is left in a local and not stored.
   /// </summary>
   private void Relay_In_331()
   {
      UnityEngine.Vector3 local_333_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3[] local_334_UnityEngine_Vector3_Array = new UnityEngine.Vector3[ 0 ];
      int local_335_System_Int32 = (int)0;
      local_333_UnityEngine_Vector3 = (UnityEngine.Vector3)local_PrevPos_UnityEngine_Vector3;
      {
         int length = local_334_UnityEngine_Vector3_Array.Length;
         System.Array sourceArray;
         sourceArray = local_NewPointsPos_UnityEngine_Vector3Array;
         System.Array.Resize< UnityEngine.Vector3 >( ref local_334_UnityEngine_Vector3_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_334_UnityEngine_Vector3_Array, length, sourceArray.Length );
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.In( local_333_UnityEngine_Vector3, ref local_334_UnityEngine_Vector3_Array, out local_335_System_Int32 );
      local_NewPointsPos_UnityEngine_Vector3Array = local_334_UnityEngine_Vector3_Array;
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.NotInList == true )
      {
         Relay_RemoveFromList_209();
      }
   }
   
   /// <summary>
   /// Has an empty body, so nothing runs for this node's Finally output through this method.
   /// </summary>
   private void Relay_Finally_332()
   {
   }
   
   /// <summary>
   /// Starts the loop node over a copy of HardPointList, with RegisterIterator as the object whose
   /// uScript_ForLoopGameObject component raises the Iterate and Finally events.
   /// </summary>
   private void Relay_In_332()
   {
      GameObject[] local_160_GameObject_Array = new GameObject[ 0 ];
      bool local_161_System_Boolean = (bool)false;
      UnityEngine.GameObject local_164_UnityEngine_GameObject = null;
      {
         int length = local_160_GameObject_Array.Length;
         System.Array sourceArray;
         sourceArray = local_HardPointList_UnityEngine_GameObjectArray;
         System.Array.Resize< GameObject >( ref local_160_GameObject_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_160_GameObject_Array, length, sourceArray.Length );
      }
      // Runs when RegisterIterator has changed or events are not yet registered, and moves the
      // Instance_Iterate_333 and Instance_Finally_333 handlers from the old object's component to
      // the new one's.
      if ( local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject ugui_internal_EventHandlerExists = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != ugui_internal_EventHandlerExists)
            {
               // Handlers are removed from the old component before being added to the new one, so
               // one object change does not leave two components calling the same relays.
               ugui_internal_EventHandlerExists.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
               ugui_internal_EventHandlerExists.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject ugui_internal_EventHandlerExists = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the iterator object has no loop component yet, one is added, so handlers can
            // always be attached when RegisterIterator is non-null.
            if (null == ugui_internal_EventHandlerExists)
            {
               ugui_internal_EventHandlerExists = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != ugui_internal_EventHandlerExists)
            {
               ugui_internal_EventHandlerExists.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
               ugui_internal_EventHandlerExists.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
            }
         }
      }
      local_164_UnityEngine_GameObject = (UnityEngine.GameObject)local_RegisterIterator_UnityEngine_GameObject;
      // The boolean argument is always false here, and the loop runs over the copied array, so
      // later edits to HardPointList during the loop do not change the array passed.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.In( local_160_GameObject_Array, (bool)local_161_System_Boolean, local_164_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Same handler wiring as Relay_In_332, then calls the loop node's Stop with the same arguments
   /// instead of In.
   /// </summary>
   private void Relay_Stop_332()
   {
      GameObject[] local_160_GameObject_Array = new GameObject[ 0 ];
      bool local_161_System_Boolean = (bool)false;
      UnityEngine.GameObject local_164_UnityEngine_GameObject = null;
      {
         int length = local_160_GameObject_Array.Length;
         System.Array sourceArray;
         sourceArray = local_HardPointList_UnityEngine_GameObjectArray;
         System.Array.Resize< GameObject >( ref local_160_GameObject_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_160_GameObject_Array, length, sourceArray.Length );
      }
      if ( local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject ugui_internal_EventHandlerExists = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != ugui_internal_EventHandlerExists)
            {
               ugui_internal_EventHandlerExists.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
               ugui_internal_EventHandlerExists.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject ugui_internal_EventHandlerExists = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == ugui_internal_EventHandlerExists)
            {
               ugui_internal_EventHandlerExists = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != ugui_internal_EventHandlerExists)
            {
               ugui_internal_EventHandlerExists.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_333 );
               ugui_internal_EventHandlerExists.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_333 );
            }
         }
      }
      local_164_UnityEngine_GameObject = (UnityEngine.GameObject)local_RegisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Stop( local_160_GameObject_Array, (bool)local_161_System_Boolean, local_164_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// For each element the loop reports, stores it as the current Voxel and runs Relay_In_485, so
   /// relays reached from there see that element as Voxel.
   /// </summary>
   private void Relay_Iterate_333()
   {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_333;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_485();
   }
   
   /// <summary>
   /// When the loop reports Finally, Voxel is set from the same event field and Relay_True_389
   /// runs; this is where control goes after the last element.
   /// </summary>
   private void Relay_Finally_333()
   {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_333;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_True_389();
   }
   
   /// <summary>
   /// Looks for Pos1 in PointsPos and acts only on a miss, calling Relay_In_232; the index stays in
   /// a local and VoxelIndex is not changed.
   /// </summary>
   private void Relay_In_344()
   {
      UnityEngine.Vector3 local_286_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3[] local_287_UnityEngine_Vector3_Array = new UnityEngine.Vector3[ 0 ];
      int local_288_System_Int32 = (int)0;
      local_286_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      {
         int length = local_287_UnityEngine_Vector3_Array.Length;
         System.Array sourceArray;
         sourceArray = local_PointsPos_UnityEngine_Vector3Array;
         System.Array.Resize< UnityEngine.Vector3 >( ref local_287_UnityEngine_Vector3_Array, (int)(length + (int)sourceArray.Length) );
         System.Array.Copy( ( System.Array )sourceArray, 0, ( System.Array )local_287_UnityEngine_Vector3_Array, length, sourceArray.Length );
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.In( local_286_UnityEngine_Vector3, ref local_287_UnityEngine_Vector3_Array, out local_288_System_Int32 );
      // PointsPos is written back even though only the NotInList output is used.
      local_PointsPos_UnityEngine_Vector3Array = local_287_UnityEngine_Vector3_Array;
      if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.NotInList == true )
      {
         Relay_In_232();
      }
   }
   
   /// <summary>
   /// Sets PosInserted to true; neither Relay_*_347 method checks an output or calls another relay.
   /// </summary>
   private void Relay_True_347()
   {
      bool local_375_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( out local_375_System_Boolean );
      local_PosInserted_System_Boolean = local_375_System_Boolean;
   }
   
   /// <summary>
   /// Sets PosInserted to false with no continuation.
   /// </summary>
   private void Relay_False_347()
   {
      bool local_375_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( out local_375_System_Boolean );
      local_PosInserted_System_Boolean = local_375_System_Boolean;
   }
   
   /// <summary>
   /// Sets PosInserted to true, then calls Relay_In_223 only if the node reports SetFalse.
   /// </summary>
   private void Relay_True_350()
   {
      bool local_364_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True( out local_364_System_Boolean );
      local_PosInserted_System_Boolean = local_364_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse == true )
      {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// Sets PosInserted to false and calls Relay_In_223 when the node reports SetFalse.
   /// </summary>
   private void Relay_False_350()
   {
      bool local_364_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False( out local_364_System_Boolean );
      local_PosInserted_System_Boolean = local_364_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse == true )
      {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// Tests PosInserted and, only when it is false, calls Relay_InsertIntoList_251; a true flag
   /// ends here.
   /// </summary>
   private void Relay_In_351()
   {
      bool local_371_System_Boolean = (bool)false;
      local_371_System_Boolean = (bool)local_PosInserted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( (bool)local_371_System_Boolean );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False == true )
      {
         Relay_InsertIntoList_251();
      }
   }
   
   /// <summary>
   /// Starts a second scaling chain, 354 to 355 to 358 to 330, which unlike the Relay_In_309 path
   /// reads no position, so VoxelPos must already hold the unscaled position of the current Voxel.
   /// </summary>
   private void Relay_In_354()
   {
      GameObject local_413_UnityEngine_GameObject = (GameObject)null;
      GameObject local_414_UnityEngine_GameObject = (GameObject)null;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_413_UnityEngine_GameObject = (GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.In( local_413_UnityEngine_GameObject, out local_414_UnityEngine_GameObject );
      // VoxelRoot is overwritten with the root of Voxel and its _previous mirror is synced right
      // after, before Relay_In_355 reads it.
      local_VoxelRoot_UnityEngine_GameObject = (GameObject)local_414_UnityEngine_GameObject;
      if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.Out == true )
      {
         Relay_In_355();
      }
   }
   
   /// <summary>
   /// Reads the scale of VoxelRoot into RootScale and continues to Relay_In_358 when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_355()
   {
      GameObject local_420_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_421_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_422_System_Single = (float)0;
      float local_423_System_Single = (float)0;
      float local_424_System_Single = (float)0;
      if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      local_420_UnityEngine_GameObject = (GameObject)local_VoxelRoot_UnityEngine_GameObject;
      // Only the vector output is kept; the three float outputs stay in locals and are discarded.
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.In( local_420_UnityEngine_GameObject, out local_421_UnityEngine_Vector3, out local_422_System_Single, out local_423_System_Single, out local_424_System_Single );
      local_RootScale_UnityEngine_Vector3 = local_421_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.Out == true )
      {
         Relay_In_358();
      }
   }
   
   /// <summary>
   /// Multiplies RootScale with VoxelPos and writes the product back over VoxelPos, then looks it
   /// up via Relay_In_330.
   /// </summary>
   private void Relay_In_358()
   {
      UnityEngine.Vector3 local_429_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_430_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_431_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_429_UnityEngine_Vector3 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
      local_430_UnityEngine_Vector3 = (UnityEngine.Vector3)local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.In( local_429_UnityEngine_Vector3, local_430_UnityEngine_Vector3, out local_431_UnityEngine_Vector3 );
      // Because the result replaces its own input, running this chain again without refreshing
      // VoxelPos applies the scale a second time.
      local_VoxelPos_UnityEngine_Vector3 = local_431_UnityEngine_Vector3;
      if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.Out == true )
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Same multiply as Relay_In_358 for the main chain: product of RootScale and VoxelPos replaces
   /// VoxelPos, then Relay_In_329 searches PointsPos for it.
   /// </summary>
   private void Relay_In_361()
   {
      UnityEngine.Vector3 local_409_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_410_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_411_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_409_UnityEngine_Vector3 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
      local_410_UnityEngine_Vector3 = (UnityEngine.Vector3)local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.In( local_409_UnityEngine_Vector3, local_410_UnityEngine_Vector3, out local_411_UnityEngine_Vector3 );
      local_VoxelPos_UnityEngine_Vector3 = local_411_UnityEngine_Vector3;
      if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.Out == true )
      {
         Relay_In_329();
      }
   }
   
   /// <summary>
   /// Finds the root of the current Voxel for the main chain, stores it in VoxelRoot, and goes on
   /// to Relay_In_366 when the node reports Out.
   /// </summary>
   private void Relay_In_362()
   {
      GameObject local_416_UnityEngine_GameObject = (GameObject)null;
      GameObject local_417_UnityEngine_GameObject = (GameObject)null;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_416_UnityEngine_GameObject = (GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.In( local_416_UnityEngine_GameObject, out local_417_UnityEngine_GameObject );
      local_VoxelRoot_UnityEngine_GameObject = (GameObject)local_417_UnityEngine_GameObject;
      if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.Out == true )
      {
         Relay_In_366();
      }
   }
   
   /// <summary>
   /// Reads the scale of VoxelRoot into RootScale and calls Relay_In_361, so the multiply always
   /// uses the scale of the root just fetched in Relay_In_362.
   /// </summary>
   private void Relay_In_366()
   {
      GameObject local_425_UnityEngine_GameObject = (GameObject)null;
      UnityEngine.Vector3 local_426_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_427_System_Single = (float)0;
      float local_428_System_Single = (float)0;
      float local_432_System_Single = (float)0;
      if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      local_425_UnityEngine_GameObject = (GameObject)local_VoxelRoot_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.In( local_425_UnityEngine_GameObject, out local_426_UnityEngine_Vector3, out local_427_System_Single, out local_428_System_Single, out local_432_System_Single );
      // As in Relay_In_355, only the vector result is kept; the float outputs are dropped.
      local_RootScale_UnityEngine_Vector3 = local_426_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.Out == true )
      {
         Relay_In_361();
      }
   }
}
