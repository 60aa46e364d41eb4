public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Writes the shared Position field onto the owner_Connection_129 object through the
   /// set-position node, using Space 0 (Space.World). When the node raises Out, it continues to
   /// Relay_In_141, which clears InterpTime and then resets the track distance accumulator.
   /// </summary>
   private void Relay_In_128()
   {
      UnityEngine.GameObject local_129_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.Vector3 local_130_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_131_UnityEngine_Space = (UnityEngine.Space) 0;

      {
         local_129_UnityEngine_GameObject = owner_Connection_129;
      }

      {
         local_130_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }


      // Relay_In_141 runs only if the node reports Out after this call. If the write does not
      // complete, InterpTime and the accumulator are left as they were.
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128.In(local_129_UnityEngine_GameObject, local_130_UnityEngine_Vector3, local_131_UnityEngine_Space);
      {
         if (true == logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128.Out)
         {
            Relay_In_141();
         }
      }

   }

   /// <summary>
   /// Reads the current rotation of owner_Connection_133 into RotationPrevious, then continues to
   /// Relay_In_520 on Out. Relay_In_520 and anything it calls therefore see the rotation read here.
   /// </summary>
   private void Relay_In_132()
   {
      UnityEngine.GameObject local_133_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.Quaternion local_134_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_136_UnityEngine_Space = (UnityEngine.Space) 0;

      {
         local_133_UnityEngine_GameObject = owner_Connection_133;
      }


      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132.In(local_133_UnityEngine_GameObject, out local_134_UnityEngine_Quaternion, local_136_UnityEngine_Space);
      // The out value is copied into the field right after the call and before the Out check.
      // RotationPrevious is updated even when Out is not raised.
      local_RotationPrevious_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_134_UnityEngine_Quaternion;
      {
         if (true == logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132.Out)
         {
            Relay_In_520();
         }
      }

   }

   /// <summary>
   /// Applies the shared Rotation field to owner_Connection_138 in Space 0 (Space.World). Unlike
   /// the position setter in Relay_In_128, this node has no Out branch, so the flow ends here.
   /// </summary>
   private void Relay_In_137()
   {
      UnityEngine.GameObject local_138_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.Quaternion local_139_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_140_UnityEngine_Space = (UnityEngine.Space) 0;

      {
         local_138_UnityEngine_GameObject = owner_Connection_138;
      }

      {
         local_139_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
      }


      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_137.In(local_138_UnityEngine_GameObject, local_139_UnityEngine_Quaternion, local_140_UnityEngine_Space);
   }

   /// <summary>
   /// Clears InterpTime by passing the constant 0 through the set-float node and copying its output
   /// into the field. On Out it calls Relay_Reset_224, so the accumulator restarts from the current
   /// SplineParam, SplineLength and SurfaceChanged.
   /// </summary>
   private void Relay_In_141()
   {
      float local_143_System_Single = (float) 0;
      float local_144_System_Single = (float) 0;

      local_143_System_Single = (float) 0;
      {
      }

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In(local_143_System_Single, out local_144_System_Single);
      // The field takes the node's output rather than the constant directly. What is stored is
      // whatever the set-float node writes for an input of 0.
      local_InterpTime_System_Single = (float) local_144_System_Single;
      {
         if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.Out)
         {
            Relay_Reset_224();
         }
      }

   }

   /// <summary>
   /// Copies owner_Connection_144 through the set-GameObject node into RemoteUpdate. It then hooks
   /// that object's FixedUpdate and LateUpdate relays to this class's handlers. Afterwards control
   /// passes to Relay_In_232, which binds the local-update and track objects the same way.
   /// </summary>
   private void Relay_In_142()
   {
      UnityEngine.GameObject local_144_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.GameObject local_143_UnityEngine_GameObject = null as UnityEngine.GameObject;

      {
         local_144_UnityEngine_GameObject = owner_Connection_144;
      }


      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(local_144_UnityEngine_GameObject, out local_143_UnityEngine_GameObject);
      local_RemoteUpdate_UnityEngine_GameObject = (UnityEngine.GameObject) local_143_UnityEngine_GameObject;
      // Rebinding happens only when RemoteUpdate differs from the object bound last time, or while
      // m_RegisteredForEvents is false. Otherwise a repeated call leaves the existing
      // subscriptions untouched.
      if (local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The old object is unhooked first so it stops firing Instance_OnFixedUpdate_108 and
         // Instance_OnLateUpdate_160 after the target changes. A null previous object has nothing
         // to unhook.
         if (null != local_RemoteUpdate_UnityEngine_GameObject_previous)
         {
            {
               uScript_MonoBehaviourFixedUpdate component_uScript_MonoBehaviourFixedUpdate = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null != component_uScript_MonoBehaviourFixedUpdate)
               {
                  component_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
               }
            }
            {
               uScript_MonoBehaviourLateUpdate component_uScript_MonoBehaviourLateUpdate = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if (null != component_uScript_MonoBehaviourLateUpdate)
               {
                  component_uScript_MonoBehaviourLateUpdate.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
               }
            }
         }
         // The new object is recorded as previous before hooking, so the next call compares
         // against it. If old and new are the same object and registration is still off, the
         // removal above and the addition below leave exactly one subscription rather than two.
         local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
         if (null != local_RemoteUpdate_UnityEngine_GameObject)
         {
            {
               uScript_MonoBehaviourFixedUpdate component_uScript_MonoBehaviourFixedUpdate = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               // A missing relay component is added, so handlers get attached even to objects that
               // did not already carry one. The null check after AddComponent only guards the
               // subscription itself.
               if (null == component_uScript_MonoBehaviourFixedUpdate)
               {
                  component_uScript_MonoBehaviourFixedUpdate = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component_uScript_MonoBehaviourFixedUpdate)
               {
                  component_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
               }
            }
            {
               uScript_MonoBehaviourLateUpdate component_uScript_MonoBehaviourLateUpdate = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if (null == component_uScript_MonoBehaviourLateUpdate)
               {
                  component_uScript_MonoBehaviourLateUpdate = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if (null != component_uScript_MonoBehaviourLateUpdate)
               {
                  component_uScript_MonoBehaviourLateUpdate.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
               }
            }
         }
      }

      {
         // The Out check comes after the rebinding. RemoteUpdate's event wiring is therefore
         // already in place before Relay_In_232 binds the remaining objects.
         if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out)
         {
            Relay_In_232();
         }
      }

   }

   /// <summary>
   /// Compares PlatformCollider with a second object that is a freshly declared local left null, so
   /// the test is effectively against null. The node's Different output decides whether
   /// Relay_In_155 goes on to look for an active spline on the collider.
   /// </summary>
   private void Relay_In_146()
   {
      UnityEngine.GameObject local_147_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.GameObject local_148_UnityEngine_GameObject = null as UnityEngine.GameObject;
      bool local_149_System_Boolean = (bool) false;
      bool local_150_System_Boolean = (bool) false;
      bool local_151_System_Boolean = (bool) false;
      // Only the previous-value bookkeeping happens here. PlatformCollider carries no event
      // subscriptions, so nothing is unhooked or hooked when it changes.
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         local_147_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      }


      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(local_147_UnityEngine_GameObject, local_148_UnityEngine_GameObject, local_149_System_Boolean, local_150_System_Boolean, local_151_System_Boolean);
      {
         // If the node does not report Different, the spline chain stops here. SplineParam,
         // TrackRotation and TrackForward keep their earlier values.
         if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different)
         {
            Relay_In_155();
         }
      }

   }

   /// <summary>
   /// Finds the parameter of the point on the PlatformCollider spline closest to Position and
   /// stores it in SplineParam. On Out it moves to Relay_In_180, which fetches the track rotation
   /// at that parameter.
   /// </summary>
   private void Relay_In_147()
   {
      UnityEngine.GameObject local_148_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.Vector3 local_151_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_154_System_Single = (float) 0;
      float local_149_System_Single = (float) 1;
      int local_150_System_Int32 = (int) 2;
      float local_152_System_Single = (float) 0;
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         local_148_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         local_151_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }


      // The node also receives the constants 0, 1 and 2. SplineParam is written right after the
      // call, before the Out check, so the field changes even if Out is not raised.
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147.In(local_148_UnityEngine_GameObject, local_151_UnityEngine_Vector3, local_154_System_Single, local_149_System_Single, local_150_System_Int32, out local_152_System_Single);
      local_SplineParam_System_Single = (float) local_152_System_Single;
      {
         if (true == logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147.Out)
         {
            Relay_In_180();
         }
      }

   }

   /// <summary>
   /// Copies the object hit by the platform raycast into PlatformCollider through the
   /// set-GameObject node. On Out it goes to Relay_In_146 to start the spline checks on it. Both
   /// Relay_True_171 and Relay_False_171 come here whenever the set-bool node reports SetTrue.
   /// </summary>
   private void Relay_In_148()
   {
      UnityEngine.GameObject local_149_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.GameObject local_147_UnityEngine_GameObject = null as UnityEngine.GameObject;
      // PlatformHit's previous value is synced before the field is read. This matches the
      // bookkeeping done wherever these object fields are touched.
      if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }

      {
         local_149_UnityEngine_GameObject = local_PlatformHit_UnityEngine_GameObject;
      }


      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.In(local_149_UnityEngine_GameObject, out local_147_UnityEngine_GameObject);
      local_PlatformCollider_UnityEngine_GameObject = (UnityEngine.GameObject) local_147_UnityEngine_GameObject;
      // PlatformCollider's previous value is synced again after the write, so it matches the
      // object just stored.
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.Out)
         {
            Relay_In_146();
         }
      }

   }

   /// <summary>
   /// Checks whether PlatformCollider carries an active spline. Only on True does it continue to
   /// Relay_In_147; a surface without one ends the spline-following chain here.
   /// </summary>
   private void Relay_In_155()
   {
      UnityEngine.GameObject local_156_UnityEngine_GameObject = null as UnityEngine.GameObject;
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         local_156_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      }


      logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155.In(local_156_UnityEngine_GameObject);
      {
         if (true == logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155.True)
         {
            Relay_In_147();
         }
      }

   }

   /// <summary>
   /// Forwards the LateUpdate signal straight to Relay_In_557 without reading or changing any
   /// field.
   /// </summary>
   private void Relay_OnLateUpdate_160()
   {
      Relay_In_557();
   }

   /// <summary>
   /// Starts the platform probe. PlatformRayCastRange is passed through the invert-float node into
   /// Range, which Relay_In_167 then scales by Up to form the ray offset.
   /// </summary>
   private void Relay_In_163()
   {
      float local_165_System_Single = (float) 0;
      float local_167_System_Single = (float) 0;

      {
         local_165_System_Single = PlatformRayCastRange;
      }


      // Range is written before the Out check, so Relay_In_167 always reads the value produced in
      // this same pass.
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.In(local_165_System_Single, out local_167_System_Single);
      local_Range_System_Single = (float) local_167_System_Single;
      {
         if (true == logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.Out)
         {
            Relay_In_167();
         }
      }

   }

   /// <summary>
   /// Scales Up by Range into the field local_179, which is the offset from Position to the ray
   /// end. For example, Up (0,1,0) and Range -10 give an offset of (0,-10,0).
   /// </summary>
   private void Relay_In_167()
   {
      UnityEngine.Vector3 local_168_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_169_System_Single = (float) 0;
      UnityEngine.Vector3 local_170_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_168_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;
      }

      {
         local_169_System_Single = local_Range_System_Single;
      }


      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.In(local_168_UnityEngine_Vector3, local_169_System_Single, out local_170_UnityEngine_Vector3);
      local_179_UnityEngine_Vector3 = (UnityEngine.Vector3) local_170_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.Out)
         {
            Relay_In_170();
         }
      }

   }

   /// <summary>
   /// Adds the offset from Relay_In_167 to Position to get RayCastEnd. Continuing the example,
   /// Position (3,5,0) plus (0,-10,0) puts the end at (3,-5,0), which Relay_In_175 casts toward.
   /// </summary>
   private void Relay_In_170()
   {
      UnityEngine.Vector3 local_172_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_173_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_175_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_172_UnityEngine_Vector3 = local_179_UnityEngine_Vector3;
      }

      {
         local_173_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }


      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170.In(local_172_UnityEngine_Vector3, local_173_UnityEngine_Vector3, out local_175_UnityEngine_Vector3);
      local_RayCastEnd_UnityEngine_Vector3 = (UnityEngine.Vector3) local_175_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170.Out)
         {
            Relay_In_175();
         }
      }

   }

   /// <summary>
   /// Runs when the ray was obstructed. OverSurface is set from the set-bool node's True output.
   /// Then SetTrue leads to Relay_In_148, which takes the hit object as the new platform, and
   /// SetFalse leads to Relay_In_146.
   /// </summary>
   private void Relay_True_171()
   {
      bool local_174_System_Boolean = (bool) false;

      // The local is cleared before the call, so OverSurface holds only what the node writes
      // through its out parameter.
      local_174_System_Boolean = (bool) false;
      {
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out local_174_System_Boolean);
      local_OverSurface_System_Boolean = (bool) local_174_System_Boolean;
      // Both flags are read after the call and tested independently. If the node reports both,
      // Relay_In_148 runs first and Relay_In_146 second.
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetFalse;
      {
         if (setTrue)
         {
            Relay_In_148();
         }
      }

      {
         if (setFalse)
         {
            Relay_In_146();
         }
      }

   }

   /// <summary>
   /// Runs when the ray was unobstructed, through the node's False input. The same flag checks as
   /// in Relay_True_171 follow, so the next relay depends on the SetTrue and SetFalse values the
   /// node reports, not on the ray result directly.
   /// </summary>
   private void Relay_False_171()
   {
      bool local_174_System_Boolean = (bool) false;

      local_174_System_Boolean = (bool) false;
      {
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out local_174_System_Boolean);
      local_OverSurface_System_Boolean = (bool) local_174_System_Boolean;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetFalse;
      {
         if (setTrue)
         {
            Relay_In_148();
         }
      }

      {
         if (setFalse)
         {
            Relay_In_146();
         }
      }

   }

   /// <summary>
   /// Casts a ray from Position to RayCastEnd against PlatformLayers. It stores the hit object in
   /// PlatformHit, the float result in DistToPlatform and the last vector result in
   /// SurfaceHitNormal, then branches on the node's obstruction flags.
   /// </summary>
   private void Relay_In_175()
   {
      UnityEngine.Vector3 local_178_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_176_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.LayerMask local_190_UnityEngine_LayerMask = (UnityEngine.LayerMask) 0;
      bool local_182_System_Boolean = (bool) true;
      UnityEngine.GameObject local_180_UnityEngine_GameObject = null as UnityEngine.GameObject;
      float local_183_System_Single = (float) 0;
      UnityEngine.Vector3 local_181_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_184_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_178_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }

      {
         local_176_UnityEngine_Vector3 = local_RayCastEnd_UnityEngine_Vector3;
      }

      {
         local_190_UnityEngine_LayerMask = PlatformLayers;
      }


      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.In(local_178_UnityEngine_Vector3, local_176_UnityEngine_Vector3, local_190_UnityEngine_LayerMask, local_182_System_Boolean, out local_180_UnityEngine_GameObject, out local_183_System_Single, out local_181_UnityEngine_Vector3, out local_184_UnityEngine_Vector3);
      local_PlatformHit_UnityEngine_GameObject = (UnityEngine.GameObject) local_180_UnityEngine_GameObject;
      // PlatformHit's previous value follows the new hit immediately, so Relay_In_148 later sees
      // both fields in step.
      if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }

      local_DistToPlatform_System_Single = (float) local_183_System_Single;
      local_SurfaceHitNormal_UnityEngine_Vector3 = (UnityEngine.Vector3) local_184_UnityEngine_Vector3;
      bool notObstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.NotObstructed;
      bool obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.Obstructed;
      // NotObstructed is tested before Obstructed, and both are tested. If the node set both, the
      // False path would run first and the True path second.
      if (true == notObstructed)
      {
         Relay_False_171();
      }

      if (true == obstructed)
      {
         Relay_True_171();
      }

   }

   /// <summary>
   /// Samples owner_Connection_164 to seed the probe. Its position goes into Position and the fifth
   /// out value goes into Up. On Out, Relay_In_163 begins building the raycast from these two
   /// fields.
   /// </summary>
   private void Relay_In_176()
   {
      UnityEngine.GameObject local_177_UnityEngine_GameObject = null as UnityEngine.GameObject;
      bool local_178_System_Boolean = (bool) false;
      UnityEngine.Vector3 local_179_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_181_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_182_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_183_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_185_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_186_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

      {
         local_177_UnityEngine_GameObject = owner_Connection_164;
      }


      // Position and Up are written right after the call, before the Out check, so both fields
      // change even if Out is not raised.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176.In(local_177_UnityEngine_GameObject, local_178_System_Boolean, out local_179_UnityEngine_Vector3, out local_181_UnityEngine_Quaternion, out local_182_UnityEngine_Vector3, out local_183_UnityEngine_Vector3, out local_185_UnityEngine_Vector3, out local_186_UnityEngine_Vector3);
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_179_UnityEngine_Vector3;
      local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3) local_185_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176.Out)
         {
            Relay_In_163();
         }
      }

   }

   /// <summary>
   /// Looks up the rotation of the PlatformCollider spline at the SplineParam found by Relay_In_147
   /// and stores it in TrackRotation. On Out it goes to Relay_In_184, which turns that rotation
   /// into a direction.
   /// </summary>
   private void Relay_In_180()
   {
      UnityEngine.GameObject local_182_UnityEngine_GameObject = null as UnityEngine.GameObject;
      float local_183_System_Single = (float) 0;
      UnityEngine.Quaternion local_185_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         local_182_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         local_183_System_Single = local_SplineParam_System_Single;
      }


      logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180.In(local_182_UnityEngine_GameObject, local_183_System_Single, out local_185_UnityEngine_Quaternion);
      local_TrackRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_185_UnityEngine_Quaternion;
      {
         if (true == logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180.Out)
         {
            Relay_In_184();
         }
      }

   }

   /// <summary>
   /// Passes TrackRotation and the field local_186_UnityEngine_Vector3 to the quaternion-vector
   /// multiply node, storing the result in TrackForward, then calls Relay_In_423 on Out. If that
   /// field is (0,0,1), TrackForward is the spline rotation's z axis at the closest point.
   /// </summary>
   private void Relay_In_184()
   {
      UnityEngine.Quaternion local_187_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_189_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_185_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_187_UnityEngine_Quaternion = local_TrackRotation_UnityEngine_Quaternion;
      }

      {
         local_189_UnityEngine_Vector3 = local_186_UnityEngine_Vector3;
      }


      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184.In(local_187_UnityEngine_Quaternion, local_189_UnityEngine_Vector3, out local_185_UnityEngine_Vector3);
      local_TrackForward_UnityEngine_Vector3 = (UnityEngine.Vector3) local_185_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184.Out)
         {
            Relay_In_423();
         }
      }

   }

   /// <summary>
   /// Turns Velocity toward ForwardVelocity by at most MaxAngle, passing 0 as the fourth argument,
   /// and stores the result in CurrentVelocity. Relay_In_213 built ForwardVelocity from Velocity's
   /// own magnitude, so when TrackForward has unit length the two inputs differ only in direction.
   /// </summary>
   private void Relay_In_188()
   {
      UnityEngine.Vector3 local_196_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_193_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_194_System_Single = (float) 0;
      float local_197_System_Single = (float) 0;
      UnityEngine.Vector3 local_198_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_196_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
      }

      {
         local_193_UnityEngine_Vector3 = local_ForwardVelocity_UnityEngine_Vector3;
      }

      {
         local_194_System_Single = local_MaxAngle_System_Single;
      }


      logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188.In(local_196_UnityEngine_Vector3, local_193_UnityEngine_Vector3, local_194_System_Single, local_197_System_Single, out local_198_UnityEngine_Vector3);
      local_CurrentVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3) local_198_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188.Out)
         {
            Relay_In_196();
         }
      }

   }

   /// <summary>
   /// Computes the per-step turn limit MaxAngle as FixedDelta times VelocityOrientationPerSecond; a
   /// step of 0.02 at 90 per second allows 1.8 per step. From here the velocity chain runs in
   /// order: Relay_In_210, 213, 188, 196, 203 and 205.
   /// </summary>
   private void Relay_In_190()
   {
      float local_192_System_Single = (float) 0;
      float local_193_System_Single = (float) 0;
      float local_191_System_Single = (float) 0;

      {
         local_192_System_Single = local_FixedDelta_System_Single;
      }

      {
         local_193_System_Single = VelocityOrientationPerSecond;
      }


      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190.In(local_192_System_Single, local_193_System_Single, out local_191_System_Single);
      local_MaxAngle_System_Single = (float) local_191_System_Single;
      {
         if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190.Out)
         {
            Relay_In_210();
         }
      }

   }

   /// <summary>
   /// Multiplies CurrentVelocity by FixedDelta to get this step's displacement in local_199. A
   /// velocity of (0,0,10) with a step of 0.02 gives (0,0,0.2).
   /// </summary>
   private void Relay_In_196()
   {
      UnityEngine.Vector3 local_198_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_194_System_Single = (float) 0;
      UnityEngine.Vector3 local_195_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_198_UnityEngine_Vector3 = local_CurrentVelocity_UnityEngine_Vector3;
      }

      {
         local_194_System_Single = local_FixedDelta_System_Single;
      }


      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196.In(local_198_UnityEngine_Vector3, local_194_System_Single, out local_195_UnityEngine_Vector3);
      local_199_UnityEngine_Vector3 = (UnityEngine.Vector3) local_195_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196.Out)
         {
            Relay_In_203();
         }
      }

   }

   /// <summary>
   /// Refreshes Position from owner_Connection_202, then hands control to Relay_In_483 on Out.
   /// </summary>
   private void Relay_In_200()
   {
      UnityEngine.GameObject local_202_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.Vector3 local_201_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_204_UnityEngine_Space = (UnityEngine.Space) 0;

      {
         local_202_UnityEngine_GameObject = owner_Connection_202;
      }


      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200.In(local_202_UnityEngine_GameObject, out local_201_UnityEngine_Vector3, local_204_UnityEngine_Space);
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_201_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200.Out)
         {
            Relay_In_483();
         }
      }

   }

   /// <summary>
   /// Adds the step displacement local_199 to Position and writes the sum back into Position. For
   /// example, (3,5,0) plus (0,0,0.2) becomes (3,5,0.2); Relay_In_205 then applies it to the
   /// object.
   /// </summary>
   private void Relay_In_203()
   {
      UnityEngine.Vector3 local_205_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_206_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_205_UnityEngine_Vector3 = local_199_UnityEngine_Vector3;
      }

      {
         local_206_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }


      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203.In(local_205_UnityEngine_Vector3, local_206_UnityEngine_Vector3, out local_204_UnityEngine_Vector3);
      // Position is overwritten in place. Any step that reads it afterwards sees the moved
      // position, not the value Relay_In_200 or Relay_In_176 sampled.
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_204_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203.Out)
         {
            Relay_In_205();
         }
      }

   }

   /// <summary>
   /// Writes Position onto owner_Connection_207 in Space.World. This ends the velocity chain begun
   /// in Relay_In_190; the node has no Out branch.
   /// </summary>
   private void Relay_In_205()
   {
      UnityEngine.GameObject local_207_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.Vector3 local_208_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_209_UnityEngine_Space = (UnityEngine.Space) 0;

      {
         local_207_UnityEngine_GameObject = owner_Connection_207;
      }

      {
         local_208_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }


      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_205.In(local_207_UnityEngine_GameObject, local_208_UnityEngine_Vector3, local_209_UnityEngine_Space);
   }

   /// <summary>
   /// Gates on HasMovementData. Control passes to Relay_In_110 only when the compare node reports
   /// True; a false flag stops here.
   /// </summary>
   private void Relay_In_208()
   {
      bool local_209_System_Boolean = (bool) false;

      {
         local_209_System_Boolean = local_HasMovementData_System_Boolean;
      }


      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(local_209_System_Boolean);
      {
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True)
         {
            Relay_In_110();
         }
      }

   }

   /// <summary>
   /// Stores the length of Velocity in VelocityMag. For a velocity of (3,0,4) that is 5, which
   /// Relay_In_213 uses to scale the track direction.
   /// </summary>
   private void Relay_In_210()
   {
      UnityEngine.Vector3 local_209_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_211_System_Single = (float) 0;

      {
         local_209_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
      }


      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210.In(local_209_UnityEngine_Vector3, out local_211_System_Single);
      local_VelocityMag_System_Single = (float) local_211_System_Single;
      {
         if (true == logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210.Out)
         {
            Relay_In_213();
         }
      }

   }

   /// <summary>
   /// Builds ForwardVelocity as TrackForward scaled by VelocityMag. When TrackForward has unit
   /// length this keeps the speed while the direction follows the track: TrackForward (0,0,1) at
   /// speed 5 gives (0,0,5). Relay_In_188 then steers Velocity toward it.
   /// </summary>
   private void Relay_In_213()
   {
      UnityEngine.Vector3 local_214_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_217_System_Single = (float) 0;
      UnityEngine.Vector3 local_212_UnityEngine_Vector3 = new UnityEngine.Vector3();

      {
         local_214_UnityEngine_Vector3 = local_TrackForward_UnityEngine_Vector3;
      }

      {
         local_217_System_Single = local_VelocityMag_System_Single;
      }


      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.In(local_214_UnityEngine_Vector3, local_217_System_Single, out local_212_UnityEngine_Vector3);
      local_ForwardVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3) local_212_UnityEngine_Vector3;
      {
         if (true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.Out)
         {
            Relay_In_188();
         }
      }

   }

   /// <summary>
   /// Compares the incoming Signal string with the DistanceTravelled string. Only on Same does it
   /// continue to Relay_In_47, so signals with other names go no further here.
   /// </summary>
   private void Relay_In_220()
   {
      string local_221_System_String = "";
      string local_223_System_String = "";

      {
         local_221_System_String = local_Signal_System_String;
      }

      {
         local_223_System_String = local_DistanceTravelled_System_String;
      }


      logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(local_221_System_String, local_223_System_String);
      {
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same)
         {
            Relay_In_47();
         }
      }

   }

   /// <summary>
   /// Forwards the accumulator's update-done output to Relay_In_240.
   /// </summary>
   private void Relay_Update_Done_224()
   {
      Relay_In_240();
   }

   /// <summary>
   /// Forwards the accumulator's reset-done output to Relay_SendSignal_559, so a signal goes out
   /// once a reset from Relay_In_141 completes.
   /// </summary>
   private void Relay_Reset_Done_224()
   {
      Relay_SendSignal_559();
   }

   /// <summary>
   /// Feeds the current SplineParam, SplineLength and SurfaceChanged into the accumulator's
   /// _Update. Relay_In_226 fills SplineLength just before calling this, so the length belongs to
   /// the current PlatformCollider.
   /// </summary>
   private void Relay__Update_224()
   {
      float local_229_System_Single = (float) 0;
      float local_231_System_Single = (float) 0;
      bool local_230_System_Boolean = (bool) false;

      {
         local_229_System_Single = local_SplineParam_System_Single;
      }

      {
         local_231_System_Single = local_SplineLength_System_Single;
      }

      {
         local_230_System_Boolean = local_SurfaceChanged_System_Boolean;
      }


      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224._Update(local_229_System_Single, local_231_System_Single, local_230_System_Boolean);
   }

   /// <summary>
   /// Passes the same three fields to the accumulator's Reset instead of _Update. Relay_In_141
   /// calls this right after InterpTime is cleared, so it uses whatever the fields hold at that
   /// moment.
   /// </summary>
   private void Relay_Reset_224()
   {
      float local_232_System_Single = (float) 0;
      float local_233_System_Single = (float) 0;
      bool local_234_System_Boolean = (bool) false;

      {
         local_232_System_Single = local_SplineParam_System_Single;
      }

      {
         local_233_System_Single = local_SplineLength_System_Single;
      }

      {
         local_234_System_Boolean = local_SurfaceChanged_System_Boolean;
      }


      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Reset(local_232_System_Single, local_233_System_Single, local_234_System_Boolean);
   }

   /// <summary>
   /// Reads the length of the PlatformCollider spline into SplineLength and calls Relay__Update_224
   /// on Out. The update is therefore given a length read in the same pass as the collider.
   /// </summary>
   private void Relay_In_226()
   {
      UnityEngine.GameObject local_227_UnityEngine_GameObject = null as UnityEngine.GameObject;
      float local_228_System_Single = (float) 0;
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }

      {
         local_227_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      }


      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226.In(local_227_UnityEngine_GameObject, out local_228_System_Single);
      local_SplineLength_System_Single = (float) local_228_System_Single;
      {
         if (true == logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226.Out)
         {
            Relay__Update_224();
         }
      }

   }

   /// <summary>
   /// Stores the set-GameObject node's output in both LocalUpdate and LocalHovercraftTrack. Each
   /// field is then rewired with the same unhook-then-hook pattern used in Relay_In_142.
   /// </summary>
   private void Relay_In_232()
   {
      UnityEngine.GameObject local_235_UnityEngine_GameObject = null as UnityEngine.GameObject;
      UnityEngine.GameObject local_233_UnityEngine_GameObject = null as UnityEngine.GameObject;

      // The input is the local declared just above and not assigned here. Both fields therefore
      // receive whatever the node outputs for that value.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.In(local_235_UnityEngine_GameObject, out local_233_UnityEngine_GameObject);
      local_LocalUpdate_UnityEngine_GameObject = (UnityEngine.GameObject) local_233_UnityEngine_GameObject;
      // LocalUpdate carries the Vector3 signal receiver and the per-frame Update relay, hooked to
      // Instance_OnReceiveSignal_459 and Instance_OnUpdate_13.
      if (local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            {
               uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != component_uScript_ReceiveSignalVector3)
               {
                  component_uScript_ReceiveSignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
               }
            }
            {
               uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null != component_uScript_MonoBehaviourUpdate)
               {
                  component_uScript_MonoBehaviourUpdate.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
               }
            }
         }
         local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            {
               uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component_uScript_ReceiveSignalVector3)
               {
                  component_uScript_ReceiveSignalVector3 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component_uScript_ReceiveSignalVector3)
               {
                  component_uScript_ReceiveSignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
               }
            }
            {
               uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == component_uScript_MonoBehaviourUpdate)
               {
                  component_uScript_MonoBehaviourUpdate = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component_uScript_MonoBehaviourUpdate)
               {
                  component_uScript_MonoBehaviourUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
               }
            }
         }
      }

      // LocalHovercraftTrack carries the int, float and GameObject signal receivers. It keeps its
      // own previous value and check, so rebinding one field does not disturb the other's
      // handlers.
      local_LocalHovercraftTrack_UnityEngine_GameObject = (UnityEngine.GameObject) local_233_UnityEngine_GameObject;
      if (local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous)
         {
            {
               uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
               if (null != component_uScript_ReceiveSignalInt)
               {
                  component_uScript_ReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
               }
            }
            {
               uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component_uScript_ReceiveSignalFloat)
               {
                  component_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
               }
            }
            {
               uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component_uScript_ReceiveSignalGameObject)
               {
                  component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
               }
            }
         }
         local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
         // A null track object ends up with no receivers hooked after the removal above. Only a
         // non-null object gets components added and handlers attached.
         if (null != local_LocalHovercraftTrack_UnityEngine_GameObject)
         {
            {
               uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component_uScript_ReceiveSignalInt)
               {
                  component_uScript_ReceiveSignalInt = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component_uScript_ReceiveSignalInt)
               {
                  component_uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
               }
            }
            {
               uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component_uScript_ReceiveSignalFloat)
               {
                  component_uScript_ReceiveSignalFloat = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component_uScript_ReceiveSignalFloat)
               {
                  component_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
               }
            }
            {
               uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component_uScript_ReceiveSignalGameObject)
               {
                  component_uScript_ReceiveSignalGameObject = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component_uScript_ReceiveSignalGameObject)
               {
                  component_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
               }
            }
         }
      }

   }
}
