/*
 * Runs a signal-driven lane-change graph. Incoming signals arrive through the
 * Relay_OnReceiveSignal methods, which copy the signal name and payload into shared local_* fields
 * and then compare the name against stored signal strings to pick a chain. Each relay feeds fields
 * into a logic node, writes the node's outputs back into fields, and calls the next relay only
 * when the node's output flag is set, so control moves as nested calls. The lane chain clamps
 * local_NewIndex between local_HalfLaneCountInv and local_HalfLaneCount and keeps it off 0 when
 * the lane count is even. It then sends the index to Owner and forwards the stored lane index to
 * ObjectSpawner. Before sending, relays re-hook this object's handlers on ObjectSpawner, Owner or
 * TweenerRoot whenever that target differs from its _previous field or m_RegisteredForEvents is
 * false.
 */
using System;

public partial class TankerBehavior : uScriptLogic
{
    /// <summary>
    /// Sends the signal named by local_Deactivate to ObjectSpawner with no payload, after making
    /// sure both spawner receivers call back into this graph.
    /// </summary>
    private void Relay_SendSignal_15()
    {
        UnityEngine.GameObject relPropTarget = null;
        string relPropSignalName = string.Empty;
        // Re-wires only when the spawner changed or events are not yet registered. Unhooking from
        // the previous object before hooking the current one means a rerun for an unchanged
        // spawner removes and re-adds each handler, so neither is attached twice.
        if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
        {
            if (null != ObjectSpawner_previous)
            {
                uScript_ReceiveSignalGameObject oldComponentX = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                // Handlers come off the old spawner before it is replaced, so a swapped-out
                // spawner no longer calls Instance_OnReceiveSignal_398 or
                // Instance_OnReceiveSignal_425.
                if (null != oldComponentX) oldComponentX.OnReceiveSignal -= Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat oldComponentY = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != oldComponentY) oldComponentY.OnReceiveSignal -= Instance_OnReceiveSignal_425;
            }

            // The current value is recorded even when it is null, so the block does not rerun for
            // a null spawner until the field changes or m_RegisteredForEvents is false.
            ObjectSpawner_previous = ObjectSpawner;
            if (null != ObjectSpawner)
            {
                uScript_ReceiveSignalGameObject newComponent = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
                // A missing receiver component is added on demand, so the spawner always ends up
                // with a receiver to hook unless AddComponent returns null, which the check below
                // covers.
                if (null == newComponent) { newComponent = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != newComponent) newComponent.OnReceiveSignal += Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat newComponentY = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == newComponentY) { newComponentY = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>(); }
                if (null != newComponentY) newComponentY.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
        }
        relPropTarget = ObjectSpawner;
        relPropSignalName = local_Deactivate_System_String;

        // The send node's Out flag gates Relay_In_234, so a send that does not report Out ends
        // this chain here.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(relPropTarget, relPropSignalName);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.Out;
        if (test == true)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Commits local_NewIndex as local_LaneIndex through the SetInt node. It runs only after the
    /// send in Relay_SendSignal_46, and Relay_SendSignal_89 follows it, so the offset sent to
    /// ObjectSpawner is the new index: NewIndex -1 makes LaneIndex -1 and the sent offset -1.
    /// </summary>
    private void Relay_In_24()
    {
        int local_addTo_System_Int323_p1 = (int)0;
        int local_Out_System_Int322 = (int)0;
        local_addTo_System_Int323_p1 = local_NewIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(local_addTo_System_Int323_p1, out local_Out_System_Int322);
        local_LaneIndex_System_Int32 = (System.Int32)local_Out_System_Int322;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out;
        if (test == true)
        {
            Relay_SendSignal_89();
        }
    }

