/*
 * Runs a voxel-grouping graph as a chain of relay methods: each relay reads the shared local_*
 * fields, passes them to one logic node, writes the node's outputs back into fields, and calls the
 * next relay only when that node's Out or comparison flag is set. A loop driven by events on an
 * iterator GameObject walks a copy of the voxel array. For each voxel it reads the world position,
 * measures the distance from a stored start position against 2.5, and then either signals a group
 * object or raises a group counter. Another chain builds ray vectors from a row position, a
 * direction, a range and an origin taken from VoxelRoot or the owner connection. The *_previous
 * fields track which GameObject each field last held, and for the iterator they decide when loop
 * event handlers are moved.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Voxel Collision Management", "")]
public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Steps the row position forward by the row increment and writes the result back, so repeated
    /// calls accumulate. For example, RowPos (0,0,0) with RowInc (0,1,0) becomes (0,1,0), then
    /// (0,2,0). No relay follows.
    /// </summary>
    void Relay_In_162()
    {
        Vector3 rowPos = local_RowPos_UnityEngine_Vector3;
        Vector3 rowInc = local_RowInc_UnityEngine_Vector3;
        Vector3 aPlusB = new Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.In(rowPos, rowInc, out aPlusB);
        local_RowPos_UnityEngine_Vector3 = aPlusB;
    }
    /// <summary>
    /// Scales Direction by RayCastRange into local_Range: direction (1,0,0) with range 10 gives
    /// (10,0,0). Relay_In_171 later adds this to the row position, so this relay has to run first
    /// or that sum uses an old Range.
    /// </summary>
    void Relay_In_166()
    {
        Vector3 direction = local_Direction_UnityEngine_Vector3;
        float rayCastRange = local_RayCastRange_System_Single;
        Vector3 multiplyVectorWithFloat = new Vector3();
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.In(direction, rayCastRange, out multiplyVectorWithFloat);
        local_Range_UnityEngine_Vector3 = multiplyVectorWithFloat;
        bool endRow = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.Out;
        if (endRow == true)
        {
            Relay_In_258();
        }

    }
    /// <summary>
    /// Computes the ray end as RowPos + Range. For example, (0,2,0) + (10,0,0) gives (10,2,0). It
    /// continues to Relay_In_22 once the add node reports Out.
    /// </summary>
    void Relay_In_171()
    {
        Vector3 rowPos = local_RowPos_UnityEngine_Vector3;
        Vector3 range = local_Range_UnityEngine_Vector3;
        Vector3 aPlusB = new Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.In(rowPos, range, out aPlusB);
        local_RayEnd_UnityEngine_Vector3 = aPlusB;
        bool success = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.Out;
        if (success == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Handler for each loop step: the event's current voxel becomes local_Current before
    /// Relay_In_419 processes it.
    /// </summary>
    void Relay_Iterate_177()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
        // Refreshes the previous-copy only when the object changed or before events are
        // registered; here it is only bookkeeping and moves no handlers.
        if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_419();
    }
    /// <summary>
    /// Runs when the voxel loop ends. It only records the last object and starts no further relay.
    /// </summary>
    void Relay_Finally_177()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
        if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }
    void Relay_Finally_178()
    {
        Relay_In_291();
    }
    /// <summary>
    /// Starts the voxel for-loop over a fresh copy of local_Voxels, so the loop node does not hold
    /// the field's array itself. local_Voxels must be non-null for the Length reads.
    /// </summary>
    void Relay_In_178()
    {
        GameObject[] List__NewList = new GameObject[0];
        bool ReverseList__False = false;
        GameObject[] __ListSet1 = local_Voxels_UnityEngine_GameObjectArray;
        // Resizing an empty array by the source length and copying to offset Length - source
        // length places the copy at index 0. For example, 5 voxels give a 5-slot array filled from
        // slot 0.
        System.Array.Resize<GameObject> (ref List__NewList, List__NewList.Length + __ListSet1.Length);
        System.Array.Copy (__ListSet1, 0, List__NewList, List__NewList.Length - __ListSet1.Length, __ListSet1.Length);
        // Moves the Iterate/Finally handlers when the iterator object changed, or before
        // registration. It unsubscribes from the old object's loop component so events are not
        // delivered twice or from a stale object.
        if(local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if(null != local_VoxelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject eventSource178 = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != eventSource178)
                {
                    eventSource178.Iterate -= Instance_Iterate_177;
                    eventSource178.Finally -= Instance_Finally_177;
                }
            }
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if(null != local_VoxelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject eventSource178 = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == eventSource178)
                {
                    // The loop component is added on demand, so any GameObject assigned as
                    // iterator can drive the loop.
                    eventSource178 = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != eventSource178)
                {
                    eventSource178.Iterate += Instance_Iterate_177;
                    eventSource178.Finally += Instance_Finally_177;
                }
            }
        }
        GameObject new_currentObject__uScriptAct_ForLoopGameObject_178 = local_VoxelIterator_UnityEngine_GameObject;
        // The list is passed in forward order (ReverseList false). Each step then arrives through
        // Relay_Iterate_177, and the end through Relay_Finally_177.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In(List__NewList, ReverseList__False, new_currentObject__uScriptAct_ForLoopGameObject_178);
    }
    /// <summary>
    /// Builds the same list copy and does the same handler re-wiring as Relay_In_178, but calls
    /// Stop on the loop node instead of In.
    /// </summary>
    void Relay_Stop_178()
    {
        GameObject[] List__NewList = new GameObject[0];
        bool ReverseList__False = false;
        GameObject[] __ListSet1 = local_Voxels_UnityEngine_GameObjectArray;
        System.Array.Resize<GameObject> (ref List__NewList, List__NewList.Length + __ListSet1.Length);
        System.Array.Copy (__ListSet1, 0, List__NewList, List__NewList.Length - __ListSet1.Length, __ListSet1.Length);
        if(local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if(null != local_VoxelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject eventSource178 = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != eventSource178)
                {
                    eventSource178.Iterate -= Instance_Iterate_177;
                    eventSource178.Finally -= Instance_Finally_177;
                }
            }
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if(null != local_VoxelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject eventSource178 = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == eventSource178)
                {
                    eventSource178 = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != eventSource178)
                {
                    eventSource178.Iterate += Instance_Iterate_177;
                    eventSource178.Finally += Instance_Finally_177;
                }
            }
        }
        GameObject target_currentObject__uScriptAct_ForLoopGameObject_178 = local_VoxelIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Stop(List__NewList, ReverseList__False, target_currentObject__uScriptAct_ForLoopGameObject_178);
    }
    /// <summary>
    /// Creates an object from the prefab name in local_181 at the origin (0,0,0) and makes it the
    /// voxel iterator.
    /// </summary>
    void Relay_In_180()
    {
        string prefabName = local_181_System_String;
        Vector3 local_182_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        GameObject instance = null;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.In(prefabName, local_182_UnityEngine_Vector3, out instance);
        local_VoxelIterator_UnityEngine_GameObject = instance;
        // The handlers move to the new instance here, before Relay_In_61 runs, so its loop events
        // reach this graph.
        if(local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if(null != local_VoxelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject eventSource178 = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != eventSource178)
                {
                    eventSource178.Iterate -= Instance_Iterate_177;
                    eventSource178.Finally -= Instance_Finally_177;
                }
            }
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if(null != local_VoxelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject eventSource178 = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == eventSource178)
                {
                    eventSource178 = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != eventSource178)
                {
                    eventSource178.Iterate += Instance_Iterate_177;
                    eventSource178.Finally += Instance_Finally_177;
                }
            }
        }
        bool spawned = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.Out;
        if (spawned == true)
        {
            Relay_In_61();
        }

    }
    /// <summary>
    /// Divides MaxVoxels by 3 in place and keeps the integer result; 9 becomes 3. Each further call
    /// divides again.
    /// </summary>
    void Relay_In_187()
    {
        int maxVoxels = local_MaxVoxels_System_Int32;
        int local_20_System_Int32 = 3;
        int intResult = 0;
        float floatResult = 0f;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.In(maxVoxels, local_20_System_Int32, out intResult, out floatResult);
        local_MaxVoxels_System_Int32 = intResult;
    }
    /// <summary>
    /// Compares the constant 1 with VoxelCount. On GreaterThan the row advances through
    /// Relay_In_162; on LessThanOrEqualTo Relay_In_192 clears the previous voxel. Both flags are
    /// checked separately.
    /// </summary>
    void Relay_In_191()
    {
        int local_0_System_Int32 = 1;
        int voxelCount = local_VoxelCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(local_0_System_Int32, voxelCount);
        bool create = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThan;
        bool resetStart = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.LessThanOrEqualTo;
        if (create == true)
        {
            Relay_In_162();
        }

        if (resetStart == true)
        {
            Relay_In_192();
        }

    }
    /// <summary>
    /// Sets local_Previous to null. On the next item, Relay_In_194 then finds it equal to null and
    /// takes its first-object branch. Afterwards it continues to Relay_In_289.
    /// </summary>
    void Relay_In_192()
    {
        GameObject value = null;
        GameObject setTarget = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(value, out setTarget);
        local_Previous_UnityEngine_GameObject = setTarget;
        if(local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        bool noGroups = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
        if (noGroups == true)
        {
            Relay_In_289();
        }

    }
    /// <summary>
    /// Tests whether any earlier voxel was recorded by comparing local_Previous with null; the
    /// three false flags are node options. Same sends Relay_SendSignal_271. Different continues the
    /// distance check at Relay_In_223.
    /// </summary>
    void Relay_In_194()
    {
        GameObject local_197_UnityEngine_GameObject = null;
        bool local_199_System_Boolean = false;
        bool local_200_System_Boolean = false;
        bool local_201_System_Boolean = false;
        if(local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        GameObject previousObject = local_Previous_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(previousObject, local_197_UnityEngine_GameObject, local_199_System_Boolean, local_200_System_Boolean, local_201_System_Boolean);
        bool firstStart = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
        bool noStart = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different;
        if (firstStart == true)
        {
            Relay_SendSignal_271();
        }

        if (noStart == true)
        {
            Relay_In_223();
        }

    }
    /// <summary>
    /// Chooses the ray origin source by comparing VoxelRoot with null. Same reads
    /// owner_Connection_199's position (Relay_In_198); Different reads VoxelRoot's (Relay_In_200).
    /// Both write WorldPos and continue at Relay_In_204.
    /// </summary>
    void Relay_In_196()
    {
        GameObject local_197_UnityEngine_GameObject = null;
        bool local_199_System_Boolean = false;
        bool local_200_System_Boolean = false;
        bool local_201_System_Boolean = false;
        if(VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false)
        {
            VoxelRoot_previous = VoxelRoot;
        }
        GameObject voxelRoot = VoxelRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(voxelRoot, local_197_UnityEngine_GameObject, local_199_System_Boolean, local_200_System_Boolean, local_201_System_Boolean);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
        if (same == true)
        {
            Relay_In_198();
        }

        if (different == true)
        {
            Relay_In_200();
        }

    }
    void Relay_In_198()
    {
        // Only the first position output is kept in WorldPos; the rotation, position, local and
        // scale outputs are discarded.
        GameObject target = owner_Connection_199;
        bool atLocation = false;
        Vector3 out_UnityEngine_Vector3 = new Vector3();
        Quaternion rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
        Vector3 position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localEulerAngles_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.In(target, atLocation, out out_UnityEngine_Vector3, out rotation_UnityEngine_Quaternion, out position_UnityEngine_Vector3, out localPosition_UnityEngine_Vector3, out localScale_UnityEngine_Vector3, out localEulerAngles_UnityEngine_Vector3);
        local_WorldPos_UnityEngine_Vector3 = out_UnityEngine_Vector3;
        bool colOrigin = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.Out;
        if (colOrigin == true)
        {
            Relay_In_204();
        }

    }
    void Relay_In_200()
    {
        bool atLocation = false;
        Vector3 out_UnityEngine_Vector3 = new Vector3();
        Quaternion rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
        Vector3 position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localEulerAngles_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        if(VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false)
        {
            VoxelRoot_previous = VoxelRoot;
        }
        // Only the first position output of VoxelRoot is kept in WorldPos; the other outputs are
        // discarded, as in Relay_In_198.
        GameObject target = VoxelRoot;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.In(target, atLocation, out out_UnityEngine_Vector3, out rotation_UnityEngine_Quaternion, out position_UnityEngine_Vector3, out localPosition_UnityEngine_Vector3, out localScale_UnityEngine_Vector3, out localEulerAngles_UnityEngine_Vector3);
        local_WorldPos_UnityEngine_Vector3 = out_UnityEngine_Vector3;
        bool colOrigin = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.Out;
        if (colOrigin == true)
        {
            Relay_In_204();
        }

    }
    /// <summary>
    /// Adds WorldPos into ColOrigin and writes the sum back. The offset is therefore cumulative:
    /// ColOrigin (0,0,1) with WorldPos (5,0,0) gives (5,0,1), and a second pass would add (5,0,0)
    /// again. It then scales the range in Relay_In_166.
    /// </summary>
    void Relay_In_204()
    {
        Vector3 worldPos = local_WorldPos_UnityEngine_Vector3;
        Vector3 colOrigin = local_ColOrigin_UnityEngine_Vector3;
        Vector3 aPlusB = new Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.In(worldPos, colOrigin, out aPlusB);
        local_ColOrigin_UnityEngine_Vector3 = aPlusB;
        bool zOnly = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.Out;
        if (zOnly == true)
        {
            Relay_In_166();
        }

    }
    /// <summary>
    /// Logs the ZY-plane label followed by Direction, then goes to Relay_In_355. Relay_In_208 and
    /// Relay_In_209 differ only in their prefix.
    /// </summary>
    void Relay_In_207()
    {
        object prefix = "Collision Grouping on ZY Plane: ";
        object postfix = "";
        object[] logic_uScriptAct_Log_uScriptAct_Log_207_inputValues = new object[] {local_Direction_UnityEngine_Vector3};
        logic_uScriptAct_Log_uScriptAct_Log_207.In(prefix, logic_uScriptAct_Log_uScriptAct_Log_207_inputValues, postfix);
        bool updateMaximum = logic_uScriptAct_Log_uScriptAct_Log_207.Out;
        if (updateMaximum == true)
        {
            Relay_In_355();
        }

    }
    void Relay_In_208()
    {
        object prefix = "Collision Grouping on XZ Plane: ";
        object postfix = "";
        object[] logic_uScriptAct_Log_uScriptAct_Log_208_inputValues = new object[] {local_Direction_UnityEngine_Vector3};
        logic_uScriptAct_Log_uScriptAct_Log_208.In(prefix, logic_uScriptAct_Log_uScriptAct_Log_208_inputValues, postfix);
        bool updateMaximum = logic_uScriptAct_Log_uScriptAct_Log_208.Out;
        if (updateMaximum == true)
        {
            Relay_In_355();
        }

    }
    void Relay_In_209()
    {
        object prefix = "Collision Grouping on XY Plane: ";
        object postfix = "";
        object[] logic_uScriptAct_Log_uScriptAct_Log_209_inputValues = new object[] {local_Direction_UnityEngine_Vector3};
        logic_uScriptAct_Log_uScriptAct_Log_209.In(prefix, logic_uScriptAct_Log_uScriptAct_Log_209_inputValues, postfix);
        bool updateMaximum = logic_uScriptAct_Log_uScriptAct_Log_209.Out;
        if (updateMaximum == true)
        {
            Relay_In_355();
        }

    }
    /// <summary>
    /// The three ToggleCollider_215 entry points act on local_GroupObj with Disable,
    /// RemoveRigidbody and RemoveRenderers all false, and none of them continues to another relay.
    /// </summary>
    void Relay_TurnOn_215()
    {
        bool in_Disable_System_Boolean = false;
        bool in_RemoveRigidbody_System_Boolean = false;
        bool in_RemoveRenderers_System_Boolean = false;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.TurnOn(local_GroupObj_UnityEngine_GameObject, in_Disable_System_Boolean, in_RemoveRigidbody_System_Boolean, in_RemoveRenderers_System_Boolean);
    }
    void Relay_TurnOff_215()
    {
        bool in_Disable_System_Boolean = false;
        bool in_RemoveRigidbody_System_Boolean = false;
        bool in_RemoveRenderers_System_Boolean = false;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.TurnOff(local_GroupObj_UnityEngine_GameObject, in_Disable_System_Boolean, in_RemoveRigidbody_System_Boolean, in_RemoveRenderers_System_Boolean);
    }
    void Relay_Toggle_215()
    {
        bool in_Disable_System_Boolean = false;
        bool in_RemoveRigidbody_System_Boolean = false;
        bool in_RemoveRenderers_System_Boolean = false;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.Toggle(local_GroupObj_UnityEngine_GameObject, in_Disable_System_Boolean, in_RemoveRigidbody_System_Boolean, in_RemoveRenderers_System_Boolean);
    }
    /// <summary>
    /// Copies the current voxel into local_Previous. This makes the next item's null test in
    /// Relay_In_194 take the Different branch.
    /// </summary>
    void Relay_In_217()
    {
        GameObject out_UnityEngine_GameObject = null;
        if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        GameObject currentObject = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.In(currentObject, out out_UnityEngine_GameObject);
        local_Previous_UnityEngine_GameObject = out_UnityEngine_GameObject;
        if(local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Reads the current voxel's position into CurrentPos. Relay_In_194 then decides whether it is
    /// the first voxel or needs a distance check.
    /// </summary>
    void Relay_In_220()
    {
        bool atLocation = false;
        Vector3 out_UnityEngine_Vector3 = new Vector3();
        Quaternion rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
        Vector3 position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 localEulerAngles_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        GameObject target = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.In(target, atLocation, out out_UnityEngine_Vector3, out rotation_UnityEngine_Quaternion, out position_UnityEngine_Vector3, out localPosition_UnityEngine_Vector3, out localScale_UnityEngine_Vector3, out localEulerAngles_UnityEngine_Vector3);
        local_CurrentPos_UnityEngine_Vector3 = out_UnityEngine_Vector3;
        bool updateFirstCol = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.Out;
        if (updateFirstCol == true)
        {
            Relay_In_194();
        }

    }
    /// <summary>
    /// Forms CurrentPos - StartPos into local_224: (3,4,0) - (0,0,0) gives (3,4,0). Relay_In_225
    /// reads this field, so the order of the two relays matters.
    /// </summary>
    void Relay_In_223()
    {
        Vector3 currentPos = local_CurrentPos_UnityEngine_Vector3;
        Vector3 startPos = local_StartPos_UnityEngine_Vector3;
        Vector3 subNum_UnityEngine_Vector3 = new Vector3();
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.In(currentPos, startPos, out subNum_UnityEngine_Vector3);
        local_224_UnityEngine_Vector3 = subNum_UnityEngine_Vector3;
        bool getDistance = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.Out;
        if (getDistance == true)
        {
            Relay_In_225();
        }

    }
    /// <summary>
    /// Takes the length of the difference, so (3,4,0) becomes 5. It stores the length in
    /// CurrentToStart and goes on to the threshold test.
    /// </summary>
    void Relay_In_225()
    {
        Vector3 difference = local_224_UnityEngine_Vector3;
        float out_System_Single = 0f;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.In(difference, out out_System_Single);
        local_CurrentToStart_System_Single = out_System_Single;
        bool compare = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.Out;
        if (compare == true)
        {
            Relay_In_227();
        }
    }
    /// <summary>
    /// Splits on a 2.5 distance. A distance of 5 reaches Relay_In_243 and the group-count check; a
    /// distance of 1 reaches Relay_SendSignal_236, which signals the group and raises the count.
    /// </summary>
    void Relay_In_227()
    {
        float currentToStart = local_CurrentToStart_System_Single;
        float local_2_5_System_Single = 2.5f;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.In(currentToStart, local_2_5_System_Single);
        bool greaterThanOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.LessThan;
        if (greaterThanOrEqual == true)
        {
            Relay_In_243();
        }

        if (lessThan == true)
        {
            Relay_SendSignal_236();
        }

    }
    /// <summary>
    /// Handler for each step of the group loop: the event object becomes local_GroupObj, and
    /// Relay_TurnOff_231 then acts on its collider.
    /// </summary>
    void Relay_Iterate_230()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_230;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        Relay_TurnOff_231();
    }
    /// <summary>
    /// Runs at the end of the group loop and only records the final object.
    /// </summary>
    void Relay_Finally_230()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_230;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// The three ToggleCollider_231 entry points use the same all-false options. Unlike node 215,
    /// each forwards to Relay_SendSignal_234 once the node reports Out.
    /// </summary>
    void Relay_TurnOn_231()
    {
        bool in_Disable_System_Boolean = false;
        bool in_RemoveRigidbody_System_Boolean = false;
        bool in_RemoveRenderers_System_Boolean = false;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.TurnOn(local_GroupObj_UnityEngine_GameObject, in_Disable_System_Boolean, in_RemoveRigidbody_System_Boolean, in_RemoveRenderers_System_Boolean);
        bool local_Complete_System_Boolean_current = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out;
        if (local_Complete_System_Boolean_current == true)
        {
            Relay_SendSignal_234();
        }

    }
    void Relay_TurnOff_231()
    {
        bool in_Disable_System_Boolean = false;
        bool in_RemoveRigidbody_System_Boolean = false;
        bool in_RemoveRenderers_System_Boolean = false;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.TurnOff(local_GroupObj_UnityEngine_GameObject, in_Disable_System_Boolean, in_RemoveRigidbody_System_Boolean, in_RemoveRenderers_System_Boolean);
        bool local_Complete_System_Boolean_current = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out;
        if (local_Complete_System_Boolean_current == true)
        {
            Relay_SendSignal_234();
        }

    }
    void Relay_Toggle_231()
    {
        bool in_Disable_System_Boolean = false;
        bool in_RemoveRigidbody_System_Boolean = false;
        bool in_RemoveRenderers_System_Boolean = false;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Toggle(local_GroupObj_UnityEngine_GameObject, in_Disable_System_Boolean, in_RemoveRigidbody_System_Boolean, in_RemoveRenderers_System_Boolean);
        bool local_Complete_System_Boolean_current = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out;
        if (local_Complete_System_Boolean_current == true)
        {
            Relay_SendSignal_234();
        }

    }
    /// <summary>
    /// Sends a bool signal to local_GroupObj with UsingCustomEvent true and an empty event name; no
    /// relay follows.
    /// </summary>
    void Relay_SendSignal_234()
    {
        string customEventName = "";
        bool in_UsingCustomEvent_System_Boolean = true;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SendSignal(local_GroupObj_UnityEngine_GameObject, customEventName, in_UsingCustomEvent_System_Boolean);
    }
    /// <summary>
    /// Signals the group object with the event name held in local_Add, passing the current voxel as
    /// payload. Once the node reports Out, Relay_In_242 raises the group count.
    /// </summary>
    void Relay_SendSignal_236()
    {
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        GameObject groupObject = local_GroupObj_UnityEngine_GameObject;
        string groupEnd = local_Add_System_String;
        if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        GameObject currentObject = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal(groupObject, groupEnd, currentObject);
        bool firstObj = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.Out;
        if (firstObj == true)
        {
            Relay_In_242();
        }

    }
    /// <summary>
    /// Sends the same bool signal as Relay_SendSignal_234, but with UsingCustomEvent false, and
    /// then continues to Relay_In_257.
    /// </summary>
    void Relay_SendSignal_240()
    {
        string customEventName = "";
        bool in_UsingCustomEvent_System_Boolean = false;
        if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.SendSignal(local_GroupObj_UnityEngine_GameObject, customEventName, in_UsingCustomEvent_System_Boolean);
        bool switchToZY = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.Out;
        if (switchToZY == true)
        {
            Relay_In_257();
        }

    }
    /// <summary>
    /// Adds 1 to GroupListCount in place, so 2 becomes 3, then continues to Relay_In_302.
    /// </summary>
    void Relay_In_242()
    {
        int groupListCount = local_GroupListCount_System_Int32;
        int local_0_System_Int32 = 1;
        int localSum__Temp = 0;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.In(groupListCount, local_0_System_Int32, out localSum__Temp);
        local_GroupListCount_System_Int32 = localSum__Temp;
        bool added = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.Out;
        if (added == true)
        {
            Relay_In_302();
        }

    }
    /// <summary>
    /// Compares the constant 2 with GroupListCount. With a count of 1 the node reports GreaterThan
    /// and Relay_SendSignal_240 runs. With a count of 2 or more it reports LessThanOrEqualTo and
    /// Relay_In_246 runs.
    /// </summary>
    void Relay_In_243()
    {
        int local_2_System_Int32 = 2;
        int groupListCount = local_GroupListCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.In(local_2_System_Int32, groupListCount);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.GreaterThan;
        bool lessThanOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.LessThanOrEqualTo;
        if (greaterThan == true)
        {
            Relay_SendSignal_240();
        }

        if (lessThanOrEqual == true)
        {
            Relay_In_246();
        }

    }
    /// <summary>
    /// Makes the current position the new start, then Relay_In_217 makes the current voxel the
    /// previous one. After this, the next voxel's distance is measured from this voxel rather than
    /// from the old start.
    /// </summary>
    void Relay_In_244()
    {
        Vector3 currentPos = local_CurrentPos_UnityEngine_Vector3;
        Vector3 local_setValue_UnityEngine_Vector3 = new Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.In(currentPos, out local_setValue_UnityEngine_Vector3);
        local_StartPos_UnityEngine_Vector3 = local_setValue_UnityEngine_Vector3;
        bool updated = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.Out;
        if (updated == true)
        {
            Relay_In_217();
        }

    }
}
