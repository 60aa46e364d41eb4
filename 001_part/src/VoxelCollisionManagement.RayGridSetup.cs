/*
 * Computes the starting corner of a rectangular grid of positions and keeps a set of iterator
 * GameObjects wired to this class's loop handlers. Each Relay_ method runs one step, stores its
 * result in a shared local_ field and calls the next step only when that step's Out flag is set,
 * so the call order is fixed by these chains. A received signal string is compared against the
 * Configure, SetCenter and SetExtent strings to choose a branch. Setter chains pick a row step, a
 * column step and their extents from ExtX/ExtY/ExtZ. An arithmetic chain then turns Center,
 * Direction, RayCastRange and those extents into ColOrigin.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Makes sure each of the seven iterator GameObjects carries its loop component with this
   /// class's Iterate and Finally handlers attached. It then collects all seven into one array and
   /// hands that array, with the owner, to the SetParent step. The next step runs only when
   /// SetParent reports Out.
   /// </summary>
   private void Relay_In_61()
   {
      // Starts with no slots and grows by one per append, so after the seven appends it holds
      // Column, Voxel, Row, CollisionAllocator, CollisionReset, CollisionActivate and
      // CollisionInit in that order.
      GameObject[] local_52_UnityEngine_GameObject = new GameObject[0];
      GameObject local_23_UnityEngine_GameObject = null;
      // Next free slot in the array; each append writes there and then advances it.
      int index_52 = 0;
      // Rebinds when the iterator object changed since the last bind or when m_RegisteredForEvents
      // is false. If the flag is false and the object is unchanged, the handlers are first removed
      // from that same object and then added again, so they are not attached twice.
      if ( local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         // Detach from the old object first so it stops driving this graph's handlers after being
         // replaced.
         if ( null != local_ColumnIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_50;
               component.Finally -= Instance_Finally_50;
            }
         }

         // Record the current object before binding, so the next call sees no change and skips
         // this block while the flag stays set.
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if ( null != local_ColumnIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            // Add the loop component when the object lacks one, so the handlers always have a
            // component to attach to.
            if ( null == component )
            {
                        component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_50;
               component.Finally += Instance_Finally_50;
            }
         }
      }

      // index_52 equals the array length at every append, so this always grows the array by
      // exactly one slot, e.g. from length 0 to 1 for the first object.
      if ( local_52_UnityEngine_GameObject.Length <= index_52 )
      {
         System.Array.Resize<GameObject>(ref local_52_UnityEngine_GameObject, index_52 + 1);
      }
      // The object is stored even when it is null, so each iterator keeps a fixed slot in the
      // array.
      local_52_UnityEngine_GameObject[index_52++] = local_ColumnIterator_UnityEngine_GameObject;

      // Same rebinding as for the column iterator, but the voxel iterator uses the
      // GameObject-typed loop component and the handlers numbered 177.
      if ( local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         if ( null != local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_177;
               component.Finally -= Instance_Finally_177;
            }
         }

         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
         if ( null != local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if ( null == component )
            {
                        component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_177;
               component.Finally += Instance_Finally_177;
            }
         }
      }

      if ( local_52_UnityEngine_GameObject.Length <= index_52 )
      {
         System.Array.Resize<GameObject>(ref local_52_UnityEngine_GameObject, index_52 + 1);
      }
      local_52_UnityEngine_GameObject[index_52++] = local_VoxelIterator_UnityEngine_GameObject;

      // Row iterator rebinding; Relay_In_62 repeats this same block right after it creates a new
      // row iterator object.
      if ( local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         if ( null != local_RowIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_56;
               component.Finally -= Instance_Finally_56;
            }
         }

         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if ( null != local_RowIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if ( null == component )
            {
                        component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_56;
               component.Finally += Instance_Finally_56;
            }
         }
      }

      if ( local_52_UnityEngine_GameObject.Length <= index_52 )
      {
         System.Array.Resize<GameObject>(ref local_52_UnityEngine_GameObject, index_52 + 1);
      }
      local_52_UnityEngine_GameObject[index_52++] = local_RowIterator_UnityEngine_GameObject;

      // Collision allocator iterator uses the plain loop component with the handlers numbered 4.
      if ( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_4;
               component.Finally -= Instance_Finally_4;
            }
         }

         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if ( null == component )
            {
                        component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_4;
               component.Finally += Instance_Finally_4;
            }
         }
      }

      if ( local_52_UnityEngine_GameObject.Length <= index_52 )
      {
         System.Array.Resize<GameObject>(ref local_52_UnityEngine_GameObject, index_52 + 1);
      }
      local_52_UnityEngine_GameObject[index_52++] = local_CollisionAllocatorIterator_UnityEngine_GameObject;

      // The reset, activate and init iterators that follow all use the GameObject-typed loop
      // component, each with its own numbered handler pair.
      if ( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_230;
               component.Finally -= Instance_Finally_230;
            }
         }

         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if ( null == component )
            {
                        component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_230;
               component.Finally += Instance_Finally_230;
            }
         }
      }

      if ( local_52_UnityEngine_GameObject.Length <= index_52 )
      {
         System.Array.Resize<GameObject>(ref local_52_UnityEngine_GameObject, index_52 + 1);
      }
      local_52_UnityEngine_GameObject[index_52++] = local_CollisionResetIterator_UnityEngine_GameObject;

      if ( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_356;
               component.Finally -= Instance_Finally_356;
            }
         }

         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if ( null == component )
            {
                        component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_356;
               component.Finally += Instance_Finally_356;
            }
         }
      }

      if ( local_52_UnityEngine_GameObject.Length <= index_52 )
      {
         System.Array.Resize<GameObject>(ref local_52_UnityEngine_GameObject, index_52 + 1);
      }
      local_52_UnityEngine_GameObject[index_52++] = local_CollisionActivateIterator_UnityEngine_GameObject;

      if ( local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_403;
               component.Finally -= Instance_Finally_403;
            }
         }

         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if ( null == component )
            {
                        component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_403;
               component.Finally += Instance_Finally_403;
            }
         }
      }

      if ( local_52_UnityEngine_GameObject.Length <= index_52 )
      {
         System.Array.Resize<GameObject>(ref local_52_UnityEngine_GameObject, index_52 + 1);
      }
      local_52_UnityEngine_GameObject[index_52++] = local_CollisionInitIterator_UnityEngine_GameObject;

      // The owner connection is cast to GameObject and becomes the parent passed with every object
      // in the array.
      local_23_UnityEngine_GameObject = (GameObject)owner_Connection_64;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_61.In(local_52_UnityEngine_GameObject, local_23_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_61.Out;

      // Continue only when SetParent reports Out.
      if ( test_0 == true )
      {
         Relay_In_294();
      }
   }

   /// <summary>
   /// Creates a GameObject named from local_60 at the zero vector and makes it the row iterator. It
   /// binds the row loop handlers to that object and continues only when creation reports Out.
   /// </summary>
   private void Relay_In_62()
   {
      string local_Name_System_String = string.Empty;
      Vector3 local_21_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
      GameObject local_19_UnityEngine_GameObject = null;

      local_Name_System_String = (string)local_60_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.In(local_Name_System_String, local_21_UnityEngine_Vector3, out local_19_UnityEngine_GameObject);
      // Replacing the field makes the rebinding block below see a change, so the handlers move
      // from the old row object to the new one.
      local_RowIterator_UnityEngine_GameObject = local_19_UnityEngine_GameObject;


      if ( local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
	  {
         if ( null != local_RowIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_56;
               component.Finally -= Instance_Finally_56;
            }
         }

         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if ( null != local_RowIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if ( null == component )
            {
                        component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_56;
               component.Finally += Instance_Finally_56;
            }
         }
      }

      // The binding above runs whether or not creation reported Out; only the next step depends on
      // it.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.Out;

      if ( test_0 == true )
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// The start event runs a single step; the late-start event below does nothing.
   /// </summary>
   private void Relay_uScriptStart_68()
   {
      Relay_In_274();
   }

   private void Relay_uScriptLateStart_68()
   {
   }

   /// <summary>
   /// Copies ExtX into RayCastRange, so the range equals the X extent. For example, ExtX 8 gives
   /// RayCastRange 8, which Relay_In_92 halves when it runs.
   /// </summary>
   private void Relay_In_70()
   {
      float local_Value_System_Single = 0f;
      float local_218_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(local_Value_System_Single, out local_218_System_Single);
      local_RayCastRange_System_Single = local_218_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.Out;

      if ( test_0 == true )
      {
         Relay_In_361();
      }
   }

   /// <summary>
   /// Same as the X case, but RayCastRange takes the Y extent and the chain continues at
   /// Relay_In_364.
   /// </summary>
   private void Relay_In_74()
   {
      float local_Value_System_Single = 0f;
      float local_219_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(local_Value_System_Single, out local_219_System_Single);
      local_RayCastRange_System_Single = local_219_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;

      if ( test_0 == true )
      {
         Relay_In_364();
      }
   }

   /// <summary>
   /// Same again for the Z extent, continuing at Relay_In_367.
   /// </summary>
   private void Relay_In_76()
   {
      float local_Value_System_Single = 0f;
      float local_220_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(local_Value_System_Single, out local_220_System_Single);
      local_RayCastRange_System_Single = local_220_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out;

      if ( test_0 == true )
      {
         Relay_In_367();
      }
   }

   /// <summary>
   /// Branches on the received signal. A match with SetCenter stores the signal vector as Center; a
   /// match with SetExtent goes on to Relay_In_306. Each match flag is tested separately, so if
   /// both are set both branches run, the center one first.
   /// </summary>
   private void Relay_In_79()
   {
      string local_Switch_System_String = string.Empty;
      string local_CaseA_System_String = string.Empty;
      string local_CaseB_System_String = string.Empty;
      // These two arguments are passed as empty strings; only the AMatch and BMatch results are
      // read.
      string local_89_System_String = string.Empty;
      string local_90_System_String = string.Empty;

      local_Switch_System_String = (string)local_Signal_System_String;
      local_CaseA_System_String = (string)local_SetCenter_System_String;
      local_CaseB_System_String = (string)local_SetExtent_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.In(local_Switch_System_String, local_CaseA_System_String, local_CaseB_System_String, local_89_System_String, local_90_System_String);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.BMatch;

      if ( test_0 == true )
      {
         Relay_In_89();
      }

      if ( test_1 == true )
      {
         Relay_In_306();
      }
   }

   /// <summary>
   /// Goes on to the configure step only when the signal equals the Configure string; otherwise
   /// nothing follows.
   /// </summary>
   private void Relay_In_80()
   {
      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;

      local_A_System_String = (string)local_Signal_System_String;
      local_B_System_String = (string)local_Configure_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;

      if ( test_0 == true )
      {
         Relay_In_284();
      }
   }

   /// <summary>
   /// Entry point for a received signal. The payload is stored in local_Signal first, because the
   /// compare and switch steps read it from there.
   /// </summary>
   private void Relay_OnReceiveSignal_83()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_83;
      Relay_In_80();
   }

   /// <summary>
   /// Center takes the signal vector as it is. No step follows, so ColOrigin is not recomputed from
   /// here.
   /// </summary>
   private void Relay_In_89()
   {
      Vector3 local_Direction_UnityEngine_Vector3 = new Vector3();
      Vector3 local_113_UnityEngine_Vector3 = new Vector3();


      local_Direction_UnityEngine_Vector3 = (Vector3)local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.In(local_Direction_UnityEngine_Vector3, out local_113_UnityEngine_Vector3);
      local_Center_UnityEngine_Vector3 = local_113_UnityEngine_Vector3;
   }

   /// <summary>
   /// First step of the origin chain: halves RayCastRange with the fixed factor 0.5, e.g.
   /// RayCastRange 10 gives HalfRange 5.
   /// </summary>
   private void Relay_In_92()
   {
      float local_Value_System_Single = 0f;
      float local_113_System_Single = 0.5f;
      float local_114_System_Single = 0f;


      local_Value_System_Single = (float)local_RayCastRange_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.In(local_Value_System_Single, local_113_System_Single, out local_114_System_Single);
      local_HalfRange_System_Single = local_114_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.Out;

      if ( test_0 == true )
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Scales Direction by HalfRange; Direction (1,0,0) with HalfRange 5 gives HalfDirection
   /// (5,0,0). Direction is not normalized here, so a longer vector lengthens the offset too.
   /// </summary>
   private void Relay_In_95()
   {
      Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
      float local_Factor_System_Single = 0f;
      Vector3 local_102_UnityEngine_Vector3 = new Vector3();


      local_Vector_UnityEngine_Vector3 = (Vector3)local_Direction_UnityEngine_Vector3;
      local_Factor_System_Single = (float)local_HalfRange_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.In(local_Vector_UnityEngine_Vector3, local_Factor_System_Single, out local_102_UnityEngine_Vector3);
      local_HalfDirection_UnityEngine_Vector3 = local_102_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.Out;

      if ( test_0 == true )
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// Steps back from Center by HalfDirection and overwrites ColOrigin, e.g. (0,0,0) minus (5,0,0)
   /// gives (-5,0,0). The later steps adjust ColOrigin in place, so this reset has to come first.
   /// </summary>
   private void Relay_In_98()
   {
      Vector3 local_16_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_118_UnityEngine_Vector3 = new Vector3();


      local_16_UnityEngine_Vector3 = (Vector3)local_Center_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = (Vector3)local_HalfDirection_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.In(local_16_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_118_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_118_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.Out;

      if ( test_0 == true )
      {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Starts the setup with the row step on +Z and the column step on +Y, followed by extents ExtZ
   /// and ExtY. Both steps are perpendicular to X, so the grid lies in a plane of constant X.
   /// </summary>
   private void Relay_In_103()
   {
      Vector3 local_100_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 1.0f);
      Vector3 local_105_UnityEngine_Vector3 = new Vector3();


      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.In(local_100_UnityEngine_Vector3, out local_105_UnityEngine_Vector3);
      local_RowInc_UnityEngine_Vector3 = local_105_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.Out;

      if ( test_0 == true )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Column step +Y, later paired with the ExtY column extent in Relay_In_120.
   /// </summary>
   private void Relay_In_105()
   {
      Vector3 local_102_UnityEngine_Vector3 = new Vector3(0.0f, 1.0f, 0.0f);
      Vector3 local_107_UnityEngine_Vector3 = new Vector3();


      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.In(local_102_UnityEngine_Vector3, out local_107_UnityEngine_Vector3);
      local_ColInc_UnityEngine_Vector3 = local_107_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.Out;

      if ( test_0 == true )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Column step +Z; it runs after Relay_In_110 puts the row step on +X, giving a plane of
   /// constant Y.
   /// </summary>
   private void Relay_In_107()
   {
      Vector3 local_104_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 1.0f);
      Vector3 local_109_UnityEngine_Vector3 = new Vector3();


      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.In(local_104_UnityEngine_Vector3, out local_109_UnityEngine_Vector3);
      local_ColInc_UnityEngine_Vector3 = local_109_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.Out;

      if ( test_0 == true )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Starts the setup with rows along +X and columns along +Z, whose extents are ExtX and ExtZ.
   /// </summary>
   private void Relay_In_110()
   {
      Vector3 local_106_UnityEngine_Vector3 = new Vector3(1.0f, 0.0f, 0.0f);
      Vector3 local_112_UnityEngine_Vector3 = new Vector3();


      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.In(local_106_UnityEngine_Vector3, out local_112_UnityEngine_Vector3);
      local_RowInc_UnityEngine_Vector3 = local_112_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.Out;

      if ( test_0 == true )
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Column step +Y; it runs after Relay_In_114 puts the row step on +X, giving a plane of
   /// constant Z.
   /// </summary>
   private void Relay_In_111()
   {
      Vector3 local_108_UnityEngine_Vector3 = new Vector3(0.0f, 1.0f, 0.0f);
      Vector3 local_113_UnityEngine_Vector3 = new Vector3();


      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.In(local_108_UnityEngine_Vector3, out local_113_UnityEngine_Vector3);
      local_ColInc_UnityEngine_Vector3 = local_113_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.Out;

      if ( test_0 == true )
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Starts the setup with rows along +X and columns along +Y, whose extents are ExtX and ExtY.
   /// </summary>
   private void Relay_In_114()
   {
      Vector3 local_110_UnityEngine_Vector3 = new Vector3(1.0f, 0.0f, 0.0f);
      Vector3 local_116_UnityEngine_Vector3 = new Vector3();


      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.In(local_110_UnityEngine_Vector3, out local_116_UnityEngine_Vector3);
      local_RowInc_UnityEngine_Vector3 = local_116_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.Out;

      if ( test_0 == true )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Row extent from ExtZ, matching the +Z row step set earlier in this chain.
   /// </summary>
   private void Relay_In_115()
   {
      float local_Value_System_Single = 0f;
      float local_121_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(local_Value_System_Single, out local_121_System_Single);
      local_RowExt_System_Single = local_121_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;

      if ( test_0 == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Column extent from ExtY, matching the +Y column step; this chain ends by handing off to
   /// Relay_In_30.
   /// </summary>
   private void Relay_In_120()
   {
      float local_Value_System_Single = 0f;
      float local_190_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(local_Value_System_Single, out local_190_System_Single);
      local_ColExt_System_Single = local_190_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out;

      if ( test_0 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Row extent from ExtX, matching the +X row step set by Relay_In_110.
   /// </summary>
   private void Relay_In_124()
   {
      float local_Value_System_Single = 0f;
      float local_122_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(local_Value_System_Single, out local_122_System_Single);
      local_RowExt_System_Single = local_122_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out;

      if ( test_0 == true )
      {
         Relay_In_126();
      }
   }

   /// <summary>
   /// Column extent from ExtZ, matching the +Z column step; this chain hands off to Relay_In_36.
   /// </summary>
   private void Relay_In_126()
   {
      float local_Value_System_Single = 0f;
      float local_192_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(local_Value_System_Single, out local_192_System_Single);
      local_ColExt_System_Single = local_192_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;

      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Row extent from ExtX, matching the +X row step set by Relay_In_114.
   /// </summary>
   private void Relay_In_130()
   {
      float local_Value_System_Single = 0f;
      float local_123_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(local_Value_System_Single, out local_123_System_Single);
      local_RowExt_System_Single = local_123_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;

      if ( test_0 == true )
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Column extent from ExtY, matching the +Y column step; this chain hands off to Relay_In_43.
   /// </summary>
   private void Relay_In_132()
   {
      float local_Value_System_Single = 0f;
      float local_195_System_Single = 0f;


      local_Value_System_Single = (float)local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(local_Value_System_Single, out local_195_System_Single);
      local_ColExt_System_Single = local_195_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.Out;

      if ( test_0 == true )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Halves the row extent into HalfExt, e.g. RowExt 4 gives 2. Relay_In_148 later overwrites
   /// HalfExt, so Relay_In_136 must read it before that happens.
   /// </summary>
   private void Relay_In_133()
   {
      float local_Value_System_Single = 0f;
      float local_134_System_Single = 0.5f;
      float local_135_System_Single = 0f;


      local_Value_System_Single = (float)local_RowExt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In(local_Value_System_Single, local_134_System_Single, out local_135_System_Single);
      local_HalfExt_System_Single = local_135_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out;

      if ( test_0 == true )
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// Scales the row step by half the row extent: RowInc (0,0,1) with HalfExt 2 gives HalfRow
   /// (0,0,2).
   /// </summary>
   private void Relay_In_136()
   {
      Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
      float local_Factor_System_Single = 0f;
      Vector3 local_137_UnityEngine_Vector3 = new Vector3();


      local_Vector_UnityEngine_Vector3 = (Vector3)local_RowInc_UnityEngine_Vector3;
      local_Factor_System_Single = (float)local_HalfExt_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.In(local_Vector_UnityEngine_Vector3, local_Factor_System_Single, out local_137_UnityEngine_Vector3);
      local_HalfRow_UnityEngine_Vector3 = local_137_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.Out;

      if ( test_0 == true )
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Moves ColOrigin back half a row. Continuing the example, (-5,0,0) minus (0,0,2) gives
   /// (-5,0,-2). Because it subtracts from the current ColOrigin, running it again without
   /// Relay_In_98 first would shift the origin twice.
   /// </summary>
   private void Relay_In_140()
   {
      Vector3 local_A_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_142_UnityEngine_Vector3 = new Vector3();


      local_A_UnityEngine_Vector3 = (Vector3)local_ColOrigin_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = (Vector3)local_HalfRow_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_142_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_142_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.Out;

      if ( test_0 == true )
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Last shift, back half a column: (-5,0,-2) minus (0,3,0) gives (-5,-3,-2). That is a corner of
   /// the RowExt by ColExt rectangle centered on Center minus HalfDirection.
   /// </summary>
   private void Relay_In_145()
   {
      Vector3 local_A_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_151_UnityEngine_Vector3 = new Vector3();


      local_A_UnityEngine_Vector3 = (Vector3)local_ColOrigin_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = (Vector3)local_HalfCol_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_151_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_151_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.Out;

      if ( test_0 == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Reuses HalfExt for half the column extent, e.g. ColExt 6 gives 3.
   /// </summary>
   private void Relay_In_148()
   {
      float local_Value_System_Single = 0f;
      float local_143_System_Single = 0.5f;
      float local_144_System_Single = 0f;


      local_Value_System_Single = (float)local_ColExt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.In(local_Value_System_Single, local_143_System_Single, out local_144_System_Single);
      local_HalfExt_System_Single = local_144_System_Single;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.Out;

      if ( test_0 == true )
      {
         Relay_In_149();
      }
   }

   /// <summary>
   /// Scales the column step by that half extent: ColInc (0,1,0) with 3 gives HalfCol (0,3,0). The
   /// chain runs Relay_In_148, then this step, then Relay_In_145.
   /// </summary>
   private void Relay_In_149()
   {
      Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
      float local_Factor_System_Single = 0f;
      Vector3 local_149_UnityEngine_Vector3 = new Vector3();


      local_Vector_UnityEngine_Vector3 = (Vector3)local_ColInc_UnityEngine_Vector3;
      local_Factor_System_Single = (float)local_HalfExt_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.In(local_Vector_UnityEngine_Vector3, local_Factor_System_Single, out local_149_UnityEngine_Vector3);
      local_HalfCol_UnityEngine_Vector3 = local_149_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.Out;

      if ( test_0 == true )
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Advances ColOrigin by one ColInc step, which is one unit with the unit steps set above. No
   /// step follows, so whatever called this decides what comes next.
   /// </summary>
   private void Relay_In_155()
   {
      Vector3 local_A_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_156_UnityEngine_Vector3 = new Vector3();


      local_A_UnityEngine_Vector3 = (Vector3)local_ColOrigin_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = (Vector3)local_ColInc_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_156_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_156_UnityEngine_Vector3;
   }

   /// <summary>
   /// RowPos starts from the current ColOrigin. Because it is a separate field, it can change
   /// afterwards without altering ColOrigin.
   /// </summary>
   private void Relay_In_156()
   {
      Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
      Vector3 local_172_UnityEngine_Vector3 = new Vector3();


      local_Vector_UnityEngine_Vector3 = (Vector3)local_ColOrigin_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.In(local_Vector_UnityEngine_Vector3, out local_172_UnityEngine_Vector3);
      local_RowPos_UnityEngine_Vector3 = local_172_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.Out;

      if ( test_0 == true )
      {
         Relay_In_53();
      }
   }
}
