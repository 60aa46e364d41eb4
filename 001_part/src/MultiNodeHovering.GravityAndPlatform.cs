/*
 * Runs the owner object's physics and bookkeeping as chains of relay methods. Each relay loads
 * fields into one logic node. When that node sets its Out flag (or Same/Different,
 * EqualTo/NotEqualTo), the relay calls the next relay. One chain turns ForceOrientation into a
 * downward ray extent. Another picks the platform reference transform. A third scales mass by
 * GravityScale and a height curve, then pushes a gravity force onto the owner. Shared fields such
 * as local_ScaledMass_System_Single are overwritten in sequence, so the call order inside each
 * chain matters. Other relays keep ForceNodes and local_NodeCount_System_Int32 in step with
 * add/remove signals, bump persistent counters, forward platform details as signals, and on
 * creation build, parent and place the iterator objects.
 */
using UnityEngine;
using System;

public partial class MultiNodeHovering : uScriptLogic
{

    /// <summary>
    /// Stops the for-loop node 118 that walks the force nodes. It passes a fresh copy of
    /// ForceNodes, the flag false and the current update-iterator object. Before that, it makes
    /// sure that object's uScript_ForLoopGameObject is wired to Instance_Iterate_119 and
    /// Instance_Finally_119.
    /// </summary>
    private void Relay_Stop_118()
    {
        GameObject[] temp_stop_GameObjectArray = { };
        bool temp_stop_bool = (bool)false;
        GameObject temp_stop_UnityEngine_GameObject = default(GameObject);
        // ForceNodes must not be null here, because its Length is read directly. The copy starts
        // empty, is resized to that length and filled with Array.Copy. With 3 nodes it becomes a
        // 3-element array; with 0 it stays empty.
        Array array = ForceNodes;
        int extCurLen = 0, arrayLength = 0;
        arrayLength = array.Length;
        if ((temp_stop_GameObjectArray.Length != (extCurLen + arrayLength))) { Array.Resize<GameObject>(ref temp_stop_GameObjectArray, (extCurLen + arrayLength)); }
        Array.Copy(array, 0, temp_stop_GameObjectArray, extCurLen, arrayLength);
        extCurLen += arrayLength;
        // Rewires event handlers only when the iterator object changed since the last pass or the
        // graph is not yet registered for events. Unsubscribing from the old object's component
        // first means a loop moved to a new object stops calling back from the old one.
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                // A missing uScript_ForLoopGameObject is added on the spot, so a non-null iterator
                // object ends up carrying the component the handlers attach to.
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    // If this block reruns for the same object while unregistered, the handlers
                    // were just removed from that same component above. So this add leaves a
                    // single subscription per handler, since delegates built from the same
                    // instance method compare equal.
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
        }
        // The stop call receives the same iterator object the handlers were just attached to.
        temp_stop_UnityEngine_GameObject = local_UpdateNodeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.Stop(temp_stop_GameObjectArray, temp_stop_bool, temp_stop_UnityEngine_GameObject);
    }

    /// <summary>
    /// Runs for each element the loop reports. The element becomes
    /// local_Node_UnityEngine_GameObject, then Relay_In_39 runs with it. The _previous field only
    /// mirrors the current value here; no handlers hang off the node object.
    /// </summary>
    private void Relay_Iterate_119()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_119;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        Relay_In_39();
    }

    /// <summary>
    /// Same as the per-element relay, but fires on the loop's Finally report and continues to
    /// Relay_In_105. Work after the last element therefore sees the final CurrentObject value in
    /// local_Node_UnityEngine_GameObject.
    /// </summary>
    private void Relay_Finally_119()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_119;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        Relay_In_105();
    }

    /// <summary>
    /// Third step of the gravity chain. It feeds local_Gravity_UnityEngine_Vector3 and the already
    /// height-scaled local_ScaledMass_System_Single to the vector multiply node, giving
    /// local_GravForce_UnityEngine_Vector3. Example: Gravity (0, -9.81, 0) with ScaledMass 3 gives
    /// a force of (0, -29.43, 0).
    /// </summary>
    private void Relay_In_122()
    {
        Vector3 temp_in_Left_UnityEngine_Vector3 = new Vector3();
        float temp_in_Right_System_Single = (float)0;
        Vector3 temp_Output_UnityEngine_Vector3 = new Vector3();
        temp_in_Left_UnityEngine_Vector3 = local_Gravity_UnityEngine_Vector3;
        temp_in_Right_System_Single = local_ScaledMass_System_Single;

        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122.In(temp_in_Left_UnityEngine_Vector3, temp_in_Right_System_Single, out temp_Output_UnityEngine_Vector3);


        // The output is stored before the Out check, so GravForce is updated even when the chain
        // does not go on to apply it.
        local_GravForce_UnityEngine_Vector3 = temp_Output_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122.Out)
        {
            Relay_In_125();
            return;
        }
    }

    /// <summary>
    /// Pushes local_GravForce_UnityEngine_Vector3 onto owner_Connection_126 through the AddForce
    /// node, then continues to Relay_In_159. The scalar amount stays 0; only the vector carries the
    /// force.
    /// </summary>
    private void Relay_In_125()
    {
        GameObject temp_AddForce_Declare_target = (GameObject)null;
        Vector3 temp_AddForce_Declare_amount = new Vector3();
        float temp_AddForce_Declare_amountScalar = (float)0;
        // localForce is fixed to true and the mode to ForceMode.Force, Unity's continuous,
        // mass-aware force mode. Only the vector changes from call to call.
        bool temp_AddForce_Declare_localForce = (bool)true;
        ForceMode temp_AddForce_Declare_forceMode = ForceMode.Force;


        temp_AddForce_Declare_target = owner_Connection_126;
        temp_AddForce_Declare_amount = local_GravForce_UnityEngine_Vector3;

        logic_uScriptAct_AddForce_uScriptAct_AddForce_125.In(temp_AddForce_Declare_target, temp_AddForce_Declare_amount, temp_AddForce_Declare_amountScalar, temp_AddForce_Declare_localForce, temp_AddForce_Declare_forceMode);

        if (logic_uScriptAct_AddForce_uScriptAct_AddForce_125.Out)
        {
            Relay_In_159();
            return;
        }
    }

    /// <summary>
    /// First step of the gravity chain: local_Mass_System_Single times GravityScale goes into
    /// local_ScaledMass_System_Single, then Relay_In_176 folds in the height factor. Example: Mass
    /// 2 and GravityScale 0.5 store 1.
    /// </summary>
    private void Relay_In_129()
    {
        float temp_mass_System_Single = (float)0;
        float temp_massScale_System_Single = (float)0;
        float temp_Output_System_Single = (float)0;
        temp_mass_System_Single = local_Mass_System_Single;
        temp_massScale_System_Single = GravityScale;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129.In(temp_mass_System_Single, temp_massScale_System_Single, out temp_Output_System_Single);


        local_ScaledMass_System_Single = temp_Output_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129.Out)
        {
            Relay_In_176();
            return;
        }
    }

    /// <summary>
    /// Stretches local_Down_UnityEngine_Vector3 from Relay_In_135 by PlatformRayCastRange into
    /// local_RayExtent_UnityEngine_Vector3, then hands over to Relay_In_118. Example: Down (0, -1,
    /// 0) with a range of 5 gives (0, -5, 0).
    /// </summary>
    private void Relay_In_134()
    {
        Vector3 temp_in_Left_UnityEngine_Vector3 = new Vector3();
        float temp_in_Right_System_Single = (float)0;
        Vector3 temp_Output_UnityEngine_Vector3 = new Vector3();
        temp_in_Left_UnityEngine_Vector3 = local_Down_UnityEngine_Vector3;
        temp_in_Right_System_Single = PlatformRayCastRange;

        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.In(temp_in_Left_UnityEngine_Vector3, temp_in_Right_System_Single, out temp_Output_UnityEngine_Vector3);


        local_RayExtent_UnityEngine_Vector3 = temp_Output_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.Out)
        {
            Relay_In_118();
            return;
        }
    }

    /// <summary>
    /// Rotates local_136_UnityEngine_Vector3 by local_ForceOrientation_UnityEngine_Quaternion to
    /// get local_Down_UnityEngine_Vector3. This must run before Relay_In_134, which reads Down, and
    /// it calls that relay itself once the node reports Out.
    /// </summary>
    private void Relay_In_135()
    {
        Quaternion temp_in_Left_UnityEngine_Quaternion = new Quaternion();
        Vector3 temp_in_Right_UnityEngine_Vector3 = new Vector3();
        Vector3 temp_Output_UnityEngine_Vector3 = new Vector3();
        temp_in_Left_UnityEngine_Quaternion = local_ForceOrientation_UnityEngine_Quaternion;
        temp_in_Right_UnityEngine_Vector3 = local_136_UnityEngine_Vector3;

        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135.In(temp_in_Left_UnityEngine_Quaternion, temp_in_Right_UnityEngine_Vector3, out temp_Output_UnityEngine_Vector3);


        local_Down_UnityEngine_Vector3 = temp_Output_UnityEngine_Vector3;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135.Out)
        {
            Relay_In_134();
            return;
        }
    }

    /// <summary>
    /// Chooses where the platform reference pose comes from by comparing PlatformRayCastNode (A)
    /// with B, which stays null. The Same outlet reads the owner_Connection_145 pose; the Different
    /// outlet reads PlatformRayCastNode itself. Both paths write local_Position_UnityEngine_Vector3
    /// and local_Up_UnityEngine_Vector3 and end in Relay_In_113.
    /// </summary>
    private void Relay_In_142()
    {
        GameObject temp_CompareGameObjects_Declare_A = (GameObject)null;
        GameObject temp_CompareGameObjects_Declare_B = (GameObject)null;
        // All three comparison options stay false, so only A varies between calls.
        bool temp_CompareGameObjects_Declare_EqualityIfBothNull = (bool)false;
        bool temp_CompareGameObjects_Declare_ByName = (bool)false;
        bool temp_CompareGameObjects_Declare_NameIfNull = (bool)false;

        // Only the _previous mirror is refreshed; nothing is subscribed on PlatformRayCastNode.
        if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        temp_CompareGameObjects_Declare_A = PlatformRayCastNode;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.In(temp_CompareGameObjects_Declare_A, temp_CompareGameObjects_Declare_B, temp_CompareGameObjects_Declare_EqualityIfBothNull, temp_CompareGameObjects_Declare_ByName, temp_CompareGameObjects_Declare_NameIfNull);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Same)
        {
            Relay_In_147();
            return;
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Different)
        {
            Relay_In_150();
            return;
        }
    }

    /// <summary>
    /// Reads the pose of owner_Connection_145 with local set to false. Only position and up are
    /// kept; rotation, euler angles, forward and right are discarded.
    /// </summary>
    private void Relay_In_147()
    {
        GameObject temp_GetPositionAndRotation_Declare_target = (GameObject)null;
        bool temp_GetPositionAndRotation_Declare_local = (bool)false;
        Vector3 temp_GetPositionAndRotation_Declare_position;
        Quaternion temp_GetPositionAndRotation_Declare_rotation = new Quaternion(0, 0, 0, 0);
        Vector3 temp_GetPositionAndRotation_Declare_eulerAngles = new Vector3(0f, 0f, 0f);
        Vector3 temp_GetPositionAndRotation_Declare_forward = new Vector3(0f, 0f, 0f);
        Vector3 temp_GetPositionAndRotation_Declare_up;
        Vector3 temp_GetPositionAndRotation_Declare_right = new Vector3(0f, 0f, 0f);

        temp_GetPositionAndRotation_Declare_target = owner_Connection_145;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.In(temp_GetPositionAndRotation_Declare_target, temp_GetPositionAndRotation_Declare_local, out temp_GetPositionAndRotation_Declare_position, out temp_GetPositionAndRotation_Declare_rotation, out temp_GetPositionAndRotation_Declare_eulerAngles, out temp_GetPositionAndRotation_Declare_forward, out temp_GetPositionAndRotation_Declare_right, out temp_GetPositionAndRotation_Declare_up);


        // These two fields are shared with Relay_In_150, so whichever branch ran last decides what
        // Relay_In_113 sees.
        local_Position_UnityEngine_Vector3 = temp_GetPositionAndRotation_Declare_position;
        local_Up_UnityEngine_Vector3 = temp_GetPositionAndRotation_Declare_up;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.Out)
        {
            Relay_In_113();
            return;
        }
    }

    /// <summary>
    /// Same as Relay_In_147, but reads PlatformRayCastNode's pose. It is reached when the
    /// comparison in Relay_In_142 reports A and B as different.
    /// </summary>
    private void Relay_In_150()
    {
        GameObject temp_GetPositionAndRotation_Declare_target = (GameObject)null;
        bool temp_GetPositionAndRotation_Declare_local = (bool)false;
        Vector3 temp_GetPositionAndRotation_Declare_position;
        Quaternion temp_GetPositionAndRotation_Declare_rotation = new Quaternion(0, 0, 0, 0);
        Vector3 temp_GetPositionAndRotation_Declare_eulerAngles = new Vector3(0f, 0f, 0f);
        Vector3 temp_GetPositionAndRotation_Declare_forward = new Vector3(0f, 0f, 0f);
        Vector3 temp_GetPositionAndRotation_Declare_up;
        Vector3 temp_GetPositionAndRotation_Declare_right = new Vector3(0f, 0f, 0f);

        if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        temp_GetPositionAndRotation_Declare_target = PlatformRayCastNode;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150.In(temp_GetPositionAndRotation_Declare_target, temp_GetPositionAndRotation_Declare_local, out temp_GetPositionAndRotation_Declare_position, out temp_GetPositionAndRotation_Declare_rotation, out temp_GetPositionAndRotation_Declare_eulerAngles, out temp_GetPositionAndRotation_Declare_forward, out temp_GetPositionAndRotation_Declare_right, out temp_GetPositionAndRotation_Declare_up);


        local_Position_UnityEngine_Vector3 = temp_GetPositionAndRotation_Declare_position;
        local_Up_UnityEngine_Vector3 = temp_GetPositionAndRotation_Declare_up;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150.Out)
        {
            Relay_In_113();
            return;
        }
    }

    /// <summary>
    /// Checks whether local_NodeCount_System_Int32 equals 0, since B is left at 0. With no nodes
    /// the force scalar is zeroed through Relay_In_155; otherwise Relay_In_26 runs. Example: a
    /// count of 0 goes to 155, a count of 2 goes to 26.
    /// </summary>
    private void Relay_In_153()
    {
        int temp_Declare_A_System_Int32 = (int)0;
        int temp_Declare_B_System_Int32 = (int)0;
        temp_Declare_A_System_Int32 = local_NodeCount_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.In(temp_Declare_A_System_Int32, temp_Declare_B_System_Int32);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.EqualTo)
        {
            Relay_In_155();
            return;
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.NotEqualTo)
        {
            Relay_In_26();
            return;
        }
    }

    /// <summary>
    /// Sets local_ForceScalar_System_Single to 0 through the SetFloat node and ends the chain. No
    /// Out check follows, so nothing else runs from here.
    /// </summary>
    private void Relay_In_155()
    {
        float temp_value_System_Single = (float)0;
        float temp_holder_System_Single = (float)0;
        temp_value_System_Single = (float)0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In(temp_value_System_Single, out temp_holder_System_Single);


        local_ForceScalar_System_Single = temp_holder_System_Single;
    }

    /// <summary>
    /// Runs after the gravity force is applied and reuses local_ScaledMass_System_Single for
    /// local_MassInv_System_Single times GravityScale, then goes to Relay_In_3. The gravity product
    /// from Relay_In_176 is overwritten at this point. Example: MassInv 0.5 and GravityScale 2
    /// store 1.
    /// </summary>
    private void Relay_In_159()
    {
        float temp_mass_System_Single = (float)0;
        float temp_massScale_System_Single = (float)0;
        float temp_Output_System_Single = (float)0;
        temp_mass_System_Single = local_MassInv_System_Single;
        temp_massScale_System_Single = GravityScale;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159.In(temp_mass_System_Single, temp_massScale_System_Single, out temp_Output_System_Single);


        local_ScaledMass_System_Single = temp_Output_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159.Out)
        {
            Relay_In_3();
            return;
        }
    }

    /// <summary>
    /// Adds -1 to the persistent float labelled by local_164_System_String in the DataCollection
    /// collection, with type Persistent, then continues to Relay_In_107.
    /// </summary>
    private void Relay_In_162()
    {
        string temp_DataLabel_System_String = string.Empty;
        string temp_Collection_System_String = string.Empty;
        PersistentData.DataType temp_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
        float temp_amount_System_Single = (float)0;
        float temp_Ret_System_Single = (float)0;
        temp_DataLabel_System_String = local_164_System_String;
        temp_Collection_System_String = DataCollection;
        temp_amount_System_Single = (float)-1f;

        // temp_Ret is passed by value, so any running total the node computes is not read back
        // here.
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162.In(temp_DataLabel_System_String, temp_Collection_System_String, temp_Type_PersistentData_DataType, temp_amount_System_Single, temp_Ret_System_Single);


        if (logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162.Out)
        {
            Relay_In_107();
            return;
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_162. It adds +1 under a different label, local_165_System_String,
    /// then runs the node-count check in Relay_In_153.
    /// </summary>
    private void Relay_In_163()
    {
        string temp_DataLabel_System_String = string.Empty;
        string temp_Collection_System_String = string.Empty;
        PersistentData.DataType temp_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
        float temp_amount_System_Single = (float)0;
        float temp_Ret_System_Single = (float)0;
        temp_DataLabel_System_String = local_165_System_String;
        temp_Collection_System_String = DataCollection;
        temp_amount_System_Single = (float)1f;

        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163.In(temp_DataLabel_System_String, temp_Collection_System_String, temp_Type_PersistentData_DataType, temp_amount_System_Single, temp_Ret_System_Single);


        if (logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163.Out)
        {
            Relay_In_153();
            return;
        }
    }

    /// <summary>
    /// Samples the GravityScaleFromHeightTarget curve at local_GravDist_System_Single, the height
    /// error from Relay_In_170, into local_GravDistScale_System_Single. Relay_In_176 later
    /// multiplies that value into the scaled mass. Example: if the curve reads 2 at time -0.5,
    /// GravDistScale becomes 2 and the gravity push doubles there.
    /// </summary>
    private void Relay_In_166()
    {
        AnimationCurve temp_in_Declare_animCurve_UnityEngine_AnimationCurve = (AnimationCurve)null;
        float temp_in_Declare_time_System_Single = (float)0;
        float temp_Output_System_Single = (float)0;
        temp_in_Declare_animCurve_UnityEngine_AnimationCurve = GravityScaleFromHeightTarget;
        temp_in_Declare_time_System_Single = local_GravDist_System_Single;

        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166.In(temp_in_Declare_animCurve_UnityEngine_AnimationCurve, temp_in_Declare_time_System_Single, out temp_Output_System_Single);


        local_GravDistScale_System_Single = temp_Output_System_Single;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166.Out)
        {
            Relay_In_462();
            return;
        }
    }

    /// <summary>
    /// Computes the height error as local_DistToPlatform_System_Single minus HeightTarget into
    /// local_GravDist_System_Single, then runs the curve lookup. Example: a distance of 1.5 with
    /// target 2 gives -0.5, so negative values mean below the target height.
    /// </summary>
    private void Relay_In_170()
    {
        float temp_left_System_Single = (float)0;
        float temp_right_System_Single = (float)0;
        float temp_Result_System_Single = (float)0;
        int temp_Cast_System_Int32 = (int)0;
        temp_left_System_Single = local_DistToPlatform_System_Single;
        temp_right_System_Single = HeightTarget;

        // The node also returns an int cast of the result, which is discarded.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.In(temp_left_System_Single, temp_right_System_Single, out temp_Result_System_Single, out temp_Cast_System_Int32);


        local_GravDist_System_Single = temp_Result_System_Single;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.Out)
        {
            Relay_In_166();
            return;
        }
    }

    /// <summary>
    /// Multiplies the curve factor into local_ScaledMass_System_Single in place. It relies on
    /// Relay_In_129 having written ScaledMass just before, and it reads whatever GravDistScale the
    /// curve lookup last stored. Example: ScaledMass 1 and GravDistScale 3 become 3.
    /// </summary>
    private void Relay_In_176()
    {
        float temp_mass_System_Single = (float)0;
        float temp_massScale_System_Single = (float)0;
        float temp_Output_System_Single = (float)0;
        temp_mass_System_Single = local_GravDistScale_System_Single;
        temp_massScale_System_Single = local_ScaledMass_System_Single;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176.In(temp_mass_System_Single, temp_massScale_System_Single, out temp_Output_System_Single);


        local_ScaledMass_System_Single = temp_Output_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176.Out)
        {
            Relay_In_122();
            return;
        }
    }

    /// <summary>
    /// Sends the signal named by local_SurfaceObject_System_String to SignalWithPlatformInfo,
    /// carrying local_PlatformCollider_UnityEngine_GameObject as its object value, then continues
    /// to Relay_In_237.
    /// </summary>
    private void Relay_SendSignal_178()
    {
        GameObject temp_target_UnityEngine_GameObject = (GameObject)null;
        string temp_signal_System_String = string.Empty;
        GameObject temp_objectValue_UnityEngine_GameObject = (GameObject)null;

        // Only the _previous mirrors of the target and the collider are refreshed; no handlers are
        // attached to either.
        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false)
        {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        temp_target_UnityEngine_GameObject = SignalWithPlatformInfo;
        temp_signal_System_String = local_SurfaceObject_System_String;
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        temp_objectValue_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178.SendSignal(temp_target_UnityEngine_GameObject, temp_signal_System_String, temp_objectValue_UnityEngine_GameObject);

        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178.Out)
        {
            Relay_In_237();
            return;
        }
    }

    /// <summary>
    /// Float counterpart of Relay_SendSignal_178. It sends local_SurfaceParam_System_String with
    /// local_SplineParam_System_Single to the same target, then runs Relay_In_244.
    /// </summary>
    private void Relay_SendSignal_179()
    {
        GameObject temp_target_UnityEngine_GameObject = (GameObject)null;
        string temp_signal_System_String = string.Empty;
        float temp_param_System_Single = (float)0;

        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false)
        {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        temp_target_UnityEngine_GameObject = SignalWithPlatformInfo;
        temp_signal_System_String = local_SurfaceParam_System_String;
        temp_param_System_Single = local_SplineParam_System_Single;

        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179.SendSignal(temp_target_UnityEngine_GameObject, temp_signal_System_String, temp_param_System_Single);

        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179.Out)
        {
            Relay_In_244();
            return;
        }
    }

    /// <summary>
    /// Compares the last custom event name with local_OutOfFuel_System_String. Only a match
    /// continues, to Relay_In_342; any other event name ends here without further action.
    /// </summary>
    private void Relay_In_187()
    {
        string temp_Declare_A_System_String = string.Empty;
        string temp_Declare_B_System_String = string.Empty;
        temp_Declare_A_System_String = local_Event_System_String;
        temp_Declare_B_System_String = local_OutOfFuel_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(temp_Declare_A_System_String, temp_Declare_B_System_String);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same)
        {
            Relay_In_342();
            return;
        }
    }

    /// <summary>
    /// Entry for custom events. It stores the event name first so the comparison in Relay_In_187
    /// reads the current one.
    /// </summary>
    private void Relay_OnCustomEvent_190()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_190;
        Relay_In_187();
    }

    /// <summary>
    /// Builds a two-element array of the update iterator and the record iterator, rewiring each
    /// object's handlers as it goes. It then passes the array to the SetGameObjectPosition node
    /// with position (0, 0, 0), local false and forward true, before continuing to Relay_In_319.
    /// </summary>
    private void Relay_In_191()
    {
        GameObject[] temp_Declare_targetArray_UnityEngine_GameObject = { };
        Vector3 temp_position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        bool temp_local_System_Boolean = false;
        bool temp_forward_System_Boolean = (bool)true;
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
        }
        {
            // Each block grows the array by one: from 0 to 1 here and from 1 to 2 below. A null
            // iterator is still appended, so the array has two slots either way.
            int extCurLen = temp_Declare_targetArray_UnityEngine_GameObject.Length; Array.Resize<GameObject>(ref temp_Declare_targetArray_UnityEngine_GameObject, extCurLen + 1); temp_Declare_targetArray_UnityEngine_GameObject[extCurLen] = local_UpdateNodeIterator_UnityEngine_GameObject;
        }
        // The record iterator uses its own handler pair, Instance_Iterate_259 and
        // Instance_Finally_259, so its loop reports into different relays than the update
        // iterator's.
        if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_RecordNodeIterator_UnityEngine_GameObject_component = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_RecordNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp_RecordNodeIterator_UnityEngine_GameObject_component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_RecordNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_RecordNodeIterator_UnityEngine_GameObject_component = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp_RecordNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
        }
        {
            int extCurLen = temp_Declare_targetArray_UnityEngine_GameObject.Length; Array.Resize<GameObject>(ref temp_Declare_targetArray_UnityEngine_GameObject, extCurLen + 1); temp_Declare_targetArray_UnityEngine_GameObject[extCurLen] = local_RecordNodeIterator_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191.In(temp_Declare_targetArray_UnityEngine_GameObject, temp_position_UnityEngine_Vector3, temp_local_System_Boolean, temp_forward_System_Boolean);

        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191.Out)
        {
            Relay_In_319();
            return;
        }
    }

    /// <summary>
    /// Creates an object from the path in local_194_System_String at the origin and makes it the
    /// update iterator, then parents it in Relay_In_197.
    /// </summary>
    private void Relay_In_193()
    {
        string temp_FromPath_System_String = string.Empty;
        Vector3 temp_AtPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        GameObject temp_clone_UnityEngine_GameObject = (GameObject)null;
        temp_FromPath_System_String = local_194_System_String;

        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193.In(temp_FromPath_System_String, temp_AtPosition_UnityEngine_Vector3, out temp_clone_UnityEngine_GameObject);


        local_UpdateNodeIterator_UnityEngine_GameObject = temp_clone_UnityEngine_GameObject;
        // A new clone differs from the previous iterator, so this block moves the Iterate/Finally
        // subscriptions from the old object to the clone, adding a uScript_ForLoopGameObject when
        // the clone lacks one. If creation yields null, the old object is still unsubscribed and
        // nothing new is subscribed.
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193.Out)
        {
            Relay_In_197();
            return;
        }
    }

    /// <summary>
    /// On start the graph enters at Relay_In_308; the late-start hook below does nothing.
    /// </summary>
    private void Relay_uScriptStart_195()
    {
        Relay_In_308();
    }

    private void Relay_uScriptLateStart_195()
    {
    }

    /// <summary>
    /// Parents both iterator objects under owner_Connection_196 through the SetParent node, then
    /// places them in Relay_In_191. The array and the handler rewiring are built exactly as in
    /// Relay_In_191, so either relay leaves the subscriptions in the same state.
    /// </summary>
    private void Relay_In_197()
    {
        GameObject[] temp_Declare_targetArray_UnityEngine_GameObject = { };
        GameObject temp_parent_UnityEngine_GameObject = (GameObject)null;
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp_UpdateNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
                    temp_UpdateNodeIterator_UnityEngine_GameObject_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
                }
            }
        }
        {
            int extCurLen = temp_Declare_targetArray_UnityEngine_GameObject.Length; Array.Resize<GameObject>(ref temp_Declare_targetArray_UnityEngine_GameObject, extCurLen + 1); temp_Declare_targetArray_UnityEngine_GameObject[extCurLen] = local_UpdateNodeIterator_UnityEngine_GameObject;
        }
        if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_RecordNodeIterator_UnityEngine_GameObject_component = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_RecordNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp_RecordNodeIterator_UnityEngine_GameObject_component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp_RecordNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_RecordNodeIterator_UnityEngine_GameObject_component = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp_RecordNodeIterator_UnityEngine_GameObject_component)
                {
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    temp_RecordNodeIterator_UnityEngine_GameObject_component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
        }
        {
            int extCurLen = temp_Declare_targetArray_UnityEngine_GameObject.Length; Array.Resize<GameObject>(ref temp_Declare_targetArray_UnityEngine_GameObject, extCurLen + 1); temp_Declare_targetArray_UnityEngine_GameObject[extCurLen] = local_RecordNodeIterator_UnityEngine_GameObject;
        }
        // Only the parent comes from a field; the target list is rebuilt from the two iterator
        // fields on every call.
        temp_parent_UnityEngine_GameObject = owner_Connection_196;

        logic_uScriptAct_SetParent_uScriptAct_SetParent_197.In(temp_Declare_targetArray_UnityEngine_GameObject, temp_parent_UnityEngine_GameObject);

        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_197.Out)
        {
            Relay_In_191();
            return;
        }
    }

    /// <summary>
    /// Adds local_SignalObject_UnityEngine_GameObject to the force-node list. The single object is
    /// wrapped in a one-element array, and ForceNodes is copied into a working array that the node
    /// receives by ref. The node's result then replaces ForceNodes, and its count goes into
    /// local_NodeCount_System_Int32, before Relay_In_231 runs.
    /// </summary>
    private void Relay_AddToList_202()
    {
        GameObject[] temp_addToArray_1_UnityEngine_GameObject = { };
        GameObject[] temp_array_UnityEngine_GameObject = { };
        int temp_count_System_Int32 = (int)0;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        {
            int extCurLen = temp_addToArray_1_UnityEngine_GameObject.Length; Array.Resize<GameObject>(ref temp_addToArray_1_UnityEngine_GameObject, extCurLen + 1); temp_addToArray_1_UnityEngine_GameObject[extCurLen] = local_SignalObject_UnityEngine_GameObject;
        }
        {
            // As in Relay_Stop_118, ForceNodes must be non-null. With 2 entries, the working copy
            // starts as those 2.
            Array array = ForceNodes;
            int extCurLen = 0, arrayLength = 0;
            arrayLength = array.Length;
            if ((temp_array_UnityEngine_GameObject.Length != (extCurLen + arrayLength))) { Array.Resize<GameObject>(ref temp_array_UnityEngine_GameObject, (extCurLen + arrayLength)); }
            Array.Copy(array, 0, temp_array_UnityEngine_GameObject, extCurLen, arrayLength);
            extCurLen += arrayLength;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.AddToList(temp_addToArray_1_UnityEngine_GameObject, ref temp_array_UnityEngine_GameObject, out temp_count_System_Int32);


        // Writing back after the call is what makes the change stick, since the node only receives
        // the copy.
        ForceNodes = temp_array_UnityEngine_GameObject;
        local_NodeCount_System_Int32 = temp_count_System_Int32;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.Out)
        {
            Relay_In_231();
            return;
        }
    }

    /// <summary>
    /// Mirror of the add path: removes the signalled object from a copy of ForceNodes, stores the
    /// resulting array and count, then continues to Relay_In_231. Both paths share node 202, so its
    /// Out flag reflects whichever method ran last.
    /// </summary>
    private void Relay_RemoveFromList_202()
    {
        GameObject[] temp_removeFrom_GameObjectArray = { };
        GameObject[] temp_removeFrom = { };
        int temp_count_System_Int32 = (int)0;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        {
            int extCurLen = temp_removeFrom_GameObjectArray.Length; Array.Resize<GameObject>(ref temp_removeFrom_GameObjectArray, extCurLen + 1); temp_removeFrom_GameObjectArray[extCurLen] = local_SignalObject_UnityEngine_GameObject;
        }
        {
            Array array = ForceNodes;
            int extCurLen = 0, arrayLength = 0;
            arrayLength = array.Length;
            if ((temp_removeFrom.Length != (extCurLen + arrayLength))) { Array.Resize<GameObject>(ref temp_removeFrom, (extCurLen + arrayLength)); }
            Array.Copy(array, 0, temp_removeFrom, extCurLen, arrayLength);
            extCurLen += arrayLength;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.RemoveFromList(temp_removeFrom_GameObjectArray, ref temp_removeFrom, out temp_count_System_Int32);


        ForceNodes = temp_removeFrom;
        // This count feeds the zero check in Relay_In_153. Once removals bring it to 0, that check
        // zeroes the force scalar.
        local_NodeCount_System_Int32 = temp_count_System_Int32;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.Out)
        {
            Relay_In_231();
            return;
        }
    }

}
