/*
 * Routes incoming string signals for HovercraftSpawningHandler to player-list, leader, shutdown
 * and validity steps, and keeps ping and valid-player figures in persistent data. Each Relay_
 * method copies the handler's local_ fields into temporaries, calls one logic node, writes the
 * node's outputs back to fields, and then, if the node's output flag is set, calls the next Relay_
 * method directly. Control therefore moves as a chain of nested calls. State is shared only
 * through fields: ValidPlayers and ValidPlayerCount are always written together, PingCount and
 * AveragePing feed the stored ping value, and ObjToUnspawn and ShutdownIterator carry objects
 * between the shutdown steps. Fields with a _previous twin are resynchronized when they change or
 * when events are not registered, and for ShutdownIterator this also moves the loop event handlers
 * to the new object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftSpawningHandler : uScriptLogic
{

    /// <summary>
    /// Adds local_273 to the running PingCount through the add node and stores the node's sum back
    /// as the new PingCount. No output flag is checked, so this method chains to nothing.
    /// </summary>
    private void Relay_In_272()
    {
        int addend = (int)0;
        int pingCount = (int)0;
        int sum = (int)0;
        addend = this.local_273_System_Int32;
        pingCount = this.local_PingCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_272.In(addend, pingCount, out sum);
        this.local_PingCount_System_Int32 = sum;
    }
    /// <summary>
    /// Resets the ping counters. value is never loaded from a field and stays 0, and whatever the
    /// set node returns for it is written to both AveragePing and PingCount, so both restart from
    /// the same value before Relay_In_188 runs.
    /// </summary>
    private void Relay_In_277()
    {
        int value = (int)0;
        int result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_277.In(value, out result);
        this.local_AveragePing_System_Int32 = result;
        this.local_PingCount_System_Int32 = result;
        bool isOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_277.Out;
        if (isOut == true)
        {
            Relay_In_188();
        }
    }
    /// <summary>
    /// Host-side decision on the collected samples. PingCount is compared with local_292: equality
    /// takes the fixed-value path in Relay_In_289, and any other count goes to the division in
    /// Relay_In_281. Both paths end by persisting AveragePing in Relay_In_286.
    /// </summary>
    private void Relay_In_279()
    {
        int pingCount = (int)0;
        int target = (int)0;
        pingCount = this.local_PingCount_System_Int32;
        target = this.local_292_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.In(pingCount, target);
        bool isEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.EqualTo;
        bool isNotEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.NotEqualTo;
        // EqualTo and NotEqualTo are read as separate flags and tested one after the other, not as
        // an if/else.
        if (isEqual == true)
        {
            Relay_In_289();
        }
        if (isNotEqual == true)
        {
            Relay_In_281();
        }
    }
    /// <summary>
    /// On entry AveragePing holds the accumulated value. It is overwritten with the node's integer
    /// result for that value and PingCount, and the float result is discarded. Because the field is
    /// overwritten in place, a second call without re-accumulating would work on an already reduced
    /// value.
    /// </summary>
    private void Relay_In_281()
    {
        int totalPing = (int)0;
        int pingCount = (int)0;
        int average = (int)0;
        float floatResult = (float)0;
        totalPing = this.local_AveragePing_System_Int32;
        pingCount = this.local_PingCount_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.In(totalPing, pingCount, out average, out floatResult);
        this.local_AveragePing_System_Int32 = average;
        bool isOut = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.Out;
        if (isOut == true)
        {
            Relay_In_286();
        }
    }
    /// <summary>
    /// Writes AveragePing into persistent data under the key in local_MPPing within the
    /// local_MPCollection collection, always as DataType.Temporary. This is the shared end of both
    /// averaging paths and chains nowhere.
    /// </summary>
    private void Relay_In_286()
    {
        string key = string.Empty;
        string collection = string.Empty;
        PersistentData.DataType dataType = PersistentData.DataType.Temporary;
        int value = (int)0;

        key = this.local_MPPing_System_String;
        collection = this.local_MPCollection_System_String;
        value = this.local_AveragePing_System_Int32;

        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286.In(key, collection, dataType, value);
    }
    /// <summary>
    /// Equality path from Relay_In_279: AveragePing is replaced by the node's result for local_291
    /// instead of a quotient, and that value is then persisted by Relay_In_286.
    /// </summary>
    private void Relay_In_289()
    {
        int value = (int)0;
        int result = (int)0;
        value = this.local_291_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_289.In(value, out result);
        this.local_AveragePing_System_Int32 = result;
        bool isOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_289.Out;
        if (isOut == true)
        {
            Relay_In_286();
        }
    }
    /// <summary>
    /// Branches on IsHost: a host continues to the ping-count check in Relay_In_279, and a non-host
    /// continues to Relay_In_263.
    /// </summary>
    private void Relay_In_294()
    {
        bool isHost = false;
        isHost = this.local_IsHost_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(isHost);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
        // True and False are separate node flags, each tested on its own, so the two relays are
        // not tied together by an else.
        if (isTrue == true)
        {
            Relay_In_279();
        }
        if (isFalse == true)
        {
            Relay_In_263();
        }
    }
    /// <summary>
    /// Compares the stored Latency with the threshold held in local_298. GreaterThan leads to
    /// Relay_In_72. LessThanOrEqualTo sends signal 73 and then runs Relay_In_86, in that order, so
    /// the signal has gone out before Relay_In_86 starts.
    /// </summary>
    private void Relay_In_296()
    {
        float latency = (float)0;
        float threshold = (float)0;
        latency = this.local_Latency_System_Single;
        threshold = this.local_298_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.In(latency, threshold);
        bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.GreaterThan;
        bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.LessThanOrEqualTo;
        if (isGreater == true)
        {
            Relay_In_72();
        }
        if (isLessOrEqual == true)
        {
            Relay_SendSignal_73();
            Relay_In_86();
        }
    }
    /// <summary>
    /// First step of the RemovePlayer case. The signal's sender object becomes ObjToUnspawn, and
    /// when the set node reports Out, Relay_RemoveFromList_112 runs with that object already in
    /// place.
    /// </summary>
    private void Relay_In_299()
    {
        GameObject signalObject = null;
        GameObject target = null;
        // The _previous copy is refreshed whenever SignalObj has changed since it was last synced
        // or events are not registered. No handlers hang on this field, so the block only keeps
        // the pair in step.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        signalObject = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299.In(signalObject, out target);
        this.local_ObjToUnspawn_UnityEngine_GameObject = target;
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
        }
        bool isOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299.Out;
        if (isOut == true)
        {
            Relay_RemoveFromList_112();
        }
    }
    /// <summary>
    /// Dispatches the incoming Signal string against the LocalPlayer, NewPlayerUpdate, SpawnPlayer
    /// and RemovePlayer names. If nothing matches, the flow falls to the Relay_In_325 chain, which
    /// tests InstanceValid, InstanceInvalid and GetLeader in turn.
    /// </summary>
    private void Relay_In_302()
    {
        string signal = string.Empty;
        string localPlayer = string.Empty;
        string newPlayerUpdate = string.Empty;
        string spawnPlayer = string.Empty;
        string removePlayer = string.Empty;

        signal = this.local_Signal_System_String;
        localPlayer = this.local_LocalPlayer_System_String;
        newPlayerUpdate = this.local_NewPlayerUpdate_System_String;
        spawnPlayer = this.local_SpawnPlayer_System_String;
        removePlayer = this.local_RemovePlayer_System_String;

        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.In(signal, localPlayer, newPlayerUpdate, spawnPlayer, removePlayer);
        bool noMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.None;
        bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.AMatch;
        bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.BMatch;
        bool cMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.CMatch;
        bool dMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.DMatch;
        // Each of the five flags is tested independently and in the order written, so if the node
        // set more than one, every matching relay would run in that order.
        if (noMatch == true)
        {
            Relay_In_325();
        }
        if (aMatch == true)
        {
            Relay_In_158();
        }
        if (bMatch == true)
        {
            Relay_AddToEnd_207();
        }
        if (cMatch == true)
        {
            Relay_In_18();
        }
        if (dMatch == true)
        {
            // Relay_In_299 runs first so that ObjToUnspawn is set and handed to list removal 112
            // before Relay_In_351 removes SignalObj from ValidPlayers and persists the new count.
            Relay_In_299();
            Relay_In_351();
        }
    }
    /// <summary>
    /// Sends the Shutdown signal name to ObjToUnspawn and, when the send node reports Out,
    /// continues with Relay_In_166. ObjToUnspawn must already be set, for example by
    /// Relay_Iterate_319 or Relay_In_299.
    /// </summary>
    private void Relay_SendSignal_310()
    {
        GameObject target = null;
        string signalName = string.Empty;
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
        }
        target = this.local_ObjToUnspawn_UnityEngine_GameObject;
        signalName = this.local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SendSignal(target, signalName);
        bool isOut = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.Out;
        if (isOut == true)
        {
            Relay_In_166();
        }
    }
    /// <summary>
    /// Runs when for-loop node 312 finishes and passes InstanceList to toggle node 323's TurnOff.
    /// </summary>
    private void Relay_Finally_312()
    {
        Relay_TurnOff_323();
    }
    /// <summary>
    /// Starts the shutdown loop. A fresh copy of InstanceList is handed to for-loop node 312, with
    /// ShutdownIterator as the object whose uScript_ForLoopGameObject component carries the
    /// Instance_Iterate_319 and Instance_Finally_319 handlers.
    /// </summary>
    private void Relay_In_312()
    {
        GameObject[] instances = new GameObject[0];
        bool loopFlag = false;
        GameObject iterator = null;
        System.Array source = null;
        int offset = 0;
        source = this.local_InstanceList_UnityEngine_GameObjectArray;
        // The node gets a new array, not the field. instances starts empty and is resized to
        // offset plus the source length: for a 3-element InstanceList it grows from 0 to 3,
        // Array.Copy fills indexes 0 to 2, and offset becomes 3. source.Length is read without a
        // check, so InstanceList must be non-null here.
        if (instances.Length != offset + source.Length)
        {Array.Resize(ref instances, offset + source.Length);}
        System.Array.Copy(source, 0, instances, offset, source.Length);
        offset += source.Length;
        // When ShutdownIterator has changed, or events are not registered, both handlers are
        // removed from the old object's loop component and added on the new object, and the
        // component is created if it is missing. Without the removal, the old object would keep
        // raising events into this handler.
        if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_319;
                    tempComponent.Finally -= Instance_Finally_319;
                }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent) {tempComponent = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_319;
                    tempComponent.Finally += Instance_Finally_319;
                }
            }
        }
        iterator = this.local_ShutdownIterator_UnityEngine_GameObject;
        // loopFlag stays false, and because instances is a separate array, anything the node does
        // to it does not reach InstanceList.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.In(instances, loopFlag, iterator);
    }
    /// <summary>
    /// Same input preparation and handler rewiring as Relay_In_312, but it calls the node's Stop
    /// with the current copy of InstanceList.
    /// </summary>
    private void Relay_Stop_312()
    {
        GameObject[] instances = new GameObject[0];
        bool loopFlag = false;
        GameObject iterator = null;
        System.Array source = null;
        int offset = 0;
        source = this.local_InstanceList_UnityEngine_GameObjectArray;
        if (instances.Length != offset + source.Length)
        {Array.Resize(ref instances, offset + source.Length);}
        System.Array.Copy(source, 0, instances, offset, source.Length);
        offset += source.Length;
        if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_319;
                    tempComponent.Finally -= Instance_Finally_319;
                }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent) {tempComponent = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_319;
                    tempComponent.Finally += Instance_Finally_319;
                }
            }
        }
        iterator = this.local_ShutdownIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.Stop(instances, loopFlag, iterator);
    }
    /// <summary>
    /// Creates a GameObject named by local_313 and makes it the ShutdownIterator. The block below
    /// moves the loop handlers onto it and updates the _previous copy, so a later Relay_In_312
    /// finds the pair equal and leaves the subscriptions alone. Relay_In_56 follows when the create
    /// node reports Out.
    /// </summary>
    private void Relay_In_314()
    {
        string objectName = string.Empty;
        // Position is fixed at the origin (0, 0, 0); only the name comes from a field.
        Vector3 position = new Vector3(0.000000f,0.000000f,0.000000f);
        GameObject created = null;

        objectName = this.local_313_System_String;

        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314.In(objectName, position, out created);
        this.local_ShutdownIterator_UnityEngine_GameObject = created;
        // If the node returns null, the old object's handlers are still removed and _previous
        // becomes null, so no object is left subscribed.
        if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_319;
                    tempComponent.Finally -= Instance_Finally_319;
                }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent) {tempComponent = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();}
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_319;
                    tempComponent.Finally += Instance_Finally_319;
                }
            }
        }
        bool isOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314.Out;
        if (isOut == true)
        {
            Relay_In_56();
        }
    }
    /// <summary>
    /// Takes the loop's current object from the event field, makes it ObjToUnspawn and continues to
    /// Relay_In_107. ObjToUnspawn is overwritten on every call, so only the latest object is kept.
    /// </summary>
    private void Relay_Iterate_319()
    {
        this.local_ObjToUnspawn_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_319;
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
        }
        Relay_In_107();
    }
    /// <summary>
    /// Records the event's current object as ObjToUnspawn but, unlike Relay_Iterate_319, chains
    /// nowhere.
    /// </summary>
    private void Relay_Finally_319()
    {
        this.local_ObjToUnspawn_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_319;
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// The output relays of toggle node 323 have no downstream steps and stay empty.
    /// </summary>
    private void Relay_OnOut_323()
    {
    }
    private void Relay_OffOut_323()
    {
    }
    private void Relay_ToggleOut_323()
    {
    }
    /// <summary>
    /// TurnOn, TurnOff and Toggle share one shape. Each copies InstanceList into a new array of the
    /// same length (the field must be non-null), passes toggleFlag false to the matching node
    /// method, and goes on to Relay_In_46 when Out is reported.
    /// </summary>
    private void Relay_TurnOn_323()
    {
        GameObject[] instances = new GameObject[0];
        bool toggleFlag = false;
        System.Array source = null;
        int offset = 0;
        source = this.local_InstanceList_UnityEngine_GameObjectArray;
        if (instances.Length != offset + source.Length)
        {Array.Resize(ref instances, offset + source.Length);}
        System.Array.Copy(source, 0, instances, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_323.TurnOn(instances, toggleFlag);
        bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out;
        if (isOut == true)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Reached from Relay_Finally_312 once the shutdown loop ends.
    /// </summary>
    private void Relay_TurnOff_323()
    {
        GameObject[] instances = new GameObject[0];
        bool toggleFlag = false;
        System.Array source = null;
        int offset = 0;
        source = this.local_InstanceList_UnityEngine_GameObjectArray;
        if (instances.Length != offset + source.Length)
        {Array.Resize(ref instances, offset + source.Length);}
        System.Array.Copy(source, 0, instances, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_323.TurnOff(instances, toggleFlag);
        bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out;
        if (isOut == true)
        {
            Relay_In_46();
        }
    }
    private void Relay_Toggle_323()
    {
        GameObject[] instances = new GameObject[0];
        bool toggleFlag = false;
        System.Array source = null;
        int offset = 0;
        source = this.local_InstanceList_UnityEngine_GameObjectArray;
        if (instances.Length != offset + source.Length)
        {Array.Resize(ref instances, offset + source.Length);}
        System.Array.Copy(source, 0, instances, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Toggle(instances, toggleFlag);
        bool isOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out;
        if (isOut == true)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// First fallback for unmatched signals: a Signal equal to InstanceValid goes to Relay_In_386,
    /// and anything else goes to the next test in Relay_In_329.
    /// </summary>
    private void Relay_In_325()
    {
        string signal = string.Empty;
        string instanceValid = string.Empty;

        signal = this.local_Signal_System_String;
        instanceValid = this.local_InstanceValid_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_325.In(signal, instanceValid);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Same;
        bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Different;
        if (isSame == true)
        {
            Relay_In_386();
        }
        if (isDifferent == true)
        {
            Relay_In_329();
        }
    }
    /// <summary>
    /// Second fallback: InstanceInvalid goes to Relay_In_389, and anything else goes to the
    /// GetLeader test in Relay_In_355.
    /// </summary>
    private void Relay_In_329()
    {
        string signal = string.Empty;
        string instanceInvalid = string.Empty;

        signal = this.local_Signal_System_String;
        instanceInvalid = this.local_InstanceInvalid_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_329.In(signal, instanceInvalid);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_329.Same;
        bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_329.Different;
        if (isSame == true)
        {
            Relay_In_389();
        }
        if (isDifferent == true)
        {
            Relay_In_355();
        }
    }
    /// <summary>
    /// Appends SignalObj to a copy of ValidPlayers. The returned array and the count the node
    /// reports are then both written back, so ValidPlayers and ValidPlayerCount change together
    /// before Relay_In_341 persists the count.
    /// </summary>
    private void Relay_AddToEnd_330()
    {
        GameObject player = null;
        int index = 0;
        GameObject[] players = new GameObject[0];
        int playerCount = 0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        player = this.local_SignalObj_UnityEngine_GameObject;
        System.Array source = null;
        int offset = 0;
        source = this.local_ValidPlayers_UnityEngine_GameObjectArray;
        if (players.Length != offset + source.Length)
        {Array.Resize(ref players, offset + source.Length);}
        System.Array.Copy(source, 0, players, offset, source.Length);
        offset += source.Length;
        // players is passed by ref and may come back as a different array. The field was never
        // passed to the node, so only the assignment on the next line makes the change visible.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.AddToEnd(player, index, ref players, out playerCount);
        this.local_ValidPlayers_UnityEngine_GameObjectArray = players;
        this.local_ValidPlayerCount_System_Int32 = playerCount;
        bool isOut = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.Out;
        if (isOut == true)
        {
            Relay_In_341();
        }
    }
    /// <summary>
    /// Same as Relay_AddToEnd_330, but calls AddAtIndex with index fixed at 0.
    /// </summary>
    private void Relay_AddAtIndex_330()
    {
        GameObject player = null;
        int index = 0;
        GameObject[] players = new GameObject[0];
        int playerCount = 0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        player = this.local_SignalObj_UnityEngine_GameObject;
        System.Array source = null;
        int offset = 0;
        source = this.local_ValidPlayers_UnityEngine_GameObjectArray;
        if (players.Length != offset + source.Length)
        {Array.Resize(ref players, offset + source.Length);}
        System.Array.Copy(source, 0, players, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.AddAtIndex(player, index, ref players, out playerCount);
        this.local_ValidPlayers_UnityEngine_GameObjectArray = players;
        this.local_ValidPlayerCount_System_Int32 = playerCount;
        bool isOut = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.Out;
        if (isOut == true)
        {
            Relay_In_341();
        }
    }
    /// <summary>
    /// Removes SignalObj through node 331, writes the array and count back, and persists the count
    /// via Relay_In_341. It is reached from Relay_In_351 in the RemovePlayer case.
    /// </summary>
    private void Relay_RemoveFromList_331()
    {
        GameObject player = null;
        int index = 0;
        GameObject[] players = new GameObject[0];
        int playerCount = 0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        player = this.local_SignalObj_UnityEngine_GameObject;
        System.Array source = null;
        int offset = 0;
        source = this.local_ValidPlayers_UnityEngine_GameObjectArray;
        if (players.Length != offset + source.Length)
        {Array.Resize(ref players, offset + source.Length);}
        System.Array.Copy(source, 0, players, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.RemoveFromList(player, index, ref players, out playerCount);
        this.local_ValidPlayers_UnityEngine_GameObjectArray = players;
        this.local_ValidPlayerCount_System_Int32 = playerCount;
        bool isOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.Out;
        if (isOut == true)
        {
            Relay_In_341();
        }
    }
    /// <summary>
    /// RemoveFromEnd variant of node 331. SignalObj is still passed, and the write-back and
    /// persistence are the same.
    /// </summary>
    private void Relay_RemoveFromEnd_331()
    {
        GameObject player = null;
        int index = 0;
        GameObject[] players = new GameObject[0];
        int playerCount = 0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        player = this.local_SignalObj_UnityEngine_GameObject;
        System.Array source = null;
        int offset = 0;
        source = this.local_ValidPlayers_UnityEngine_GameObjectArray;
        if (players.Length != offset + source.Length)
        {Array.Resize(ref players, offset + source.Length);}
        System.Array.Copy(source, 0, players, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.RemoveFromEnd(player, index, ref players, out playerCount);
        this.local_ValidPlayers_UnityEngine_GameObjectArray = players;
        this.local_ValidPlayerCount_System_Int32 = playerCount;
        bool isOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.Out;
        if (isOut == true)
        {
            Relay_In_341();
        }
    }
    /// <summary>
    /// RemoveAtIndex variant, with index fixed at 0.
    /// </summary>
    private void Relay_RemoveAtIndex_331()
    {
        GameObject player = null;
        int index = 0;
        GameObject[] players = new GameObject[0];
        int playerCount = 0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        player = this.local_SignalObj_UnityEngine_GameObject;
        System.Array source = null;
        int offset = 0;
        source = this.local_ValidPlayers_UnityEngine_GameObjectArray;
        if (players.Length != offset + source.Length)
        {Array.Resize(ref players, offset + source.Length);}
        System.Array.Copy(source, 0, players, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.RemoveAtIndex(player, index, ref players, out playerCount);
        this.local_ValidPlayers_UnityEngine_GameObjectArray = players;
        this.local_ValidPlayerCount_System_Int32 = playerCount;
        bool isOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.Out;
        if (isOut == true)
        {
            Relay_In_341();
        }
    }
    /// <summary>
    /// Adds SignalObj only when the lookup reports NotInList, so a repeated signal does not create
    /// a duplicate. With ValidPlayers [A, B], SignalObj B leaves the list untouched and nothing is
    /// persisted, while SignalObj C goes to Relay_AddToEnd_330, which appends it and persists the
    /// count it reports.
    /// </summary>
    private void Relay_In_332()
    {
        GameObject player = null;
        GameObject[] players = new GameObject[0];
        int index = 0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        player = this.local_SignalObj_UnityEngine_GameObject;
        System.Array source = null;
        int offset = 0;
        source = this.local_ValidPlayers_UnityEngine_GameObjectArray;
        if (players.Length != offset + source.Length)
        {Array.Resize(ref players, offset + source.Length);}
        System.Array.Copy(source, 0, players, offset, source.Length);
        offset += source.Length;
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332.In(player, ref players, out index);
        // The array is written back because the node takes it by ref. The index found is
        // discarded.
        this.local_ValidPlayers_UnityEngine_GameObjectArray = players;
        bool notInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332.NotInList;
        if (notInList == true)
        {
            Relay_AddToEnd_330();
        }
    }
    /// <summary>
    /// Persists ValidPlayerCount under local_MPValidPlayers in local_MPCollection as Temporary
    /// data. This is the shared end of every add and remove path through nodes 330 and 331.
    /// </summary>
    private void Relay_In_341()
    {
        string key = string.Empty;
        string collection = string.Empty;
        PersistentData.DataType dataType = PersistentData.DataType.Temporary;
        int playerCount = (int)0;

        key = this.local_MPValidPlayers_System_String;
        collection = this.local_MPCollection_System_String;
        playerCount = this.local_ValidPlayerCount_System_Int32;

        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_341.In(key, collection, dataType, playerCount);
    }
    /// <summary>
    /// Same persistent write as Relay_In_341, but through a separate node instance, 349.
    /// </summary>
    private void Relay_In_349()
    {
        string key = string.Empty;
        string collection = string.Empty;
        PersistentData.DataType dataType = PersistentData.DataType.Temporary;
        int playerCount = (int)0;

        key = this.local_MPValidPlayers_System_String;
        collection = this.local_MPCollection_System_String;
        playerCount = this.local_ValidPlayerCount_System_Int32;

        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_349.In(key, collection, dataType, playerCount);
    }
    /// <summary>
    /// Pass-through node that forwards to Relay_RemoveFromList_331 on Out, placing the ValidPlayers
    /// removal after Relay_In_299 in the RemovePlayer case.
    /// </summary>
    private void Relay_In_351()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351.In();
        bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351.Out;
        if (isOut == true)
        {
            Relay_RemoveFromList_331();
        }
    }
    /// <summary>
    /// Last fallback test. A Signal equal to GetLeader gets a reply through Relay_SendSignal_356.
    /// There is no Different branch, so any other string ends the dispatch without effect.
    /// </summary>
    private void Relay_In_355()
    {
        string signal = string.Empty;
        string getLeader = string.Empty;

        signal = this.local_Signal_System_String;
        getLeader = this.local_GetLeader_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(signal, getLeader);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same;
        if (isSame == true)
        {
            Relay_SendSignal_356();
        }
    }
    /// <summary>
    /// Replies to SignalObj with the LeadPlayer signal, passing the Highest object as its argument.
    /// Highest is read as it is, so it must be assigned before a GetLeader request arrives.
    /// </summary>
    private void Relay_SendSignal_356()
    {
        GameObject target = null;
        string signalName = string.Empty;
        GameObject leader = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        target = this.local_SignalObj_UnityEngine_GameObject;
        signalName = this.local_LeadPlayer_System_String;
        if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Highest_UnityEngine_GameObject_previous = this.local_Highest_UnityEngine_GameObject;
        }
        leader = this.local_Highest_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356.SendSignal(target, signalName, leader);
    }
    /// <summary>
    /// Sends the signal named by local_362 to MultiplayerUIOwner with Instance as the argument,
    /// after refreshing both _previous copies. Nothing is chained after it.
    /// </summary>
    private void Relay_SendSignal_359()
    {
        GameObject owner = null;
        string signalName = string.Empty;
        GameObject instance = null;
        if (MultiplayerUIOwner_previous != MultiplayerUIOwner || m_RegisteredForEvents == false)
        {
            this.MultiplayerUIOwner_previous = this.MultiplayerUIOwner;
        }
        owner = this.MultiplayerUIOwner;
        signalName = this.local_362_System_String;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        instance = this.local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.SendSignal(owner, signalName, instance);
    }
    /// <summary>
    /// Calls delay node 363 with PlayerIconDelay as the duration and singleFrame false, discards
    /// timeLeft, and sets DrivenDelay to true. Relay_In_370 runs only when the node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_363()
    {
        float duration = (float)0;
        float timeLeft = (float)0;
        bool singleFrame = (bool)false;
        duration = this.PlayerIconDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_363.In(duration, out timeLeft, singleFrame);
        this.logic_uScriptAct_Delay_DrivenDelay_363 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay;
        if (afterDelay == true)
        {
            Relay_In_370();
        }
    }
    /// <summary>
    /// The AfterDelay check is repeated after Stop, so Relay_In_370 still runs whenever the node
    /// reports it, even on this path.
    /// </summary>
    private void Relay_Stop_363()
    {
        float duration = (float)0;
        float timeLeft = (float)0;
        bool singleFrame = (bool)false;
        duration = this.PlayerIconDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_363.Stop(duration, out timeLeft, singleFrame);
        this.logic_uScriptAct_Delay_DrivenDelay_363 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay;
        if (afterDelay == true)
        {
            Relay_In_370();
        }
    }
    /// <summary>
    /// Remaining variant with the same duration and flag handling; timeLeft is discarded here as
    /// well.
    /// </summary>
    private void Relay_Remaining_363()
    {
        float duration = (float)0;
        float timeLeft = (float)0;
        bool singleFrame = (bool)false;
        duration = this.PlayerIconDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_363.Remaining(duration, out timeLeft, singleFrame);
        this.logic_uScriptAct_Delay_DrivenDelay_363 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay;
        if (afterDelay == true)
        {
            Relay_In_370();
        }
    }
}
