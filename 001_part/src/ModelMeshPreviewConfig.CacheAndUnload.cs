/*
 * Runs the relays of a uScript graph that place a mesh object, request and clear a mesh cache, and
 * route string signals to those steps. Placement is a chain of relays: Relay_In_155 zeroes
 * MeshObject's pose, Relay_In_166 scales MeshOffset, Relay_In_168 subtracts it from InitialOffset,
 * and Relay_In_157 writes the result with the stored rotation. Action relays call the next step
 * only when their action reports Out, and condition relays only on the matching branch, so a
 * failed step ends its chain there. The relays pass data to each other through the class's local_
 * fields. Every relay here that passes MeshObject to an action first rebinds its signal and
 * lifecycle handlers if MeshObject has changed, and two three-way sequential gates spread repeated
 * entries over different paths.
 */
#pragma warning disable 1591
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0649

using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Starts the placement chain. It first makes sure MeshObject's handlers are bound, then zeroes
    /// the object's pose, and calls Relay_In_288 only when that action reports Out. No field other
    /// than MeshObject_previous changes here, and that one changes only while rebinding.
    /// </summary>
    private void Relay_In_155()
    {
        // The target starts as null and is given MeshObject only after the rebinding block, so the
        // action always receives the object whose handlers were just checked.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Zero position with identity rotation, relative to Self, resets the mesh onto its
        // parent's origin before the offset is worked out.
        UnityEngine.Vector3 local_position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        // Quaternion takes x, y, z, w. With w = 1 and the rest 0 this is the identity, unlike new
        // Quaternion(), which is all zeros.
        UnityEngine.Quaternion local_rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.Self;
        // This block runs only when MeshObject has changed since the last bind, or before events
        // are first registered. It removes the handlers from the old object before adding them to
        // the new one, so the graph never listens to two objects or gets the same callback twice.
        // Every relay that targets MeshObject repeats this block, so whichever one runs first does
        // the rebinding.
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
        {
            // A null previous object means nothing was bound yet, so there is nothing to
            // unsubscribe.
            if (null != MeshObject_previous)
            {
                // GetComponent yields null when the component is missing. Unity's overloaded
                // comparison also treats a destroyed component as null, so the removal is skipped
                // in both cases.
                uScript_ReceiveSignalGameObject reference = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != reference)
                {
                    // Removing with a freshly built delegate works because delegates compare equal
                    // by target and method. Removing a handler that was never added leaves the
                    // event unchanged.
                    reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != reference1)
                {
                    reference1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != reference2)
                {
                    // All three lifecycle handlers come off together, so enable, disable or
                    // destroy on the old object no longer reach this graph's 176 handlers.
                    reference2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            // The previous object is updated before the null check, so a null MeshObject still
            // counts as bound. It will not be retried until MeshObject changes again.
            MeshObject_previous = MeshObject;
            // The receiver components are added when missing, so the signal and lifecycle events
            // always have a source on the target object.
            if (null != MeshObject)
            {
                // Each receiver type is looked up first and added only if absent, so an object
                // that already carries one keeps it and gains no second copy.
                uScript_ReceiveSignalGameObject reference3 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == reference3)
                {
                    reference3 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                // This check still guards the subscription in case AddComponent did not yield a
                // component.
                if (null != reference3)
                {
                    // When MeshObject equals the previous object, as happens on each call while
                    // m_RegisteredForEvents is false, the removal above has just taken this
                    // handler off. Adding it again therefore leaves exactly one subscription,
                    // whether there was one or none before.
                    reference3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference4 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == reference4)
                {
                    reference4 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != reference4)
                {
                    reference4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference5 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == reference5)
                {
                    reference5 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != reference5)
                {
                    reference5.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference5.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference5.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // The reset runs even when MeshObject is null. The next step runs only if the action
        // reports Out.
        local_Target_UnityEngine_GameObject = MeshObject;
		// The action gets the zero position, the identity rotation and Self space together. Its
		// Out flag is read right after the call and decides whether the chain goes on.
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.In(local_Target_UnityEngine_GameObject, local_position_UnityEngine_Vector3, local_rotation_UnityEngine_Quaternion, local_relativeTo_UnityEngine_Space);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.Out;
        // If the pose action does not report Out, the chain ends right after the call and
        // Relay_In_288 is not reached.
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155_Out == true)
        {
            // The scale is read after the reset, so the offset is calculated from a clean
            // placement.
            Relay_In_288();
        }
    }

    /// <summary>
    /// This is the last placement step. Relay_In_168 calls it when its subtraction reports Out. It
    /// moves MeshObject to Offset with InitialRotation and then enters Relay_Begin_298.
    /// </summary>
    private void Relay_In_157()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // new Quaternion() is all zeros rather than identity. That value never reaches the action,
        // because InitialRotation replaces it first.
        UnityEngine.Quaternion local_rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.Self;
        // This is the same rebinding block as in Relay_In_155. The first relay to run after
        // MeshObject changes does the work. Later relays find MeshObject_previous equal and skip
        // it, unless m_RegisteredForEvents is still false.
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject reference = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != reference)
                {
                    reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != reference1)
                {
                    reference1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != reference2)
                {
                    reference2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            // The new object is recorded here, before subscribing. That makes the comparison above
            // fail for the next relay, so the block runs once for each change of MeshObject.
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject reference3 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == reference3)
                {
                    reference3 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != reference3)
                {
                    reference3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference4 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == reference4)
                {
                    reference4 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != reference4)
                {
                    reference4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference5 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == reference5)
                {
                    reference5 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != reference5)
                {
                    reference5.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference5.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference5.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        local_Target_UnityEngine_GameObject = MeshObject;
        // Offset comes from Relay_In_168: InitialOffset minus the scaled MeshOffset. Rotation goes
        // back to the stored initial rotation.
        local_position_UnityEngine_Vector3 = local_Offset_UnityEngine_Vector3;
        // Rotation is restored to InitialRotation instead of the identity used in the reset, so
        // the object keeps its stored orientation after the move.
        local_rotation_UnityEngine_Quaternion = local_InitialRotation_UnityEngine_Quaternion;
		// This placement is relative to Self, like the reset above, so Offset is a local value.
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.In(local_Target_UnityEngine_GameObject, local_position_UnityEngine_Vector3, local_rotation_UnityEngine_Quaternion, local_relativeTo_UnityEngine_Space);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.Out;
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157_Out == true)
        {
            // Relay_Begin_298 is entered through its Begin input, not In, and only after the final
            // placement reports Out.
            Relay_Begin_298();
        }
    }

    /// <summary>
    /// Reads the local scale of MeshTransform into LocalScale and, on Out, calls Relay_In_131. It
    /// passes the MeshTransform field instead of MeshObject, so it has no rebinding block and
    /// leaves MeshObject's handlers alone.
    /// </summary>
    private void Relay_In_162()
    {
        UnityEngine.Transform local_transform_UnityEngine_Transform = default(UnityEngine.Transform);
        // The scale read is not recursive, so it is the transform's own local scale without parent
        // scaling.
        bool local_recursive_System_Boolean = (bool)false;
        UnityEngine.Vector3 local_scale_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // The per-axis x, y and z outputs are received but never stored. Only the scale vector is
        // kept.
        float local_x_System_Single = (float)0;
        float local_y_System_Single = (float)0;
        float local_z_System_Single = (float)0;
        // The transform comes from the MeshTransform field, which this relay reads but never sets.
        local_transform_UnityEngine_Transform = local_MeshTransform_UnityEngine_Transform;
		logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.In(local_transform_UnityEngine_Transform, local_recursive_System_Boolean, out local_scale_UnityEngine_Vector3, out local_x_System_Single, out local_y_System_Single, out local_z_System_Single);
        // LocalScale is stored before the Out check, so it holds the new scale even if the chain
        // stops here.
        local_LocalScale_UnityEngine_Vector3 = local_scale_UnityEngine_Vector3;
        bool logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162_Out = logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.Out;
        if (logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162_Out == true)
        {
            // Relay_In_131 runs only after the scale read reports Out, though LocalScale is
            // already updated by then.
            Relay_In_131();
        }
    }

    /// <summary>
    /// Scales MeshOffset by LocalScale in place and, on Out, calls Relay_In_168, which turns the
    /// result into Offset. LocalScale must already hold the wanted scale when this runs, because
    /// nothing here reads a transform.
    /// </summary>
    private void Relay_In_166()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // MeshOffset is both an input and the output. Each run multiplies the stored value again,
        // so the result compounds. With scale 2 applied twice, an offset of 1 becomes 4.
        local_A_UnityEngine_Vector3 = local_LocalScale_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_MeshOffset_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Output_UnityEngine_Vector3);
        // The product is written back before the Out check, so MeshOffset changes even if the
        // chain stops.
        local_MeshOffset_UnityEngine_Vector3 = local_Output_UnityEngine_Vector3;
        bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166_Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.Out;
        if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166_Out == true)
        {
            // Relay_In_168 is called with MeshOffset already holding the product, which it then
            // subtracts.
            Relay_In_168();
        }
    }

    /// <summary>
    /// Computes Offset from InitialOffset and the scaled MeshOffset and, on Out, hands it to
    /// Relay_In_157 for placement. Among the relays shown, Offset is written only here, so
    /// Relay_In_157 depends on this running first.
    /// </summary>
    private void Relay_In_168()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // Offset = InitialOffset - MeshOffset. For example, (0, 1, 0) - (0, 0.5, 0) gives (0, 0.5,
        // 0).
        local_A_UnityEngine_Vector3 = local_InitialOffset_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_MeshOffset_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Output_UnityEngine_Vector3);
        // Offset is stored before the Out check, so it holds the new difference even when
        // Relay_In_157 is not reached.
        local_Offset_UnityEngine_Vector3 = local_Output_UnityEngine_Vector3;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.Out;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168_Out == true)
        {
            // Relay_In_157 reads Offset from the field, so the value written just above is the one
            // placed.
            Relay_In_157();
        }
    }

    /// <summary>
    /// Reads MeshObject's world position into Position and, on Out, passes on to Relay_In_171. That
    /// relay subtracts the position from ScaledMeshOffset before calling Relay_In_141.
    /// </summary>
    private void Relay_In_169()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // The position is read in World space, unlike the Self-space placements above.
        UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.World;
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject reference = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != reference)
                {
                    reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != reference1)
                {
                    reference1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != reference2)
                {
                    reference2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject reference3 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == reference3)
                {
                    reference3 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != reference3)
                {
                    reference3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference4 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == reference4)
                {
                    reference4 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != reference4)
                {
                    reference4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference5 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == reference5)
                {
                    reference5 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != reference5)
                {
                    reference5.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference5.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference5.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        local_Target_UnityEngine_GameObject = MeshObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.In(local_Target_UnityEngine_GameObject, out local_position_UnityEngine_Vector3, local_relativeTo_UnityEngine_Space);
        // Position is stored before the Out check, so it holds the read value even if the chain
        // ends here.
        local_Position_UnityEngine_Vector3 = local_position_UnityEngine_Vector3;
        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.Out;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169_Out == true)
        {
            // Relay_In_171 reads Position from the field, so it uses the value just stored.
            Relay_In_171();
        }
    }

    /// <summary>
    /// Shifts ScaledMeshOffset by minus Position and, on Out, calls Relay_In_141. It relies on
    /// Position already holding the wanted value, as Relay_In_169 leaves it, because nothing here
    /// reads a position.
    /// </summary>
    private void Relay_In_171()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // ScaledMeshOffset is overwritten with itself minus the world position. Running this again
        // subtracts the position a second time. For example, (0, 2, 0) at position (0, 1, 0)
        // becomes (0, 1, 0), then (0, 0, 0).
        local_A_UnityEngine_Vector3 = local_ScaledMeshOffset_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Output_UnityEngine_Vector3);
        // The result is written back before the Out check, so the shift stays even when
        // Relay_In_141 is not reached.
        local_ScaledMeshOffset_UnityEngine_Vector3 = local_Output_UnityEngine_Vector3;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.Out;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171_Out == true)
        {
            // Relay_In_141 gets no arguments. It can only see the shifted value through the
            // ScaledMeshOffset field.
            Relay_In_141();
        }
    }

    /// <summary>
    /// Enabling the mesh object does nothing here.
    /// </summary>
    private void Relay_EnableEvent_176()
    {
    }

    /// <summary>
    /// Disabling the mesh object starts the unload check. Whether it unloads depends on
    /// UnloadOnMeshDisabled.
    /// </summary>
    private void Relay_DisableEvent_176()
    {
        Relay_In_178();
    }

    /// <summary>
    /// Destroying the mesh object does nothing here, so no unload runs on destroy.
    /// </summary>
    private void Relay_DestroyEvent_176()
    {
    }

    /// <summary>
    /// Checks UnloadOnMeshDisabled when the mesh object is disabled. The field is read at the
    /// moment of each call, so a change at runtime takes effect on the next disable.
    /// </summary>
    private void Relay_In_178()
    {
        bool local_Input_System_Boolean = (bool)false;
        // Only a true UnloadOnMeshDisabled goes on to Relay_In_91. A false value ends the chain
        // without effect.
        local_Input_System_Boolean = UnloadOnMeshDisabled;
		// Only the True output of this comparison is read. The False output leads nowhere.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(local_Input_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_True == true)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Sends the cache-mesh event to MeshObject with the current file name as its argument and, on
    /// Out, marks the mesh as cached through Relay_True_184. Relay_In_188 calls it only after
    /// rejecting a null or empty file name.
    /// </summary>
    private void Relay_SendCustomEvent_180()
    {
        // The event name comes from the cache-mesh string and the argument is the current file
        // name. SendGroup.All is passed with MeshObject as the target.
        string local_Event_System_String = string.Empty;
        string local_Argument_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_ToSelf_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Event name and argument are copied from fields at entry. The rebinding block below only
        // touches handlers, so it leaves both unchanged.
        local_Event_System_String = local_CacheMesh_System_String;
        local_Argument_System_String = local_CurrentFileName_System_String;
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject reference = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != reference)
                {
                    reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != reference1)
                {
                    reference1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != reference2)
                {
                    reference2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject reference3 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == reference3)
                {
                    reference3 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != reference3)
                {
                    reference3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference4 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == reference4)
                {
                    reference4 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != reference4)
                {
                    reference4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference5 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == reference5)
                {
                    reference5 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != reference5)
                {
                    reference5.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference5.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference5.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // The target is read after rebinding, so the event goes to the object whose signal
        // receivers were just attached.
        local_Target_UnityEngine_GameObject = MeshObject;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.SendCustomEvent(local_Event_System_String, local_Argument_System_String, local_ToSelf_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
        bool logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180_Out = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.Out;
        if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180_Out == true)
        {
            // MeshCached is set to true only after the send reports Out, so a failed send leaves
            // the flag unchanged.
            Relay_True_184();
        }
    }

    /// <summary>
    /// Both setter nodes 184 and 186 write the same MeshCached field. The last one to run wins.
    /// </summary>
    private void Relay_True_184()
    {
        // The local starts false, but an out parameter must be assigned by the callee, so
        // SetBool's output always replaces it before it is copied into MeshCached.
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(out local_Value_System_Boolean);
        local_MeshCached_System_Boolean = (bool)local_Value_System_Boolean;
    }

    /// <summary>
    /// Clears MeshCached. Among the relays shown, it is called when Relay_In_217 matches the
    /// disable-cache signal.
    /// </summary>
    private void Relay_False_184()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(out local_Value_System_Boolean);
        local_MeshCached_System_Boolean = (bool)local_Value_System_Boolean;
    }

    private void Relay_True_186()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True(out local_Value_System_Boolean);
        local_MeshCached_System_Boolean = (bool)local_Value_System_Boolean;
    }

    /// <summary>
    /// Clears MeshCached through setter 186. It is called from the second output of gate 212 and
    /// from the reset branch of Relay_In_220.
    /// </summary>
    private void Relay_False_186()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False(out local_Value_System_Boolean);
        local_MeshCached_System_Boolean = (bool)local_Value_System_Boolean;
    }

    /// <summary>
    /// Guards the cache request. It calls Relay_SendCustomEvent_180 only on the False output, which
    /// means the file name is neither null nor empty. Relay_In_214 calls it when the enable-cache
    /// signal matches.
    /// </summary>
    private void Relay_In_188()
    {
        string local_String_System_String = string.Empty;
        // A null or empty file name stops the cache request, so no cache event is sent without a
        // name.
        local_String_System_String = local_CurrentFileName_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.In(local_String_System_String);
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.False;
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188_False == true)
        {
            // CurrentFileName is read again inside the send relay, so the name checked here is the
            // one sent.
            Relay_SendCustomEvent_180();
        }
    }

    /// <summary>
    /// Branches on MeshCached. Relay_True_184 sets it after a cache send reports Out, and the False
    /// setters of 184 and 186 clear it.
    /// </summary>
    private void Relay_In_190()
    {
        bool local_Input_System_Boolean = (bool)false;
        // If cached, only the preview mesh is cleared and nothing follows. If not cached, the
        // chain goes on through Relay_In_687.
        local_Input_System_Boolean = local_MeshCached_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(local_Input_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_True == true)
        {
            // On the cached branch, Relay_In_205 clears PreviewMesh and nothing else follows from
            // this relay.
            Relay_In_205();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_False == true)
        {
            // On the not-cached branch, Relay_In_687 takes over and PreviewMesh is left as it is.
            Relay_In_687();
        }
    }

    /// <summary>
    /// This is the only place where Initialized is written. It is set by node 192.
    /// </summary>
    private void Relay_True_192()
    {
        // The value comes from SetBool's True output and is copied straight into Initialized,
        // which Relay_In_195 and Relay_In_198 read.
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out local_Value_System_Boolean);
        local_Initialized_System_Boolean = (bool)local_Value_System_Boolean;
    }

    /// <summary>
    /// Writes false into Initialized through the False output of the same node 192.
    /// </summary>
    private void Relay_False_192()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out local_Value_System_Boolean);
        local_Initialized_System_Boolean = (bool)local_Value_System_Boolean;
    }

    /// <summary>
    /// Entered from the third output of gate 212. Initialized is read at call time, so setting it
    /// through Relay_True_192 beforehand changes which branch is taken.
    /// </summary>
    private void Relay_In_195()
    {
        bool local_Input_System_Boolean = (bool)false;
        // An initialized graph goes straight to Relay_In_32. An uninitialized one goes through the
        // sequential gate instead.
        local_Input_System_Boolean = local_Initialized_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_Input_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_True == true)
        {
            Relay_In_32();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_False == true)
        {
            // Only the uninitialized branch goes through gate 196, so only uninitialized entries
            // advance that gate's count.
            Relay_In_196();
        }
    }

    /// <summary>
    /// The gate's first pass runs Relay_In_121 and its second runs Relay_In_32.
    /// </summary>
    private void Relay_Output1_196()
    {
        Relay_In_121();
    }

    private void Relay_Output2_196()
    {
        Relay_In_32();
    }

    /// <summary>
    /// The third output is empty, so passes through the gate that land here do nothing.
    /// </summary>
    private void Relay_Output3_196()
    {
    }

    /// <summary>
    /// This relay only feeds gate 196. It calls none of the Output relays itself.
    /// </summary>
    private void Relay_In_196()
    {
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.In();
    }

    /// <summary>
    /// A second way into initialization. With Initialized false it calls Relay_In_121 directly and
    /// skips gate 196, so it does not advance that gate's count.
    /// </summary>
    private void Relay_In_198()
    {
        bool local_Input_System_Boolean = (bool)false;
        // Only the not-initialized path continues. An initialized graph ignores this entry.
        local_Input_System_Boolean = local_Initialized_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(local_Input_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198_False == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Sends the add-to-queue event to MeshObject with owner_Connection_200 as its GameObject
    /// argument and, on Out, calls Relay_In_303.
    /// </summary>
    private void Relay_SendCustomEvent_199()
    {
        string local_Event_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_ToSelf_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Argument_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // This queues the owner's connection object by sending it as the event argument, targeting
        // MeshObject.
        local_Event_System_String = local_AddToQueue_System_String;
        local_Argument_UnityEngine_GameObject = owner_Connection_200;
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject reference = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != reference)
                {
                    reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != reference1)
                {
                    reference1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != reference2)
                {
                    reference2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject reference3 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == reference3)
                {
                    reference3 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != reference3)
                {
                    reference3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool reference4 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == reference4)
                {
                    reference4 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != reference4)
                {
                    reference4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject reference5 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == reference5)
                {
                    reference5 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != reference5)
                {
                    reference5.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    reference5.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    reference5.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // As in Relay_SendCustomEvent_180, the target is read after rebinding, so the event goes
        // to the newly bound object.
        local_Target_UnityEngine_GameObject = MeshObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199.SendCustomEvent(local_Event_System_String, local_Argument_UnityEngine_GameObject, local_ToSelf_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
        bool logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199_Out = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199.Out;
        if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199_Out == true)
        {
            // Relay_In_303 runs only once the send reports Out.
            Relay_In_303();
        }
    }

    /// <summary>
    /// Handles an incoming GameObject signal. The event_ fields are read here, so they must hold
    /// the current event's values when this relay runs.
    /// </summary>
    private void Relay_OnReceiveSignal_201()
    {
        // The signal name and the sender object are copied before the handlers run. The handlers
        // read these fields rather than the event arguments.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_201;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_201;
        // Only SignalObj_previous is updated in this block. Unlike the MeshObject blocks, it
        // subscribes nothing, so a new sender adds no handlers.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Relay_In_45 runs before Relay_In_43. Both see the same copied signal.
        Relay_In_45();
        Relay_In_43();
    }

    /// <summary>
    /// Clears the preview mesh on the cached branch of Relay_In_190. It ends there, without
    /// checking Out.
    /// </summary>
    private void Relay_In_205()
    {
        // The input mesh is the default null value, so this clears the preview mesh rather than
        // setting a new one.
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh_1 = default(UnityEngine.Mesh);
		logic_uScriptAct_SetMesh_uScriptAct_SetMesh_205.In(local_Mesh_UnityEngine_Mesh, out local_Mesh_UnityEngine_Mesh_1);
        // PreviewMesh takes the action's output, not the null input directly.
        local_PreviewMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh_1;
    }

    /// <summary>
    /// Compares SignalString with CurrentFileName. SignalString is a separate field from the Signal
    /// that Relay_OnReceiveSignal_201 fills.
    /// </summary>
    private void Relay_In_207()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        // When the signal string matches the current file name, the chain checks the preview mesh.
        // Any other name goes to Relay_In_24.
        local_A_System_String = local_SignalString_System_String;
        local_B_System_String = local_CurrentFileName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_207_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_207_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_207_Same == true)
        {
            Relay_In_211();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_207_Different == true)
        {
            // A different file name goes straight to Relay_In_24 without the mesh and loading
            // checks.
            Relay_In_24();
        }
    }

    /// <summary>
    /// Passes on toward Relay_In_227 only when PreviewMesh compares Same against a null mesh.
    /// </summary>
    private void Relay_In_211()
    {
        UnityEngine.Mesh local_A_UnityEngine_Mesh = default(UnityEngine.Mesh);
        // B stays at its default null value, so this compares the preview mesh against no mesh.
        // ReadAccess is false.
        UnityEngine.Mesh local_B_UnityEngine_Mesh = default(UnityEngine.Mesh);
        bool local_ReadAccess_System_Boolean = (bool)false;
        local_A_UnityEngine_Mesh = local_PreviewMesh_UnityEngine_Mesh;
		logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211.In(local_A_UnityEngine_Mesh, local_B_UnityEngine_Mesh, local_ReadAccess_System_Boolean);
        bool logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211_Same = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211.Same;
        if (logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211_Same == true)
        {
            // This continues only when the comparison reports Same.
            Relay_In_227();
        }
    }

    private void Relay_Output1_212()
    {
        // Successive passes through gate 212 run 241, then clear the cached flag, then the
        // initialization check.
        Relay_In_241();
    }

    private void Relay_Output2_212()
    {
        Relay_False_186();
    }

    private void Relay_Output3_212()
    {
        Relay_In_195();
    }

    /// <summary>
    /// Feeds gate 212. The three Output relays above follow its passes.
    /// </summary>
    private void Relay_In_212()
    {
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.In();
    }

    /// <summary>
    /// Matches Signal, as copied by Relay_OnReceiveSignal_201, against the enable-cache string.
    /// Only Same is acted on, so each signal name is tested by its own relay.
    /// </summary>
    private void Relay_In_214()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        // Matching the enable-cache signal requests a cache. The request needs a non-empty file
        // name.
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_EnableCache_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_214_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_214_Same == true)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Matches Signal against the disable-cache string. A different signal ends here with no
    /// change.
    /// </summary>
    private void Relay_In_217()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        // The disable-cache signal only clears MeshCached. It does not touch the preview mesh.
        local_B_System_String = local_DisableCache_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_217.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_217_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_217.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_217_Same == true)
        {
            Relay_False_184();
        }
    }

    /// <summary>
    /// Matches Signal against the reset string. On a match it clears MeshCached and runs
    /// Relay_In_317, in that order.
    /// </summary>
    private void Relay_In_220()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_Reset_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_220_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_220_Same == true)
        {
            // The cached flag is cleared before Relay_In_317 runs, so anything downstream sees the
            // mesh as not cached.
            Relay_False_186();
            Relay_In_317();
        }
    }

    /// <summary>
    /// Matches Signal against the clear-mesh string. A different signal leaves everything
    /// unchanged.
    /// </summary>
    private void Relay_In_223()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_ClearMesh_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_223_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_223_Same == true)
        {
            // The clear-mesh signal empties the preview mesh and then continues to Relay_In_313.
            Relay_In_225();
        }
    }

    private void Relay_In_225()
    {
        // The null input clears the mesh, as in Relay_In_205. This version only continues if the
        // action reports Out.
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh_1 = default(UnityEngine.Mesh);
		logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225.In(local_Mesh_UnityEngine_Mesh, out local_Mesh_UnityEngine_Mesh_1);
        local_PreviewMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh_1;
        bool logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225_Out = logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225.Out;
        if (logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225_Out == true)
        {
            // Relay_In_313 follows only if the clear reports Out. Relay_In_205 has no such check
            // and ends after its clear.
            Relay_In_313();
        }
    }

    /// <summary>
    /// Reached when the preview mesh compares Same with null in Relay_In_211. It then goes to
    /// Relay_In_24, the same relay that Relay_In_207 calls for a different file name.
    /// </summary>
    private void Relay_In_227()
    {
        bool local_Input_System_Boolean = (bool)false;
        // The chain continues only while not loading, so a load already in progress is not
        // restarted.
        local_Input_System_Boolean = local_Loading_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(local_Input_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227_False == true)
        {
            // If a load is in progress, the chain ends here and nothing records that the request
            // was dropped.
            Relay_In_24();
        }
    }

    /// <summary>
    /// Replaces CurrentFileName with Variant. This changes the value that Relay_In_188,
    /// Relay_SendCustomEvent_180 and Relay_In_207 read.
    /// </summary>
    private void Relay_In_230()
    {
        string local_DueString_System_String = string.Empty;
        // Append is false, so CurrentFileName is replaced with the variant value rather than added
        // to.
        bool local_APPEND_System_Boolean = (bool)false;
        bool local_AppendSpace_System_Boolean = (bool)false;
        bool local_AppendNewLine_System_Boolean = (bool)false;
        string local_String_System_String = string.Empty;
        local_DueString_System_String = local_Variant_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_230.In(local_DueString_System_String, local_APPEND_System_Boolean, local_AppendSpace_System_Boolean, local_AppendNewLine_System_Boolean, out local_String_System_String);
        local_CurrentFileName_System_String = local_String_System_String;
    }

    /// <summary>
    /// Reads a string from persistent data into Variant and, on Out, calls Relay_In_235. The key
    /// and the file name come from the SelectedVariant and Source fields, which this relay reads
    /// but does not set.
    /// </summary>
    private void Relay_In_231()
    {
        string local_Key_System_String = string.Empty;
        string local_Filename_System_String = string.Empty;
        // The value is read from Persistent data, with SelectedVariant as the key and Source as the file
        // name. No folder is given.
        PersistentData.DataType local_Destination_DataType = (PersistentData.DataType)PersistentData.DataType.Persistent;
        string local_Folder_System_String = string.Empty;
        string local_Data_System_String = string.Empty;
        local_Key_System_String = local_SelectedVariant_System_String;
        local_Filename_System_String = local_Source_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.In(local_Key_System_String, local_Filename_System_String, local_Destination_DataType, local_Folder_System_String, out local_Data_System_String);
        // Variant is overwritten before the Out check, even if the chain stops here.
        local_Variant_System_String = local_Data_System_String;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.Out;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231_Out == true)
        {
            // Relay_In_235 gets no arguments, so it can only see the value just read through the
            // Variant field.
            Relay_In_235();
        }
    }
}
