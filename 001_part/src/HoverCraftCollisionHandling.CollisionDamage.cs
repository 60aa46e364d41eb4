/*
 * Collision-driven impact and damage handling for a hovercraft, built as a chain of relay methods
 * that call each other directly and share state through the local_ fields. Collision events record
 * the relative velocity, the object hit and the collider group. The impact chain then checks the
 * hit object's layer, resets the impact marker, and resolves which object receives damage notices.
 * A named signal flips the BlockDamage flag that later branches read. The ImpactInProgress flag
 * and three-way sequential gates decide whether an impact is cleared, repeated or dropped. Order
 * matters throughout, because each relay reads fields that an earlier relay in the same chain
 * wrote.
 */
using System;
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Reached from Relay_In_305 when the hit object is not on an ImpactProjectileLayers layer. It
    /// feeds the constant 0 through the SetFloat node into Radius. That is the value Relay_In_263
    /// later compares against 0. Control only goes on to Relay_In_96 when the node reports Out.
    /// </summary>
    private void Relay_In_249()
    {
        float loc_Float_0 = (float) 0;
        float loc_Float_1 = (float) 0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.In(loc_Float_0, out loc_Float_1);
        local_Radius_System_Single = loc_Float_1;
        bool test_4 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.Out;
        if ( test_4 == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Both event values are copied into fields before Relay_In_256 runs, because the next two
    /// relays read the fields and not the event. Swapping the order would make them test the
    /// previous signal's name and payload.
    /// </summary>
    private void Relay_OnReceiveSignal_252()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_252;
        local_Data_System_Boolean = event_UnityEngine_GameObject_EventData_252;
        Relay_In_256();
    }

    /// <summary>
    /// Only a signal whose name matches DamageToggle gets through. Any other signal stops here and
    /// leaves BlockDamage as it was.
    /// </summary>
    private void Relay_In_256()
    {
        string loc_string_0 = (string) "";
        string loc_string_1 = (string) "";
        loc_string_0 = local_Signal_System_String;
        loc_string_1 = local_DamageToggle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(loc_string_0, loc_string_1);
        bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
        if ( test_4 == true )
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Routes the bool payload stored by Relay_OnReceiveSignal_252. A true payload goes to
    /// Relay_True_260 and a false one to Relay_False_260, so BlockDamage ends up following the
    /// payload. The True output is tested before the False output.
    /// </summary>
    private void Relay_In_258()
    {
        bool loc_bool_0 = (bool) false;
        loc_bool_0 = local_Data_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(loc_bool_0);
        bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
        bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
        if ( test_5 == true )
        {
            Relay_True_260();
        }
        if ( test_6 == true )
        {
            Relay_False_260();
        }
    }

    /// <summary>
    /// Writes the node's True output into BlockDamage. Relay_In_261, Relay_In_265 and Relay_In_320
    /// all branch on this flag.
    /// </summary>
    private void Relay_True_260()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.True(out loc_bool_0);
        local_BlockDamage_System_Boolean = loc_bool_0;
    }

    /// <summary>
    /// Counterpart of Relay_True_260, writing the node's False output into BlockDamage.
    /// </summary>
    private void Relay_False_260()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.False(out loc_bool_0);
        local_BlockDamage_System_Boolean = loc_bool_0;
    }

    /// <summary>
    /// Reached after Relay_In_322 has added to the impact counter. The chain continues to
    /// Relay_In_195 only while BlockDamage is false; when the flag is true it ends here.
    /// </summary>
    private void Relay_In_261()
    {
        bool loc_bool_0 = (bool) false;
        loc_bool_0 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(loc_bool_0);
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
        if ( test_2 == true )
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Compares Radius with 0, since loc_float_1 is never assigned after its 0 initialiser. EqualTo
    /// leads to Relay_In_89 and NotEqualTo to Relay_In_225. For example, after Relay_In_249 has set
    /// Radius from the constant 0, the comparison takes the Relay_In_89 branch when the node
    /// outputs that 0.
    /// </summary>
    private void Relay_In_263()
    {
        float loc_float_0 = (float) 0;
        float loc_float_1 = (float) 0;
        loc_float_0 = local_Radius_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263.In(loc_float_0, loc_float_1);
        bool test_5 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263.EqualTo;
        bool test_9 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263.NotEqualTo;
        if ( test_5 == true )
        {
            Relay_In_89();
        }
        if ( test_9 == true )
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Runs after Relay_In_289 has reset ImpactLocation. When BlockDamage is true, the hit object
    /// goes to the layer check in Relay_In_305; when it is false, control goes to Relay_In_247.
    /// </summary>
    private void Relay_In_265()
    {
        bool loc_bool_0 = (bool) false;
        loc_bool_0 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(loc_bool_0);
        bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
        bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False;
        if ( test_5 == true )
        {
            Relay_In_305();
        }
        if ( test_6 == true )
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Collects the direct children of VoxelDebrisRoot and their count.
    /// </summary>
    private void Relay_In_267()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.GameObject loc_GameObject_1 = (UnityEngine.GameObject) null;
        UnityEngine.GameObject[] loc_GameObject_2 = new UnityEngine.GameObject[0];
        int loc_int_0 = (int) 0;
        // The _previous fields mirror their current field; this copy also runs on every call while
        // m_RegisteredForEvents is false. The same mirror step appears before most object reads in
        // this class.
        if ( VoxelDebrisRoot != this.VoxelDebrisRoot_previous || m_RegisteredForEvents == false )
        {
            VoxelDebrisRoot_previous = VoxelDebrisRoot;
        }
        loc_GameObject_0 = VoxelDebrisRoot;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267.In(loc_GameObject_0, out loc_GameObject_1, out loc_GameObject_2, out loc_int_0);
        // FreeVoxels and FreeVoxelCount are overwritten before ChildrenFound is tested. A root
        // with no children therefore still replaces both fields, but Relay_In_158 is not called.
        local_FreeVoxels_UnityEngine_GameObjectArray = loc_GameObject_2;
        local_FreeVoxelCount_System_Int32 = loc_int_0;
        bool test_6 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267.ChildrenFound;
        if ( test_6 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Stores the relative velocity, the collided object and the instance collider object, then
    /// starts the impact chain at Relay_In_23. Among the four collision handlers, only this one and
    /// Relay_ProcessContactPoint_268 pass control on.
    /// </summary>
    private void Relay_OnEnterCollision_268()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_268;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_268;
        if ( local_CollisionObj_UnityEngine_GameObject != this.local_CollisionObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_268;
        if ( local_Group_UnityEngine_GameObject != this.local_Group_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
        }
        Relay_In_23();
    }

    /// <summary>
    /// Refreshes the same three fields as the enter handler but calls nothing further. Any relay
    /// that runs later therefore sees the values from the exit event.
    /// </summary>
    private void Relay_OnExitCollision_268()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_268;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_268;
        if ( local_CollisionObj_UnityEngine_GameObject != this.local_CollisionObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_268;
        if ( local_Group_UnityEngine_GameObject != this.local_Group_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same field refresh as Relay_OnExitCollision_268, with no follow-up call, so repeated stay
    /// events only keep the hit data current.
    /// </summary>
    private void Relay_WhileInsideCollision_268()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_268;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_268;
        if ( local_CollisionObj_UnityEngine_GameObject != this.local_CollisionObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_268;
        if ( local_Group_UnityEngine_GameObject != this.local_Group_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// After refreshing the hit fields, this sends a signal through Relay_SendSignal_234, so that
    /// relay reads data from this contact.
    /// </summary>
    private void Relay_ProcessContactPoint_268()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_268;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_268;
        if ( local_CollisionObj_UnityEngine_GameObject != this.local_CollisionObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_268;
        if ( local_Group_UnityEngine_GameObject != this.local_Group_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
        }
        Relay_SendSignal_234();
    }

    /// <summary>
    /// Reads ImpactLocation's position in world space into HitPosition. Nothing runs after this
    /// relay.
    /// </summary>
    private void Relay_In_270()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 loc_Vector3_1 = (UnityEngine.Vector3) default(UnityEngine.Vector3);
        UnityEngine.Space loc_Space_2 = (UnityEngine.Space) UnityEngine.Space.World;
        if ( ImpactLocation != this.ImpactLocation_previous || m_RegisteredForEvents == false )
        {
            ImpactLocation_previous = ImpactLocation;
        }
        loc_GameObject_0 = ImpactLocation;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_270.In(loc_GameObject_0, out loc_Vector3_1, loc_Space_2);
        local_HitPosition_UnityEngine_Vector3 = loc_Vector3_1;
    }

    /// <summary>
    /// Sets ImpactInProgress from the node's True output and continues to Relay_In_30 when the node
    /// reports SetTrue.
    /// </summary>
    private void Relay_True_272()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out loc_bool_0);
        local_ImpactInProgress_System_Boolean = loc_bool_0;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Writes the node's False output into ImpactInProgress. It tests the same SetTrue output as
    /// Relay_True_272 before calling Relay_In_30.
    /// </summary>
    private void Relay_False_272()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out loc_bool_0);
        local_ImpactInProgress_System_Boolean = loc_bool_0;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Branches on ImpactInProgress. While an impact is in progress, the sequential gate in
    /// Relay_In_280 picks the next step; otherwise ImpactLocation is reset straight away by
    /// Relay_In_289.
    /// </summary>
    private void Relay_In_274()
    {
        bool loc_bool_0 = (bool) false;
        loc_bool_0 = local_ImpactInProgress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(loc_bool_0);
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True;
        bool test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False;
        if ( test_2 == true )
        {
            Relay_In_280();
        }
        if ( test_3 == true )
        {
            Relay_In_289();
        }
    }

    /// <summary>
    /// Same ImpactInProgress test as Relay_In_274, but it uses gate 281, which saves or restores
    /// SignalFloat. The false branch goes to Relay_In_203.
    /// </summary>
    private void Relay_In_276()
    {
        bool loc_bool_0 = (bool) false;
        loc_bool_0 = local_ImpactInProgress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(loc_bool_0);
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
        bool test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
        if ( test_2 == true )
        {
            Relay_In_281();
        }
        if ( test_3 == true )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Writes the node's True output into ImpactInProgress and goes on to the notify step in
    /// Relay_In_344 when the node reports SetFalse.
    /// </summary>
    private void Relay_True_278()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True(out loc_bool_0);
        local_ImpactInProgress_System_Boolean = loc_bool_0;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Clears ImpactInProgress and moves on to Relay_In_344. Gate outputs 280 and 284, and
    /// Relay_In_334, all end an impact through this relay.
    /// </summary>
    private void Relay_False_278()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False(out loc_bool_0);
        local_ImpactInProgress_System_Boolean = loc_bool_0;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// First output of gate 280: ends the current impact by clearing ImpactInProgress through
    /// Relay_False_278.
    /// </summary>
    private void Relay_Output1_280()
    {
        Relay_False_278();
    }

    /// <summary>
    /// Second output of gate 280: takes the same reset path that Relay_In_274 uses when no impact
    /// is in progress.
    /// </summary>
    private void Relay_Output2_280()
    {
        Relay_In_289();
    }

    /// <summary>
    /// Third output of gate 280 does nothing, so the chain stops here.
    /// </summary>
    private void Relay_Output3_280()
    {
    }

    /// <summary>
    /// Only passes the signal into the three-way gate node and reads none of its results here.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.In();
    }

    /// <summary>
    /// First output of gate 281: saves the current SignalFloat into Previous, then ends the impact
    /// through Relay_In_334.
    /// </summary>
    private void Relay_Output1_281()
    {
        Relay_In_334();
    }

    /// <summary>
    /// Second output of gate 281: puts the saved Previous value back into SignalFloat through
    /// Relay_In_337.
    /// </summary>
    private void Relay_Output2_281()
    {
        Relay_In_337();
    }

    /// <summary>
    /// Third output of gate 281 does nothing.
    /// </summary>
    private void Relay_Output3_281()
    {
    }

    /// <summary>
    /// Passes the signal into gate 281 without reading its outputs here.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.In();
    }

    /// <summary>
    /// While an impact is in progress, gate 284 decides the next step; otherwise the hovercraft's
    /// velocity is read and scaled through Relay_In_325.
    /// </summary>
    private void Relay_In_283()
    {
        bool loc_bool_0 = (bool) false;
        loc_bool_0 = local_ImpactInProgress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(loc_bool_0);
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
        bool test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
        if ( test_2 == true )
        {
            Relay_In_284();
        }
        if ( test_3 == true )
        {
            Relay_In_325();
        }
    }

    /// <summary>
    /// First output of gate 284 clears ImpactInProgress and notifies through Relay_False_278.
    /// </summary>
    private void Relay_Output1_284()
    {
        Relay_False_278();
    }

    /// <summary>
    /// Second output of gate 284 goes to the velocity read and scale step in Relay_In_325.
    /// </summary>
    private void Relay_Output2_284()
    {
        Relay_In_325();
    }

    /// <summary>
    /// Third output of gate 284 does nothing.
    /// </summary>
    private void Relay_Output3_284()
    {
    }

    private void Relay_In_284()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.In();
    }

    /// <summary>
    /// Sets ImpactInProgress from the node's True output and, unlike the 272 and 278 setters,
    /// triggers nothing afterwards.
    /// </summary>
    private void Relay_True_285()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True(out loc_bool_0);
        local_ImpactInProgress_System_Boolean = loc_bool_0;
    }

    /// <summary>
    /// Writes the node's False output into ImpactInProgress with no follow-up call.
    /// </summary>
    private void Relay_False_285()
    {
        bool loc_bool_0 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False(out loc_bool_0);
        local_ImpactInProgress_System_Boolean = loc_bool_0;
    }

    /// <summary>
    /// Puts ImpactLocation at a zero position with rotation (0,0,0,1), which is the identity
    /// quaternion, passing Space.Self. When the node reports Out, Relay_In_265 runs next.
    /// </summary>
    private void Relay_In_289()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 loc_Vector3_1 = new Vector3( (float) 0, (float) 0, (float) 0);
        UnityEngine.Quaternion loc_Quaternion_2 = new Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space loc_Space_3 = (UnityEngine.Space) UnityEngine.Space.Self;
        if ( ImpactLocation != this.ImpactLocation_previous || m_RegisteredForEvents == false )
        {
            ImpactLocation_previous = ImpactLocation;
        }
        loc_GameObject_0 = ImpactLocation;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289.In(loc_GameObject_0, loc_Vector3_1, loc_Quaternion_2, loc_Space_3);
        bool test_5 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289.Out;
        if ( test_5 == true )
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Looks up the string stored under LastModelKey in the ModelCollection entry of persistent
    /// data. The result goes into ModelName, which Relay_In_295 needs as its collection, so this
    /// lookup must run first.
    /// </summary>
    private void Relay_In_293()
    {
        string loc_string_0 = (string) "";
        string loc_string_1 = (string) "";
        PersistentData.DataType loc_DataType_3 = (PersistentData.DataType) PersistentData.DataType.Persistent;
        string loc_string_4 = (string) "";
        string loc_string_5 = (string) "";
        loc_string_0 = local_LastModelKey_System_String;
        loc_string_1 = local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.In(loc_string_0, loc_string_1, loc_DataType_3, loc_string_4, out loc_string_5);
        local_ModelName_System_String = loc_string_5;
        bool test_6 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.Out;
        if ( test_6 == true )
        {
            Relay_In_295();
        }
    }

    /// <summary>
    /// A second lookup, this time in temporary data, using the key held in local_297 within the
    /// collection named by ModelName. The result is stored in BaseModel.
    /// </summary>
    private void Relay_In_295()
    {
        string loc_string_0 = (string) "";
        string loc_string_1 = (string) "";
        PersistentData.DataType loc_DataType_3 = (PersistentData.DataType) PersistentData.DataType.Temporary;
        string loc_string_4 = (string) "";
        string loc_string_5 = (string) "";
        loc_string_0 = local_297_System_String;
        loc_string_1 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.In(loc_string_0, loc_string_1, loc_DataType_3, loc_string_4, out loc_string_5);
        local_BaseModel_System_String = loc_string_5;
        bool test_6 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.Out;
        if ( test_6 == true )
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Picks the model name that Relay_In_112 will see. An empty or null BaseModel leaves ModelName
    /// as the persistent value. Otherwise Relay_In_301 first copies BaseModel over ModelName. For
    /// example, if BaseModel is "", ModelName keeps what Relay_In_293 read.
    /// </summary>
    private void Relay_In_299()
    {
        string loc_string_0 = (string) "";
        loc_string_0 = local_BaseModel_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.In(loc_string_0);
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.True;
        bool test_2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299.False;
        if ( test_1 == true )
        {
            Relay_In_112();
        }
        if ( test_2 == true )
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Passes BaseModel through the SetString node with all three flags false and stores the result
    /// in ModelName before moving on to Relay_In_112.
    /// </summary>
    private void Relay_In_301()
    {
        string loc_string_0 = (string) "";
        bool loc_bool_1 = (bool) false;
        bool loc_bool_2 = (bool) false;
        bool loc_bool_3 = (bool) false;
        string loc_string_4 = (string) "";
        loc_string_0 = local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_301.In(loc_string_0, loc_bool_1, loc_bool_2, loc_bool_3, out loc_string_4);
        local_ModelName_System_String = loc_string_4;
        bool test_5 = logic_uScriptAct_SetString_uScriptAct_SetString_301.Out;
        if ( test_5 == true )
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Tests the collided object's layer against the ImpactProjectileLayers mask. A match goes to
    /// Relay_In_358; any other layer resets Radius through Relay_In_249.
    /// </summary>
    private void Relay_In_305()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.LayerMask loc_LayerMask_1 = (UnityEngine.LayerMask) default(UnityEngine.LayerMask);
        if ( local_CollisionObj_UnityEngine_GameObject != this.local_CollisionObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        loc_GameObject_0 = local_CollisionObj_UnityEngine_GameObject;
        loc_LayerMask_1 = ImpactProjectileLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305.In(loc_GameObject_0, loc_LayerMask_1);
        bool test_6 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305.Same;
        bool test_7 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305.Different;
        if ( test_6 == true )
        {
            Relay_In_358();
        }
        if ( test_7 == true )
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Only a custom event whose name matches HoverReady triggers the GetReceiver signal; other
    /// event names are ignored.
    /// </summary>
    private void Relay_In_311()
    {
        string loc_string_0 = (string) "";
        string loc_string_1 = (string) "";
        loc_string_0 = local_Event_System_String;
        loc_string_1 = local_HoverReady_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(loc_string_0, loc_string_1);
        bool test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
        if ( test_4 == true )
        {
            Relay_SendSignal_314();
        }
    }

    /// <summary>
    /// The event name is stored first because Relay_In_311 compares the field, not the event
    /// argument.
    /// </summary>
    private void Relay_OnCustomEvent_313()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_313;
        Relay_In_311();
    }

    /// <summary>
    /// Sends the GetReceiver signal with a null first argument and owner_Connection_315 as the
    /// GameObject argument.
    /// </summary>
    private void Relay_SendSignal_314()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        string loc_string_1 = (string) local_GetReceiver_System_String;
        UnityEngine.GameObject loc_GameObject_2 = (UnityEngine.GameObject) owner_Connection_315;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314.SendSignal(loc_GameObject_0, loc_string_1, loc_GameObject_2);
    }

    /// <summary>
    /// Copies SignalObject into DamageReceiver, then moves the float-signal listener to the new
    /// object.
    /// </summary>
    private void Relay_In_316()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.GameObject loc_GameObject_1 = (UnityEngine.GameObject) null;
        if ( local_SignalObject_UnityEngine_GameObject != this.local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        loc_GameObject_0 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.In(loc_GameObject_0, out loc_GameObject_1);
        local_DamageReceiver_UnityEngine_GameObject = loc_GameObject_1;
        // When the receiver changes, Instance_OnReceiveSignal_237 is detached from the old object
        // before _previous is overwritten, so the handler never stays on two objects. It is then
        // attached to the new one, adding a uScript_ReceiveSignalFloat component if none exists. A
        // null new receiver only detaches. If the object is the same but m_RegisteredForEvents is
        // false, the handler is removed and added again, which still leaves exactly one
        // subscription.
        if ( local_DamageReceiver_UnityEngine_GameObject != this.local_DamageReceiver_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != this.local_DamageReceiver_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalFloat listener = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != listener ) listener.OnReceiveSignal -= Instance_OnReceiveSignal_237;
            }
            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
            if ( null != local_DamageReceiver_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalFloat listener = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == listener ) listener = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_237;
            }
        }
    }

    /// <summary>
    /// When BlockDamage is true, control goes to the Radius test in Relay_In_263; when it is false,
    /// control goes to Relay_In_223.
    /// </summary>
    private void Relay_In_320()
    {
        bool loc_bool_0 = (bool) false;
        loc_bool_0 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In(loc_bool_0);
        bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.True;
        bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False;
        if ( test_5 == true )
        {
            Relay_In_263();
        }
        if ( test_6 == true )
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Adds local_324 to the persistent integer keyed by HovercraftImpacts in the "Default"
    /// collection. It is reached from Relay_In_344 when no notify target is set, and then hands on
    /// to Relay_In_261.
    /// </summary>
    private void Relay_In_322()
    {
        string loc_string_0 = (string) "";
        string loc_string_1 = (string) "Default";
        PersistentData.DataType loc_DataType_2 = (PersistentData.DataType) PersistentData.DataType.Persistent;
        int loc_int_3 = (int) 0;
        int loc_int_4 = (int) 0;
        loc_string_0 = local_HovercraftImpacts_System_String;
        loc_int_3 = local_324_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.In(loc_string_0, loc_string_1, loc_DataType_2, loc_int_3, loc_int_4);
        bool test_5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.Out;
        if ( test_5 == true )
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Reads the rigidbody velocity of owner_Connection_326 into CurrentVelocity. The speed output
    /// is discarded, and Relay_In_330 runs when the node reports Out.
    /// </summary>
    private void Relay_In_325()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 loc_Vector3_1 = (UnityEngine.Vector3) default(UnityEngine.Vector3);
        float loc_float_2 = (float) 0;
        loc_GameObject_0 = (UnityEngine.GameObject) owner_Connection_326;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325.In(loc_GameObject_0, out loc_Vector3_1, out loc_float_2);
        local_CurrentVelocity_UnityEngine_Vector3 = loc_Vector3_1;
        bool test_3 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325.Out;
        if ( test_3 == true )
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Writes Velocity onto SignalObject's rigidbody. This relay makes no further call.
    /// </summary>
    private void Relay_In_328()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 loc_Vector3_1 = (UnityEngine.Vector3) default(UnityEngine.Vector3);
        if ( local_SignalObject_UnityEngine_GameObject != this.local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        loc_GameObject_0 = local_SignalObject_UnityEngine_GameObject;
        loc_Vector3_1 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_328.In(loc_GameObject_0, loc_Vector3_1);
    }

    /// <summary>
    /// Scales CurrentVelocity in place by local_333. For example, (4, 0, -2) with a factor of 0.5
    /// becomes (2, 0, -1). Relay_In_98 then runs with the scaled value.
    /// </summary>
    private void Relay_In_330()
    {
        UnityEngine.Vector3 loc_Vector3_0 = (UnityEngine.Vector3) default(UnityEngine.Vector3);
        float loc_float_1 = (float) 0;
        UnityEngine.Vector3 loc_Vector3_2 = (UnityEngine.Vector3) default(UnityEngine.Vector3);
        loc_Vector3_0 = local_CurrentVelocity_UnityEngine_Vector3;
        loc_float_1 = local_333_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330.In(loc_Vector3_0, loc_float_1, out loc_Vector3_2);
        local_CurrentVelocity_UnityEngine_Vector3 = loc_Vector3_2;
        bool test_3 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330.Out;
        if ( test_3 == true )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Saves SignalFloat into Previous so that Relay_In_337 can restore it later, then ends the
    /// impact through Relay_False_278.
    /// </summary>
    private void Relay_In_334()
    {
        float loc_float_0 = (float) 0;
        float loc_float_1 = (float) 0;
        loc_float_0 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334.In(loc_float_0, out loc_float_1);
        local_Previous_System_Single = loc_float_1;
        bool test_2 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334.Out;
        if ( test_2 == true )
        {
            Relay_False_278();
        }
    }

    /// <summary>
    /// Restores SignalFloat from Previous, which Relay_In_334 last saved, and continues to
    /// Relay_In_203.
    /// </summary>
    private void Relay_In_337()
    {
        float loc_float_0 = (float) 0;
        float loc_float_1 = (float) 0;
        loc_float_0 = local_Previous_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.In(loc_float_0, out loc_float_1);
        local_SignalFloat_System_Single = loc_float_1;
        bool test_2 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.Out;
        if ( test_2 == true )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Sends the SetImpact signal with NotifyOfImpact as the first argument and
    /// ImpactDamageReceiver as the GameObject argument. Both fields are set by Relay_In_346 and
    /// Relay_In_353 earlier in the chain. Relay_In_368 follows when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_342()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        string loc_string_1 = (string) local_SetImpact_System_String;
        UnityEngine.GameObject loc_GameObject_2 = (UnityEngine.GameObject) null;
        if ( local_NotifyOfImpact_UnityEngine_GameObject != this.local_NotifyOfImpact_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }
        loc_GameObject_0 = local_NotifyOfImpact_UnityEngine_GameObject;
        if ( local_ImpactDamageReceiver_UnityEngine_GameObject != this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
        loc_GameObject_2 = local_ImpactDamageReceiver_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.SendSignal(loc_GameObject_0, loc_string_1, loc_GameObject_2);
        bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342.Out;
        if ( test_3 == true )
        {
            Relay_In_368();
        }
    }

    /// <summary>
    /// Compares NotifyOfImpact with a null second object. Same leads to counting the impact in
    /// Relay_In_322; Different sends the SetImpact notice through Relay_SendSignal_342.
    /// </summary>
    private void Relay_In_344()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.GameObject loc_GameObject_1 = (UnityEngine.GameObject) null;
        bool loc_bool_2 = (bool) false;
        bool loc_bool_3 = (bool) false;
        bool loc_bool_4 = (bool) false;
        if ( local_NotifyOfImpact_UnityEngine_GameObject != this.local_NotifyOfImpact_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }
        loc_GameObject_0 = local_NotifyOfImpact_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.In(loc_GameObject_0, loc_GameObject_1, loc_bool_2, loc_bool_3, loc_bool_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.Same;
        bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.Different;
        if ( test_5 == true )
        {
            Relay_In_322();
        }
        if ( test_6 == true )
        {
            Relay_SendSignal_342();
        }
    }

    /// <summary>
    /// Makes the collided object the notify target, then runs Relay_In_353 to fill
    /// ImpactDamageReceiver before anything sends to it.
    /// </summary>
    private void Relay_In_346()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.GameObject loc_GameObject_1 = (UnityEngine.GameObject) null;
        if ( local_CollisionObj_UnityEngine_GameObject != this.local_CollisionObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        loc_GameObject_0 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346.In(loc_GameObject_0, out loc_GameObject_1);
        local_NotifyOfImpact_UnityEngine_GameObject = loc_GameObject_1;
        if ( local_NotifyOfImpact_UnityEngine_GameObject != this.local_NotifyOfImpact_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346.Out;
        if ( test_2 == true )
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Passes null through the SetGameObject node and writes the output into both NotifyOfImpact
    /// and ImpactDamageReceiver, keeping their mirrors in step.
    /// </summary>
    private void Relay_In_349()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.GameObject loc_GameObject_1 = (UnityEngine.GameObject) null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.In(loc_GameObject_0, out loc_GameObject_1);
        local_NotifyOfImpact_UnityEngine_GameObject = loc_GameObject_1;
        if ( local_NotifyOfImpact_UnityEngine_GameObject != this.local_NotifyOfImpact_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }
        local_ImpactDamageReceiver_UnityEngine_GameObject = loc_GameObject_1;
        if ( local_ImpactDamageReceiver_UnityEngine_GameObject != this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Repeats the listener move from Relay_In_316 for the current DamageReceiver, then copies
    /// DamageReceiver into ImpactDamageReceiver. Relay_SendSignal_342 passes that object with the
    /// SetImpact signal.
    /// </summary>
    private void Relay_In_353()
    {
        UnityEngine.GameObject loc_GameObject_0 = (UnityEngine.GameObject) null;
        UnityEngine.GameObject loc_GameObject_1 = (UnityEngine.GameObject) null;
        if ( local_DamageReceiver_UnityEngine_GameObject != this.local_DamageReceiver_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != this.local_DamageReceiver_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalFloat listener = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != listener ) listener.OnReceiveSignal -= Instance_OnReceiveSignal_237;
            }
            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
            if ( null != local_DamageReceiver_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalFloat listener = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == listener ) listener = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_237;
            }
        }
        // The listener move above must come first, so the object copied here already has the
        // handler attached when Relay_In_96 runs.
        loc_GameObject_0 = local_DamageReceiver_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353.In(loc_GameObject_0, out loc_GameObject_1);
        local_ImpactDamageReceiver_UnityEngine_GameObject = loc_GameObject_1;
        if ( local_ImpactDamageReceiver_UnityEngine_GameObject != this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353.Out;
        if ( test_2 == true )
        {
            Relay_In_96();
        }
    }
}
