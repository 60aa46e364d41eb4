/*
 * Drives lane changes and obstacle-list bookkeeping for a traffic object through chained relay
 * methods. Each relay copies fields into locals, calls one uScript action or condition, writes the
 * outputs back to fields, and calls the next relay when the action's Out flag or a branch flag is
 * set. Incoming int, Vector3 and bool signals are routed by comparing the signal name against
 * stored name strings. Int signals set either the lane count, from which the half count, parity
 * and minimum lane are derived, or the lane index; bool signals set the lane-changing flag.
 * Lane-change requests pass through zero checks that move an even lane count off lane 0, then send
 * a change-lane int signal to Owner and record the lane index. Disabling resets five flags to
 * false and empties the close-object list.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;


public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Sends an int signal to Owner, named by local_ChangeLane_System_String and carrying
    /// local_NewLane_System_Int32. Relays 197, 199, 202, 204, 206 and 207 all end here, so NewLane
    /// has already been adjusted when it is sent. When the send action reports Out, Relay_In_266
    /// copies the sent lane into local_LaneIndex_System_Int32.
    /// </summary>
    private void Relay_SendSignal_193()
    {
        UnityEngine.GameObject local_193_UnityEngine_GameObject = null;
        System.String local_193_System_String = string.Empty;
        System.Int32 local_193_System_Int32 = (int)0;
        // Re-registration runs when no previous owner is recorded, when Owner has been swapped, or
        // while m_RegisteredForEvents is false. This method never sets that flag, so while it is
        // false the block runs on every call.
        if (null == Owner_previous ||
            Owner_previous != Owner ||
            !m_RegisteredForEvents)
        {
            // Handlers are detached from the old owner's four receiver components first. C#
            // delegate removal matches on target and method, so a freshly built delegate removes
            // the one added earlier. When Owner_previous equals Owner, this detach-then-attach
            // keeps each handler subscribed once instead of stacking a second copy.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                uScript_ReceiveSignalBool component1 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                uScript_ReceiveSignalVector3 component2 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                uScript_ReceiveSignalInt component3 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
            // Recorded before attaching, so once events are registered the next call with the same
            // Owner skips this block.
            Owner_previous = Owner;
            if (null != Owner)
            {
                // A missing receiver component is added to Owner so the handler has something to
                // attach to. The float, bool, Vector3 and int receivers get handlers 439, 358, 243
                // and 235 respectively.
                uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component2)
                {
                    component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component3)
                {
                    component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
        }
        // Name and payload are read from fields at call time, so whatever NewLane holds after the
        // zero checks is what gets sent.
        local_193_UnityEngine_GameObject = Owner;
        local_193_System_String = local_ChangeLane_System_String;
        local_193_System_Int32 = local_NewLane_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.SendSignal(local_193_UnityEngine_GameObject, local_193_System_String, local_193_System_Int32);
        // LaneIndex follows NewLane only when the send reports Out; otherwise LaneIndex keeps its
        // old value.
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.Out)
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// Reached from Relay_In_199 only when NewLane is 0. Compares the constant 1 with
    /// local_LaneCountMin_System_Int32, which Relay_In_260 sets to 1 minus the lane count's
    /// remainder mod 2: 1 for an even count, 0 for an odd one. With an even count, lane 0 is
    /// stepped down through Relay_In_202; with an odd count, lane 0 is sent unchanged. Example:
    /// LaneCount 4 gives min 1, so NewLane 0 becomes -1 before sending.
    /// </summary>
    private void Relay_In_197()
    {
        System.Int32 local_197_System_Int32 = (int)1;
        System.Int32 local_197_System_Int32_1 = (int)0;
        local_197_System_Int32 = (int)1;
        local_197_System_Int32_1 = local_LaneCountMin_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.In(local_197_System_Int32, local_197_System_Int32_1);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.EqualTo)
        {
            Relay_In_202();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.NotEqualTo)
        {
            Relay_SendSignal_193();
        }
    }

    /// <summary>
    /// Zero check for the downward path, comparing NewLane against 0. A nonzero lane is sent as it
    /// is; only lane 0 goes on to the parity check in Relay_In_197.
    /// </summary>
    private void Relay_In_199()
    {
        System.Int32 local_199_System_Int32 = (int)0;
        System.Int32 local_199_System_Int32_1 = (int)0;
        local_199_System_Int32 = local_NewLane_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.In(local_199_System_Int32, local_199_System_Int32_1);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.EqualTo)
        {
            Relay_In_197();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.NotEqualTo)
        {
            Relay_SendSignal_193();
        }
    }

    /// <summary>
    /// Subtracts 1 from NewLane and stores the int result back; the float output of the subtract
    /// action is discarded. Example: 0 - 1 = -1, which Relay_SendSignal_193 then sends if the
    /// subtraction reports Out.
    /// </summary>
    private void Relay_In_202()
    {
        System.Int32 local_202_System_Int32 = (int)0;
        System.Int32 local_202_System_Int32_1 = (int)1;
        System.Int32 local_202_System_Int32_2 = (int)0;
        System.Single local_202_System_Single_3 = (float)0;
        local_202_System_Int32 = local_NewLane_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202.In(local_202_System_Int32, local_202_System_Int32_1, out local_202_System_Int32_2, out local_202_System_Single_3);
        local_NewLane_System_Int32 = local_202_System_Int32_2;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202.Out)
        {
            Relay_SendSignal_193();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_197 for the upward path. With an even lane count (min 1), lane 0 is moved
    /// up by one through Relay_In_207; otherwise it is sent unchanged.
    /// </summary>
    private void Relay_In_204()
    {
        System.Int32 local_204_System_Int32 = (int)1;
        System.Int32 local_204_System_Int32_1 = (int)0;
        local_204_System_Int32 = (int)1;
        local_204_System_Int32_1 = local_LaneCountMin_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.In(local_204_System_Int32, local_204_System_Int32_1);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo)
        {
            Relay_In_207();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.NotEqualTo)
        {
            Relay_SendSignal_193();
        }
    }

    /// <summary>
    /// Zero check for the upward path: NewLane 0 goes to Relay_In_204, and any other value is sent
    /// directly. Together with Relay_In_199, this keeps an even lane count off lane 0: with 4
    /// lanes, a request for 0 becomes +1 here and -1 there.
    /// </summary>
    private void Relay_In_206()
    {
        System.Int32 local_206_System_Int32 = (int)0;
        System.Int32 local_206_System_Int32_1 = (int)0;
        local_206_System_Int32 = local_NewLane_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.In(local_206_System_Int32, local_206_System_Int32_1);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.EqualTo)
        {
            Relay_In_204();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.NotEqualTo)
        {
            Relay_SendSignal_193();
        }
    }

    /// <summary>
    /// Adds 1 to NewLane, e.g. 0 + 1 = 1, and sends it through Relay_SendSignal_193 when the add
    /// reports Out.
    /// </summary>
    private void Relay_In_207()
    {
        System.Int32 local_207_System_Int32 = (int)0;
        System.Int32 local_207_System_Int32_1 = (int)1;
        System.Int32 local_207_System_Int32_2 = (int)0;
        local_207_System_Int32 = local_NewLane_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207.In(local_207_System_Int32, local_207_System_Int32_1, out local_207_System_Int32_2);
        local_NewLane_System_Int32 = local_207_System_Int32_2;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207.Out)
        {
            Relay_SendSignal_193();
        }
    }

    /// <summary>
    /// Removes Visuals from the close-object list. The field array is copied into a local of the
    /// same length, and the action edits that local by ref. The edited array and the count the
    /// action reports are then written back to local_CloseObjects_UnityEngine_GameObjectArray and
    /// local_CloseCount_System_Int32, and Relay_In_292 runs on Out.
    /// </summary>
    private void Relay_RemoveFromList_215()
    {
        UnityEngine.GameObject local_215_UnityEngine_GameObject = null;
        System.Int32 local_215_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_215_UnityEngine_GameObjectArray = new UnityEngine.GameObject [] {};
        System.Int32 local_215_System_Int32_1 = (int)0;
        // Only the previous-value record is kept for Visuals; no handlers are attached to it.
        if (null == Visuals_previous ||
            Visuals_previous != Visuals ||
            !m_RegisteredForEvents)
        {
            Visuals_previous = Visuals;
        }
        local_215_UnityEngine_GameObject = Visuals;
        {
            // local_CloseObjects_UnityEngine_GameObjectArray must be non-null here, since its
            // Length is read directly.
            System.Array local_215_UnityEngine_GameObjectArray_last_values = (System.Array) local_CloseObjects_UnityEngine_GameObjectArray;
            // Resizing the empty starting array to the field's length lets Array.Copy copy every
            // element; Copy throws if the destination is shorter than the count.
            if (local_215_UnityEngine_GameObjectArray.Length != local_215_UnityEngine_GameObjectArray_last_values.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_215_UnityEngine_GameObjectArray, local_215_UnityEngine_GameObjectArray_last_values.Length);
            }
            System.Array.Copy(local_215_UnityEngine_GameObjectArray_last_values, 0, (System.Array) local_215_UnityEngine_GameObjectArray, 0, local_215_UnityEngine_GameObjectArray_last_values.Length);
        }
        // The int argument is never assigned and stays 0 in this method.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromList(local_215_UnityEngine_GameObject, local_215_System_Int32, ref local_215_UnityEngine_GameObjectArray, out local_215_System_Int32_1);
        local_CloseObjects_UnityEngine_GameObjectArray = local_215_UnityEngine_GameObjectArray;
        local_CloseCount_System_Int32 = local_215_System_Int32_1;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Same copy, edit and write-back sequence as Relay_RemoveFromList_215, but calls
    /// RemoveFromEnd. Action instance 215 is shared by all three entry points, so its Out flag
    /// reflects whichever one ran last.
    /// </summary>
    private void Relay_RemoveFromEnd_215()
    {
        UnityEngine.GameObject local_215_UnityEngine_GameObject = null;
        System.Int32 local_215_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_215_UnityEngine_GameObjectArray = new UnityEngine.GameObject [] {};
        System.Int32 local_215_System_Int32_1 = (int)0;
        if (null == Visuals_previous ||
            Visuals_previous != Visuals ||
            !m_RegisteredForEvents)
        {
            Visuals_previous = Visuals;
        }
        local_215_UnityEngine_GameObject = Visuals;
        {
            System.Array local_215_UnityEngine_GameObjectArray_last_values = (System.Array) local_CloseObjects_UnityEngine_GameObjectArray;
            if (local_215_UnityEngine_GameObjectArray.Length != local_215_UnityEngine_GameObjectArray_last_values.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_215_UnityEngine_GameObjectArray, local_215_UnityEngine_GameObjectArray_last_values.Length);
            }
            System.Array.Copy(local_215_UnityEngine_GameObjectArray_last_values, 0, (System.Array) local_215_UnityEngine_GameObjectArray, 0, local_215_UnityEngine_GameObjectArray_last_values.Length);
        }
        // Receives the same Visuals and index-0 arguments as the other two entry points; only the
        // action method differs.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromEnd(local_215_UnityEngine_GameObject, local_215_System_Int32, ref local_215_UnityEngine_GameObjectArray, out local_215_System_Int32_1);
        local_CloseObjects_UnityEngine_GameObjectArray = local_215_UnityEngine_GameObjectArray;
        local_CloseCount_System_Int32 = local_215_System_Int32_1;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Third entry point on action 215, calling the index-based removal. The index argument is
    /// never assigned, so the action always receives 0.
    /// </summary>
    private void Relay_RemoveAtIndex_215()
    {
        UnityEngine.GameObject local_215_UnityEngine_GameObject = null;
        System.Int32 local_215_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_215_UnityEngine_GameObjectArray = new UnityEngine.GameObject [] {};
        System.Int32 local_215_System_Int32_1 = (int)0;
        if (null == Visuals_previous ||
            Visuals_previous != Visuals ||
            !m_RegisteredForEvents)
        {
            Visuals_previous = Visuals;
        }
        local_215_UnityEngine_GameObject = Visuals;
        {
            System.Array local_215_UnityEngine_GameObjectArray_last_values = (System.Array) local_CloseObjects_UnityEngine_GameObjectArray;
            if (local_215_UnityEngine_GameObjectArray.Length != local_215_UnityEngine_GameObjectArray_last_values.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_215_UnityEngine_GameObjectArray, local_215_UnityEngine_GameObjectArray_last_values.Length);
            }
            System.Array.Copy(local_215_UnityEngine_GameObjectArray_last_values, 0, (System.Array) local_215_UnityEngine_GameObjectArray, 0, local_215_UnityEngine_GameObjectArray_last_values.Length);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveAtIndex(local_215_UnityEngine_GameObject, local_215_System_Int32, ref local_215_UnityEngine_GameObjectArray, out local_215_System_Int32_1);
        local_CloseObjects_UnityEngine_GameObjectArray = local_215_UnityEngine_GameObjectArray;
        local_CloseCount_System_Int32 = local_215_System_Int32_1;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Reads the position of local_CloseObj_UnityEngine_GameObject into
    /// local_CloseObjPos_UnityEngine_Vector3 and continues to Relay_In_32 on Out.
    /// </summary>
    private void Relay_In_216()
    {
        UnityEngine.GameObject local_216_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_216_UnityEngine_Vector3 = new Vector3();
        // Space.World is fixed, so the position is in world coordinates, not relative to a parent.
        UnityEngine.Space local_216_UnityEngine_Space = UnityEngine.Space.World;
        // Only the previous-value record is updated; the close object has no handlers to rewire.
        if (null == local_CloseObj_UnityEngine_GameObject_previous ||
            local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        local_216_UnityEngine_GameObject = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216.In(local_216_UnityEngine_GameObject, out local_216_UnityEngine_Vector3, local_216_UnityEngine_Space);
        local_CloseObjPos_UnityEngine_Vector3 = local_216_UnityEngine_Vector3;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216.Out)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Sends a float signal to Owner, named by local_SetSpeedScale_System_String and carrying
    /// local_SpeedScale_System_Single, after the same owner re-registration as
    /// Relay_SendSignal_193. Unlike Relay_SendSignal_224, it ignores the action's Out flag and
    /// chains nothing.
    /// </summary>
    private void Relay_SendSignal_220()
    {
        UnityEngine.GameObject local_220_UnityEngine_GameObject = null;
        System.String local_220_System_String = string.Empty;
        System.Single local_220_System_Single = (float)0;
        // Same detach-old, attach-new sequence as in Relay_SendSignal_193. The handler list must
        // stay identical across these copies, or a handler attached by one copy would not be
        // removed by another.
        if (null == Owner_previous ||
            Owner_previous != Owner ||
            !m_RegisteredForEvents)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                uScript_ReceiveSignalBool component1 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                uScript_ReceiveSignalVector3 component2 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                uScript_ReceiveSignalInt component3 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component2)
                {
                    component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component3)
                {
                    component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
        }
        local_220_UnityEngine_GameObject = Owner;
        local_220_System_String = local_SetSpeedScale_System_String;
        local_220_System_Single = local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SendSignal(local_220_UnityEngine_GameObject, local_220_System_String, local_220_System_Single);
    }

    /// <summary>
    /// Sends the same speed-scale signal as Relay_SendSignal_220 but through its own action
    /// instance, and continues to Relay_In_167 when that instance reports Out.
    /// </summary>
    private void Relay_SendSignal_224()
    {
        UnityEngine.GameObject local_224_UnityEngine_GameObject = null;
        System.String local_224_System_String = string.Empty;
        System.Single local_224_System_Single = (float)0;
        // Repeats the owner re-registration, so this path rewires handlers even when it runs
        // before either of the other senders.
        if (null == Owner_previous ||
            Owner_previous != Owner ||
            !m_RegisteredForEvents)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                uScript_ReceiveSignalBool component1 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                uScript_ReceiveSignalVector3 component2 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                uScript_ReceiveSignalInt component3 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component2)
                {
                    component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component3)
                {
                    component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
        }
        local_224_UnityEngine_GameObject = Owner;
        local_224_System_String = local_SetSpeedScale_System_String;
        local_224_System_Single = local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.SendSignal(local_224_UnityEngine_GameObject, local_224_System_String, local_224_System_Single);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.Out)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Stores the received int as local_LaneCount_System_Int32 and starts the derived-value chain.
    /// Relay_In_263 halves the count, Relay_In_259 takes its remainder mod 2, and Relay_In_260
    /// turns that remainder into the minimum-lane value. Example: 6 lanes gives half 3, remainder 0
    /// and minimum 1; 3 lanes gives remainder 1 and minimum 0.
    /// </summary>
    private void Relay_In_229()
    {
        System.Int32 local_229_System_Int32 = (int)0;
        System.Int32 local_229_System_Int32_1 = (int)0;
        local_229_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_229.In(local_229_System_Int32, out local_229_System_Int32_1);
        local_LaneCount_System_Int32 = local_229_System_Int32_1;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_229.Out)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Handles the set-lane int signal by copying the payload straight into
    /// local_LaneIndex_System_Int32. No zero check or change-lane signal follows, unlike the path
    /// through Relay_SendSignal_193.
    /// </summary>
    private void Relay_In_233()
    {
        System.Int32 local_233_System_Int32 = (int)0;
        System.Int32 local_233_System_Int32_1 = (int)0;
        local_233_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In(local_233_System_Int32, out local_233_System_Int32_1);
        local_LaneIndex_System_Int32 = local_233_System_Int32_1;
    }

    /// <summary>
    /// Handles int signals. The name and payload go into shared fields that the comparison relays
    /// read, so both must be stored before Relay_In_249 and Relay_In_250 run. Both name checks run
    /// every time: a lane-count name updates the lane count and a set-lane name updates the lane
    /// index.
    /// </summary>
    private void Relay_OnReceiveSignal_235()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_235;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_235;
        Relay_In_249();
        Relay_In_250();
    }

    /// <summary>
    /// Handles Vector3 signals, which act only when their name equals
    /// local_SetLaneOffset_System_String; that match leads to Relay_In_400.
    /// local_SignalVector_UnityEngine_Vector3 keeps the payload for that path.
    /// </summary>
    private void Relay_OnReceiveSignal_243()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_243;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_243;
        Relay_In_244();
    }

    /// <summary>
    /// Exact string comparison decides the route; any other name leaves the stored vector unused.
    /// </summary>
    private void Relay_In_244()
    {
        System.String local_244_System_String = string.Empty;
        System.String local_244_System_String_1 = string.Empty;
        local_244_System_String = local_Signal_System_String;
        local_244_System_String_1 = local_SetLaneOffset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In(local_244_System_String, local_244_System_String_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// On a match with local_SetLaneCount_System_String, the received int becomes the lane count
    /// via Relay_In_229.
    /// </summary>
    private void Relay_In_249()
    {
        System.String local_249_System_String = string.Empty;
        System.String local_249_System_String_1 = string.Empty;
        local_249_System_String = local_Signal_System_String;
        local_249_System_String_1 = local_SetLaneCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(local_249_System_String, local_249_System_String_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// On a match with local_SetLane_System_String, the received int becomes the lane index via
    /// Relay_In_233.
    /// </summary>
    private void Relay_In_250()
    {
        System.String local_250_System_String = string.Empty;
        System.String local_250_System_String_1 = string.Empty;
        local_250_System_String = local_Signal_System_String;
        local_250_System_String_1 = local_SetLane_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(local_250_System_String, local_250_System_String_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Doubles local_254_System_Single into local_LaneOffsetMag_System_Single, e.g. 1.5 becomes
    /// 3.0; nothing is chained afterwards.
    /// </summary>
    private void Relay_In_252()
    {
        System.Single local_252_System_Single = (float)0;
        // The factor 2 is a fixed constant, not read from a field.
        System.Single local_252_System_Single_1 = (float)2;
        System.Single local_252_System_Single_2 = (float)0;
        local_252_System_Single = local_254_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252.In(local_252_System_Single, local_252_System_Single_1, out local_252_System_Single_2);
        local_LaneOffsetMag_System_Single = local_252_System_Single_2;
    }

    /// <summary>
    /// Stores the lane count's remainder after dividing by 2 in local_LaneCountMod_System_Int32: 0
    /// for an even positive count, 1 for an odd one. Relay_In_260 runs only when the action reports
    /// Out.
    /// </summary>
    private void Relay_In_259()
    {
        System.Int32 local_259_System_Int32 = (int)0;
        System.Int32 local_259_System_Int32_1 = (int)2;
        System.Int32 local_259_System_Int32_2 = (int)0;
        local_259_System_Int32 = local_LaneCount_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259.In(local_259_System_Int32, local_259_System_Int32_1, out local_259_System_Int32_2);
        local_LaneCountMod_System_Int32 = local_259_System_Int32_2;
        if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259.Out)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Computes 1 minus the remainder into local_LaneCountMin_System_Int32. The constant 1 is the
    /// first operand because only the second operand is overwritten. Even counts yield 1 and odd
    /// counts yield 0, which Relay_In_197 and Relay_In_204 compare with 1 to decide whether lane 0
    /// is skipped.
    /// </summary>
    private void Relay_In_260()
    {
        System.Int32 local_260_System_Int32 = (int)1;
        System.Int32 local_260_System_Int32_1 = (int)0;
        System.Int32 local_260_System_Int32_2 = (int)0;
        System.Single local_260_System_Single_3 = (float)0;
        local_260_System_Int32_1 = local_LaneCountMod_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260.In(local_260_System_Int32, local_260_System_Int32_1, out local_260_System_Int32_2, out local_260_System_Single_3);
        local_LaneCountMin_System_Int32 = local_260_System_Int32_2;
    }

    /// <summary>
    /// Stores the int half of the lane count in local_HalfLaneCount_System_Int32, e.g. 4 gives 2,
    /// and discards the float output. The remainder step runs only when this division reports Out;
    /// otherwise LaneCountMin keeps its previous value.
    /// </summary>
    private void Relay_In_263()
    {
        System.Int32 local_263_System_Int32 = (int)0;
        System.Int32 local_263_System_Int32_1 = (int)2;
        System.Int32 local_263_System_Int32_2 = (int)0;
        System.Single local_263_System_Single_3 = (float)0;
        local_263_System_Int32 = local_LaneCount_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263.In(local_263_System_Int32, local_263_System_Int32_1, out local_263_System_Int32_2, out local_263_System_Single_3);
        local_HalfLaneCount_System_Int32 = local_263_System_Int32_2;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263.Out)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Records the lane just sent as the current lane index; reached only after a change-lane send
    /// that reports Out.
    /// </summary>
    private void Relay_In_266()
    {
        System.Int32 local_266_System_Int32 = (int)0;
        System.Int32 local_266_System_Int32_1 = (int)0;
        local_266_System_Int32 = local_NewLane_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_266.In(local_266_System_Int32, out local_266_System_Int32_1);
        local_LaneIndex_System_Int32 = local_266_System_Int32_1;
    }

    /// <summary>
    /// Sets local_ChangingLanes_System_Boolean to true through the SetBool action.
    /// </summary>
    private void Relay_True_270()
    {
        System.Boolean local_270_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True(out local_270_System_Boolean);
        local_ChangingLanes_System_Boolean = local_270_System_Boolean;
    }

    /// <summary>
    /// Sets local_ChangingLanes_System_Boolean to false through the same SetBool action instance as
    /// Relay_True_270.
    /// </summary>
    private void Relay_False_270()
    {
        System.Boolean local_270_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False(out local_270_System_Boolean);
        local_ChangingLanes_System_Boolean = local_270_System_Boolean;
    }

    /// <summary>
    /// Checks a bool signal's name against local_LaneChange_System_String; on a match, the payload
    /// sets the ChangingLanes flag via Relay_In_274.
    /// </summary>
    private void Relay_In_271()
    {
        System.String local_271_System_String = string.Empty;
        System.String local_271_System_String_1 = string.Empty;
        local_271_System_String = local_Signal_System_String;
        local_271_System_String_1 = local_LaneChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In(local_271_System_String, local_271_System_String_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Copies the received bool into ChangingLanes by branching: true goes to Relay_True_270, false
    /// to Relay_False_270.
    /// </summary>
    private void Relay_In_274()
    {
        System.Boolean local_274_System_Boolean = (bool)false;
        local_274_System_Boolean = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(local_274_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True)
        {
            Relay_True_270();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False)
        {
            Relay_False_270();
        }
    }

    /// <summary>
    /// Stores the name and bool payload of event 275 before the name check reads them. It writes
    /// local_Signal_System_String, the same field the int and Vector3 handlers use.
    /// </summary>
    private void Relay_OnReceiveSignal_275()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_275;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_275;
        Relay_In_271();
    }

    /// <summary>
    /// Sets AttemptLaneChange, LaneChangeFailed, AllowLaneChanges, ChangingLanes and Obstructed to
    /// the same value, then empties the close-object list when the action reports Out.
    /// </summary>
    private void Relay_True_280()
    {
        System.Boolean local_280_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True(out local_280_System_Boolean);
        local_AttemptLaneChange_System_Boolean = local_280_System_Boolean;
        local_LaneChangeFailed_System_Boolean = local_280_System_Boolean;
        local_AllowLaneChanges_System_Boolean = local_280_System_Boolean;
        local_ChangingLanes_System_Boolean = local_280_System_Boolean;
        local_Obstructed_System_Boolean = local_280_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out)
        {
            Relay_EmptyList_284();
        }
    }

    /// <summary>
    /// Resets all five flags to false and then clears the close-object list; this is the path taken
    /// when the script is disabled.
    /// </summary>
    private void Relay_False_280()
    {
        System.Boolean local_280_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False(out local_280_System_Boolean);
        local_AttemptLaneChange_System_Boolean = local_280_System_Boolean;
        local_LaneChangeFailed_System_Boolean = local_280_System_Boolean;
        local_AllowLaneChanges_System_Boolean = local_280_System_Boolean;
        local_ChangingLanes_System_Boolean = local_280_System_Boolean;
        local_Obstructed_System_Boolean = local_280_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out)
        {
            Relay_EmptyList_284();
        }
    }

    /// <summary>
    /// Edits a copy of the close-object list with action 284, writes it back, and continues to
    /// Relay_In_377 on Out. The items argument is the empty local array, here and in the
    /// RemoveFromList and EmptyList entry points. Unlike the 215 relays, the reported count is not
    /// stored, so local_CloseCount_System_Int32 keeps its old value.
    /// </summary>
    private void Relay_AddToList_284()
    {
        UnityEngine.GameObject[] local_284_UnityEngine_GameObjectArray = new UnityEngine.GameObject [] {};
        UnityEngine.GameObject[] local_284_UnityEngine_GameObjectArray_1 = new UnityEngine.GameObject [] {};
        System.Int32 local_284_System_Int32 = (int)0;
        {
            System.Array local_284_UnityEngine_GameObjectArray_1_last_values = (System.Array) local_CloseObjects_UnityEngine_GameObjectArray;
            if (local_284_UnityEngine_GameObjectArray_1.Length != local_284_UnityEngine_GameObjectArray_1_last_values.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_284_UnityEngine_GameObjectArray_1, local_284_UnityEngine_GameObjectArray_1_last_values.Length);
            }
            System.Array.Copy(local_284_UnityEngine_GameObjectArray_1_last_values, 0, (System.Array) local_284_UnityEngine_GameObjectArray_1, 0, local_284_UnityEngine_GameObjectArray_1_last_values.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.AddToList(local_284_UnityEngine_GameObjectArray, ref local_284_UnityEngine_GameObjectArray_1, out local_284_System_Int32);
        local_CloseObjects_UnityEngine_GameObjectArray = local_284_UnityEngine_GameObjectArray_1;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Same copy-in, copy-out sequence as Relay_AddToList_284, but calls the removal method on the
    /// shared action 284 instance.
    /// </summary>
    private void Relay_RemoveFromList_284()
    {
        UnityEngine.GameObject[] local_284_UnityEngine_GameObjectArray = new UnityEngine.GameObject [] {};
        UnityEngine.GameObject[] local_284_UnityEngine_GameObjectArray_1 = new UnityEngine.GameObject [] {};
        System.Int32 local_284_System_Int32 = (int)0;
        {
            System.Array local_284_UnityEngine_GameObjectArray_1_last_values = (System.Array) local_CloseObjects_UnityEngine_GameObjectArray;
            if (local_284_UnityEngine_GameObjectArray_1.Length != local_284_UnityEngine_GameObjectArray_1_last_values.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_284_UnityEngine_GameObjectArray_1, local_284_UnityEngine_GameObjectArray_1_last_values.Length);
            }
            System.Array.Copy(local_284_UnityEngine_GameObjectArray_1_last_values, 0, (System.Array) local_284_UnityEngine_GameObjectArray_1, 0, local_284_UnityEngine_GameObjectArray_1_last_values.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.RemoveFromList(local_284_UnityEngine_GameObjectArray, ref local_284_UnityEngine_GameObjectArray_1, out local_284_System_Int32);
        local_CloseObjects_UnityEngine_GameObjectArray = local_284_UnityEngine_GameObjectArray_1;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Empties the close-object list. The copy-in step still runs first, so the field must be
    /// non-null; Relay_In_377 follows on Out.
    /// </summary>
    private void Relay_EmptyList_284()
    {
        UnityEngine.GameObject[] local_284_UnityEngine_GameObjectArray = new UnityEngine.GameObject [] {};
        UnityEngine.GameObject[] local_284_UnityEngine_GameObjectArray_1 = new UnityEngine.GameObject [] {};
        System.Int32 local_284_System_Int32 = (int)0;
        {
            System.Array local_284_UnityEngine_GameObjectArray_1_last_values = (System.Array) local_CloseObjects_UnityEngine_GameObjectArray;
            if (local_284_UnityEngine_GameObjectArray_1.Length != local_284_UnityEngine_GameObjectArray_1_last_values.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_284_UnityEngine_GameObjectArray_1, local_284_UnityEngine_GameObjectArray_1_last_values.Length);
            }
            System.Array.Copy(local_284_UnityEngine_GameObjectArray_1_last_values, 0, (System.Array) local_284_UnityEngine_GameObjectArray_1, 0, local_284_UnityEngine_GameObjectArray_1_last_values.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.EmptyList(local_284_UnityEngine_GameObjectArray, ref local_284_UnityEngine_GameObjectArray_1, out local_284_System_Int32);
        local_CloseObjects_UnityEngine_GameObjectArray = local_284_UnityEngine_GameObjectArray_1;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// No relay is wired to the enable event.
    /// </summary>
    private void Relay_uScriptEnable_285()
    {
    }

    /// <summary>
    /// Disabling resets the lane flags and empties the close-object list through Relay_False_280.
    /// </summary>
    private void Relay_uScriptDisable_285()
    {
        Relay_False_280();
    }

    /// <summary>
    /// No relay is wired to the destroy event.
    /// </summary>
    private void Relay_uScriptDestroy_285()
    {
    }

}
