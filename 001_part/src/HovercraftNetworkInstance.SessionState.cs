/*
 * Routes session, hover-event and signal traffic for a hovercraft through chains of uScript logic
 * nodes. Each Relay method loads fields into a node's inputs, calls the node, then reads its
 * output flags to choose the next Relay. Incoming event and signal strings are matched against
 * stored names to set the LocalHovercraftReady, SessionActive and ModelIsValid flags, flash the
 * model mesh, send ImmediateUpdate signals for the local player, or loop over WeaponSystems
 * sending each a SetActive signal. A voxel counter in local_VoxelsTotal_System_Int32 is reset,
 * incremented and compared to choose between the spawner's InstanceValid and InstanceInvalid
 * signals. Array inputs are copied into new arrays before each node call, and the weapon-disable
 * iterator object has its Iterate and Finally handlers rewired whenever it changes or events are
 * not yet registered.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    private void Relay_EmptyList_504()
    {
        // A zero-length array goes in as the node's first argument, so only target carries the
        // hard point data into EmptyList.
        GameObject[] emptyList2 = new GameObject[0];
        GameObject[] target = new GameObject[0];
        int emptyIndex = 0;
        int copyIndex = 0;
        // The field's elements are copied into a new local array rather than handing the field
        // itself to the node; the result is written back to the field after the call.
        Array src = this.local_HardPointSystems_UnityEngine_GameObjectArray;
        // target starts at length 0 and copyIndex at 0, so it is resized exactly when the source
        // has elements. For example, 4 hard point systems resize it from 0 to 4 and Array.Copy
        // fills slots 0 to 3; an empty source leaves it empty and copies nothing.
        if (target.Length != copyIndex + src.Length)
        {
            Array.Resize<GameObject>(ref target, copyIndex + src.Length);
        }
        Array.Copy(src, 0, target, copyIndex, src.Length);
        copyIndex += src.Length;
        // The node takes the target by ref and hands the index back through out. The field is assigned only after the
        // call, so a node that hands back a different array still ends up stored.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.EmptyList(emptyList2, ref target, out emptyIndex);
        this.local_HardPointSystems_UnityEngine_GameObjectArray = target;
        // The continuation to In_224 runs only when the node reports Out after emptying the list.
        bool bOut = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.Out;
        if (bOut)
        {
            this.Relay_In_224();
        }
    }

    private void Relay_OnReceiveSignal_507()
    {
        // local_Signal_System_String is shared with the receivers at 555 and 589, which also
        // overwrite it, so the comparison runs immediately after the store.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_507;
        this.Relay_In_509();
    }

    private void Relay_In_509()
    {
        string a = string.Empty;
        string b = string.Empty;
        a = this.local_Signal_System_String;
        b = this.local_SaveVoxelsComplete_System_String;
        // Only an exact match with the SaveVoxelsComplete name continues, to FlushToData_47; any
        // other signal stops here.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_509.In(a, b);
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Same;
        if (bSame)
        {
            this.Relay_FlushToData_47();
        }
    }

    private void Relay_OnCustomEvent_512()
    {
        // Plain custom events go to the four-way hover switch at 585, while boolean custom events
        // (517) go to the RecallAll check at 516; both write the same local_Event_System_String
        // field.
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_512;
        this.Relay_In_585();
    }

    private void Relay_In_516()
    {
        string a = string.Empty;
        string b = string.Empty;
        a = this.local_Event_System_String;
        b = this.local_RecallAll_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_516.In(a, b);
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_516.Same;
        if (bSame)
        {
            // A RecallAll match clears local readiness first, then clears SessionActive through
            // 528, which may go on to In_646.
            this.Relay_False_519();
            this.Relay_False_528();
        }
    }

    private void Relay_OnCustomEventBool_517()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_517;
        this.Relay_In_516();
    }

    /// <summary>
    /// Sets local readiness through the SetBool node instead of assigning directly. The node writes
    /// the value through the out parameter.
    /// </summary>
    private void Relay_True_519()
    {
        bool bValue = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_519.True(out bValue);
        this.local_LocalHovercraftReady_System_Boolean = bValue;
    }

    private void Relay_False_519()
    {
        // Reached from the RecallAll match at 516 and the HoverEnd case of the switch at 585.
        bool bValue = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_519.False(out bValue);
        this.local_LocalHovercraftReady_System_Boolean = bValue;
    }

    private void Relay_In_521()
    {
        bool bCondition = false;
        // In_430 is reached only while local readiness is true; a false value ends the chain here.
        bCondition = this.local_LocalHovercraftReady_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In(bCondition);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.True;
        if (bTrue)
        {
            this.Relay_In_430();
        }
    }

    /// <summary>
    /// The toggle node's three output relays have no continuation; only the Out flag, read inside
    /// TurnOn, TurnOff and Toggle, leads on to In_371.
    /// </summary>
    private void Relay_OnOut_525()
    {
    }

    private void Relay_OffOut_525()
    {
    }

    private void Relay_ToggleOut_525()
    {
    }

    private void Relay_TurnOn_525()
    {
        // WeaponHardPoints is copied into a new array sized to match, and bIncludeInactive stays
        // false for this toggle.
        GameObject[] target = new GameObject[0];
        bool bIncludeInactive = false;
        Array src = this.WeaponHardPoints;
        int copyIndex = 0;
        if (target.Length != copyIndex + src.Length)
        {
            Array.Resize<GameObject>(ref target, copyIndex + src.Length);
        }
        Array.Copy(src, 0, target, copyIndex, src.Length);
        copyIndex += src.Length;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.TurnOn(target, bIncludeInactive);
        bool bOut = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Out;
        if (bOut)
        {
            this.Relay_In_371();
        }
    }

    private void Relay_TurnOff_525()
    {
        // Same copy of WeaponHardPoints as TurnOn, with only the node method differing.
        GameObject[] target = new GameObject[0];
        bool bIncludeInactive = false;
        Array src = this.WeaponHardPoints;
        int copyIndex = 0;
        if (target.Length != copyIndex + src.Length)
        {
            Array.Resize<GameObject>(ref target, copyIndex + src.Length);
        }
        Array.Copy(src, 0, target, copyIndex, src.Length);
        copyIndex += src.Length;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.TurnOff(target, bIncludeInactive);
        bool bOut = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Out;
        if (bOut)
        {
            this.Relay_In_371();
        }
    }

    private void Relay_Toggle_525()
    {
        // Same copy of WeaponHardPoints again; Toggle also continues to In_371 when Out is set.
        GameObject[] target = new GameObject[0];
        bool bIncludeInactive = false;
        Array src = this.WeaponHardPoints;
        int copyIndex = 0;
        if (target.Length != copyIndex + src.Length)
        {
            Array.Resize<GameObject>(ref target, copyIndex + src.Length);
        }
        Array.Copy(src, 0, target, copyIndex, src.Length);
        copyIndex += src.Length;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Toggle(target, bIncludeInactive);
        bool bOut = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.Out;
        if (bOut)
        {
            this.Relay_In_371();
        }
    }

    private void Relay_Output1_527()
    {
        // Output1 of the three-way gate resets the write state at 47, Output2 zeroes the voxel
        // total and signals 431 through 579, and Output3 has no continuation.
        this.Relay_ResetWrite_47();
    }

    private void Relay_Output2_527()
    {
        this.Relay_In_579();
    }

    private void Relay_Output3_527()
    {
    }

    private void Relay_In_527()
    {
        // No output flag is read after In(); the gate continues only through the Output relays
        // above. This is reached from In_598 when the ImmediateUpdate signal carries false.
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.In();
    }

    private void Relay_True_528()
    {
        // True_528 runs on HoverStart and False_528 on RecallAll; both store the node's out value
        // in SessionActive and go on to In_646 only when the node's SetTrue flag is set after the
        // call.
        bool bValue = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_528.True(out bValue);
        this.local_SessionActive_System_Boolean = bValue;
        bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_528.SetTrue;
        if (bSetTrue)
        {
            this.Relay_In_646();
        }
    }

    private void Relay_False_528()
    {
        bool bValue = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_528.False(out bValue);
        this.local_SessionActive_System_Boolean = bValue;
        bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_528.SetTrue;
        if (bSetTrue)
        {
            this.Relay_In_646();
        }
    }

    private void Relay_In_531()
    {
        GameObject goTarget = null;
        Color colFlashColor = Color.black;
        float fOutDuration = 0f;
        float fTotalDuration = 0f;
        float fCurrentTotalDuration = 0f;
        float fFlashDuration = 0f;
        bool bInverse = false;
        bool bResetTimers = false;
        // The previous-reference tracker is updated when ModelMesh has changed or events are not
        // registered; here it only records the reference, with no handlers attached.
        if ((this.ModelMesh_previous != this.ModelMesh) || !this.m_RegisteredForEvents)
        {
            this.ModelMesh_previous = this.ModelMesh;
        }
        goTarget = this.ModelMesh;
        colFlashColor = this.HitFlashColor;
        // The flash uses HitFlashColor for the colour, local_532 as the current total duration and
        // HitFlashTime as the length of each flash. Out duration and total duration stay 0, and
        // both inverse and timer reset stay off.
        fCurrentTotalDuration = this.local_532_System_Single;
        fFlashDuration = this.HitFlashTime;
        this.logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_531.In(goTarget, colFlashColor, fOutDuration, fTotalDuration, fCurrentTotalDuration, fFlashDuration, bInverse, bResetTimers);
    }

    private void Relay_Stop_531()
    {
        GameObject goTarget = null;
        Color colFlashColor = Color.black;
        float fOutDuration = 0f;
        float fTotalDuration = 0f;
        float fCurrentTotalDuration = 0f;
        float fFlashDuration = 0f;
        bool bInverse = false;
        bool bResetTimers = false;
        if ((this.ModelMesh_previous != this.ModelMesh) || !this.m_RegisteredForEvents)
        {
            this.ModelMesh_previous = this.ModelMesh;
        }
        goTarget = this.ModelMesh;
        colFlashColor = this.HitFlashColor;
        fCurrentTotalDuration = this.local_532_System_Single;
        fFlashDuration = this.HitFlashTime;
        // Stop receives the same inputs as In_531, so the node is given the same target and timing
        // when the flash is halted.
        this.logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_531.Stop(goTarget, colFlashColor, fOutDuration, fTotalDuration, fCurrentTotalDuration, fFlashDuration, bInverse, bResetTimers);
    }

    private void Relay_In_535()
    {
        bool bCondition = false;
        // The hit flash runs only while SessionActive is true; otherwise the call does nothing.
        bCondition = this.local_SessionActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(bCondition);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.True;
        if (bTrue)
        {
            this.Relay_In_531();
        }
    }

    private void Relay_In_538()
    {
        GameObject goIn = null;
        goIn = this.owner_Connection_541;
        // The message send at 539 happens only when owner_Connection_541 passes the server
        // identity check.
        this.logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_538.In(goIn);
        bool bTrue = this.logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_538.True;
        if (bTrue)
        {
            this.Relay_In_539();
        }
    }

    private void Relay_In_539()
    {
        int iSendMessageType = 0;
        GameObject goConnection = null;
        int iChannelId = 0;
        object oMessageData = string.Empty;
        GameObject goOwner = null;
        bool bUseOldWay = false;
        // The message type id is taken from HovercraftHardPointId and sent on the ReliableChannel
        // id with MessageData as the payload; bUseOldWay stays false.
        iSendMessageType = this.local_HovercraftHardPointId_System_Int32;
        goConnection = this.owner_Connection_537;
        iChannelId = this.local_ReliableChannel_System_Int32;
        oMessageData = this.local_MessageData_System_Object;
        goOwner = this.owner_Connection_540;
        this.logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_539.In(iSendMessageType, goConnection, iChannelId, oMessageData, goOwner, bUseOldWay);
    }

    private void Relay_In_547()
    {
        string Resource = string.Empty;
        Vector3 InstancePosition = new Vector3(0f, 0f, 0f);
        GameObject Instance = null;
        Resource = this.local_548_System_String;
        // Creates the resource named by local_548 at the world origin (0, 0, 0) and keeps the
        // instance as the weapon-disable iterator object.
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_547.In(Resource, InstancePosition, out Instance);
        this.local_WeaponDisableIterator_UnityEngine_GameObject = Instance;
        // When the iterator object has changed, or events are not yet registered, the handlers are
        // detached from the old object's loop component and attached to the new one. Removing
        // before adding keeps exactly one subscription: if previous equals current while
        // m_RegisteredForEvents is false, -= then += leaves one Iterate and one Finally handler.
        if ((this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != this.local_WeaponDisableIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_553);
                    uscriptForLoopGameObject_Obj.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_553);
                }
            }
            this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is added if missing, so the handlers always have a component
                // to attach to on a non-null iterator object.
                if (null == uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_553);
                    uscriptForLoopGameObject_Obj.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_553);
                }
            }
        }
        // In_366 follows only when the create node reports Out.
        bool bOut = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_547.Out;
        if (bOut)
        {
            this.Relay_In_366();
        }
    }

    /// <summary>
    /// The loop node's own Finally relay has no continuation; the end of the loop is handled
    /// through Finally_553 on the iterator object instead.
    /// </summary>
    private void Relay_Finally_551()
    {
    }

    private void Relay_In_551()
    {
        // WeaponSystems is copied into a new array that the loop node receives, with bReset left
        // false.
        GameObject[] List = new GameObject[0];
        bool bReset = false;
        GameObject objEnum = null;
        Array ListSrc = this.WeaponSystems;
        int copyIndex = 0;
        if (List.Length != copyIndex + ListSrc.Length)
        {
            Array.Resize<GameObject>(ref List, copyIndex + ListSrc.Length);
        }
        Array.Copy(ListSrc, 0, List, copyIndex, ListSrc.Length);
        copyIndex += ListSrc.Length;
        // The same rewiring as In_547 is repeated before the loop starts, so the handlers are on
        // the current iterator object even if it has changed since creation.
        if ((this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != this.local_WeaponDisableIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_553);
                    uscriptForLoopGameObject_Obj.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_553);
                }
            }
            this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_553);
                    uscriptForLoopGameObject_Obj.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_553);
                }
            }
        }
        // The iterator object is passed as objEnum, the object that reports each current item back
        // through Iterate_553 and Finally_553.
        objEnum = this.local_WeaponDisableIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_551.In(List, bReset, objEnum);
    }

    private void Relay_Stop_551()
    {
        // Stop builds the same list copy and iterator wiring as In_551, so a stop sees the same
        // inputs as the start.
        GameObject[] List = new GameObject[0];
        bool bReset = false;
        GameObject objEnum = null;
        Array ListSrc = this.WeaponSystems;
        int copyIndex = 0;
        if (List.Length != copyIndex + ListSrc.Length)
        {
            Array.Resize<GameObject>(ref List, copyIndex + ListSrc.Length);
        }
        Array.Copy(ListSrc, 0, List, copyIndex, ListSrc.Length);
        copyIndex += ListSrc.Length;
        if ((this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != this.local_WeaponDisableIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_553);
                    uscriptForLoopGameObject_Obj.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_553);
                }
            }
            this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != this.local_WeaponDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj = this.local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != uscriptForLoopGameObject_Obj)
                {
                    uscriptForLoopGameObject_Obj.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_553);
                    uscriptForLoopGameObject_Obj.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_553);
                }
            }
        }
        objEnum = this.local_WeaponDisableIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_551.Stop(List, bReset, objEnum);
    }

    private void Relay_Iterate_553()
    {
        // Each iteration stores the current object as WeaponSystem and sends it the SetActive
        // signal through 554.
        this.local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_553;
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        this.Relay_SendSignal_554();
    }

    private void Relay_Finally_553()
    {
        // Finally stores the last current object and then continues to In_644, once the loop is
        // done.
        this.local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_553;
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        this.Relay_In_644();
    }

    private void Relay_SendSignal_554()
    {
        GameObject goTarget = null;
        string sSignal = string.Empty;
        bool bOptional = false;
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        goTarget = this.local_WeaponSystem_UnityEngine_GameObject;
        // The signal name comes from local_SetActive_System_String, and its bool payload bOptional
        // stays false. As a result, every weapon system visited after a Shutdown signal is sent
        // SetActive with false.
        sSignal = this.local_SetActive_System_String;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_554.SendSignal(goTarget, sSignal, bOptional);
    }

    private void Relay_OnReceiveSignal_555()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_555;
        this.Relay_In_557();
    }

    private void Relay_In_557()
    {
        string a = string.Empty;
        string b = string.Empty;
        a = this.local_Signal_System_String;
        b = this.local_Shutdown_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_557.In(a, b);
        // A Shutdown signal starts the weapon-system loop at 551.
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_557.Same;
        if (bSame)
        {
            this.Relay_In_551();
        }
    }

    private void Relay_In_562()
    {
        int iValue = 0;
        int iOut = 0;
        // The node is given 0, so both VoxelsAdded and VoxelsTotal are reset to that output before
        // In_67 runs.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_562.In(iValue, out iOut);
        this.local_VoxelsAdded_System_Int32 = iOut;
        this.local_VoxelsTotal_System_Int32 = iOut;
        bool bOut = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_562.Out;
        if (bOut)
        {
            this.Relay_In_67();
        }
    }

    private void Relay_In_565()
    {
        int iA = 1;
        int iB = 0;
        int iOut = 0;
        // Adds one to the running total, for example 7 becomes 8, and stores the sum back before
        // In_118.
        iB = this.local_VoxelsTotal_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_565.In(iA, iB, out iOut);
        this.local_VoxelsTotal_System_Int32 = iOut;
        bool bOut = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_565.Out;
        if (bOut)
        {
            this.Relay_In_118();
        }
    }

    private void Relay_SendSignal_567()
    {
        GameObject goTarget = null;
        string sSignal = string.Empty;
        GameObject goSender = null;
        if ((this.local_Spawner_UnityEngine_GameObject_previous != this.local_Spawner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_Spawner_UnityEngine_GameObject_previous = this.local_Spawner_UnityEngine_GameObject;
        }
        goTarget = this.local_Spawner_UnityEngine_GameObject;
        // The InstanceInvalid signal goes to the spawner object with owner_Connection_568 as the
        // sender.
        sSignal = this.local_InstanceInvalid_System_String;
        goSender = this.owner_Connection_568;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_567.SendSignal(goTarget, sSignal, goSender);
    }

    private void Relay_In_570()
    {
        int iCompareA = 0;
        int iCompareB = 0;
        // VoxelsTotal is compared with local_572. Equality marks the model invalid through
        // False_577, and any other value marks it valid through True_577. The two flags are read
        // separately from the node.
        iCompareA = this.local_VoxelsTotal_System_Int32;
        iCompareB = this.local_572_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_570.In(iCompareA, iCompareB);
        bool bEqualTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_570.EqualTo;
        bool bNotEqualTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_570.NotEqualTo;
        if (bEqualTo)
        {
            this.Relay_False_577();
        }
        if (bNotEqualTo)
        {
            this.Relay_True_577();
        }
    }

    private void Relay_SendSignal_574()
    {
        GameObject goTarget = null;
        string sSignal = string.Empty;
        GameObject goSender = null;
        if ((this.local_Spawner_UnityEngine_GameObject_previous != this.local_Spawner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_Spawner_UnityEngine_GameObject_previous = this.local_Spawner_UnityEngine_GameObject;
        }
        goTarget = this.local_Spawner_UnityEngine_GameObject;
        sSignal = this.local_InstanceValid_System_String;
        goSender = this.owner_Connection_575;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_574.SendSignal(goTarget, sSignal, goSender);
    }

    private void Relay_True_577()
    {
        bool bValue = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_577.True(out bValue);
        this.local_ModelIsValid_System_Boolean = bValue;
        // SetTrue sends InstanceValid to the spawner through 574 and SetFalse sends
        // InstanceInvalid through 567; both flags are read after the call.
        bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_577.SetTrue;
        bool bSetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_577.SetFalse;
        if (bSetTrue)
        {
            this.Relay_SendSignal_574();
        }
        if (bSetFalse)
        {
            this.Relay_SendSignal_567();
        }
    }

    private void Relay_False_577()
    {
        bool bValue = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_577.False(out bValue);
        this.local_ModelIsValid_System_Boolean = bValue;
        // Same flag handling as True_577, so the spawner signal follows whichever flag the node
        // sets.
        bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_577.SetTrue;
        bool bSetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_577.SetFalse;
        if (bSetTrue)
        {
            this.Relay_SendSignal_574();
        }
        if (bSetFalse)
        {
            this.Relay_SendSignal_567();
        }
    }

    private void Relay_In_579()
    {
        int iValue = 0;
        int iOut = 0;
        // Zeroes the voxel total and then sends signal 431; this is Output2 of the gate at 527.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_579.In(iValue, out iOut);
        this.local_VoxelsTotal_System_Int32 = iOut;
        bool bOut = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_579.Out;
        if (bOut)
        {
            this.Relay_SendSignal_431();
        }
    }

    private void Relay_In_581()
    {
        int iA = 1;
        int iB = 0;
        int iOut = 0;
        // Each pass adds one before WriteByte_47, so the total counts passes through here since
        // the last reset at 562 or 579; for example, three passes from 0 leave it at 3.
        iB = this.local_VoxelsTotal_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_581.In(iA, iB, out iOut);
        this.local_VoxelsTotal_System_Int32 = iOut;
        bool bOut = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_581.Out;
        if (bOut)
        {
            this.Relay_WriteByte_47();
        }
    }

    private void Relay_In_585()
    {
        string switchOn = string.Empty;
        string caseA = string.Empty;
        string caseB = string.Empty;
        string caseC = string.Empty;
        string caseD = string.Empty;
        // HoverReady sets readiness and calls False_626, HoverResume sets readiness and calls
        // True_626, HoverEnd clears readiness and may send ImmediateUpdate through 608, and
        // HoverStart sets SessionActive. The four match flags are checked in order and
        // independently, so equal case strings would run more than one branch, in A-to-D order.
        switchOn = this.local_Event_System_String;
        caseA = this.local_HoverReady_System_String;
        caseB = this.local_HoverResume_System_String;
        caseC = this.local_HoverEnd_System_String;
        caseD = this.local_HoverStart_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_585.In(switchOn, caseA, caseB, caseC, caseD);
        bool bAMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_585.AMatch;
        bool bBMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_585.BMatch;
        bool bCMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_585.CMatch;
        bool bDMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_585.DMatch;
        if (bAMatch)
        {
            this.Relay_True_519();
            this.Relay_False_626();
        }
        if (bBMatch)
        {
            this.Relay_True_519();
            this.Relay_True_626();
        }
        if (bCMatch)
        {
            this.Relay_False_519();
            this.Relay_In_608();
        }
        if (bDMatch)
        {
            this.Relay_True_528();
        }
    }

    private void Relay_OnReceiveSignal_589()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_589;
        // The bool payload is stored with the signal name so that In_598 can branch on it later in
        // this chain.
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_589;
        this.Relay_In_595();
    }

    private void Relay_In_595()
    {
        string a = string.Empty;
        string b = string.Empty;
        a = this.local_Signal_System_String;
        // Three checks run in turn: the name must be ImmediateUpdate, this instance must be the
        // local player (597), and then the payload picks the branch (598).
        b = this.local_ImmediateUpdate_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_595.In(a, b);
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_595.Same;
        if (bSame)
        {
            this.Relay_In_597();
        }
    }

    private void Relay_In_597()
    {
        bool bCondition = false;
        bCondition = this.local_IsLocalPlayer_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In(bCondition);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True;
        if (bTrue)
        {
            this.Relay_In_598();
        }
    }

    private void Relay_In_598()
    {
        bool bCondition = false;
        bCondition = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.In(bCondition);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.True;
        bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.False;
        // With true, In_173 runs before Stop_430; with false, Stop_430 runs first and then the
        // three-way gate at 527.
        if (bTrue)
        {
            this.Relay_In_173();
            this.Relay_Stop_430();
        }
        if (bFalse)
        {
            this.Relay_Stop_430();
            this.Relay_In_527();
        }
    }

    private void Relay_SendSignal_600()
    {
        GameObject goTarget = null;
        string sSignal = string.Empty;
        bool bOptional = false;
        // goTarget stays null; the ImmediateUpdate signal carries local_602 as its payload, while
        // 605 sends the same name with local_604.
        sSignal = this.local_ImmediateUpdate_System_String;
        bOptional = this.local_602_System_Boolean;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_600.SendSignal(goTarget, sSignal, bOptional);
    }

    private void Relay_In_603()
    {
        // The duration is 0 with driven ticking on. After each call to In, Stop or Remaining, the
        // DrivenDelay_603 flag is set true to arm the driven path, and AfterDelay leads to In_609.
        float fDuration = 0f;
        float fRemainingTime = 0f;
        bool bDrivenTick = true;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_603.In(fDuration, out fRemainingTime, bDrivenTick);
        this.logic_uScriptAct_Delay_DrivenDelay_603 = true;
        bool bAfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_603.AfterDelay;
        if (bAfterDelay)
        {
            this.Relay_In_609();
        }
    }

    private void Relay_Stop_603()
    {
        float fDuration = 0f;
        float fRemainingTime = 0f;
        bool bDrivenTick = true;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_603.Stop(fDuration, out fRemainingTime, bDrivenTick);
        this.logic_uScriptAct_Delay_DrivenDelay_603 = true;
        bool bAfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_603.AfterDelay;
        if (bAfterDelay)
        {
            this.Relay_In_609();
        }
    }

    private void Relay_Remaining_603()
    {
        float fDuration = 0f;
        float fRemainingTime = 0f;
        bool bDrivenTick = true;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_603.Remaining(fDuration, out fRemainingTime, bDrivenTick);
        this.logic_uScriptAct_Delay_DrivenDelay_603 = true;
        bool bAfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_603.AfterDelay;
        if (bAfterDelay)
        {
            this.Relay_In_609();
        }
    }

    private void Relay_DrivenDelay_603()
    {
        float drivenTime = 0f;
        // The node's return value overwrites the driven flag, and In_609 runs only when both that
        // return value and AfterDelay are true.
        this.logic_uScriptAct_Delay_DrivenDelay_603 = this.logic_uScriptAct_Delay_uScriptAct_Delay_603.DrivenDelay(out drivenTime);
        if (this.logic_uScriptAct_Delay_DrivenDelay_603 && this.logic_uScriptAct_Delay_uScriptAct_Delay_603.AfterDelay)
        {
            this.Relay_In_609();
        }
    }

    private void Relay_SendSignal_605()
    {
        GameObject goTarget = null;
        string sSignal = string.Empty;
        bool bOptional = false;
        sSignal = this.local_ImmediateUpdate_System_String;
        bOptional = this.local_604_System_Boolean;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_605.SendSignal(goTarget, sSignal, bOptional);
    }

    private void Relay_In_608()
    {
        bool bCondition = false;
        // The HoverEnd update through 605 is sent only by the local player's instance.
        bCondition = this.local_IsLocalPlayer_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.In(bCondition);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.True;
        if (bTrue)
        {
            this.Relay_SendSignal_605();
        }
    }

    private void Relay_In_609()
    {
        bool bCondition = false;
        // The delayed update through 600 is also limited to the local player's instance.
        bCondition = this.local_IsLocalPlayer_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609.In(bCondition);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609.True;
        if (bTrue)
        {
            this.Relay_SendSignal_600();
        }
    }

    private void Relay_SendSignal_613()
    {
        GameObject goTarget = null;
        string sSignal = string.Empty;
        // As with ModelMesh, the tracker for Model only records the current reference here.
        if ((this.Model_previous != this.Model) || !this.m_RegisteredForEvents)
        {
            this.Model_previous = this.Model;
        }
        goTarget = this.Model;
        // Sends MeshCrossFade to Model and continues to FlushToMesh_63 only when the node reports
        // Out.
        sSignal = this.local_MeshCrossFade_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_613.SendSignal(goTarget, sSignal);
        bool bOut = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_613.Out;
        if (bOut)
        {
            this.Relay_FlushToMesh_63();
        }
    }

    private void Relay_SendSignal_617()
    {
        GameObject goTarget = null;
        string sSignal = string.Empty;
        if ((this.Model_previous != this.Model) || !this.m_RegisteredForEvents)
        {
            this.Model_previous = this.Model;
        }
        goTarget = this.Model;
        // MeshFadeOut is sent to Model with no continuation afterwards.
        sSignal = this.local_MeshFadeOut_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_617.SendSignal(goTarget, sSignal);
    }

    private void Relay_In_620()
    {
        GameObject goTarget = null;
        GameObject goSource = null;
        if ((this.Model_previous != this.Model) || !this.m_RegisteredForEvents)
        {
            this.Model_previous = this.Model;
        }
        goTarget = this.Model;
        // Model is passed as the target with a null source, and the fade-out signal at 617 follows
        // on Out.
        this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_620.In(goTarget, goSource);
        bool bOut = this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_620.Out;
        if (bOut)
        {
            this.Relay_SendSignal_617();
        }
    }

    private void Relay_SetActive_621()
    {
        GameObject goTarget = null;
        if ((this.ModelMesh_previous != this.ModelMesh) || !this.m_RegisteredForEvents)
        {
            this.ModelMesh_previous = this.ModelMesh;
        }
        goTarget = this.ModelMesh;
        // The node's Active flag leads to SetActive_395 and its InActive flag to SetInActive_395;
        // both are checked separately after the call.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621.SetActive(goTarget);
        bool bActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621.Active;
        bool bInActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621.InActive;
        if (bActive)
        {
            this.Relay_SetActive_395();
        }
        if (bInActive)
        {
            this.Relay_SetInActive_395();
        }
    }
}