    /// <summary>
    /// Adds 1 to local_LaneChanges through the AddTwoInts node, so a count of 3 becomes 4, then
    /// continues to Relay_In_2. The step of 1 is fixed in local_b and not read from any field.
    /// </summary>
    private void Relay_In_27()
    {
        int local_a_System_Int321 = (int)0;
        int local_b_System_Int321 = (int)1;
        int local_SumOut_System_Int323 = (int)0;
        local_a_System_Int321 = local_LaneChanges_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(local_a_System_Int321, local_b_System_Int321, out local_SumOut_System_Int323);
        local_LaneChanges_System_Int32 = (System.Int32)local_SumOut_System_Int323;
        bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out;
        if (test == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Sends local_PoolOwner as a GameObject payload to ObjectSpawner under the local_SetWorldRoot
    /// name. This ends the SetOwner chain started in Relay_OnReceiveSignal_111, and no relay
    /// follows the send.
    /// </summary>
    private void Relay_SendSignal_30()
    {
        UnityEngine.GameObject relPropTarget = null;
        string relPropSignalName = string.Empty;
        UnityEngine.GameObject relPropData = null;
        if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
        {
            if (null != ObjectSpawner_previous)
            {
                uScript_ReceiveSignalGameObject oldComponentX = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != oldComponentX) oldComponentX.OnReceiveSignal -= Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat oldComponentY = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != oldComponentY) oldComponentY.OnReceiveSignal -= Instance_OnReceiveSignal_425;
            }

            ObjectSpawner_previous = ObjectSpawner;
            if (null != ObjectSpawner)
            {
                uScript_ReceiveSignalGameObject newComponent = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == newComponent) { newComponent = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != newComponent) newComponent.OnReceiveSignal += Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat newComponentY = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == newComponentY) { newComponentY = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>(); }
                if (null != newComponentY) newComponentY.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
        }
        relPropTarget = ObjectSpawner;
        relPropSignalName = local_SetWorldRoot_System_String;

