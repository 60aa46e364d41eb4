/*
 * Wires a visual-script flow: most methods read shared fields into locals, run one logic node,
 * write its outputs back into fields and, when the node's output flag is set, call the next step.
 * Chains here cover recall signals that loop over the voxel list, special-type keys counted in
 * persistent data, colour and sprite signals, voxel list upkeep and a custom load event that
 * records a loader. Arrays are copied before being passed by ref, and the returned array replaces
 * the field. Each *_previous field tracks the last GameObject seen, and for the recall iterator it
 * keeps the loop event handlers on the current object.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Entry of the recall chain: only when the received signal equals the AttachRecalled string
    /// does it move on to read the owner position and then start the voxel loop.
    /// </summary>
    private void Relay_In_499()
    {
        string signal = local_Signal_System_String;
        string attachRecalled = local_AttachRecalled_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In(signal, attachRecalled);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same)
        {
            Relay_In_509();
        }
    }

    private void Relay_Finally_507()
    {
    }

    /// <summary>
    /// Starts a loop node over a snapshot of Voxels, with the RecallIterator object passed as the
    /// iterator and waitForStop false; steps and completion come back through Instance_Iterate_196
    /// and Instance_Finally_196.
    /// </summary>
    private void Relay_In_507()
    {
        // The loop receives a copy, so it walks a fixed list even if the Voxels field is replaced
        // while the loop runs.
        GameObject[] voxelList = new GameObject[local_Voxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_Voxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        bool waitForStop = false;

        // Handlers are moved when the iterator object changes, or on every call while
        // m_RegisteredForEvents is false.
        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                // Removing the handlers from the old object first stops it from driving this graph
                // after the iterator has changed.
                uScript_ForLoopGameObject oldLoop = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oldLoop)
                {
                    // Removing before adding also covers the case where previous and current are
                    // the same object: the -= takes away one earlier subscription, so repeated
                    // calls while unregistered leave one handler rather than piling them up.
                    oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject newLoop = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is added, so any non-null iterator object ends up with
                // one that carries the two handlers.
                if (null == newLoop)
                {
                    newLoop = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != newLoop)
                {
                    newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
        }

        GameObject iterator = local_RecallIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.In(voxelList, waitForStop, iterator);
    }

    /// <summary>
    /// Same set-up as Relay_In_507, including moving the handlers to the current iterator, but
    /// calls Stop on the loop node rather than In.
    /// </summary>
    private void Relay_Stop_507()
    {
        GameObject[] voxelList = new GameObject[local_Voxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_Voxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        bool waitForStop = false;

        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject oldLoop = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oldLoop)
                {
                    oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject newLoop = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == newLoop)
                {
                    newLoop = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != newLoop)
                {
                    newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
        }

        GameObject iterator = local_RecallIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Stop(voxelList, waitForStop, iterator);
    }

    /// <summary>
    /// Reads the owner's position and rotation with useLocal true, keeps only the position in
    /// OwnerPos and then starts the voxel loop; the rotation and direction outputs are thrown away.
    /// </summary>
    private void Relay_In_509()
    {
        bool useLocal = true;
        Vector3 position = new Vector3();
        Quaternion rotation = new Quaternion(0f, 0f, 0f, 0f);
        Vector3 eulerAngles = new Vector3(0f, 0f, 0f);
        Vector3 forward = new Vector3(0f, 0f, 0f);
        Vector3 up = new Vector3(0f, 0f, 0f);
        Vector3 right = new Vector3(0f, 0f, 0f);

        // VoxelWorldOwner is not tracked for events; this only keeps the previous value in step.
        if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        GameObject owner = VoxelWorldOwner;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.In(owner, useLocal, out position, out rotation, out eulerAngles, out forward, out up, out right);
        local_OwnerPos_UnityEngine_Vector3 = position;
        // If the node does not report Out, OwnerPos is still overwritten but the loop is not
        // started.
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.Out)
        {
            Relay_In_507();
        }
    }

    /// <summary>
    /// Sets Counter to 1 before going on to 591; Relay_In_522 sets it to -1, so whichever ran last
    /// decides the value the persistent-data nodes in 514 and 519 receive.
    /// </summary>
    private void Relay_In_510()
    {
        int value = 1;
        int target = 0;
        // target starts at 0, but the counter gets whatever value the node writes back through
        // out, which here is the 1 given as value.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_510.In(value, out target);
        local_Counter_System_Int32 = target;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_510.Out)
        {
            Relay_In_591();
        }
    }

    /// <summary>
    /// Passes Counter to the persistent-data node under the key built in Relay_In_515, with default
    /// 0, then checks whether that key is already recorded in SpecialKeys.
    /// </summary>
    private void Relay_In_514()
    {
        string key = local_SpecialKey_System_String;
        string collection = DataCollection;
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        int value = local_Counter_System_Int32;
        int defaultValue = 0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.In(key, collection, dataType, value, defaultValue);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.Out)
        {
            Relay_TestIfInList_533();
        }
    }

    /// <summary>
    /// Builds the per-type key by formatting the pattern in local_511 with SpecialType as the only
    /// argument, stores it in SpecialKey, then updates persistent data under it.
    /// </summary>
    private void Relay_In_515()
    {
        string format = local_511_System_String;
        object[] formatArgs = new object[] { local_SpecialType_System_Int32 };
        string result = string.Empty;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.In(format, formatArgs, out result);
        local_SpecialKey_System_String = result;
        if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.Out)
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Like Relay_In_514 but with the fixed key in local_520 and no list bookkeeping; continues to
    /// 608.
    /// </summary>
    private void Relay_In_519()
    {
        string key = local_520_System_String;
        string collection = DataCollection;
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        int value = local_Counter_System_Int32;
        int defaultValue = 0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.In(key, collection, dataType, value, defaultValue);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.Out)
        {
            Relay_In_608();
        }
    }

    /// <summary>
    /// Sets Counter to -1 and continues to 619; reached after the GetColor signal in
    /// Relay_SendSignal_554.
    /// </summary>
    private void Relay_In_522()
    {
        int value = -1;
        int target = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_522.In(value, out target);
        local_Counter_System_Int32 = target;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_522.Out)
        {
            Relay_In_619();
        }
    }

    /// <summary>
    /// Second step of the signal chain: after the sprite has been sent, sends SetSpecialType to
    /// TargetObject carrying SpecialType as an int, then goes on to 464.
    /// </summary>
    private void Relay_SendSignal_524()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        GameObject target = local_TargetObject_UnityEngine_GameObject;
        string signal = local_SetSpecialType_System_String;
        int specialType = local_SpecialType_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.SendSignal(target, signal, specialType);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.Out)
        {
            Relay_SendSignal_464();
        }
    }

    /// <summary>
    /// First step of the signal chain: sends the Sprite string under the SetSprite signal to
    /// TargetObject, so the target gets the sprite before the special type.
    /// </summary>
    private void Relay_SendSignal_528()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        GameObject target = local_TargetObject_UnityEngine_GameObject;
        string signal = local_SetSprite_System_String;
        string sprite = local_Sprite_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SendSignal(target, signal, sprite);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.Out)
        {
            Relay_SendSignal_524();
        }
    }

    /// <summary>
    /// Keeps SpecialKeys free of duplicates: a key already present goes straight to 226, a new key
    /// is first appended by Relay_AddToList_534.
    /// </summary>
    private void Relay_TestIfInList_533()
    {
        // The current key is wrapped in a one-element array because the list node tests a set of
        // items.
        string[] keys = new string[] { local_SpecialKey_System_String };
        string[] keyList = new string[local_SpecialKeys_System_StringArray.Length];
        Array.Copy(local_SpecialKeys_System_StringArray, keyList, keyList.Length);
        int index = 0;
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.TestIfInList(keys, ref keyList, ref index);
        // The node may hand back a changed array through ref, so the field takes the returned
        // reference.
        local_SpecialKeys_System_StringArray = keyList;
        bool inList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.InList;
        bool notInList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.NotInList;
        // The two flags are tested separately rather than as if/else, so the next step runs once
        // for each flag the node sets.
        if (inList)
        {
            Relay_In_226();
        }
        if (notInList)
        {
            Relay_AddToList_534();
        }
    }

    /// <summary>
    /// Appends the current SpecialKey, stores the returned array and count is discarded; 226
    /// follows, as on the found path.
    /// </summary>
    private void Relay_AddToList_534()
    {
        string[] keys = new string[] { local_SpecialKey_System_String };
        string[] keyList = new string[local_SpecialKeys_System_StringArray.Length];
        Array.Copy(local_SpecialKeys_System_StringArray, keyList, keyList.Length);
        int listCount = 0;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.AddToList(keys, ref keyList, out listCount);
        local_SpecialKeys_System_StringArray = keyList;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Removes the current SpecialKey from SpecialKeys, with the same copy-in and write-back as
    /// AddToList, then goes to 226.
    /// </summary>
    private void Relay_RemoveFromList_534()
    {
        string[] keys = new string[] { local_SpecialKey_System_String };
        string[] keyList = new string[local_SpecialKeys_System_StringArray.Length];
        Array.Copy(local_SpecialKeys_System_StringArray, keyList, keyList.Length);
        int listCount = 0;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.RemoveFromList(keys, ref keyList, out listCount);
        local_SpecialKeys_System_StringArray = keyList;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Empties SpecialKeys through the list node; the one-element key array is passed but the list
    /// result is what is stored back.
    /// </summary>
    private void Relay_EmptyList_534()
    {
        string[] keys = new string[] { local_SpecialKey_System_String };
        string[] keyList = new string[local_SpecialKeys_System_StringArray.Length];
        Array.Copy(local_SpecialKeys_System_StringArray, keyList, keyList.Length);
        int listCount = 0;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.EmptyList(keys, ref keyList, out listCount);
        local_SpecialKeys_System_StringArray = keyList;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Passes every recorded special key, in the SpecialKeys collection and Persistent data type,
    /// to the clear node with clearFlag false and 0, then continues to 112.
    /// </summary>
    private void Relay_In_540()
    {
        // A copy of the key list is passed, so the node sees the keys as they stood when this step
        // began.
        string[] keys = new string[local_SpecialKeys_System_StringArray.Length];
        Array.Copy(local_SpecialKeys_System_StringArray, keys, keys.Length);
        string collection = DataCollection;
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        bool clearFlag = false;
        int clearValue = 0;
        logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.In(keys, collection, dataType, clearFlag, clearValue);
        if (logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.Out)
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Event entry for a received signal: stores its name and colour payload, then checks whether
    /// it is the VoxelColor signal.
    /// </summary>
    private void Relay_OnReceiveSignal_542()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_542;
        local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_542;
        Relay_In_546();
    }

    /// <summary>
    /// Only the VoxelColor signal carries on; any other name ends the chain here.
    /// </summary>
    private void Relay_In_546()
    {
        string signal = local_Signal_System_String;
        string voxelColor = local_VoxelColor_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_546.In(signal, voxelColor);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_546.Same)
        {
            Relay_In_549();
        }
    }

    /// <summary>
    /// Copies the received colour into RGBA. Color.black is only the starting value; the out
    /// parameter replaces it. No further step follows.
    /// </summary>
    private void Relay_In_549()
    {
        Color value = local_SignalData_UnityEngine_Color;
        Color target = Color.black;
        logic_uScriptAct_SetColor_uScriptAct_SetColor_549.In(value, out target);
        local_RGBA_UnityEngine_Color = target;
    }

    /// <summary>
    /// Sends the GetColor signal to TargetObject with owner_Connection_555 as the GameObject
    /// payload, then sets Counter to -1 through Relay_In_522.
    /// </summary>
    private void Relay_SendSignal_554()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        GameObject target = local_TargetObject_UnityEngine_GameObject;
        string signal = local_GetColor_System_String;
        GameObject sender = owner_Connection_555;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.SendSignal(target, signal, sender);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.Out)
        {
            Relay_In_522();
        }
    }

    /// <summary>
    /// Adds the Instance object to AllocatedVoxels and sets VoxelCount from the list count the node
    /// returns; the chain stops here.
    /// </summary>
    private void Relay_AddToEnd_556()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        GameObject instance = local_Instance_UnityEngine_GameObject;
        // index is 0 here; AddAtIndex below gets the same 0.
        int index = 0;
        GameObject[] voxelList = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.AddToEnd(instance, index, ref voxelList, out listCount);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = voxelList;
        local_VoxelCount_System_Int32 = listCount;
    }

    /// <summary>
    /// Same as AddToEnd but uses AddAtIndex with index 0; VoxelCount again takes the returned list
    /// length.
    /// </summary>
    private void Relay_AddAtIndex_556()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        GameObject instance = local_Instance_UnityEngine_GameObject;
        int index = 0;
        GameObject[] voxelList = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.AddAtIndex(instance, index, ref voxelList, out listCount);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = voxelList;
        local_VoxelCount_System_Int32 = listCount;
    }

    /// <summary>
    /// Removes from Voxels with a null target and VoxelCount as the index; VoxelCount is set from
    /// the AllocatedVoxels count in 556 and 577, not from Voxels.
    /// </summary>
    private void Relay_RemoveFromList_557()
    {
        GameObject target = null;
        int index = local_VoxelCount_System_Int32;
        GameObject[] voxelList = new GameObject[local_Voxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_Voxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveFromList(target, index, ref voxelList, out listCount);
        local_Voxels_UnityEngine_GameObjectArray = voxelList;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Same inputs as RemoveFromList, using RemoveFromEnd; the new Voxels array is stored before
    /// moving on to 221.
    /// </summary>
    private void Relay_RemoveFromEnd_557()
    {
        GameObject target = null;
        int index = local_VoxelCount_System_Int32;
        GameObject[] voxelList = new GameObject[local_Voxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_Voxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveFromEnd(target, index, ref voxelList, out listCount);
        local_Voxels_UnityEngine_GameObjectArray = voxelList;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Same inputs again, using RemoveAtIndex with VoxelCount as the index, then 221.
    /// </summary>
    private void Relay_RemoveAtIndex_557()
    {
        GameObject target = null;
        int index = local_VoxelCount_System_Int32;
        GameObject[] voxelList = new GameObject[local_Voxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_Voxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveAtIndex(target, index, ref voxelList, out listCount);
        local_Voxels_UnityEngine_GameObjectArray = voxelList;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Continues to 730 only when the custom event name equals the Load string; other events stop
    /// here.
    /// </summary>
    private void Relay_In_559()
    {
        string eventName = local_Event_System_String;
        string load = local_Load_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_559.In(eventName, load);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_559.Same)
        {
            Relay_In_730();
        }
    }

    /// <summary>
    /// Sends the signal name in local_563 to the stored Loader object; no step follows.
    /// </summary>
    private void Relay_SendSignal_565()
    {
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        GameObject loader = local_Loader_UnityEngine_GameObject;
        string signal = local_563_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565.SendSignal(loader, signal);
    }

    /// <summary>
    /// Copies EventSender into Loader and updates both *_previous fields, so the Loader object
    /// recorded here is the one Relay_SendSignal_565 later signals.
    /// </summary>
    private void Relay_In_568()
    {
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        GameObject eventSender = local_EventSender_UnityEngine_GameObject;
        GameObject target = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.In(eventSender, out target);
        local_Loader_UnityEngine_GameObject = target;
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.Out)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Event entry for a custom GameObject event: keeps the event name and sender object, then
    /// tests whether it is the load event.
    /// </summary>
    private void Relay_OnCustomEventGameObject_570()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_570;
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_570;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        Relay_In_559();
    }

    /// <summary>
    /// Branches on the debug display setting: enabled goes to 170 and disabled to 219.
    /// </summary>
    private void Relay_In_571()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.In();
        bool debugEnabled = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.True;
        bool debugDisabled = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.False;
        if (debugEnabled)
        {
            Relay_In_170();
        }
        if (debugDisabled)
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// With RecallImmediately true it goes straight to 195; when false it first refreshes OwnerPos
    /// through Relay_In_574 and then reaches 195.
    /// </summary>
    private void Relay_In_572()
    {
        bool recallImmediately = RecallImmediately;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.In(recallImmediately);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.False;
        if (isTrue)
        {
            Relay_In_195();
        }
        if (isFalse)
        {
            Relay_In_574();
        }
    }

    /// <summary>
    /// Reads the owner's position in Space.Self into OwnerPos; unlike Relay_In_509 it then
    /// continues to 195 rather than starting the voxel loop.
    /// </summary>
    private void Relay_In_574()
    {
        Vector3 position = new Vector3();
        Space space = Space.Self;
        if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        GameObject owner = VoxelWorldOwner;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.In(owner, out position, space);
        local_OwnerPos_UnityEngine_Vector3 = position;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.Out)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Adds the objects in local_579 to AllocatedVoxels, sets VoxelCount to the new length and goes
    /// on to 584.
    /// </summary>
    private void Relay_AddToList_577()
    {
        // Both arrays are copied first, so the node works on fresh arrays and the fields change
        // only through the write-back below.
        GameObject[] targets = new GameObject[local_579_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_579_UnityEngine_GameObjectArray, targets, targets.Length);
        GameObject[] voxelList = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.AddToList(targets, ref voxelList, out listCount);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = voxelList;
        local_VoxelCount_System_Int32 = listCount;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out)
        {
            Relay_In_584();
        }
    }

    /// <summary>
    /// Removes the local_579 objects from AllocatedVoxels; VoxelCount follows the shrunk list, then
    /// 584.
    /// </summary>
    private void Relay_RemoveFromList_577()
    {
        GameObject[] targets = new GameObject[local_579_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_579_UnityEngine_GameObjectArray, targets, targets.Length);
        GameObject[] voxelList = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.RemoveFromList(targets, ref voxelList, out listCount);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = voxelList;
        local_VoxelCount_System_Int32 = listCount;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out)
        {
            Relay_In_584();
        }
    }

    /// <summary>
    /// Empties AllocatedVoxels through the list node; VoxelCount then takes the returned count
    /// before 584.
    /// </summary>
    private void Relay_EmptyList_577()
    {
        GameObject[] targets = new GameObject[local_579_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_579_UnityEngine_GameObjectArray, targets, targets.Length);
        GameObject[] voxelList = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
        Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, voxelList, voxelList.Length);
        int listCount = 0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.EmptyList(targets, ref voxelList, out listCount);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = voxelList;
        local_VoxelCount_System_Int32 = listCount;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.Out)
        {
            Relay_In_584();
        }
    }

    /// <summary>
    /// Writes Count under the key in local_582 in the DataCollection persistent store, then
    /// continues to 623.
    /// </summary>
    private void Relay_In_581()
    {
        string key = local_582_System_String;
        string collection = DataCollection;
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        int value = local_Count_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.In(key, collection, dataType, value);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.Out)
        {
            Relay_In_623();
        }
    }
}
