/*
 * Drives a hovercraft's network instance through chained relay methods, each feeding fields of the
 * class into one logic node and calling the next relay when that node's output flag is set. One
 * chain deactivates the model mesh and hands off to the 395 relays. Another stores a full-update
 * flag and sends an immediate-update signal only when the instance is the local player. Signal
 * objects become the local targeting manager, which is passed to the weapon system, while
 * instances whose IsLocalPlayer flag is false register or unregister their mesh as targetable, and
 * a last chain sizes the model's box collider from the mesh renderer bounds.
 */
using UnityEngine;
using UnityEngine.Networking;


public partial class HovercraftNetworkInstance : uScriptLogic
{
   //functions
   void Relay_SetInActive_621()
   {
      // Deactivates ModelMesh through the node, then reads both of the node's output flags to
      // choose which 395 relay runs next.
      GameObject local_user_gameobject_p0 = null;
      // Detect property changes for C# user script referenced properties

      {
         // Stores the latest ModelMesh in ModelMesh_previous, and always does so while
         // m_RegisteredForEvents is false; every _previous block below follows this pattern and
         // only refreshes the stored copy.
         if(ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false)
         {
            ModelMesh_previous = ModelMesh;
         }
         local_user_gameobject_p0 = ModelMesh;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621.SetInActive( local_user_gameobject_p0 );
      bool let_Active_621 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621.Active;
      bool let_InActive_621 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621.InActive;
      // Each flag is tested in its own if rather than as an else, so each flag the node reports as
      // true triggers its matching relay.
      if ( let_Active_621 == true )
      {
         Relay_SetActive_395();
      }
      if ( let_InActive_621 == true )
      {
         Relay_SetInActive_395();
      }
   }

   /// <summary>
   /// Sends the signal named by local_ImmediateUpdate_System_String with
   /// local_SendFullUpdate_System_Boolean as its bool argument, while the GameObject argument stays
   /// null; the bool is whatever Relay_True_626 or Relay_False_626 last stored.
   /// </summary>
   void Relay_SendSignal_622()
   {
      GameObject local_user_gameobject_p0 = null;
      string local_target_string_p0 = string.Empty;
      bool local_param_bool_p0 = (bool) false;
      // Detect property changes for C# user script referenced properties
      {
         local_target_string_p0 = (string) local_ImmediateUpdate_System_String;
      }
      {
         local_param_bool_p0 = (bool) local_SendFullUpdate_System_Boolean;
      }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_622.SendSignal( local_user_gameobject_p0, local_target_string_p0, local_param_bool_p0 );
   }

   /// <summary>
   /// Gates on local_IsLocalPlayer_System_Boolean: only the True output leads to
   /// Relay_SendSignal_622, so for any other instance nothing is sent.
   /// </summary>
   void Relay_In_625()
   {
      bool local_b_p0 = (bool) false;
      // Detect property changes for C# user script referenced properties

      {
         local_b_p0 = (bool) local_IsLocalPlayer_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.In( local_b_p0 );
      bool let_True_625 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.True;
      if ( let_True_625 == true )
      {
         Relay_SendSignal_622();
      }
   }

   /// <summary>
   /// Stores true in local_SendFullUpdate_System_Boolean before reaching Relay_In_625; the order
   /// matters because Relay_SendSignal_622 reads that field, so the signal then carries true.
   /// </summary>
   void Relay_True_626()
   {
      bool local_b_p0 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_626.True( out local_b_p0 );
      {
         local_SendFullUpdate_System_Boolean = (bool) local_b_p0;
      }
      bool let_Out_626 = logic_uScriptAct_SetBool_uScriptAct_SetBool_626.Out;
      if ( let_Out_626 == true )
      {
         Relay_In_625();
      }
   }

   /// <summary>
   /// Same path as Relay_True_626 but stores false, so a local player's signal carries false.
   /// </summary>
   void Relay_False_626()
   {
      bool local_b_p0 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_626.False( out local_b_p0 );
      {
         local_SendFullUpdate_System_Boolean = (bool) local_b_p0;
      }
      bool let_Out_626 = logic_uScriptAct_SetBool_uScriptAct_SetBool_626.Out;
      if ( let_Out_626 == true )
      {
         Relay_In_625();
      }
   }

   /// <summary>
   /// Copies local_SignalObj_UnityEngine_GameObject into
   /// local_LocalTargetingManager_UnityEngine_GameObject through the node's out parameter.
   /// </summary>
   void Relay_In_630()
   {
      GameObject local_go_p0 = null;
      GameObject local_go_p1 = null;
      // Detect property changes for C# user script referenced properties
      {
         if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_go_p0 = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_630.In( local_go_p0, out local_go_p1 );
      {
         local_LocalTargetingManager_UnityEngine_GameObject = (GameObject) local_go_p1;
      }
      {
         // Refreshes the _previous copy after the assignment so it matches the manager just
         // stored.
         if(local_LocalTargetingManager_UnityEngine_GameObject_previous != local_LocalTargetingManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LocalTargetingManager_UnityEngine_GameObject_previous = local_LocalTargetingManager_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Sends the stored targeting manager to the weapon system under the name in
   /// local_SetTargetingMgr_System_String, so the manager passed is whatever was last stored in
   /// that field, as by Relay_In_630. When the node reports Out, control moves on to
   /// Relay_SendSignal_389.
   /// </summary>
   void Relay_SendSignal_635()
   {
      GameObject local_user_gameobject_p0 = null;
      string local_target_string_p0 = string.Empty;
      GameObject local_parameter_gameobject_p0 = null;
      // Detect property changes for C# user script referenced properties

      {
         if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
         }
         local_user_gameobject_p0 = local_WeaponSystem_UnityEngine_GameObject;
      }
      {
         local_target_string_p0 = (string) local_SetTargetingMgr_System_String;
      }
      {
         if(local_LocalTargetingManager_UnityEngine_GameObject_previous != local_LocalTargetingManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LocalTargetingManager_UnityEngine_GameObject_previous = local_LocalTargetingManager_UnityEngine_GameObject;
         }
         local_parameter_gameobject_p0 = local_LocalTargetingManager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_635.SendSignal( local_user_gameobject_p0, local_target_string_p0, local_parameter_gameobject_p0 );
      bool let_Out_635 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_635.Out;
      if ( let_Out_635 == true )
      {
         Relay_SendSignal_389();
      }
   }

   /// <summary>
   /// Registers ModelMesh as a targetable by signalling from Model with
   /// local_RegisterTargetable_System_String; Relay_In_646 calls it only when the instance is not
   /// the local player.
   /// </summary>
   void Relay_SendSignal_637()
   {
      GameObject local_user_gameobject_p0 = null;
      string local_target_string_p0 = string.Empty;
      GameObject local_parameter_gameobject_p0 = null;
      // Detect property changes for C# user script referenced properties
      {
         if(Model_previous != this.Model || m_RegisteredForEvents == false)
         {
            Model_previous = this.Model;
         }
         local_user_gameobject_p0 = this.Model;
      }
      {
         local_target_string_p0 = (string) local_RegisterTargetable_System_String;
      }
      {
         if(ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false)
         {
            ModelMesh_previous = ModelMesh;
         }
         local_parameter_gameobject_p0 = ModelMesh;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_637.SendSignal( local_user_gameobject_p0, local_target_string_p0, local_parameter_gameobject_p0 );
   }

   /// <summary>
   /// Mirrors Relay_SendSignal_637 with the unregister name, but unlike registration it continues
   /// to Relay_In_620 when Out is set.
   /// </summary>
   void Relay_SendSignal_642()
   {
      GameObject local_user_gameobject_p0 = null;
      string local_target_string_p0 = string.Empty;
      GameObject local_parameter_gameobject_p0 = null;
      // Detect property changes for C# user script referenced properties
      {
         if(Model_previous != this.Model || m_RegisteredForEvents == false)
         {
            Model_previous = this.Model;
         }
         local_user_gameobject_p0 = this.Model;
      }
      {
         local_target_string_p0 = (string) local_UnregisterTargetable_System_String;
      }
      {
         if(ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false)
         {
            ModelMesh_previous = ModelMesh;
         }
         local_parameter_gameobject_p0 = ModelMesh;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_642.SendSignal( local_user_gameobject_p0, local_target_string_p0, local_parameter_gameobject_p0 );
      bool let_Out_642 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_642.Out;
      if ( let_Out_642 == true )
      {
         Relay_In_620();
      }
   }

   /// <summary>
   /// Both outcomes aim at Relay_In_620: the local player goes straight there, while any other
   /// instance first unregisters its mesh through Relay_SendSignal_642, which reaches Relay_In_620
   /// only if that node reports Out.
   /// </summary>
   void Relay_In_644()
   {
      bool local_b_p0 = (bool) false;
      // Detect property changes for C# user script referenced properties

      {
         local_b_p0 = (bool) local_IsLocalPlayer_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.In( local_b_p0 );
      bool let_True_644 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.True;
      bool let_False_644 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.False;
      if ( let_True_644 == true )
      {
         Relay_In_620();
      }
      if ( let_False_644 == true )
      {
         Relay_SendSignal_642();
      }
   }

   /// <summary>
   /// Only the False output is wired, so a local player never registers its own mesh as a
   /// targetable and the method ends there when the flag is true.
   /// </summary>
   void Relay_In_646()
   {
      bool local_b_p0 = (bool) false;
      // Detect property changes for C# user script referenced properties

      {
         local_b_p0 = (bool) local_IsLocalPlayer_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_646.In( local_b_p0 );
      bool let_False_646 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_646.False;
      if ( let_False_646 == true )
      {
         Relay_SendSignal_637();
      }
   }

   /// <summary>
   /// Starts the collider-fitting chain. b stays null and ignoreNull, caseSensitive and ignoreScene
   /// are all false, so ModelCollider is compared against null and the chain goes on only when the
   /// node reports them Different.
   /// </summary>
   void Relay_In_650()
   {
      GameObject local_a_p0 = null;
      GameObject local_b_p0 = null;
      bool local_ignoreNull_p0 = (bool) false;
      bool local_caseSensitive_p0 = (bool) false;
      bool local_ignoreScene_p0 = (bool) false;
      // Detect property changes for C# user script referenced properties
      {
         if(ModelCollider_previous != ModelCollider || m_RegisteredForEvents == false)
         {
            ModelCollider_previous = ModelCollider;
         }
         local_a_p0 = ModelCollider;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_650.In( local_a_p0, local_b_p0, local_ignoreNull_p0, local_caseSensitive_p0, local_ignoreScene_p0 );
      bool let_Different_650 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_650.Different;
      if ( let_Different_650 == true )
      {
         Relay_In_652();
      }
   }

   /// <summary>
   /// Reads ModelMesh's renderer bounds into local_655_UnityEngine_Bounds, a field rather than a
   /// local, because Relay_In_653 takes its input from that field.
   /// </summary>
   void Relay_In_652()
   {
      GameObject local_ObjectWithRenderer_p0 = null;
      UnityEngine.Bounds local_Bounds_p1 = new Bounds();
      // Detect property changes for C# user script referenced properties
      {
         if(ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false)
         {
            ModelMesh_previous = ModelMesh;
         }
         local_ObjectWithRenderer_p0 = ModelMesh;
      }
      logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_652.In( local_ObjectWithRenderer_p0, out local_Bounds_p1 );
      {
         local_655_UnityEngine_Bounds = (UnityEngine.Bounds) local_Bounds_p1;
      }
      bool let_Out_652 = logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_652.Out;
      if ( let_Out_652 == true )
      {
         Relay_In_653();
      }
   }

   /// <summary>
   /// Splits the stored bounds into their parts; only center and size are kept in fields, while
   /// extents, max and min are discarded.
   /// </summary>
   void Relay_In_653()
   {
      UnityEngine.Bounds local_bound_p0 = new Bounds();
      UnityEngine.Vector3 local_center_p1 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_extents_p2 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_max_p3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_min_p4 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_size_p5 = new UnityEngine.Vector3();
      // Detect property changes for C# user script referenced properties

      {
         local_bound_p0 = (UnityEngine.Bounds) local_655_UnityEngine_Bounds;
      }
      // For a Bounds with center (0, 1, 0) and size (2, 2, 4) this yields MeshCenter (0, 1, 0) and
      // MeshSize (2, 2, 4); extents of (1, 1, 2) are also produced but dropped.
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_653.In( local_bound_p0, out local_center_p1, out local_extents_p2, out local_max_p3, out local_min_p4, out local_size_p5 );
      {
         local_MeshCenter_UnityEngine_Vector3 = (UnityEngine.Vector3) local_center_p1;
      }
      {
         local_MeshSize_UnityEngine_Vector3 = (UnityEngine.Vector3) local_size_p5;
      }
      bool let_Out_653 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_653.Out;
      if ( let_Out_653 == true )
      {
         Relay_In_656();
      }
   }

   /// <summary>
   /// Applies MeshCenter and MeshSize to ModelCollider unchanged, so in the example above the box
   /// gets center (0, 1, 0) and size (2, 2, 4); if called without Relay_In_653 having run first, it
   /// uses whatever values those fields last held.
   /// </summary>
   void Relay_In_656()
   {
      GameObject local_box_collider_p0 = null;
      UnityEngine.Vector3 local_center_p1 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_size_p2 = new UnityEngine.Vector3();
      // Detect property changes for C# user script referenced properties
      {
         if(ModelCollider_previous != ModelCollider || m_RegisteredForEvents == false)
         {
            ModelCollider_previous = ModelCollider;
         }
         local_box_collider_p0 = ModelCollider;
      }
      {
         local_center_p1 = (UnityEngine.Vector3) local_MeshCenter_UnityEngine_Vector3;
      }
      {
         local_size_p2 = (UnityEngine.Vector3) local_MeshSize_UnityEngine_Vector3;
      }
      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_656.In( local_box_collider_p0, local_center_p1, local_size_p2 );
   }
}
