/*
 * Runs one part of a uScript graph that applies forces to a rigidbody through a list of force
 * nodes. Event handlers copy event data into graph fields and call Relay_ methods; each relay runs
 * one logic node and, when that node's output pin is true, calls the next relay. On each fixed
 * update a chain negates the owner's mass, multiplies the velocity by it, applies the result as a
 * force and then fetches gravity. Other chains scale gravity into AntiGrav, split across the
 * ForceNodes count, derive a node's target height and start NodeHovering with it, build a platform
 * raycast end point, and turn surface-detection changes into signals. Relays share state only
 * through the local_ fields and logic_ node instances, so each relay reads whatever an earlier
 * relay in its chain left there.
 */
using System;
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// The three persistent-data handlers for node 412 all write the same Key, PreviousValue and
   /// CurrentValue fields before they relay, so the relay that runs sees the values of the event
   /// that triggered it. The args are cast to PersistentDataEventArgs&lt;bool&gt; for each field
   /// read.
   /// </summary>
   private void Instance_EqualToTargetEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_412 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_412 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_412 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_412();
   }
   
   /// <summary>
   /// Copies the same three fields as the equal-to handler; only the relay it calls differs.
   /// </summary>
   private void Instance_LessThanTargetEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_412 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_412 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_412 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_412();
   }
   
   private void Instance_GreaterThanTargetEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_412 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_412 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_412 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_412();
   }
   
   /// <summary>
   /// Enabling the graph starts the set-up chain: Relay_uScriptEnable_21 calls Relay_In_61, which
   /// resets ForceOrientation and then counts ForceNodes.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_21(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_21();
   }
   
   /// <summary>
   /// The disable and destroy relays have empty bodies, so these two events trigger no further
   /// graph work.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_21(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_21();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_21(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_21();
   }
   
   ///   NodeHovering
   private void NodeHovering_Done_34(object o, NodeHovering.LogicEventArgs e)
   {
      // A NodeHovering run started by Relay_Initiate_34 reports completion here, and Relay_Done_34
      // then adds one to ActiveNodeCount.
      Relay_Done_34();
   }
   
   /// <summary>
   /// Relay_Finally_118 is empty, so the end of the ForceNodes loop triggers nothing further.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_118(object o, System.EventArgs e)
   {
      Relay_Finally_118();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_261(object o, System.EventArgs e)
   {
      Relay_Finally_261();
   }
   
   /// <summary>
   /// The DoLoop 295 and ForLoop 305 outlets forward straight to their relays with no data copied.
   /// </summary>
   private void uScriptCon_DoLoop_Iterate_295(object o, System.EventArgs e)
   {
      Relay_Iterate_295();
   }
   
   private void uScriptCon_DoLoop_Finally_295(object o, System.EventArgs e)
   {
      Relay_Finally_295();
   }
   
   private void uScriptCon_ForLoop_Iterate_305(object o, System.EventArgs e)
   {
      Relay_Iterate_305();
   }
   
   private void uScriptCon_ForLoop_Finally_305(object o, System.EventArgs e)
   {
      Relay_Finally_305();
   }
   
   ///   TrackDistanceSegment
   private void TrackDistanceSegment_Update_Done_455(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      // Copy Data: uScript.TrackDistanceSegment.Update.Current_Spline to this.local_TrackSpline_UnityEngine_GameObject
      local_TrackSpline_UnityEngine_GameObject = e.Current_Spline;
      // Each local_X_previous field mirrors the last GameObject seen for X. It is refreshed when
      // the object changes or while m_RegisteredForEvents is false. Here no event subscription
      // hangs on it, so the check only keeps the mirror current. In Relay_In_118 the same check
      // also moves loop event handlers from the old object to the new one.
      if((UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
      }
      // Copy Data: uScript.TrackDistanceSegment.Update.Current_Segment to this.local_Track_UnityEngine_GameObject
      local_Track_UnityEngine_GameObject = e.Current_Segment;
      if((UnityEngine.Object)local_Track_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      // Copy Data: uScript.TrackDistanceSegment.Update.Param to this.local_PredictedSplineParam_System_Single
      local_PredictedSplineParam_System_Single = e.Param;
      // Update and Reset write the spline, segment and Param into the same three fields, so later
      // relays cannot tell which of the two produced them.
      Relay_Update_Done_455();
   }
   
   /// <summary>
   /// Performs the same copy as the Update handler; only the relay it calls differs.
   /// </summary>
   private void TrackDistanceSegment_Reset_Done_455(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      // Copy Data: uScript.TrackDistanceSegment.Reset.Current_Spline to this.local_TrackSpline_UnityEngine_GameObject
      local_TrackSpline_UnityEngine_GameObject = e.Current_Spline;
      if((UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
      }
      // Copy Data: uScript.TrackDistanceSegment.Reset.Current_Segment to this.local_Track_UnityEngine_GameObject
      local_Track_UnityEngine_GameObject = e.Current_Segment;
      if((UnityEngine.Object)local_Track_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      // Copy Data: uScript.TrackDistanceSegment.Reset.Param to this.local_PredictedSplineParam_System_Single
      local_PredictedSplineParam_System_Single = e.Param;
      Relay_Reset_Done_455();
   }
   
   ///  Begin Relay for input pins that execute
   
   private void Relay_In_1()
   {
      
      // Multiply: In(0,-1)
      {
         // MassInv is the negated mass: a mass of 2 gives 2 * -1 = -2. Relay_In_18 multiplies the
         // velocity by this value, so the applied force points against the motion and grows with
         // mass.
         float fltX = 0f;
         float fltY = -1f;
         float fltResult = 0f;
         fltX = local_Mass_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(fltX, fltY, out fltResult);
         // Assign local variable variable 
         local_MassInv_System_Single = fltResult;
         
         // The chain advances only when the node's Out pin is true. This holds for every relay
         // below that checks Out; otherwise the chain stops for that call.
         if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out == true )
         {
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// AntiGrav = Gravity * ScaledMass. For example, gravity (0,-9.81,0) with ScaledMass 2 gives
   /// (0,-19.62,0). Relay_In_6 then scales this value again. local_Gravity must already be set by
   /// Relay_In_13.
   /// </summary>
   private void Relay_In_3()
   {
      
      UnityEngine.Vector3 local_UnityEngine_Vector3_39_StorageObject = new UnityEngine.Vector3();
      
      // Multiply: In(1,3)
      {
         UnityEngine.Vector3 varX = local_Gravity_UnityEngine_Vector3;
         float varY = local_ScaledMass_System_Single;
         UnityEngine.Vector3 varResult = local_UnityEngine_Vector3_39_StorageObject;
         varX = local_Gravity_UnityEngine_Vector3;
         varY = local_ScaledMass_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In(varX, varY, out varResult);
         // Assign local variable variable 
         local_AntiGrav_UnityEngine_Vector3 = varResult;
         
         if( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out == true )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Scales AntiGrav in place by ForceScalar, the per-node share from Relay_In_29. The field is
   /// both input and output, so running this relay twice without Relay_In_3 in between would scale
   /// the vector twice. For example, (0,-19.62,0) with ForceScalar 0.5 gives (0,-9.81,0).
   /// </summary>
   private void Relay_In_6()
   {
      
      UnityEngine.Vector3 local_UnityEngine_Vector3_51_StorageObject = new UnityEngine.Vector3();
      
      // Multiply: In(0,0)
      {
         UnityEngine.Vector3 varX = local_AntiGrav_UnityEngine_Vector3;
         float varY = local_ForceScalar_System_Single;
         UnityEngine.Vector3 varResult = local_UnityEngine_Vector3_51_StorageObject;
         varX = local_AntiGrav_UnityEngine_Vector3;
         varY = local_ForceScalar_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(varX, varY, out varResult);
         // Assign local variable variable 
         local_AntiGrav_UnityEngine_Vector3 = varResult;
         
         if( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out == true )
         {
            Relay_In_135();
         }
      }
   }
   
   /// <summary>
   /// Runs after the force has been applied in the fixed-update chain. It fills local_Gravity,
   /// which Relay_In_3 reads when it builds AntiGrav.
   /// </summary>
   private void Relay_In_13()
   {
      
      UnityEngine.Vector3 local_UnityEngine_Vector3_269_StorageObject = new UnityEngine.Vector3();
      
      // Get: In
      {
         UnityEngine.Vector3 varResult = local_UnityEngine_Vector3_269_StorageObject;
         logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.In(ref varResult);
         // Assign local variable variable 
         local_Gravity_UnityEngine_Vector3 = varResult;
         
         if( logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.Out == true )
         {
            Relay_In_129();
         }
      }
   }
   
   /// <summary>
   /// The fixed-update chain starts here. The order is mass, negated mass, velocity, scaled force,
   /// AddForce, gravity. Each step reads the field the previous step wrote, so the order cannot
   /// change.
   /// </summary>
   private void Relay_In_14()
   {
      
      UnityEngine.GameObject local_UnityEngine_GameObject_7_ParentGameObject = null;
      float local_System_Single_15_StorageObject = (float)0;
      
      // Get: In
      {
         UnityEngine.GameObject target = local_UnityEngine_GameObject_7_ParentGameObject;
         
         target = owner_Connection_7;
         float varResult = local_System_Single_15_StorageObject;
         // Reads the mass of owner_Connection_7 into local_Mass; Relay_In_1 consumes it next.
         logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.In(target, ref varResult);
         // Assign local variable variable 
         local_Mass_System_Single = varResult;
         
         if( logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.Out == true )
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Stores the velocity of owner_Connection_19 in local_Force, which Relay_In_18 overwrites with
   /// the scaled value. The node's float output (varResult) is not kept.
   /// </summary>
   private void Relay_In_15()
   {
      
      UnityEngine.GameObject local_UnityEngine_GameObject_19_ParentGameObject = null;
      UnityEngine.Vector3 local_UnityEngine_Vector3_420_StorageObject = new UnityEngine.Vector3();
      float local_System_Single_24_StorageObject = (float)0;
      
      // Get: In
      {
         UnityEngine.GameObject target = local_UnityEngine_GameObject_19_ParentGameObject;
         
         target = owner_Connection_19;
         UnityEngine.Vector3 velocity;
         velocity = local_UnityEngine_Vector3_420_StorageObject;
         float varResult = local_System_Single_24_StorageObject;
         logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.In(target, out velocity, out varResult);
         // Assign local variable variable 
         local_Force_UnityEngine_Vector3 = velocity;
         
         if( logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.Out == true )
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Force = velocity * MassInv. With velocity (1,0,3) and mass 2, MassInv is -2, giving
   /// (-2,0,-6), which Relay_In_109 applies.
   /// </summary>
   private void Relay_In_18()
   {
      
      UnityEngine.Vector3 local_UnityEngine_Vector3_428_StorageObject = new UnityEngine.Vector3();
      
      // Multiply: In(0,0)
      {
         UnityEngine.Vector3 varX = local_Force_UnityEngine_Vector3;
         float varY = local_MassInv_System_Single;
         UnityEngine.Vector3 varResult = local_UnityEngine_Vector3_428_StorageObject;
         varX = local_Force_UnityEngine_Vector3;
         varY = local_MassInv_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(varX, varY, out varResult);
         // Assign local variable variable 
         local_Force_UnityEngine_Vector3 = varResult;
         
         if( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out == true )
         {
            Relay_In_109();
         }
      }
   }
   
   /// <summary>
   /// Every fixed update restarts the damping chain at Relay_In_14.
   /// </summary>
   private void Relay_OnFixedUpdate_20()
   {
      
      Relay_In_14();
   }
   
   private void Relay_uScriptEnable_21()
   {
      
      Relay_In_61();
   }
   
   private void Relay_uScriptDisable_21()
   {
      
   }
   
   private void Relay_uScriptDestroy_21()
   {
      
   }
   
   /// <summary>
   /// Copies ForceNodes into a new array sized to match it, then counts that array into NodeCount.
   /// The array starts at length 0, so the resize runs whenever ForceNodes is not empty. If
   /// ForceNodes is null, reading its Length throws NullReferenceException.
   /// </summary>
   private void Relay_In_23()
   {
      
      UnityEngine.GameObject[] local_UnityEngine_GameObject_27_Array = new UnityEngine.GameObject[ 0 ] ;
      int local_UnityEngine_Vector3_31_ArraySize = 0;
      // Create an array of the same size as the number of inputs we have
      if( local_UnityEngine_GameObject_27_Array.Length != (0 + ForceNodes.Length) )
      {
         System.Array.Resize( ref local_UnityEngine_GameObject_27_Array,  (0 + ForceNodes.Length) );
      }
      System.Array.Copy(  ForceNodes , 0, local_UnityEngine_GameObject_27_Array, 0, ForceNodes.Length );
      local_UnityEngine_Vector3_31_ArraySize += ForceNodes.Length;
      
      int local_uScriptAct_GetListSizeGameObject_25 = (int)0;
      
      // GetListSize: In (22)
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.In(local_UnityEngine_GameObject_27_Array, out local_uScriptAct_GetListSizeGameObject_25);
      // Cache assignments as variables
      local_NodeCount_System_Int32 = local_uScriptAct_GetListSizeGameObject_25;
      
      // Relay_In_30 next checks NodeCount against zero before any per-node work starts.
      if( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.Out == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Converts NodeCount to float for the division in Relay_In_29; for example, 4 becomes 4f.
   /// </summary>
   private void Relay_In_26()
   {
      int local_System_Int32_3_StorageObject = (int)0;
      float local_System_Single_33_StorageObject = (float)0;
      
      // ConvertIntToFloat: In(2)
      {
         int varIn = local_System_Int32_3_StorageObject;
         varIn = local_NodeCount_System_Int32;
         float varOut = local_System_Single_33_StorageObject;
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.In(varIn, out varOut);
         // Assign local variable variable 
         local_NodeCountFloat_System_Single = varOut;
         
         if( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.Out == true )
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// ForceScalar = local_32 / NodeCountFloat. For example, a numerator of 8 over 4 nodes gives 2.
   /// This divides one total force across the nodes so that the combined push does not grow with
   /// the node count.
   /// </summary>
   private void Relay_In_29()
   {
      
      float local_System_Single_307_StorageObject = (float)0;
      float local_uScriptAct_DivideFloat_29 = (float)0;
      int local_uScriptAct_DivideFloat_29DividetByZero = (int)0;
      
      // Divide: In(-1.0,0)
      {
         float varX = local_System_Single_307_StorageObject;
         varX = local_32_System_Single;
         float varY = local_NodeCountFloat_System_Single;
         float varResult = local_uScriptAct_DivideFloat_29;
         int errorCode = local_uScriptAct_DivideFloat_29DividetByZero;
         varY = local_NodeCountFloat_System_Single;
         // The errorCode output is never read and no Out pin is checked. ForceScalar takes
         // whatever result the node returns, including when NodeCountFloat is 0, and this chain
         // ends here.
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.In(varX, varY, out varResult, out errorCode);
         // Assign local variable variable 
         local_ForceScalar_System_Single = varResult;
      }
   }
   
   /// if: _CONSTANT__ != __Value
   private void Relay_In_30()
   {
      // varB keeps its storage value of 0, so the test is NodeCount != 0. An empty ForceNodes list
      // stops here; any other count continues to Relay_In_153.
      int local_System_Int32_416_StorageObject = (int)0;
      int local_System_Int32_419_StorageObject = (int)0;
      
      // CompareIntEquality: In(1)
      {
         int varA = local_System_Int32_416_StorageObject;
         varA = local_NodeCount_System_Int32;
         int varB = local_System_Int32_419_StorageObject;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(varA, varB);
         
         if( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.NotEqualTo == true )
         {
            Relay_In_153();
         }
      }
   }
   
   private void Relay_Done_34()
   {
      // Auto-generated Node by Node Connection
      {
         // Each completed NodeHovering run adds one to ActiveNodeCount. Relay_In_105 is the only
         // relay here that resets it to 0.
         Relay_In_104();
      }
   }
   
   private void Relay_Initiate_34()
   {
      
      // Passes the current node's values to NodeHovering. node is local_Node, height comes from
      // Relay_In_89, and axis is AntiGrav, so these must be computed before this call.
      // PlatformLayers, HeightOffsetForce and HeightOffsetForceFalloff are passed as they stand.
      // There is no Out check; completion returns through NodeHovering_Done_34.
      UnityEngine.GameObject owner = null;
      UnityEngine.GameObject node = null;
      UnityEngine.Vector3 down = new UnityEngine.Vector3();
      UnityEngine.Vector3 rayExtent = new UnityEngine.Vector3();
      UnityEngine.LayerMask platformLayers = (UnityEngine.LayerMask)0;
      float height = 0f;
      UnityEngine.Vector3 heightOffsetForce = new UnityEngine.Vector3();
      UnityEngine.AnimationCurve heightOffsetForceFalloff = null;
      UnityEngine.Vector3 axis = new UnityEngine.Vector3();
      
      owner = owner_Connection_37;
      if((UnityEngine.Object)local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      
      node = local_Node_UnityEngine_GameObject;
      down = local_Down_UnityEngine_Vector3;
      rayExtent = local_RayExtent_UnityEngine_Vector3;
      platformLayers = PlatformLayers;
      height = local_Height_System_Single;
      heightOffsetForce = HeightOffsetForce;
      heightOffsetForceFalloff = HeightOffsetForceFalloff;
      axis = local_AntiGrav_UnityEngine_Vector3;
      logic_NodeHovering_NodeHovering_34.Initiate( owner, node, down, rayExtent, platformLayers, height, heightOffsetForce, heightOffsetForceFalloff, axis);
   }
   
   /// <summary>
   /// Continues to Relay_In_238 only when local_Node is active, so inactive nodes get no further
   /// processing on this path.
   /// </summary>
   private void Relay_In_39()
   {
      
      UnityEngine.GameObject local_UnityEngine_GameObject_43_ParentGameObject = null;
      if((UnityEngine.Object)local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      
      // IsActive: In(0)
      {
         UnityEngine.GameObject target = local_UnityEngine_GameObject_43_ParentGameObject;
         target = local_Node_UnityEngine_GameObject;
         logic_uScriptAct_IsActive_uScriptAct_IsActive_39.In(target);
         
         if( logic_uScriptAct_IsActive_uScriptAct_IsActive_39.Active == true )
         {
            Relay_In_238();
         }
      }
   }
   
   /// <summary>
   /// Finds the parameter on SurfaceSpline closest to Position, using error 0, resolution 1 and
   /// axis 2. It stores the result in SplineParam and then fires Relay_SendSignal_179.
   /// </summary>
   private void Relay_In_44()
   {
      
      if((UnityEngine.Object)local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      
      UnityEngine.GameObject target = local_SurfaceSpline_UnityEngine_GameObject;
      UnityEngine.Vector3 pos = local_Position_UnityEngine_Vector3;
      float error = 0f;
      float resolution = 1f;
      int axis = 2;
      float param = 0f;
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44.In(target, pos, error, resolution, axis, out param);
      // Cache assignments as variables
      local_SplineParam_System_Single = param;
      
      if( logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44.Out == true )
      {
         Relay_SendSignal_179();
      }
   }
   
   /// <summary>
   /// RayCastEnd = local_59 + Position, where local_59 = Up * Range from Relay_In_56. For example,
   /// Up (0,1,0), Range r and Position (2,5,0) give (2,5+r,0).
   /// </summary>
   private void Relay_In_45()
   {
      
      UnityEngine.Vector3 local_UnityEngine_Vector3_59_StorageObject = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_410_StorageObject = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_55_StorageObject = new UnityEngine.Vector3();
      
      // Add: In(0,0)
      {
         UnityEngine.Vector3 varA = local_UnityEngine_Vector3_59_StorageObject;
         varA = local_59_UnityEngine_Vector3;
         UnityEngine.Vector3 varB = local_UnityEngine_Vector3_410_StorageObject;
         varB = local_Position_UnityEngine_Vector3;
         UnityEngine.Vector3 varResult = local_UnityEngine_Vector3_55_StorageObject;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45.In(varA, varB, out varResult);
         // Cache assignments as variables
         local_RayCastEnd_UnityEngine_Vector3 = varResult;
         
         if( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45.Out == true )
         {
            Relay_In_240();
         }
      }
   }
   
   /// <summary>
   /// Takes the Transform of PlatformCollider so that Relay_In_52 can read its rotation.
   /// </summary>
   private void Relay_In_47()
   {
      
      UnityEngine.GameObject local_UnityEngine_GameObject_48_ParentGameObject = null;
      if((UnityEngine.Object)local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      
      UnityEngine.Transform local_UnityEngine_Transform_UnityEngine_Transform_GetTransform_Out_uScriptAct_GetTransform_47 = (UnityEngine.Transform)null;
      
      // Get: In
      {
         UnityEngine.GameObject target = local_UnityEngine_GameObject_48_ParentGameObject;
         target = local_PlatformCollider_UnityEngine_GameObject;
         UnityEngine.Transform varResult = local_UnityEngine_Transform_UnityEngine_Transform_GetTransform_Out_uScriptAct_GetTransform_47;
         logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47.In(target, out varResult);
         // Assign local variable variable 
         local_PlatformXForm_UnityEngine_Transform = varResult;
         
         if( logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47.Out == true )
         {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Stores the platform transform's rotation in TrackOrientation, with useMatrix false. The
   /// direction output (dirOut) is discarded.
   /// </summary>
   private void Relay_In_52()
   {
      
      // GetRotationFromTransform: In
      {
         UnityEngine.Transform tran = null;
         bool useMatrix = false;
         UnityEngine.Quaternion rotOut = new UnityEngine.Quaternion();
         UnityEngine.Vector3 dirOut = new UnityEngine.Vector3(0f, 0f, 0f);
         tran = local_PlatformXForm_UnityEngine_Transform;
         logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52.In(tran, useMatrix, ref rotOut, ref dirOut);
         // Cache assignments as variables
         local_TrackOrientation_UnityEngine_Quaternion = rotOut;
         
         if( logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52.Out == true )
         {
            Relay_In_367();
         }
      }
   }
   
   /// <summary>
   /// Scales Up by Range into local_59. Range is the InvertFloat result of PlatformRayCastRange
   /// from Relay_In_113, so this vector sets the length and direction of the ray offset.
   /// </summary>
   private void Relay_In_56()
   {
      
      UnityEngine.Vector3 local_UnityEngine_Vector3_411_StorageObject = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_513_StorageObject = new UnityEngine.Vector3();
      
      // Multiply: In(0,0)
      {
         UnityEngine.Vector3 varX = local_UnityEngine_Vector3_411_StorageObject;
         varX = local_Up_UnityEngine_Vector3;
         float varY = local_Range_System_Single;
         UnityEngine.Vector3 varResult = local_UnityEngine_Vector3_513_StorageObject;
         varX = local_Up_UnityEngine_Vector3;
         varY = local_Range_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56.In(varX, varY, out varResult);
         // Cache assignments as variables
         local_59_UnityEngine_Vector3 = varResult;
         
         if( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56.Out == true )
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// Resets ForceOrientation to the identity quaternion (0,0,0,1) on every enable, before
   /// ForceNodes is counted. Without this reset, a value left from before the graph was disabled
   /// would carry over.
   /// </summary>
   private void Relay_In_61()
   {
      
      UnityEngine.Quaternion local_45_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1.0f);
      UnityEngine.Quaternion local_UnityEngine_Quaternion_64_StorageObject = new UnityEngine.Quaternion();
      
      // SetQuaternion: In (62)
      {
         UnityEngine.Quaternion varA = local_45_UnityEngine_Quaternion;
         UnityEngine.Quaternion varB = local_UnityEngine_Quaternion_64_StorageObject;
         logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61.In(varA, out varB);
         // Assign local variable variable 
         local_ForceOrientation_UnityEngine_Quaternion = varB;
         
         if( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61.Out == true )
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// Sends ForceOrientation under the signal name held in SurfaceRotSignal, with a null target.
   /// </summary>
   private void Relay_SendSignal_63()
   {
      
      // SendSignal: Out (65)
      {
         UnityEngine.GameObject target = null;
         string signal = string.Empty;
         signal = local_SurfaceRotSignal_System_String;
         UnityEngine.Quaternion outputValue0 = local_ForceOrientation_UnityEngine_Quaternion;
         outputValue0 = local_ForceOrientation_UnityEngine_Quaternion;
         logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_63.SendSignal( target, signal, (UnityEngine.Quaternion)(outputValue0) );
      }
   }
   
   /// <summary>
   /// Sends a constant false under SurfaceDetected; Relay_In_73 calls it from the WasTrue outlet.
   /// </summary>
   private void Relay_SendSignal_67()
   {
      
      // SendSignal: Out (65)
      {
         UnityEngine.GameObject target = null;
         string signal = string.Empty;
         signal = local_SurfaceDetected_System_String;
         bool outputValue0 = false;
         outputValue0 = (bool)(false);
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_67.SendSignal( target, signal, (bool)(outputValue0) );
      }
   }
   
   /// <summary>
   /// Sends a constant true under SurfaceDetected; Relay_In_73 calls it from the WasFalse outlet.
   /// </summary>
   private void Relay_SendSignal_69()
   {
      
      // SendSignal: Out (65)
      {
         UnityEngine.GameObject target = null;
         string signal = string.Empty;
         signal = local_SurfaceDetected_System_String;
         bool outputValue0 = false;
         outputValue0 = (bool)(true);
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_69.SendSignal( target, signal, (bool)(outputValue0) );
      }
   }
   
   /// <summary>
   /// Sets OverSurface to true, then checks three pins in fixed order: Out leads to Relay_In_73,
   /// SetTrue to Relay_In_215, and SetFalse to Relay_In_218. Which of them fire depends on the
   /// SetBool node's state after the call.
   /// </summary>
   private void Relay_True_71()
   {
      
      // SetBool: True (91)
      {
         bool boolOut = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out boolOut);
         // Cache assignments as variables
         local_OverSurface_System_Boolean = boolOut;
         
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out == true )
         {
            Relay_In_73();
         }
         
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue == true )
         {
            Relay_In_215();
         }
         
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetFalse == true )
         {
            Relay_In_218();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_71 but stores false; the same three pins are checked in the same order.
   /// </summary>
   private void Relay_False_71()
   {
      
      // SetBool: False (94)
      {
         bool boolOut = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False( out boolOut);
         // Cache assignments as variables
         local_OverSurface_System_Boolean = boolOut;
         
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out == true )
         {
            Relay_In_73();
         }
         
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue == true )
         {
            Relay_In_215();
         }
         
         if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetFalse == true )
         {
            Relay_In_218();
         }
      }
   }
   
   /// <summary>
   /// varWasFalse is an out parameter, so the value copied from OverSurfacePrev never reaches the
   /// node. The node decides from the current OverSurface and its own state, and its output is
   /// written back to OverSurfacePrev. WasTrue sends SurfaceDetected false and WasFalse sends it
   /// true.
   /// </summary>
   private void Relay_In_73()
   {
      bool local_System_Boolean_529_StorageObject = false;
      bool local_System_Boolean_534_StorageObject = false;
      
      // CompareBoolState: In(0)
      {
         bool varWasTrue = local_System_Boolean_529_StorageObject;
         varWasTrue = local_OverSurface_System_Boolean;
         bool varWasFalse = local_System_Boolean_534_StorageObject;
         varWasFalse = local_OverSurfacePrev_System_Boolean;
         logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73.In(varWasTrue, out varWasFalse);
         // Cache assignments as variables
         local_OverSurfacePrev_System_Boolean = varWasFalse;
         
         if( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73.WasTrue == true )
         {
            Relay_SendSignal_67();
         }
         
         if( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73.WasFalse == true )
         {
            Relay_SendSignal_69();
         }
      }
   }
   
   /// <summary>
   /// Copies the signal name and its GameObject, then runs Relay_In_362, Relay_In_365 and
   /// Relay_In_427 in that order. All three read the same Signal and SignalObject values.
   /// </summary>
   private void Relay_OnReceiveSignal_75()
   {
      // Copy Data: OnReceiveSignal.Signal to this.local_Signal_System_String
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;
      // Copy Data: OnReceiveSignal.EventData to this.local_SignalObject_UnityEngine_GameObject
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_75;
      if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      Relay_In_362();
      Relay_In_365();
      Relay_In_427();
   }
   
   /// <summary>
   /// Tests whether SignalObject is already in ForceNodes. It builds a one-item array of the object
   /// and a copy of ForceNodes, and only a NotInList result adds the object with
   /// Relay_AddToEnd_235. This keeps duplicates out of the list.
   /// </summary>
   private void Relay_TestIfInList_79()
   {
      
      UnityEngine.GameObject[] local_UnityEngine_GameObject_83_Array = new UnityEngine.GameObject[ 0 ] ;
      UnityEngine.GameObject[] local_UnityEngine_GameObject_414_Array = new UnityEngine.GameObject[ 0 ] ;
      int local_UnityEngine_Vector3_420_ArraySize = 0;
      int local_UnityEngine_Vector3_84_ArraySize = 0;
      // GameObject[] to pass is set as 'Array Size' and 'Array Value(s)'
      // Target Array Size:1
      if( local_UnityEngine_GameObject_414_Array.Length <= local_UnityEngine_Vector3_84_ArraySize )
      {
         System.Array.Resize( ref local_UnityEngine_GameObject_414_Array,  local_UnityEngine_Vector3_84_ArraySize + 1 );
      }
      if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // The array was just resized to length 1, so the object goes into index 0 and the counter
      // becomes 1.
      local_UnityEngine_GameObject_414_Array[ local_UnityEngine_Vector3_84_ArraySize++ ] = local_SignalObject_UnityEngine_GameObject;
      
      System.Array local_uScriptAct_IsInListGameObject_80_Array = (System.Array)( ForceNodes );
      int local_uScriptAct_IsInListGameObject_80_IndexInList = (int)0;
      // Create an array of the same size as the number of inputs we have
      if( local_UnityEngine_GameObject_83_Array.Length != ( 0 + local_uScriptAct_IsInListGameObject_80_Array.Length ) )
      {
         System.Array.Resize( ref local_UnityEngine_GameObject_83_Array,  ( 0 + local_uScriptAct_IsInListGameObject_80_Array.Length )  );
      }
      System.Array.Copy(  local_uScriptAct_IsInListGameObject_80_Array , 0, local_UnityEngine_GameObject_83_Array, 0, local_uScriptAct_IsInListGameObject_80_Array.Length );
      local_UnityEngine_Vector3_420_ArraySize += local_uScriptAct_IsInListGameObject_80_Array.Length;
      
      // IsInListGameObject: In(0)
      {
         UnityEngine.GameObject[] items = local_UnityEngine_GameObject_414_Array;
         UnityEngine.GameObject[] list = local_UnityEngine_GameObject_83_Array;
         int indexInList = local_uScriptAct_IsInListGameObject_80_IndexInList;
         // The copy is passed by ref, and the result replaces ForceNodes, so afterwards ForceNodes
         // refers to the array the node returns rather than the original.
         logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79.TestIfInList(items, ref list, ref indexInList);
         // Cache assignments as variables
         ForceNodes = list;
         
         if( logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79.NotInList == true )
         {
            Relay_AddToEnd_235();
         }
      }
   }
   
   /// <summary>
   /// Keeps only the Y component of NodePos in local_Y; X and Z are dropped.
   /// </summary>
   private void Relay_In_85()
   {
      
      UnityEngine.Vector3 local_UnityEngine_Vector3_88_StorageObject = new UnityEngine.Vector3();
      float local_System_Single_415_StorageObject = (float)0;
      float local_System_Single_89_StorageObject = (float)0;
      float local_System_Single_90_StorageObject = (float)0;
      
      // GetComponentsVector3: In(0)
      {
         UnityEngine.Vector3 vecIn = local_UnityEngine_Vector3_88_StorageObject;
         vecIn = local_NodePos_UnityEngine_Vector3;
         float vecInX = local_System_Single_415_StorageObject;
         float vecInY = local_System_Single_89_StorageObject;
         float vecInZ = local_System_Single_90_StorageObject;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.In(vecIn, out vecInX, out vecInY, out vecInZ);
         // Cache assignments as variables
         local_Y_System_Single = vecInY;
         
         if( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.Out == true )
         {
            Relay_In_92();
         }
      }
   }
   
   /// <summary>
   /// Height = scaled Y + TargetY. For example, 1 + 3 = 4. The result goes straight into
   /// Relay_Initiate_34 as the node's height.
   /// </summary>
   private void Relay_In_89()
   {
      
      float local_System_Single_92_StorageObject = (float)0;
      float local_System_Single_96_StorageObject = (float)0;
      float local_System_Single_97_StorageObject = (float)0;
      
      // Add: In(0,0)
      {
         float varA = local_System_Single_92_StorageObject;
         varA = local_Y_System_Single;
         float varB = local_System_Single_96_StorageObject;
         varB = local_TargetY_System_Single;
         float varResult = local_System_Single_97_StorageObject;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89.In(varA, varB, out varResult);
         // Cache assignments as variables
         local_Height_System_Single = varResult;
         
         if( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89.Out == true )
         {
            Relay_Initiate_34();
         }
      }
   }
   
   /// <summary>
   /// Reads the Y scale of owner_Connection_96 into local_95 so the node's Y offset scales with
   /// that object.
   /// </summary>
   private void Relay_In_92()
   {
      
      // GetGameObjectScale: In (98)
      {
         UnityEngine.GameObject rootObject = null;
         UnityEngine.Vector3 localScale = new UnityEngine.Vector3(0f, 0f, 0f);
         float scaleX = 0f;
         float scaleY = 0f;
         float scaleZ = 0f;
         rootObject = owner_Connection_96;
         logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92.In(rootObject, out localScale, out scaleX, out scaleY, out scaleZ);
         // Cache assignments as variables
         local_95_System_Single = scaleY;
         
         if( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92.Out == true )
         {
            Relay_In_93();
         }
      }
   }
   
   /// <summary>
   /// Y = scaleY * Y. For example, a Y scale of 2 and a node Y of 0.5 give 1, which Relay_In_89
   /// then adds to TargetY.
   /// </summary>
   private void Relay_In_93()
   {
      
      float local_System_Single_95_StorageObject = (float)0;
      float local_System_Single_87_StorageObject = (float)0;
      float local_System_Single_91_StorageObject = (float)0;
      
      // Multiply: In(0,0)
      {
         float varX = local_System_Single_95_StorageObject;
         varX = local_95_System_Single;
         float varY = local_System_Single_87_StorageObject;
         varY = local_Y_System_Single;
         float varResult = local_System_Single_91_StorageObject;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93.In(varX, varY, out varResult);
         // Cache assignments as variables
         local_Y_System_Single = varResult;
         
         if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93.Out == true )
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_TestIfInList_79 with the opposite branch: only an InList result removes
   /// SignalObject through Relay_RemoveFromList_236, so removing an object that is absent does
   /// nothing. ForceNodes is again replaced by the array the node returns.
   /// </summary>
   private void Relay_TestIfInList_98()
   {
      
      UnityEngine.GameObject[] local_UnityEngine_GameObject_100_Array = new UnityEngine.GameObject[ 0 ] ;
      UnityEngine.GameObject[] local_UnityEngine_GameObject_418_Array = new UnityEngine.GameObject[ 0 ] ;
      int local_UnityEngine_Vector3_421_ArraySize = 0;
      int local_UnityEngine_Vector3_99_ArraySize = 0;
      // GameObject[] to pass is set as 'Array Size' and 'Array Value(s)'
      // Target Array Size:1
      if( local_UnityEngine_GameObject_418_Array.Length <= local_UnityEngine_Vector3_99_ArraySize )
      {
         System.Array.Resize( ref local_UnityEngine_GameObject_418_Array,  local_UnityEngine_Vector3_99_ArraySize + 1 );
      }
      if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_UnityEngine_GameObject_418_Array[ local_UnityEngine_Vector3_99_ArraySize++ ] = local_SignalObject_UnityEngine_GameObject;
      
      System.Array local_uScriptAct_IsInListGameObject_101_Array = (System.Array)( ForceNodes );
      int local_uScriptAct_IsInListGameObject_101_IndexInList = (int)0;
      // Create an array of the same size as the number of inputs we have
      if( local_UnityEngine_GameObject_100_Array.Length != ( 0 + local_uScriptAct_IsInListGameObject_101_Array.Length ) )
      {
         System.Array.Resize( ref local_UnityEngine_GameObject_100_Array,  ( 0 + local_uScriptAct_IsInListGameObject_101_Array.Length )  );
      }
      System.Array.Copy(  local_uScriptAct_IsInListGameObject_101_Array , 0, local_UnityEngine_GameObject_100_Array, 0, local_uScriptAct_IsInListGameObject_101_Array.Length );
      local_UnityEngine_Vector3_421_ArraySize += local_uScriptAct_IsInListGameObject_101_Array.Length;
      
      // IsInListGameObject: In(0)
      {
         UnityEngine.GameObject[] items = local_UnityEngine_GameObject_418_Array;
         UnityEngine.GameObject[] list = local_UnityEngine_GameObject_100_Array;
         int indexInList = local_uScriptAct_IsInListGameObject_101_IndexInList;
         logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98.TestIfInList(items, ref list, ref indexInList);
         // Cache assignments as variables
         ForceNodes = list;
         
         if( logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98.InList == true )
         {
            Relay_RemoveFromList_236();
         }
      }
   }
   
   /// add one to the ActiveNodeCount
   private void Relay_In_104()
   {
      
      // varIntA holds the constant 1 despite its source name, so the result is 1 +
      // ActiveNodeCount; for example, 3 becomes 4. There is no Out check.
      int local_uScriptAct_AddTwoInts_106_IntB = (int)1;
      int local_System_Int32_100_StorageObject = (int)0;
      int local_uScriptAct_AddTwoInts_106_IntResult = (int)0;
      
      // AddTwoInts: In(2,0)
      {
         int varIntA = local_uScriptAct_AddTwoInts_106_IntB;
         int varIntB = local_System_Int32_100_StorageObject;
         varIntB = local_ActiveNodeCount_System_Int32;
         int varResult = local_uScriptAct_AddTwoInts_106_IntResult;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_104.In(varIntA, varIntB, out varResult);
         // Cache assignments as variables
         local_ActiveNodeCount_System_Int32 = varResult;
      }
   }
   
   /// clear the ActiveNodeCount
   private void Relay_In_105()
   {
      
      // Passes the storage value 0, so ActiveNodeCount becomes 0.
      int local_System_Int32_101_StorageObject = (int)0;
      int local_uScriptAct_SetInt_103_TargetNode = (int)0;
      
      // SetInt: In(0)
      {
         int varA = local_System_Int32_101_StorageObject;
         int varTargetNode = local_uScriptAct_SetInt_103_TargetNode;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_105.In(varA, out varTargetNode);
         // Cache assignments as variables
         local_ActiveNodeCount_System_Int32 = varTargetNode;
      }
   }
   
   /// <summary>
   /// Reruns Relay_In_153, the same step reached after a non-zero node count, only when
   /// RecalculateForceOnUnregister is true; otherwise the chain stops.
   /// </summary>
   private void Relay_In_107()
   {
      
      bool local_System_Boolean_110_StorageObject = false;
      
      // CompareBool: In(0)
      {
         bool varCondition = local_System_Boolean_110_StorageObject;
         varCondition = RecalculateForceOnUnregister;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(varCondition);
         
         if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True == true )
         {
            Relay_In_153();
         }
      }
   }
   
   /// apply the vector to the rigidbody using the AddForce node
   private void Relay_In_109()
   {
      
      // Applies local_Force to owner_Connection_110 with ForceMode.Force, enableTimeStep true and
      // a timeStep of 0, then continues to the gravity fetch in Relay_In_13.
      UnityEngine.GameObject local_UnityEngine_GameObject_112_ParentGameObject = null;
      UnityEngine.Vector3 local_UnityEngine_Vector3_423_StorageObject = new UnityEngine.Vector3();
      float local_uScriptAct_AddForce_109TimeStep = 0f;
      bool local_uScriptAct_AddForce_109EnableTimeStep = (bool)(true);
      UnityEngine.ForceMode local_uScriptAct_AddForce_109Mode = UnityEngine.ForceMode.Force;
      
      local_UnityEngine_GameObject_112_ParentGameObject = owner_Connection_110;
      
      UnityEngine.GameObject target = local_UnityEngine_GameObject_112_ParentGameObject;
      UnityEngine.Vector3 force = local_UnityEngine_Vector3_423_StorageObject;
      force = local_Force_UnityEngine_Vector3;
      float timeStep = local_uScriptAct_AddForce_109TimeStep;
      bool enableTimeStep = local_uScriptAct_AddForce_109EnableTimeStep;
      UnityEngine.ForceMode mode = local_uScriptAct_AddForce_109Mode;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_109.In(target, force, timeStep, enableTimeStep, mode);
      
      if( logic_uScriptAct_AddForce_uScriptAct_AddForce_109.Out == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Passes PlatformRayCastRange through InvertFloat into Range. Relay_In_56 and Relay_In_45 then
   /// use Range to build the ray end point.
   /// </summary>
   private void Relay_In_113()
   {
      
      float local_System_Single_114_StorageObject = (float)0;
      float local_System_Single_422_StorageObject = (float)0;
      
      // InvertFloat: In(0)
      {
         float varIn = local_System_Single_114_StorageObject;
         varIn = PlatformRayCastRange;
         float varOut = local_System_Single_422_StorageObject;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113.In(varIn, out varOut);
         // Cache assignments as variables
         local_Range_System_Single = varOut;
         
         if( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113.Out == true )
         {
            Relay_In_56();
         }
      }
   }
   
   /// <summary>
   /// This relay is empty, so finishing the ForceNodes loop triggers nothing further.
   /// </summary>
   private void Relay_Finally_118()
   {
      
   }
   
   /// foreach Child Node of ForceNodes
   private void Relay_In_118()
   {
      
      // Loops over a fresh copy of ForceNodes, so the loop's list is independent of the ForceNodes
      // field from this point on.
      UnityEngine.GameObject[] local_UnityEngine_GameObject_123_Array = new UnityEngine.GameObject[ 0 ] ;
      bool local_System_Boolean_263_StorageObject = false;
      System.Array local_UnityEngine_Vector3_472_Array;
      int local_UnityEngine_Vector3_560_ArraySize = 0;
      // Create an array of the same size as the number of inputs we have
      local_UnityEngine_Vector3_472_Array = (System.Array)( ForceNodes );
      if( local_UnityEngine_GameObject_123_Array.Length != ( 0 + local_UnityEngine_Vector3_472_Array.Length ) )
      {
         System.Array.Resize( ref local_UnityEngine_GameObject_123_Array,  ( 0 + local_UnityEngine_Vector3_472_Array.Length )  );
      }
      System.Array.Copy(  local_UnityEngine_Vector3_472_Array , 0, local_UnityEngine_GameObject_123_Array, 0, local_UnityEngine_Vector3_472_Array.Length );
      local_UnityEngine_Vector3_560_ArraySize += local_UnityEngine_Vector3_472_Array.Length;
      
      // When the iterator GameObject changes, or before events are registered, the loop's Iterate
      // and Finally handlers move from the old object's uScript_ForLoopGameObject to the new one.
      // This stops a stale iterator from calling Instance_Iterate_119.
      if((UnityEngine.Object)local_UpdateNodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if((UnityEngine.Object)null != (UnityEngine.Object)local_UpdateNodeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject upstreamASComponent_uScript_ForLoopGameObject_120 = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)upstreamASComponent_uScript_ForLoopGameObject_120)
            {
               upstreamASComponent_uScript_ForLoopGameObject_120.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
               upstreamASComponent_uScript_ForLoopGameObject_120.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
            }
         }
         
         local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
         
         
         if((UnityEngine.Object)null != (UnityEngine.Object)local_UpdateNodeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject downstreamASComponent_uScript_ForLoopGameObject_120 = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)downstreamASComponent_uScript_ForLoopGameObject_120) 
            {
               // If the iterator object has no uScript_ForLoopGameObject component, one is added
               // so the handlers have something to attach to.
               downstreamASComponent_uScript_ForLoopGameObject_120 = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)downstreamASComponent_uScript_ForLoopGameObject_120)
            {
               downstreamASComponent_uScript_ForLoopGameObject_120.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
               downstreamASComponent_uScript_ForLoopGameObject_120.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
            }
         }
      }
      UnityEngine.GameObject local_UnityEngine_GameObject_122_StorageObject = (UnityEngine.GameObject)(null);
      
      // ForLoopGameObject: In(0)
      {
         // Starts the loop with the copied list, loop set to false and UpdateNodeIterator as
         // loopStore. Each item then reaches this graph through the Iterate handler subscribed
         // above.
         UnityEngine.GameObject[] list = local_UnityEngine_GameObject_123_Array;
         bool loop = local_System_Boolean_263_StorageObject;
         UnityEngine.GameObject loopStore = local_UnityEngine_GameObject_122_StorageObject;
         loopStore = local_UpdateNodeIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.In(list, loop, loopStore);
      }
   }
}
