/*
 * Runs part of a hover-camera node graph: each Relay_ method fires one node and, on its Out or
 * another output, calls the next relay, passing results through the class's local_ fields.
 * Explosion events and craft impact signals share one shake pipeline that turns squared camera
 * distance into a curve falloff, scales it by event strength and starts a timed Vector3 shake
 * added to the camera position. Other chains reset orbit and time values, ease a surface rotation,
 * record a signalled surface object, and set camera FOV, rotation and a quality-gated component.
 * Steps read fields the previous step wrote, so chain order matters.
 */
using System;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// The delay is driven each frame with a driven time of 0. Each outcome flag can fire
    /// independently within the same call.
    /// </summary>
    private void Relay_DrivenDelay_330()
    {
        // The driven time starts at 0 and is overwritten through DrivenDelay's out parameter;
        // nothing below reads it after the call.
        float driven_DrivenTime = (float)0;
        // The return value is kept in the field. When it is false, none of the three outputs below
        // is examined on this call, so no relay fires.
        this.logic_uScriptAct_Delay_DrivenDelay_330 = this.logic_uScriptAct_Delay_uScriptAct_Delay_330.DrivenDelay(out driven_DrivenTime);
        if (this.logic_uScriptAct_Delay_DrivenDelay_330 == true)
        {
            // On the immediate output, the orbit angle is reset before 276 is stopped, so a
            // restarted orbit begins from angle 0.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_330.Immediate == true)
            {
                Relay_In_335();
                Relay_Stop_276();
            }

            // Once the delay elapses, block 276 begins.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay == true)
            {
                Relay_Begin_276();
            }

            // When the delay is stopped, 276 is halted before 520 begins, so the two do not run
            // together.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_330.Stopped == true)
            {
                Relay_Stop_276();
                Relay_Begin_520();
            }
        }

        return;
    }

    /// <summary>
    /// Applies GameplayFOV to the Camera object and then continues to Relay_In_148, but only when
    /// the FOV node reports Out.
    /// </summary>
    private void Relay_In_332()
    {
        UnityEngine.GameObject local_CameraObj_UnityEngine_GameObject = (UnityEngine.GameObject)Camera;
        float local_FOV_System_Single = (float)GameplayFOV;
        // The previous-value fields only record the current reference. For HoverCraft, the same
        // check in Relay_In_452 also moves the event handlers.
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        // GameplayFOV is read at call time, so a changed value takes effect the next time this
        // relay runs rather than immediately.
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_332.In(local_CameraObj_UnityEngine_GameObject, local_FOV_System_Single);
        if (logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_332.Out == true)
        {
            Relay_In_148();
        }

        return;
    }

    /// <summary>
    /// Resets local_OrbitAngle by passing the constant 0 through a SetFloat node, then continues to
    /// Relay_In_299 when that node reports Out.
    /// </summary>
    private void Relay_In_335()
    {
        float local_SetFloat_System_Single = (float)0;
        float local_GetFloat_System_Single = (float)0;

        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335.In(local_SetFloat_System_Single, out local_GetFloat_System_Single);
        // The node's out value, not the input constant, is what gets stored, so the field takes
        // whatever the SetFloat node hands back.
        this.local_OrbitAngle_System_Single = (float)local_GetFloat_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335.Out == true)
        {
            Relay_In_299();
        }

        return;
    }

    /// <summary>
    /// Reads the local-space position of IdleOrbitOrigin into local_TargetPos and then continues to
    /// Relay_In_277 when the node reports Out.
    /// </summary>
    private void Relay_In_338()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)IdleOrbitOrigin;
        bool local_WorldSpace_System_Boolean = (bool)false;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
        // Only the position is kept below; the rotation and the four direction vectors are filled
        // by the node but never stored in a field.
        UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_Backward_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_Left_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        if (IdleOrbitOrigin_previous != IdleOrbitOrigin || !m_RegisteredForEvents)
        {
            IdleOrbitOrigin_previous = IdleOrbitOrigin;
        }

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_338.In(local_GameObject_UnityEngine_GameObject, local_WorldSpace_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Forward_UnityEngine_Vector3, out local_Backward_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3, out local_Left_UnityEngine_Vector3);
        // local_TargetPos is replaced here, not added to. Relay_In_437 later adds the rotated
        // craft offset onto this same field, so this read acts as its base.
        this.local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_338.Out == true)
        {
            Relay_In_277();
        }

        return;
    }

    /// <summary>
    /// The squared shake radius is computed only here, at start. Later changes to
    /// ExplosionShakeDistanceMax have no effect through this path, and until start runs the squared
    /// radius stays at its initial value.
    /// </summary>
    private void Relay_uScriptStart_342()
    {
        Relay_In_405();
    }

    /// <summary>
    /// Late start does nothing; all start-time work in this graph happens through
    /// Relay_uScriptStart_342.
    /// </summary>
    private void Relay_uScriptLateStart_342()
    {
    }

    /// <summary>
    /// Enables the component named by local_350 on owner_Connection_349 only when the cached
    /// quality level is strictly greater than 4. For example, level 5 turns it on, while level 4 or
    /// lower leaves it as it is; nothing on this path turns it off.
    /// </summary>
    private void Relay_In_344()
    {
        int local_Int1_System_Int32 = (int)0;
        int local_Int2_System_Int = (int)4;

        // The level comes from local_QualityLevel, so Relay_In_346 must have stored it first;
        // called on its own, this compares whatever value was stored last.
        local_Int1_System_Int32 = (int)this.local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.In(local_Int1_System_Int32, local_Int2_System_Int);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.GreaterThan == true)
        {
            Relay_TurnOn_348();
        }

        return;
    }

    /// <summary>
    /// Queries the current quality level, caches it in local_QualityLevel and then runs the
    /// comparison in Relay_In_344, which reads that cache rather than asking again.
    /// </summary>
    private void Relay_In_346()
    {
        int local_GetQuality_System_Int32 = (int)0;

        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_346.In(out local_GetQuality_System_Int32);
        this.local_QualityLevel_System_Int32 = (int)local_GetQuality_System_Int32;
        if (logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_346.Out == true)
        {
            Relay_In_344();
        }

        return;
    }

    /// <summary>
    /// All three output relays of the toggle node are empty, so turning the component on, off or
    /// toggling it never continues any chain.
    /// </summary>
    private void Relay_OnOut_348()
    {
    }

    private void Relay_OffOut_348()
    {
    }

    private void Relay_ToggleOut_348()
    {
    }

    private void Relay_TurnOn_348()
    {
        // The arrays start with one slot and only one element is written, so the Resize call never
        // triggers.
        UnityEngine.GameObject[] local_Connections_UnityEngine_GameObjectArray = new UnityEngine.GameObject [1] ;
        System.String[] local_ComponentNames_System_StringArray = new System.String [1] ;



        
        {
            int next_index = 0;
            if ( local_Connections_UnityEngine_GameObjectArray.Length <= next_index ) System.Array.Resize( ref local_Connections_UnityEngine_GameObjectArray, next_index + 1 );
            local_Connections_UnityEngine_GameObjectArray[ next_index++ ] = (UnityEngine.GameObject)owner_Connection_349 ;
        }


        
        {
            int next_index = 0;
            if ( local_ComponentNames_System_StringArray.Length <= next_index ) System.Array.Resize( ref local_ComponentNames_System_StringArray, next_index + 1 );
            local_ComponentNames_System_StringArray[ next_index++ ] = (System.String)local_350_System_String ;
        }


        // Both arrays hold exactly one entry, so the node acts on a single component of a single
        // object.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.TurnOn( local_Connections_UnityEngine_GameObjectArray, local_ComponentNames_System_StringArray );
    }

    /// <summary>
    /// Builds the same single connection and component-name pair as Relay_TurnOn_348, so on, off
    /// and toggle all act on the same target.
    /// </summary>
    private void Relay_TurnOff_348()
    {
        UnityEngine.GameObject[] local_Connections_UnityEngine_GameObjectArray = new UnityEngine.GameObject [1] ;
        System.String[] local_ComponentNames_System_StringArray = new System.String [1] ;



        
        {
            int next_index = 0;
            if ( local_Connections_UnityEngine_GameObjectArray.Length <= next_index ) System.Array.Resize( ref local_Connections_UnityEngine_GameObjectArray, next_index + 1 );
            local_Connections_UnityEngine_GameObjectArray[ next_index++ ] = (UnityEngine.GameObject)owner_Connection_349 ;
        }


        
        {
            int next_index = 0;
            if ( local_ComponentNames_System_StringArray.Length <= next_index ) System.Array.Resize( ref local_ComponentNames_System_StringArray, next_index + 1 );
            local_ComponentNames_System_StringArray[ next_index++ ] = (System.String)local_350_System_String ;
        }


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.TurnOff( local_Connections_UnityEngine_GameObjectArray, local_ComponentNames_System_StringArray );
    }

    private void Relay_Toggle_348()
    {
        UnityEngine.GameObject[] local_Connections_UnityEngine_GameObjectArray = new UnityEngine.GameObject [1] ;
        System.String[] local_ComponentNames_System_StringArray = new System.String [1] ;



        
        {
            int next_index = 0;
            if ( local_Connections_UnityEngine_GameObjectArray.Length <= next_index ) System.Array.Resize( ref local_Connections_UnityEngine_GameObjectArray, next_index + 1 );
            local_Connections_UnityEngine_GameObjectArray[ next_index++ ] = (UnityEngine.GameObject)owner_Connection_349 ;
        }


        
        {
            int next_index = 0;
            if ( local_ComponentNames_System_StringArray.Length <= next_index ) System.Array.Resize( ref local_ComponentNames_System_StringArray, next_index + 1 );
            local_ComponentNames_System_StringArray[ next_index++ ] = (System.String)local_350_System_String ;
        }


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.Toggle( local_Connections_UnityEngine_GameObjectArray, local_ComponentNames_System_StringArray );
    }

    /// <summary>
    /// Activates the CameraLight object. Relay_SetInActive_351 differs only in the call it makes on
    /// the same node instance.
    /// </summary>
    private void Relay_SetActive_351()
    {
        if (CameraLight_previous != CameraLight || !m_RegisteredForEvents)
        {
            CameraLight_previous = CameraLight;
        }

        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)CameraLight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetActive(local_Target_UnityEngine_GameObject);
    }

    private void Relay_SetInActive_351()
    {
        if (CameraLight_previous != CameraLight || !m_RegisteredForEvents)
        {
            CameraLight_previous = CameraLight;
        }

        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)CameraLight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetInActive(local_Target_UnityEngine_GameObject);
    }

    /// <summary>
    /// Handles a string signal that carries a GameObject. Both values are copied into fields before
    /// Relay_In_356 checks the name, so the fields change even when the signal is then ignored.
    /// </summary>
    private void Relay_OnReceiveSignal_354()
    {
        // local_Signal is also written by Relay_OnReceiveSignal_439, so each handler overwrites
        // the signal name the other stored last.
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_354;
        this.local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_354;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_356();
    }

    /// <summary>
    /// Accepts the signal only if its name equals local_SurfaceObject; any other name ends the
    /// chain here and local_SurfaceCurrent keeps its old value.
    /// </summary>
    private void Relay_In_356()
    {
        System.String local_String1_System_String = System.String.Empty;
        System.String local_String2_System_String = System.String.Empty;

        local_String1_System_String = (System.String)local_Signal_System_String;
        local_String2_System_String = (System.String)local_SurfaceObject_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_356.In(local_String1_System_String, local_String2_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_356.Same == true)
        {
            Relay_In_361();
        }

        return;
    }

    /// <summary>
    /// Continues only when the signalled object is judged different from null, so a signal without
    /// an object cannot replace the current surface.
    /// </summary>
    private void Relay_In_361()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        UnityEngine.GameObject local_Value1_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        // The comparison is against null with name and tag checks turned off, so only the object
        // reference decides the outcome.
        UnityEngine.GameObject local_Value2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_TreatNullAsEqual_System_Boolean = (bool)false;
        bool local_CompareName_System_Boolean = (bool)false;
        bool local_CompareTag_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_TreatNullAsEqual_System_Boolean, local_CompareName_System_Boolean, local_CompareTag_System_Boolean);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Different == true)
        {
            Relay_In_362();
        }

        return;
    }

    /// <summary>
    /// Copies the signalled object into local_SurfaceCurrent through a SetGameObject node. No Out
    /// check follows, so the chain ends here.
    /// </summary>
    private void Relay_In_362()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        UnityEngine.GameObject local_ResultGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_362.In(local_GameObject_UnityEngine_GameObject, out local_ResultGameObject_UnityEngine_GameObject);
        this.local_SurfaceCurrent_UnityEngine_GameObject = (UnityEngine.GameObject)local_ResultGameObject_UnityEngine_GameObject;
        if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The late-update entry point leaves the per-frame camera work to 260.
    /// </summary>
    private void Relay_OnLateUpdate_365()
    {
        Relay_In_260();
    }

    /// <summary>
    /// Sets local_SpeedScale through a SetFloat node. The field is overwritten rather than
    /// multiplied, so any earlier scaling is discarded on each run.
    /// </summary>
    private void Relay_In_366()
    {
        float local_SetFloat_System_Single = (float)1;
        float local_GetFloat_System_Single = (float)0;

        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_366.In(local_SetFloat_System_Single, out local_GetFloat_System_Single);
        this.local_SpeedScale_System_Single = (float)local_GetFloat_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_366.Out == true)
        {
            Relay_In_94();
        }

        return;
    }

    /// <summary>
    /// The gameplay field of view is applied before 148 continues, so later steps run with the
    /// final FOV.
    /// </summary>
    private void Relay_In_368()
    {
        float local_DeltaTimeIn_System_Single = (float)0;
        // The orbit angle is forced to 0 here. Every start of the idle orbit begins from the same
        // heading.
        float local_FixedDeltaTimeIn_System_Single = (float)0;
        float local_DeltaTimeOut_System_Single = (float)0;

        // The position is read in local space, because world space is false here. It becomes the
        // base target that Relay_In_277 works from.
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_368.In(out local_DeltaTimeIn_System_Single, out local_FixedDeltaTimeIn_System_Single, out local_DeltaTimeOut_System_Single);
        // Only the third output of the node is stored; it waits in local_372 until Relay_In_371
        // adds it to the running total.
        this.local_372_System_Single = (float)local_DeltaTimeOut_System_Single;
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_368.Out == true)
        {
            Relay_In_371();
        }

        return;
    }

    /// <summary>
    /// Accumulates elapsed time: local_DeltaTime becomes its old value plus local_372. For example,
    /// a total of 0.032 plus a step of 0.016 gives 0.048. The total keeps growing until
    /// Relay_In_373 sets it back to 0.
    /// </summary>
    private void Relay_In_371()
    {
        float local_Value_A_System_Single = (float)0;
        float local_Value_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;

        local_Value_A_System_Single = (float)local_372_System_Single;
        local_Value_B_System_Single = (float)local_DeltaTime_System_Single;
        // Only signals with the surface-object name update local_SurfaceCurrent. Other object
        // signals are ignored.
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_371.In(local_Value_A_System_Single, local_Value_B_System_Single, out local_Value_System_Single);
        // No Out check follows this sum, so adding time never starts another relay; other steps
        // read local_DeltaTime later.
        this.local_DeltaTime_System_Single = (float)local_Value_System_Single;
    }

    /// <summary>
    /// Clears the accumulated time by storing 0 in local_DeltaTime before Relay_In_150 runs, so the
    /// next accumulation starts from zero.
    /// </summary>
    private void Relay_In_373()
    {
        float local_SetFloat_System_Single = (float)0;
        float local_GetFloat_System_Single = (float)0;

        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_373.In(local_SetFloat_System_Single, out local_GetFloat_System_Single);
        // The speed scale is reset to 1 before 94 runs.
        this.local_DeltaTime_System_Single = (float)local_GetFloat_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_373.Out == true)
        {
            Relay_In_150();
        }

        return;
    }

    private void Relay_In_377()
    {
        // The surface rotation moves toward its target by at most the computed angle, so sudden
        // ground changes are eased in. The result is written back for the next step.
        UnityEngine.Quaternion local_Target_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_TargetQuat_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // The maximum turn for this step is the elapsed time multiplied by
        // OrientationMaxAngleDelta. For example, 0.02 seconds at 90 gives 1.8.
        float local_AngleDelta_System_Single = (float)0;
        UnityEngine.Quaternion local_Result_UnityEngine_Quaternion = new UnityEngine.Quaternion();

        local_Target_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_SurfaceRotation_UnityEngine_Quaternion;
        // The camera rotation is set in world space from local_CamRotation. Relay_In_384 performs
        // the same assignment through a separate node.
        local_TargetQuat_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_SurfaceRotationTarget_UnityEngine_Quaternion;
        // local_AngleDelta must already hold this step's budget. Relay_In_379 computes it and
        // calls this relay right afterwards, so the value is never left over from an earlier call
        // on that path.
        local_AngleDelta_System_Single = (float)this.local_AngleDelta_System_Single;
        logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_377.In(local_Target_UnityEngine_Quaternion, local_TargetQuat_UnityEngine_Quaternion, local_AngleDelta_System_Single, out local_Result_UnityEngine_Quaternion);
        this.local_SurfaceRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Result_UnityEngine_Quaternion;
        if (logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_377.Out == true)
        {
            // Only custom float events with the explosion name start a shake. The float is kept as
            // the explosion's strength.
            Relay_In_62();
        }

        return;
    }

    /// <summary>
    /// Begin also raises the driven-update flag. That flag is what keeps Relay_DrivenUpdate_395
    /// feeding fresh offsets into local_ShakeOffset each frame.
    /// </summary>
    private void Relay_In_379()
    {
        float local_Value_A_System_Single = (float)0;
        float local_Value_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;

        // The rotation budget grows with local_DeltaTime, the time accumulated since the last
        // reset in Relay_In_373, so a longer gap allows a larger turn. For example, 0.05 at 120
        // gives 6.
        local_Value_A_System_Single = (float)local_DeltaTime_System_Single;
        local_Value_B_System_Single = (float)OrientationMaxAngleDelta;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_379.In(local_Value_A_System_Single, local_Value_B_System_Single, out local_Value_System_Single);
        this.local_AngleDelta_System_Single = (float)local_Value_System_Single;
        // The radius is squared once so it can be compared directly with the squared distance from
        // Relay_In_403, which avoids a square root for every explosion. For example, a radius of
        // 20 is stored as 400.
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_379.Out == true)
        {
            // Relay_In_377 runs only after the budget is stored, so the rotate step always sees
            // the value just computed.
            Relay_In_377();
        }

        return;
    }

    private void Relay_In_383()
    {
        // This gate keeps the divide in Relay_In_412 from running with a zero or negative divisor.
        // With a radius of 0, every explosion and impact shake is dropped here. Both the explosion
        // path and the impact path enter at this point.
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        // The camera's world rotation is replaced outright with local_CamRotation; this node does
        // no blending of its own.
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)Camera;
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_CamRotation_UnityEngine_Quaternion;
        UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.World;

        // The shake offset is added on top of the camera position before Relay_In_75 uses it. This
        // means shaking displaces the camera's position rather than its rotation.
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_383.In(local_Value_UnityEngine_GameObject, local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
    }

    private void Relay_In_384()
    {
        // The curve is evaluated at the closeness value, so its shape sets the distance falloff.
        // The sample replaces local_IntensityNorm again, and a curve that returns 0 at some point
        // silences the shake there.
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        // The craft centre offset is rotated by the eased surface rotation, so it tilts with the
        // ground. For example, an offset of (0, 1, 0) with an upright rotation stays (0, 1, 0).
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)Camera;
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_CamRotation_UnityEngine_Quaternion;
        UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.World;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_384.In(local_Value_UnityEngine_GameObject, local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
    }

    /// <summary>
    /// Receives a custom float event. The sender, name and value are all stored before Relay_In_389
    /// checks the name, so these fields change even for events that are then ignored.
    /// </summary>
    private void Relay_OnCustomEventFloat_386()
    {
        // Only signals carrying the impact-magnitude name start an impact shake. Any other float
        // signal stops here.
        this.local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_386;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        // local_EventFloat is also written by the impact path in Relay_In_445, because both paths
        // share the rest of the pipeline.
        this.local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_386;
        this.local_EventFloat_System_Single = (float)event_UnityEngine_GameObject_EventData_386;
        Relay_In_389();
    }

    /// <summary>
    /// Impact magnitude is scaled before clamping. For example, with a scale of 0.5, a magnitude of
    /// 10 becomes 5, and a range of 1 to 3 then clamps it to 3.
    /// </summary>
    private void Relay_In_389()
    {
        System.String local_String1_System_String = System.String.Empty;
        // The clamp bounds the impact strength whatever magnitude the signal carries. The craft
        // relay in Relay_In_452 runs only after this clamp.
        System.String local_String2_System_String = System.String.Empty;

        local_String1_System_String = (System.String)local_Event_System_String;
        // The event is accepted only if its name equals local_ExplosionWithIntensity. On a match,
        // the shared pipeline starts at Relay_In_415.
        local_String2_System_String = (System.String)local_ExplosionWithIntensity_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_389.In(local_String1_System_String, local_String2_System_String);
        // The IdleOrbitEnabled flag selects between the idle-orbit path (312) and the non-orbit
        // path (476). Exactly one of them runs for each call.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_389.Same == true)
        {
            Relay_In_415();
        }

        return;
    }

    /// <summary>
    /// Drops the event unless the sender is judged different from null, so the position step that
    /// follows always has an object to read from.
    /// </summary>
    private void Relay_In_393()
    {
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        UnityEngine.GameObject local_Value1_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        UnityEngine.GameObject local_Value2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_TreatNullAsEqual_System_Boolean = (bool)false;
        bool local_CompareName_System_Boolean = (bool)false;
        bool local_CompareTag_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_TreatNullAsEqual_System_Boolean, local_CompareName_System_Boolean, local_CompareTag_System_Boolean);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393.Different == true)
        {
            Relay_In_396();
        }

        return;
    }

    /// <summary>
    /// Starts a timed shake that lasts ExplosionShakeDuration, using local_ShakeIntensity as its
    /// speed. The remaining constants are passed to the node as they stand.
    /// </summary>
    private void Relay_Begin_395()
    {
        float local_1__System_Single = (float)ExplosionShakeDuration;
        float local_Speed_System_Single = (float)local_ShakeIntensity_System_Single;
        float local_2__System_Single = (float)0.04f;
        bool local_UseUnscaled_System_Boolean = (bool)false;
        bool local_3__System_Boolean = (bool)true;
        UnityEngine.Vector3 local_Current_UnityEngine_Vector3 = new UnityEngine.Vector3();

        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_395.Begin(local_1__System_Single, local_Speed_System_Single, local_2__System_Single, local_UseUnscaled_System_Boolean, local_3__System_Boolean, out local_Current_UnityEngine_Vector3);
        // The flag is forced true whatever its previous state, so a second explosion during a
        // running shake keeps the per-frame polling alive.
        this.logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_395 = true;
        // The offset returned by Begin is stored at once, so Relay_In_424 can use it even before
        // the first driven update.
        this.local_ShakeOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Current_UnityEngine_Vector3;
    }

    /// <summary>
    /// Stop passes the same arguments as Begin and also leaves the flag true, so
    /// Relay_DrivenUpdate_395 keeps polling until the node itself reports that it is done.
    /// </summary>
    private void Relay_Stop_395()
    {
        float local_1__System_Single = (float)ExplosionShakeDuration;
        float local_Speed_System_Single = (float)local_ShakeIntensity_System_Single;
        float local_2__System_Single = (float)0.04f;
        bool local_UseUnscaled_System_Boolean = (bool)false;
        bool local_3__System_Boolean = (bool)true;
        UnityEngine.Vector3 local_Current_UnityEngine_Vector3 = new UnityEngine.Vector3();

        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_395.Stop(local_1__System_Single, local_Speed_System_Single, local_2__System_Single, local_UseUnscaled_System_Boolean, local_3__System_Boolean, out local_Current_UnityEngine_Vector3);
        this.logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_395 = true;
        this.local_ShakeOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Current_UnityEngine_Vector3;
    }

    /// <summary>
    /// DrivenUpdate returns false once the timed shake is over. After that, local_ShakeOffset is no
    /// longer overwritten here and keeps the value it last received.
    /// </summary>
    private void Relay_DrivenUpdate_395()
    {
        UnityEngine.Vector3 driven_Current_UnityEngine_Vector3 = new UnityEngine.Vector3();
        this.logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_395 = this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_395.DrivenUpdate(out driven_Current_UnityEngine_Vector3);
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_395 == true)
        {
            this.local_ShakeOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)driven_Current_UnityEngine_Vector3;
        }

        return;
    }

    /// <summary>
    /// Reads the sender's world-space position as the explosion origin, then continues to the
    /// distance steps when the node reports Out.
    /// </summary>
    private void Relay_In_396()
    {
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_Space_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.World;

        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.In(local_GameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
        this.local_ExplosionPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.Out == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Forms the vector from local_CameraPos to the explosion, as explosion minus camera. Only its
    /// length is used later, so the sign of the subtraction does not matter.
    /// </summary>
    private void Relay_In_400()
    {
        UnityEngine.Vector3 local_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Value2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_Value1_UnityEngine_Vector3 = (UnityEngine.Vector3)local_ExplosionPos_UnityEngine_Vector3;
        local_Value2_UnityEngine_Vector3 = (UnityEngine.Vector3)local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_400.In(local_Value1_UnityEngine_Vector3, local_Value2_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        this.local_402_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_400.Out == true)
        {
            Relay_In_403();
        }

        return;
    }

    /// <summary>
    /// Stores the squared length, not the length, in local_ExplosionDist. For example, a vector of
    /// (3, 0, 4) gives 25 rather than 5.
    /// </summary>
    private void Relay_In_403()
    {
        UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_SquaredMagnitude_System_Single = (float)0;

        local_Vector3_UnityEngine_Vector3 = (UnityEngine.Vector3)local_402_UnityEngine_Vector3;
        logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_403.In(local_Vector3_UnityEngine_Vector3, out local_SquaredMagnitude_System_Single);
        this.local_ExplosionDist_System_Single = (float)local_SquaredMagnitude_System_Single;
        if (logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_403.Out == true)
        {
            Relay_In_409();
        }

        return;
    }

    /// <summary>
    /// Squares ExplosionShakeDistanceMax into local_ExplosionDistMax so it is in the same units as
    /// the squared distance. A negative radius also squares to a positive value, so -20 gives 400,
    /// just as 20 does.
    /// </summary>
    private void Relay_In_405()
    {
        float local_Value_A_System_Single = (float)0;
        float local_Value_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;

        local_Value_A_System_Single = (float)ExplosionShakeDistanceMax;
        local_Value_B_System_Single = (float)ExplosionShakeDistanceMax;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_405.In(local_Value_A_System_Single, local_Value_B_System_Single, out local_Value_System_Single);
        this.local_ExplosionDistMax_System_Single = (float)local_Value_System_Single;
    }

    /// <summary>
    /// Lets the shake continue only when the squared distance is strictly below the squared radius.
    /// An explosion exactly at the edge, for example 400 against 400, is ignored.
    /// </summary>
    private void Relay_In_409()
    {
        float local_Value1_System_Single = (float)0;
        float local_Value2_System_Single = (float)0;

        local_Value1_System_Single = (float)local_ExplosionDist_System_Single;
        local_Value2_System_Single = (float)local_ExplosionDistMax_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409.In(local_Value1_System_Single, local_Value2_System_Single);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409.LessThan == true)
        {
            Relay_In_412();
        }

        return;
    }

    /// <summary>
    /// Divides squared distance by squared radius, giving a ratio from 0 at the camera to just
    /// under 1 at the edge. For example, 100 over 400 gives 0.25, which is half the radius, not a
    /// quarter, because both values are squared.
    /// </summary>
    private void Relay_In_412()
    {
        float local_Value_A_System_Single = (float)0;
        float local_Value_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;
        int local_Mode_System_Int32 = unchecked((int)0);

        local_Value_A_System_Single = (float)local_ExplosionDist_System_Single;
        local_Value_B_System_Single = (float)local_ExplosionDistMax_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412.In(local_Value_A_System_Single, local_Value_B_System_Single, out local_Value_System_Single, out local_Mode_System_Int32);
        this.local_IntensityNorm_System_Single = (float)local_Value_System_Single;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412.Out == true)
        {
            Relay_In_426();
        }

        return;
    }

    /// <summary>
    /// Multiplies the curve sample by the event strength, so the shake speed is falloff times
    /// strength. For example, a sample of 0.5 with a strength of 8 gives 4.
    /// </summary>
    private void Relay_In_414()
    {
        float local_Value_A_System_Single = (float)0;
        float local_Value_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;

        local_Value_A_System_Single = (float)local_IntensityNorm_System_Single;
        local_Value_B_System_Single = (float)local_EventFloat_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_414.In(local_Value_A_System_Single, local_Value_B_System_Single, out local_Value_System_Single);
        this.local_ShakeIntensity_System_Single = (float)local_Value_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_414.Out == true)
        {
            Relay_Begin_395();
        }

        return;
    }

    /// <summary>
    /// Compares local_ExplosionDistMax with 0 and continues to the sender check in Relay_In_393
    /// only when it is strictly greater. Explosions and impacts both enter the pipeline here.
    /// </summary>
    private void Relay_In_415()
    {
        float local_Value1_System_Single = (float)0;
        float local_Value2_System_Single = (float)0;

        local_Value1_System_Single = (float)local_ExplosionDistMax_System_Single;
        local_Value2_System_Single = (float)0f;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_415.In(local_Value1_System_Single, local_Value2_System_Single);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_415.GreaterThan == true)
        {
            Relay_In_393();
        }

        return;
    }

    /// <summary>
    /// The sum overwrites local_CameraPos itself, so after this step the shake offset is no longer
    /// held apart from the position.
    /// </summary>
    private void Relay_In_424()
    {
        UnityEngine.Vector3 local_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Value2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_Value1_UnityEngine_Vector3 = (UnityEngine.Vector3)local_ShakeOffset_UnityEngine_Vector3;
        local_Value2_UnityEngine_Vector3 = (UnityEngine.Vector3)local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_424.In(local_Value1_UnityEngine_Vector3, local_Value2_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        this.local_CameraPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_424.Out == true)
        {
            Relay_In_75();
        }

        return;
    }

    /// <summary>
    /// Subtracts the distance ratio from local_427 and stores the difference back in
    /// local_IntensityNorm, so a closer explosion gives a larger value. For example, a ratio of
    /// 0.25 yields local_427 minus 0.25.
    /// </summary>
    private void Relay_In_426()
    {
        float local_Value_A_System_Single = (float)0;
        float local_Value_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;
        int local_Mode_System_Int32 = unchecked((int)0);

        local_Value_A_System_Single = (float)local_427_System_Single;
        local_Value_B_System_Single = (float)local_IntensityNorm_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_426.In(local_Value_A_System_Single, local_Value_B_System_Single, out local_Value_System_Single, out local_Mode_System_Int32);
        this.local_IntensityNorm_System_Single = (float)local_Value_System_Single;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_426.Out == true)
        {
            Relay_In_429();
        }

        return;
    }

    /// <summary>
    /// Samples ExplosionShakeIntensity at the value from Relay_In_426 and overwrites
    /// local_IntensityNorm with the sample before Relay_In_414 multiplies it.
    /// </summary>
    private void Relay_In_429()
    {
        UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve)ExplosionShakeIntensity;
        float local_Time_System_Single = (float)local_IntensityNorm_System_Single;
        float local_2__System_Single = (float)0;

        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_429.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_2__System_Single);
        this.local_IntensityNorm_System_Single = (float)local_2__System_Single;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_429.Out == true)
        {
            Relay_In_414();
        }

        return;
    }

    /// <summary>
    /// Rotates HoverCraftCernterOffset by the eased local_SurfaceRotation and keeps the result in
    /// local_436. For example, a quarter turn about the up axis turns (0, 0, 1) into (1, 0, 0).
    /// </summary>
    private void Relay_In_434()
    {
        UnityEngine.Quaternion local_A_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_A_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_SurfaceRotation_UnityEngine_Quaternion;
        local_B_UnityEngine_Vector3 = (UnityEngine.Vector3)HoverCraftCernterOffset;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_434.In(local_A_UnityEngine_Quaternion, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        this.local_436_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_434.Out == true)
        {
            Relay_In_437();
        }

        return;
    }

    /// <summary>
    /// Adds the rotated offset onto local_TargetPos in place. Unless local_TargetPos is rewritten
    /// between runs, for example by Relay_In_338, the offset is added again on top of the previous
    /// result.
    /// </summary>
    private void Relay_In_437()
    {
        UnityEngine.Vector3 local_Value1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Value2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_Value1_UnityEngine_Vector3 = (UnityEngine.Vector3)local_436_UnityEngine_Vector3;
        local_Value2_UnityEngine_Vector3 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_437.In(local_Value1_UnityEngine_Vector3, local_Value2_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        this.local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_UnityEngine_Vector3;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_437.Out == true)
        {
            Relay_In_19();
        }

        return;
    }

    /// <summary>
    /// Receives a string signal that carries a float and stores both before the name check. Nothing
    /// else reaches the impact path until Relay_In_443 matches the name.
    /// </summary>
    private void Relay_OnReceiveSignal_439()
    {
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_439;
        this.local_SignalFloat_System_Single = (float)event_UnityEngine_GameObject_EventData_439;
        Relay_In_443();
    }

    private void Relay_In_443()
    {
        System.String local_String1_System_String = System.String.Empty;
        System.String local_String2_System_String = System.String.Empty;

        local_String1_System_String = (System.String)local_Signal_System_String;
        local_String2_System_String = (System.String)local_ImpactMagnitudeSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_443.In(local_String1_System_String, local_String2_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Same == true)
        {
            Relay_In_445();
        }

        return;
    }

    /// <summary>
    /// Copies the signal's float into local_EventFloat, the same field the explosion path uses as
    /// strength, so an impact replaces the last explosion strength.
    /// </summary>
    private void Relay_In_445()
    {
        float local_SetFloat_System_Single = (float)0;
        float local_GetFloat_System_Single = (float)0;

        local_SetFloat_System_Single = (float)local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445.In(local_SetFloat_System_Single, out local_GetFloat_System_Single);
        this.local_EventFloat_System_Single = (float)local_GetFloat_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445.Out == true)
        {
            Relay_In_454();
        }

        return;
    }

    private void Relay_In_452()
    {
        // Runs when the craft reference has changed or handlers are not yet registered; otherwise
        // the existing subscriptions stay as they are.
        if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents)
        {
            // Handlers are detached first, so the old craft stops raising events into this graph.
            if (null != HoverCraft_previous)
            {
                // Removing a handler with a new delegate instance works, because delegates with
                // the same target and method compare equal.
                uScript_ReceiveSignal previous_ReceiveSignal = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != previous_ReceiveSignal)
                {
                    previous_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
                }

                uScript_ReceiveSignalQuaternion previous_ReceiveSignalQuaternion = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != previous_ReceiveSignalQuaternion)
                {
                    previous_ReceiveSignalQuaternion.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }

                uScript_ReceiveSignalBool previous_ReceiveSignalBool = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != previous_ReceiveSignalBool)
                {
                    previous_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }

            // The new craft is recorded before handlers are attached. A null HoverCraft is
            // therefore remembered as null, with nothing subscribed.
            HoverCraft_previous = this.HoverCraft;

            if (null != this.HoverCraft)
            {
                uScript_ReceiveSignal current_ReceiveSignal = this.HoverCraft.GetComponent<uScript_ReceiveSignal>();
                // Receiver components are added when missing, so the craft does not need to be set
                // up with them beforehand.
                if (null == current_ReceiveSignal)
                {
                    current_ReceiveSignal = this.HoverCraft.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != current_ReceiveSignal)
                {
                    current_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
                }

                uScript_ReceiveSignalQuaternion current_ReceiveSignalQuaternion = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == current_ReceiveSignalQuaternion)
                {
                    current_ReceiveSignalQuaternion = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != current_ReceiveSignalQuaternion)
                {
                    current_ReceiveSignalQuaternion.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }

                uScript_ReceiveSignalBool current_ReceiveSignalBool = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == current_ReceiveSignalBool)
                {
                    current_ReceiveSignalBool = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != current_ReceiveSignalBool)
                {
                    current_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }

        // HoverCraft passes through a SetGameObject node and becomes local_EventSender, replacing
        // the sender of any earlier explosion event.
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)this.HoverCraft;
        UnityEngine.GameObject local_ResultGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452.In(local_GameObject_UnityEngine_GameObject, out local_ResultGameObject_UnityEngine_GameObject);
        // For impacts, the craft itself becomes the event sender. The distance check in the shared
        // explosion path therefore measures from the craft to the camera.
        this.local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)local_ResultGameObject_UnityEngine_GameObject;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452.Out == true)
        {
            // This step re-enters the explosion pipeline with local_EventFloat already scaled and
            // clamped. From here on, impacts are treated exactly like explosions.
            Relay_In_415();
        }

        return;
    }

    /// <summary>
    /// Multiplies local_EventFloat by ImpactShakeScale in place. A scale of 0 reduces every impact
    /// to 0 before clamping, so the clamp minimum then decides the strength.
    /// </summary>
    private void Relay_In_454()
    {
        float local_Value_A_System_Single = (float)0;
        float local_Value_B_System_Single = (float)0;
        float local_Value_System_Single = (float)0;

        local_Value_A_System_Single = (float)ImpactShakeScale;
        local_Value_B_System_Single = (float)local_EventFloat_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454.In(local_Value_A_System_Single, local_Value_B_System_Single, out local_Value_System_Single);
        this.local_EventFloat_System_Single = (float)local_Value_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454.Out == true)
        {
            Relay_In_457();
        }

        return;
    }

    /// <summary>
    /// Clamps the scaled strength into the range from ImpactShakeMin to ImpactShakeMax, so the
    /// shake pipeline never sees a value outside it. For example, with a range of 1 to 3, a value
    /// of 0.4 becomes 1.
    /// </summary>
    private void Relay_In_457()
    {
        float local_Value_System_Single = (float)0;
        float local_Min_System_Single = (float)0;
        float local_Max_System_Single = (float)0;
        float local_Value_System = (float)0;
        int local_OverUnder_System_Int32 = unchecked((int)0);

        local_Value_System_Single = (float)local_EventFloat_System_Single;
        local_Min_System_Single = (float)ImpactShakeMin;
        local_Max_System_Single = (float)ImpactShakeMax;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_457.In(local_Value_System_Single, local_Min_System_Single, local_Max_System_Single, out local_Value_System, out local_OverUnder_System_Int32);
        this.local_EventFloat_System_Single = (float)local_Value_System;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_457.Out == true)
        {
            Relay_In_452();
        }

        return;
    }

    /// <summary>
    /// Both outputs of the bool check are copied into locals before either branch runs. Each branch
    /// therefore depends only on IdleOrbitEnabled at the moment of the check.
    /// </summary>
    private void Relay_In_462()
    {
        bool local_Condition_System_Boolean = (bool)false;

        local_Condition_System_Boolean = (bool)IdleOrbitEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.In(local_Condition_System_Boolean);
        bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.True;
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.False;
        if (local_True_System_Boolean == true)
        {
            Relay_In_312();
        }

        if (local_False_System_Boolean == true)
        {
            Relay_In_476();
        }

        return;
    }

}