        // Only records the current PoolOwner. No handlers are attached for this variable, so the
        // update has no further effect here.
        if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
        }
        relPropData = local_PoolOwner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30.SendSignal(relPropTarget, relPropSignalName, relPropData);
    }

    /// <summary>
    /// Steps local_NewIndex down by 1 and writes it back. It is reached from Relay_In_83 when the
    /// current lane is positive, so with an even lane count, a target of 0 and a current lane of 1
    /// gives -1. The fraction output is discarded.
    /// </summary>
    private void Relay_In_31()
    {
        int local_Value_System_Int320 = (int)0;
        int local_AmountToSubtractBy_System_Int320 = (int)1;
        int local_Out_System_Int320 = (int)0;
        float local_Fraction_System_Single = (float)0;
        local_Value_System_Int320 = local_NewIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31.In(local_Value_System_Int320, local_AmountToSubtractBy_System_Int320, out local_Out_System_Int320, out local_Fraction_System_Single);
        local_NewIndex_System_Int32 = (System.Int32)local_Out_System_Int320;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31.Out;
        if (test == true)
        {
            Relay_SendSignal_46();
        }
    }

    /// <summary>
    /// Routes local_SignalBool into the SetBool_90 node: its True input when the compare reports
    /// True and its False input when it reports False. That node then writes local_Active and fans
    /// out.
    /// </summary>
    private void Relay_In_41()
    {
        bool local_ConditionBool_System_Boolean = (bool)false;
        local_ConditionBool_System_Boolean = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(local_ConditionBool_System_Boolean);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        if (test == true)
        {
            Relay_True_90();
        }
        if (test_0 == true)
        {
            Relay_False_90();
        }
    }

    /// <summary>
    /// Writes the inverted local_HalfLaneCount into local_HalfLaneCountInv, which Relay_In_72 uses
    /// as the lower clamp bound. For example, a half count of 2 gives bounds -2 and 2.
    /// local_HalfLaneCount itself is not set by any relay in the 64, 53, 42 chain.
    /// </summary>
    private void Relay_In_42()
    {
        int local_Value_System_Int320 = (int)0;
        int local_Out_System_Int320 = (int)0;
        local_Value_System_Int320 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_InvertInt_uScriptAct_InvertInt_42.In(local_Value_System_Int320, out local_Out_System_Int320);
        local_HalfLaneCountInv_System_Int32 = (System.Int32)local_Out_System_Int320;
    }

    /// <summary>
    /// Feeds the incoming bool into SetBool_54, so local_ChangingLanes follows the payload of the
    /// LaneChange-named signal.
    /// </summary>
    private void Relay_In_43()
    {
        bool local_ConditionBool_System_Boolean = (bool)false;
        local_ConditionBool_System_Boolean = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(local_ConditionBool_System_Boolean);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if (test == true)
        {
            Relay_True_54();
        }
        if (test_0 == true)
        {
            Relay_False_54();
        }
    }

    /// <summary>
    /// The single exit of lane selection: Relay_In_103, Relay_In_110, Relay_In_31 and Relay_In_113
    /// all end here. It sends local_NewIndex to Owner under the local_ChangeLane name and, on Out,
    /// stores it through Relay_In_24.
    /// </summary>
    private void Relay_SendSignal_46()
    {
        UnityEngine.GameObject relPropTarget = null;
        string relPropSignalName = string.Empty;
        int relPropData = (int)0;
        // Owner gets an int receiver wired to Instance_OnReceiveSignal_86, the same block
        // Relay_SendSignal_79 uses. Removing the handler from the old Owner first keeps one
        // subscription per object even when this reruns for an unchanged Owner.
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalInt oldComponent = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != oldComponent) oldComponent.OnReceiveSignal -= Instance_OnReceiveSignal_86;
            }

            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalInt newComponent = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == newComponent) { newComponent = Owner.AddComponent<uScript_ReceiveSignalInt>(); }
                if (null != newComponent) newComponent.OnReceiveSignal += Instance_OnReceiveSignal_86;
            }
        }
        relPropTarget = Owner;
        relPropSignalName = local_ChangeLane_System_String;
        relPropData = local_NewIndex_System_Int32;

        // Relay_In_24 runs only on Out, so local_LaneIndex keeps its old value if the send does
        // not report Out.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46.SendSignal(relPropTarget, relPropSignalName, relPropData);
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46.Out;
        if (test == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Computes local_LaneCountMin as 1 minus local_LaneCountMod: an even count (mod 0) gives 1, an
    /// odd count (mod 1) gives 0. On Out it moves on to Relay_In_42 to set the lower clamp bound.
    /// </summary>
    private void Relay_In_53()
    {
        int local_a_System_Int321 = (int)1;
        int local_b_System_Int321 = (int)0;
        int local_SubtractOut_System_Int320 = (int)0;
        float local_Fraction_System_Single = (float)0;
        local_b_System_Int321 = local_LaneCountMod_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53.In(local_a_System_Int321, local_b_System_Int321, out local_SubtractOut_System_Int320, out local_Fraction_System_Single);
        local_LaneCountMin_System_Int32 = (System.Int32)local_SubtractOut_System_Int320;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53.Out;
        if (test == true)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Sets local_ChangingLanes through the node's True input. Both this and Relay_False_54
    /// continue to Relay_In_529 only on the node's SetFalse flag, and no SetTrue branch is wired
    /// from this node.
    /// </summary>
    private void Relay_True_54()
    {
        bool local_Out_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out local_Out_System_Boolean);
        local_ChangingLanes_System_Boolean = (System.Boolean)local_Out_System_Boolean;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
        if (test == true)
        {
            Relay_In_529();
        }
    }

    private void Relay_False_54()
    {
        bool local_Out_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out local_Out_System_Boolean);
        local_ChangingLanes_System_Boolean = (System.Boolean)local_Out_System_Boolean;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
        if (test == true)
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Name dispatch for the bool-payload signal: only when local_Signal matches local_LaneChange
    /// does the payload go on to Relay_In_43.
    /// </summary>
    private void Relay_In_62()
    {
        string local_ValueA_System_String = string.Empty;
        string local_ValueB_System_String = string.Empty;
        local_ValueA_System_String = local_Signal_System_String;
        local_ValueB_System_String = local_LaneChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_ValueA_System_String, local_ValueB_System_String);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
        if (test == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Name dispatch for the int-payload signal: a match with local_SetLaneCount stores the payload
    /// as local_LaneCount through Relay_In_82.
    /// </summary>
    private void Relay_In_63()
    {
        string local_ValueA_System_String = string.Empty;
        string local_ValueB_System_String = string.Empty;
        local_ValueA_System_String = local_Signal_System_String;
        local_ValueB_System_String = local_SetLaneCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(local_ValueA_System_String, local_ValueB_System_String);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
        if (test == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Starts the lane-count chain 64, 53, 42: local_LaneCountMod gets local_CurrentLaneCount
    /// modulo the fixed divisor 2, so 5 lanes give 1 and 4 lanes give 0. Relay_In_103 later reads
    /// this value to decide whether a target of 0 must be moved.
    /// </summary>
    private void Relay_In_64()
    {
        int local_a_System_Int322 = (int)0;
        int local_b_System_Int322 = (int)2;
        int local_ModOut_System_Int320 = (int)0;
        local_a_System_Int322 = local_CurrentLaneCount_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64.In(local_a_System_Int322, local_b_System_Int322, out local_ModOut_System_Int320);
        local_LaneCountMod_System_Int32 = (System.Int32)local_ModOut_System_Int320;
        bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64.Out;
        if (test == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// A match with local_SetOwner hands the stored signal GameObject to Relay_In_117.
    /// </summary>
    private void Relay_In_70()
    {
        string local_ValueA_System_String = string.Empty;
        string local_ValueB_System_String = string.Empty;
        local_ValueA_System_String = local_Signal_System_String;
        local_ValueB_System_String = local_SetOwner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(local_ValueA_System_String, local_ValueB_System_String);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        if (test == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Clamps local_NewIndex into the range local_HalfLaneCountInv to local_HalfLaneCount and
    /// writes it back, so both bounds must be current before this runs. With bounds -2 and 2, a
    /// request of 5 becomes 2 and -7 becomes -2. Relay_In_110 then tests the clamped value for 0,
    /// and the fraction output is unused.
    /// </summary>
    private void Relay_In_72()
    {
        int local_Input_System_Int323 = (int)0;
        int local_Min_System_Int323 = (int)0;
        int local_Max_System_Int322 = (int)0;
        int local_Output_System_Int323 = (int)0;
        float local_FractionOutput_System_Single = (float)0;
        local_Input_System_Int323 = local_NewIndex_System_Int32;
        local_Min_System_Int323 = local_HalfLaneCountInv_System_Int32;
        local_Max_System_Int322 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72.In(local_Input_System_Int323, local_Min_System_Int323, local_Max_System_Int322, out local_Output_System_Int323, out local_FractionOutput_System_Single);
        local_NewIndex_System_Int32 = (System.Int32)local_Output_System_Int323;
        bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72.Out;
        if (test == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Sends local_Spawning as a bool payload to ObjectSpawner under the local_SetSpawningEnabled
    /// name. Nothing is chained after the send.
    /// </summary>
    private void Relay_SendSignal_73()
    {
        UnityEngine.GameObject relPropTarget = null;
        string relPropSignalName = string.Empty;
        bool relPropData = (bool)false;
        if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
        {
            if (null != ObjectSpawner_previous)
            {
                uScript_ReceiveSignalGameObject oldComponentX = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != oldComponentX) oldComponentX.OnReceiveSignal -= Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat oldComponentY = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != oldComponentY) oldComponentY.OnReceiveSignal -= Instance_OnReceiveSignal_425;
            }

            ObjectSpawner_previous = ObjectSpawner;
            if (null != ObjectSpawner)
            {
                uScript_ReceiveSignalGameObject newComponent = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == newComponent) { newComponent = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != newComponent) newComponent.OnReceiveSignal += Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat newComponentY = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == newComponentY) { newComponentY = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>(); }
                if (null != newComponentY) newComponentY.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
        }
        relPropTarget = ObjectSpawner;
        relPropSignalName = local_SetSpawningEnabled_System_String;
        relPropData = local_Spawning_System_Boolean;

        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_73.SendSignal(relPropTarget, relPropSignalName, relPropData);
    }

    /// <summary>
    /// A match with local_SetActive enters Relay_False_150 directly, ignoring the bool payload.
    /// </summary>
    private void Relay_In_75()
    {
        string local_ValueA_System_String = string.Empty;
        string local_ValueB_System_String = string.Empty;
        local_ValueA_System_String = local_Signal_System_String;
        local_ValueB_System_String = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(local_ValueA_System_String, local_ValueB_System_String);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        if (test == true)
        {
            Relay_False_150();
        }
    }

    /// <summary>
    /// Sets local_LaneIndex straight from the int payload, without the clamp and zero checks of
    /// Relay_In_72, then continues to Relay_SendSignal_5.
    /// </summary>
    private void Relay_In_78()
    {
        int local_value_System_Int321 = (int)0;
        int local_Out_System_Int321 = (int)0;
        local_value_System_Int321 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(local_value_System_Int321, out local_Out_System_Int321);
        local_LaneIndex_System_Int32 = (System.Int32)local_Out_System_Int321;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_78.Out;
        if (test == true)
        {
            Relay_SendSignal_5();
        }
    }

    /// <summary>
    /// Sends local_SpeedScaleDepart as a float payload to Owner under the local_SetSpeedScale name.
    /// The hook-up block before it manages only the int receiver on Owner.
    /// </summary>
    private void Relay_SendSignal_79()
    {
        UnityEngine.GameObject relPropTarget = null;
        string relPropSignalName = string.Empty;
        float relPropData = (float)0;
        if (Owner_previous != Owner || !m_RegisteredForEvents)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalInt oldComponent = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != oldComponent) oldComponent.OnReceiveSignal -= Instance_OnReceiveSignal_86;
            }

            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalInt newComponent = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == newComponent) { newComponent = Owner.AddComponent<uScript_ReceiveSignalInt>(); }
                if (null != newComponent) newComponent.OnReceiveSignal += Instance_OnReceiveSignal_86;
            }
        }
        relPropTarget = Owner;
        relPropSignalName = local_SetSpeedScale_System_String;
        relPropData = local_SpeedScaleDepart_System_Single;

        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_79.SendSignal(relPropTarget, relPropSignalName, relPropData);
    }

    /// <summary>
    /// Branches on local_LaneIndex against the fixed 0: positive goes to Relay_In_119, and zero or
    /// negative goes to Relay_In_3, so 0 is grouped with the negative side.
    /// </summary>
    private void Relay_In_81()
    {
        int local_a_System_Int320 = (int)0;
        int local_b_System_Int320 = (int)0;
        local_a_System_Int320 = local_LaneIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(local_a_System_Int320, local_b_System_Int320);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThan;
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_119();
        }
        if (test_0 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Stores the int payload as local_LaneCount, then continues to Relay_In_437 on Out.
    /// </summary>
    private void Relay_In_82()
    {
        int local_value_System_Int321 = (int)0;
        int local_Out_System_Int321 = (int)0;
        local_value_System_Int321 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(local_value_System_Int321, out local_Out_System_Int321);
        local_LaneCount_System_Int32 = (System.Int32)local_Out_System_Int321;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
        if (test == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Decides which way to move a target of 0: a positive current lane steps it down to -1
    /// (Relay_In_31), and a negative one steps it up to 1 (Relay_In_113). Only GreaterThan and
    /// LessThan are wired, so when local_LaneIndex is itself 0 neither relay runs and
    /// Relay_SendSignal_46 is not reached.
    /// </summary>
    private void Relay_In_83()
    {
        int local_a_System_Int320 = (int)0;
        int local_b_System_Int320 = (int)0;
        local_a_System_Int320 = local_LaneIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(local_a_System_Int320, local_b_System_Int320);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThan;
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;
        if (test == true)
        {
            Relay_In_31();
        }
        if (test_0 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Handles the bool-payload signal. Name and bool go into shared fields first because
    /// Relay_In_75, Relay_In_62 and Relay_In_392 read those fields rather than parameters. All
    /// three run in this order, each testing the same name, so they act as independent checks, not
    /// an else-if chain.
    /// </summary>
    private void Relay_OnReceiveSignal_85()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_85;
        Relay_In_75();
        Relay_In_62();
        Relay_In_392();
    }

    /// <summary>
    /// Handles the int-payload signal the same way: the shared name and int fields are set before
    /// Relay_In_63 and Relay_In_14 each test the name.
    /// </summary>
    private void Relay_OnReceiveSignal_86()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_86;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_86;
        Relay_In_63();
        Relay_In_14();
    }

    /// <summary>
    /// Sends local_LaneIndex as an int payload to ObjectSpawner under the local_SetLaneOffset name.
    /// It is reached from Relay_In_24 after the new index is stored, and nothing follows it.
    /// </summary>
    private void Relay_SendSignal_89()
    {
        UnityEngine.GameObject relPropTarget = null;
        string relPropSignalName = string.Empty;
        int relPropData = (int)0;
        if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
        {
            if (null != ObjectSpawner_previous)
            {
                uScript_ReceiveSignalGameObject oldComponentX = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != oldComponentX) oldComponentX.OnReceiveSignal -= Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat oldComponentY = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != oldComponentY) oldComponentY.OnReceiveSignal -= Instance_OnReceiveSignal_425;
            }

            ObjectSpawner_previous = ObjectSpawner;
            if (null != ObjectSpawner)
            {
                uScript_ReceiveSignalGameObject newComponent = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == newComponent) { newComponent = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != newComponent) newComponent.OnReceiveSignal += Instance_OnReceiveSignal_398;

                uScript_ReceiveSignalFloat newComponentY = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == newComponentY) { newComponentY = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>(); }
                if (null != newComponentY) newComponentY.OnReceiveSignal += Instance_OnReceiveSignal_425;
            }
        }
        relPropTarget = ObjectSpawner;
        relPropSignalName = local_SetLaneOffset_System_String;
        relPropData = local_LaneIndex_System_Int32;

        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_89.SendSignal(relPropTarget, relPropSignalName, relPropData);
    }

    /// <summary>
    /// Writes local_Active through SetBool_90's True input, then fans out on the node's flags.
    /// SetTrue runs Relay_In_156, while SetFalse stops the lane-change delay and then calls
    /// Relay_False_235 and Relay_In_589 in that order.
    /// </summary>
    private void Relay_True_90()
    {
        bool local_Out_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out local_Out_System_Boolean);
        local_Active_System_Boolean = (System.Boolean)local_Out_System_Boolean;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
        if (test == true)
        {
            Relay_In_156();
        }
        if (test_0 == true)
        {
            Relay_Stop_115();
            Relay_False_235();
            Relay_In_589();
        }
    }

    /// <summary>
    /// The False-input twin of Relay_True_90: only the input differs, and the SetTrue and SetFalse
    /// routing is identical.
    /// </summary>
    private void Relay_False_90()
    {
        bool local_Out_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out local_Out_System_Boolean);
        local_Active_System_Boolean = (System.Boolean)local_Out_System_Boolean;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
        if (test == true)
        {
            Relay_In_156();
        }
        if (test_0 == true)
        {
            Relay_Stop_115();
            Relay_False_235();
            Relay_In_589();
        }
    }

    /// <summary>
    /// Reached only when the clamped target is 0. An even lane count (mod 0) sends it through
    /// Relay_In_83 to be moved off 0, while an odd count keeps 0 and sends it unchanged through
    /// Relay_SendSignal_46.
    /// </summary>
    private void Relay_In_103()
    {
        int local_A_System_Int323 = (int)0;
        int local_B_System_Int323 = (int)0;
        local_A_System_Int323 = local_LaneCountMod_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103.In(local_A_System_Int323, local_B_System_Int323);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103.EqualTo;
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103.NotEqualTo;
        if (test == true)
        {
            Relay_In_83();
        }
        if (test_0 == true)
        {
            Relay_SendSignal_46();
        }
    }

    /// <summary>
    /// A non-zero target is sent at once, and a target of 0 goes to Relay_In_103 for the parity
    /// check.
    /// </summary>
    private void Relay_In_110()
    {
        int local_A_System_Int322 = (int)0;
        int local_B_System_Int322 = (int)0;
        local_A_System_Int322 = local_NewIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.In(local_A_System_Int322, local_B_System_Int322);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.EqualTo;
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.NotEqualTo;
        if (test == true)
        {
            Relay_In_103();
        }
        if (test_0 == true)
        {
            Relay_SendSignal_46();
        }
    }

    /// <summary>
    /// Handles the GameObject-payload signal: the name and object are stored in shared fields
    /// before Relay_In_70 compares the name.
    /// </summary>
    private void Relay_OnReceiveSignal_111()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_111;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_111;
        // Only bookkeeping for the stored object; no events are attached to it.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_70();
    }

    /// <summary>
    /// Steps local_NewIndex up by 1, mirroring Relay_In_31: with an even lane count, a target of 0
    /// and a current lane of -1 gives 1.
    /// </summary>
    private void Relay_In_113()
    {
        int local_a_System_Int321 = (int)0;
        int local_b_System_Int321 = (int)1;
        int local_SumOut_System_Int321 = (int)0;
        local_a_System_Int321 = local_NewIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113.In(local_a_System_Int321, local_b_System_Int321, out local_SumOut_System_Int321);
        local_NewIndex_System_Int32 = (System.Int32)local_SumOut_System_Int321;
        bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113.Out;
        if (test == true)
        {
            Relay_SendSignal_46();
        }
    }

    /// <summary>
    /// Starts the delay node with local_LaneChangeDelay as its duration and realTime false.
    /// Immediate runs Relay_In_548; AfterDelay runs Relay_False_235 then Relay_In_434; Stopped runs
    /// Relay_False_235 alone.
    /// </summary>
    private void Relay_In_115()
    {
        float local_Duration_System_Single = (float)0;
        float local_Remaining_System_Single = (float)0;
        bool local_realTime_System_Boolean = (bool)false;
        local_Duration_System_Single = local_LaneChangeDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_115.In(local_Duration_System_Single, out local_Remaining_System_Single, local_realTime_System_Boolean);
        // Setting the driven flag lets Relay_DrivenDelay_115 route the node's later outputs. Each
        // poll there overwrites the flag with the node's return value.
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped;
        if (test == true)
        {
            Relay_In_548();
        }
        if (test_0 == true)
        {
            Relay_False_235();
            Relay_In_434();
        }
        if (test_1 == true)
        {
            Relay_False_235();
        }
    }

    /// <summary>
    /// Same routing as Relay_In_115 but enters the node through Stop. It is called from both
    /// SetFalse branches of SetBool_90, before Relay_False_235 is called there explicitly.
    /// </summary>
    private void Relay_Stop_115()
    {
        float local_Duration_System_Single = (float)0;
        float local_Remaining_System_Single = (float)0;
        bool local_realTime_System_Boolean = (bool)false;
        local_Duration_System_Single = local_LaneChangeDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop(local_Duration_System_Single, out local_Remaining_System_Single, local_realTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped;
        if (test == true)
        {
            Relay_In_548();
        }
        if (test_0 == true)
        {
            Relay_False_235();
            Relay_In_434();
        }
        if (test_1 == true)
        {
            Relay_False_235();
        }
    }

    /// <summary>
    /// Enters the node through Remaining. The remaining-time output is written to a local and
    /// dropped, so only the node's flags have an effect.
    /// </summary>
    private void Relay_Remaining_115()
    {
        float local_Duration_System_Single = (float)0;
        float local_Remaining_System_Single = (float)0;
        bool local_realTime_System_Boolean = (bool)false;
        local_Duration_System_Single = local_LaneChangeDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_115.Remaining(local_Duration_System_Single, out local_Remaining_System_Single, local_realTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped;
        if (test == true)
        {
            Relay_In_548();
        }
        if (test_0 == true)
        {
            Relay_False_235();
            Relay_In_434();
        }
        if (test_1 == true)
        {
            Relay_False_235();
        }
    }

    /// <summary>
    /// Polls the delay node. Its return value replaces the driven flag, and only when it is true
    /// are Immediate, AfterDelay and Stopped routed exactly as in Relay_In_115.
    /// </summary>
    private void Relay_DrivenDelay_115()
    {
        float local_Remaining_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay(out local_Remaining_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_115)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate)
            {
                Relay_In_548();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay)
            {
                Relay_False_235();
                Relay_In_434();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped)
            {
                Relay_False_235();
            }
        }
    }

    /// <summary>
    /// Resets the tweeners under TweenerRoot, after making sure Instance_TweenerFinishedEvent_202
    /// is hooked on TweenerRoot's tweener component.
    /// </summary>
    private void Relay_In_116()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObject_Array = new UnityEngine.GameObject [0];
        int local_IgnoreChildGroup_System_Int321 = (int)4;
        bool local_IgnoreDisable_System_Boolean = (bool)false;
        bool local_IgnoreTweenComponent_System_Boolean = (bool)false;
        bool local_InitialState_System_Boolean2 = (bool)true;
        int relPropCount_Target_GameObject_Array = (int)0;
        if (TweenerRoot_previous != TweenerRoot || !m_RegisteredForEvents)
        {
            if (null != TweenerRoot_previous)
            {
                uScript_NGUI_UITweener oldComponent = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != oldComponent) oldComponent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_202;
            }

            TweenerRoot_previous = TweenerRoot;
            if (null != TweenerRoot)
            {
                uScript_NGUI_UITweener newComponent = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                if (null == newComponent) { newComponent = TweenerRoot.AddComponent<uScript_NGUI_UITweener>(); }
                if (null != newComponent) newComponent.TweenerFinishedEvent += Instance_TweenerFinishedEvent_202;
            }
        }
        // The array starts empty, so this resize grows it from 0 to 1 element. The next line
        // stores TweenerRoot at index 0 and leaves the count at 1.
        if (local_Target_UnityEngine_GameObject_Array.Length <= relPropCount_Target_GameObject_Array) { System.Array.Resize(ref local_Target_UnityEngine_GameObject_Array, relPropCount_Target_GameObject_Array + 1); }
        local_Target_UnityEngine_GameObject_Array[relPropCount_Target_GameObject_Array++] = (UnityEngine.GameObject)TweenerRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.In(local_Target_UnityEngine_GameObject_Array, local_IgnoreChildGroup_System_Int321, local_IgnoreDisable_System_Boolean, local_IgnoreTweenComponent_System_Boolean, local_InitialState_System_Boolean2);
    }

    /// <summary>
    /// Copies the object from the SetOwner signal into local_PoolOwner through the SetGameObject
    /// node and, on Out, sends it to ObjectSpawner via Relay_SendSignal_30. The _previous updates
    /// here only record values, since no events hang off either object.
    /// </summary>
    private void Relay_In_117()
    {
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_Value_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(local_Value_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
        local_PoolOwner_UnityEngine_GameObject = (UnityEngine.GameObject)local_Out_UnityEngine_GameObject;
        if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.Out;
        if (test == true)
        {
            Relay_SendSignal_30();
        }
    }
}
