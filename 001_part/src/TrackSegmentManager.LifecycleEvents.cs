/*
 * Connects a graph of logic nodes to the Unity lifecycle and to the events those nodes raise.
 * SetParent hands the owning GameObject to every node and to the owner_Connection fields. Awake
 * subscribes to the loop-node and TrackDistanceAccumulation events, and OnDestroy removes the same
 * subscriptions. The Unity callbacks forward to the distance-accumulation node and to delay node
 * 186. Each event handler copies its event arguments into fields and calls an argument-less Relay_
 * method. A Relay_ method reads its inputs, calls one node's In, and branches on that node's
 * output flags to the next Relay_ method; Relay_In_1, Relay_In_3 and Relay_In_7 are three such
 * steps.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Stores g in parentGameObject first, then gives the same object to each logic node. The
    /// owner_Connection assignments at the end read parentGameObject rather than g, so this
    /// assignment must stay ahead of them or they would pick up the previous owner.
    /// </summary>
    public override void SetParent(GameObject g) { parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_17.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.SetParent(g);
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.SetParent(g);
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.SetParent(g);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_130.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
        logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SetParent(g);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_205.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_227.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_250.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
        logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.SetParent(g);
        logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_295.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.SetParent(g);
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.SetParent(g);
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_354.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_373.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_397.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_403.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410.SetParent(g);
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415.SetParent(g);
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_441.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_454.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_457.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_460.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466.SetParent(g);
        // These owner fields take parentGameObject, which equals g by this point. Calling
        // SetParent again with another object moves every node and every owner connection to that
        // object together.
        owner_Connection_13 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_106 = parentGameObject;
        owner_Connection_127 = parentGameObject;
        owner_Connection_141 = parentGameObject;
        owner_Connection_169 = parentGameObject;
        owner_Connection_170 = parentGameObject;
        owner_Connection_208 = parentGameObject;
        owner_Connection_225 = parentGameObject;
        owner_Connection_252 = parentGameObject;
        owner_Connection_311 = parentGameObject;
        owner_Connection_393 = parentGameObject;
        owner_Connection_436 = parentGameObject;
        owner_Connection_439 = parentGameObject;
    }

    /// <summary>
    /// Awake on the distance node runs before any handler is attached. Each += below has a matching
    /// -= in OnDestroy. Two delegates made from the same instance method on the same object compare
    /// equal, so the -= calls built from fresh delegates still remove these subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Awake();
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_62);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_62);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_303);
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_419);
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_419);
    }

    /// <summary>
    /// Unity calls OnEnable before Start on an enabled object, so m_RegisteredForEvents is already
    /// true when Start runs. Start still sets it again after SyncUnityHooks, then forwards Start to
    /// the distance node.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Start();
    }

    /// <summary>
    /// RegisterForUnityHooks runs on every enable, including each re-enable after OnDisable. The
    /// flag is set only after that call returns, and then OnEnable is forwarded to the distance
    /// node.
    /// </summary>
    public void OnEnable()
    {

        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnEnable();
    }

    /// <summary>
    /// Delay node 186 and the distance node get OnDisable before the listeners are unregistered.
    /// Clearing m_RegisteredForEvents records that listeners stay detached until OnEnable runs
    /// again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_186.OnDisable();
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnDisable();
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. SyncEventListeners runs first, then the distance node's Update. While
    /// logic_uScriptAct_Delay_DrivenDelay_186 is true, Relay_DrivenDelay_186 is called on every
    /// frame, so that delay advances only through Update and stops advancing whenever the component
    /// is disabled.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update();
        if (true == logic_uScriptAct_Delay_DrivenDelay_186)
        {
           Relay_DrivenDelay_186();
        }
    }
    /// <summary>
    /// Mirrors Awake. The distance node is destroyed first, then each of the six subscriptions made
    /// in Awake is removed, so none of them points back into this object afterwards.
    /// </summary>
    public void OnDestroy()
    {

        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.OnDestroy();

        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_62);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_62);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_303);
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Update_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_419);
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_419);
    }


        /// <summary>
        /// The start event carries no data, so the handler only hands control to the start relay.
        /// </summary>
        private void Instance_uScriptStart_0 (object o, System.EventArgs e)
        {
            Relay_uScriptStart_0();
        }
        /// <summary>
        /// The late-start event also carries no data and goes straight to its relay.
        /// </summary>
        private void Instance_uScriptLateStart_0 (object o, System.EventArgs e)
        {
            Relay_uScriptLateStart_0();
        }
        /// <summary>
        /// Relay_ methods take no parameters, so the loop's Iteration and CurrentObject are copied
        /// into fields first. Any relay reached from Relay_Iterate_28 reads the values for the
        /// current pass.
        /// </summary>
        private void Instance_Iterate_28 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
            Relay_Iterate_28();
        }

        /// <summary>
        /// Finally overwrites the same two fields as Iterate, so after the loop ends they hold
        /// whatever the Finally event carried, not the last Iterate values.
        /// </summary>
        private void Instance_Finally_28 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
            Relay_Finally_28();
        }
        /// <summary>
        /// This loop's event args carry only Iteration, so no current-object field is written.
        /// </summary>
        private void Instance_Iterate_63 (object o, uScript_ForLoop.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
            Relay_Iterate_63();
        }

        /// <summary>
        /// Finally shares the Iteration field with Iterate_63 and overwrites it before relaying.
        /// </summary>
        private void Instance_Finally_63 (object o, uScript_ForLoop.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
            Relay_Finally_63();
        }
        /// <summary>
        /// Stores both the signal and its GameObject payload before relaying, so the relay chain
        /// reads them from fields. A later signal overwrites both.
        /// </summary>
        private void Instance_OnReceiveSignal_107 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_107 = e.Signal;
            event_UnityEngine_GameObject_EventData_107 = e.EventData;
            Relay_OnReceiveSignal_107();
        }
        /// <summary>
        /// Same pattern for a float-valued signal: the Signal and EventData fields for node 110 are
        /// set before Relay_OnReceiveSignal_110.
        /// </summary>
        private void Instance_OnReceiveSignal_110 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_110 = e.Signal;
            event_UnityEngine_GameObject_EventData_110 = e.EventData;
            Relay_OnReceiveSignal_110();
        }
        /// <summary>
        /// This custom event also carries EventData, so sender, name and data are all stored before
        /// the relay runs.
        /// </summary>
        private void Instance_OnCustomEventBool_140 (object o, uScript_CustomEventBool.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_140 = e.Sender;
            event_UnityEngine_GameObject_EventName_140 = e.EventName;
            event_UnityEngine_GameObject_EventData_140 = e.EventData;
            Relay_OnCustomEventBool_140();
        }
        /// <summary>
        /// Only Sender and EventName are copied here; no data field is written for node 204.
        /// </summary>
        private void Instance_OnCustomEvent_204 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_204 = e.Sender;
            event_UnityEngine_GameObject_EventName_204 = e.EventName;
            Relay_OnCustomEvent_204();
        }
        /// <summary>
        /// Same as node 204 but with its own fields, so events for 204 and 222 never overwrite each
        /// other.
        /// </summary>
        private void Instance_OnCustomEvent_222 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_222 = e.Sender;
            event_UnityEngine_GameObject_EventName_222 = e.EventName;
            Relay_OnCustomEvent_222();
        }
        /// <summary>
        /// A plain signal carries only Signal, which is the single field stored.
        /// </summary>
        private void Instance_OnReceiveSignal_251 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_251 = e.Signal;
            Relay_OnReceiveSignal_251();
        }
        /// <summary>
        /// Stores the signal and its quaternion payload before relaying.
        /// </summary>
        private void Instance_OnReceiveSignal_261 (object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_261 = e.Signal;
            event_UnityEngine_GameObject_EventData_261 = e.EventData;
            Relay_OnReceiveSignal_261();
        }
        /// <summary>
        /// Same copying as for loop 28, but into the fields for node 304.
        /// </summary>
        private void Instance_Iterate_304 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_304 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_304 = e.CurrentObject;
            Relay_Iterate_304();
        }

        /// <summary>
        /// As with loop 28, Finally overwrites the iteration and current-object fields that
        /// Iterate_304 last wrote.
        /// </summary>
        private void Instance_Finally_304 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_304 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_304 = e.CurrentObject;
            Relay_Finally_304();
        }
        /// <summary>
        /// Stores the signal and its integer payload before relaying.
        /// </summary>
        private void Instance_OnReceiveSignal_394 (object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_394 = e.Signal;
            event_UnityEngine_GameObject_EventData_394 = e.EventData;
            Relay_OnReceiveSignal_394();
        }
        /// <summary>
        /// Sender and EventName go into fields for node 433 before its relay runs.
        /// </summary>
        private void Instance_OnCustomEvent_433 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_433 = e.Sender;
            event_UnityEngine_GameObject_EventName_433 = e.EventName;
            Relay_OnCustomEvent_433();
        }
        /// <summary>
        /// Float-signal handler for node 442, with its own field pair, separate from node 110.
        /// </summary>
        private void Instance_OnReceiveSignal_442 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_442 = e.Signal;
            event_UnityEngine_GameObject_EventData_442 = e.EventData;
            Relay_OnReceiveSignal_442();
        }
    /// <summary>
    /// The node-level handlers ignore their event arguments and only relay, unlike the Instance_
    /// handlers above, which copy data first.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_25(object o, System.EventArgs e)
    {
        Relay_Finally_25();
    }
    void uScriptCon_ForLoop_Iterate_62(object o, System.EventArgs e)
    {
        Relay_Iterate_62();
    }
    void uScriptCon_ForLoop_Finally_62(object o, System.EventArgs e)
    {
        Relay_Finally_62();
    }
    void uScriptCon_ForLoopGameObject_Finally_303(object o, System.EventArgs e)
    {
        Relay_Finally_303();
    }
    /// <summary>
    /// Copies Distance and Accumulation into the shared locals before relaying, so the relay chain
    /// reads the values from this update.
    /// </summary>
    void TrackDistanceAccumulation_Update_Done_419(object o, TrackDistanceAccumulation.LogicEventArgs e)
        {
            local_Distance_System_Single = e.Distance;
            local_DistanceAccum_System_Single = e.Accumulation;
            Relay_Update_Done_419();
        }
        /// <summary>
        /// Reset_Done writes the same two fields as Update_Done, so whichever event fired last
        /// decides what later relays read.
        /// </summary>
        void TrackDistanceAccumulation_Reset_Done_419(object o, TrackDistanceAccumulation.LogicEventArgs e)
        {
            local_Distance_System_Single = e.Distance;
            local_DistanceAccum_System_Single = e.Accumulation;
            Relay_Reset_Done_419();
        }
    /// <summary>
    /// The start event enters the graph at node 266, whose logic object is the GetGravity node set
    /// up in SetParent.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        Relay_In_266();
    }

    /// <summary>
    /// The late-start event enters at node 14, the first of the CreateGameObject nodes set up in
    /// SetParent.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Branches on ShuffleTracks. A true result goes to Relay_True_153 on the SetBool node, and a
    /// false result goes to Relay_In_31.
    /// </summary>
    private void Relay_In_1()
    {
        // Starts as false and is replaced with ShuffleTracks before use, so the default never
        // reaches the compare node.
        bool local_113_System_Boolean = default(bool);
				// get from property setter ShuffleTracks on 'uScript Compare Bool'
				local_113_System_Boolean = ShuffleTracks;
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(local_113_System_Boolean);
         
        // Both output flags are read after In returns and tested in separate if statements, True
        // first. If both were set, both branches would run in that order.
        bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        bool test_1 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
        
        if (true == test_0)
        {
            Relay_True_153();
            
        }
        if (true == test_1)
        {
            Relay_In_31();
            
        }
        
    }

    /// <summary>
    /// Copies TrackSegments into a fresh local array, passes it to the list-size node, and keeps
    /// the size in local_TrackCount. TrackSegments must be non-null, because its Length is read
    /// directly. Example: with 5 segments, the empty array is resized to 5, all 5 are copied at
    /// offset 0, and count ends at 5.
    /// </summary>
    private void Relay_In_3()
    {
        UnityEngine.GameObject[] local_40_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
        int local_7_System_Int32 = (int) 0;
				{
				    int count = 0;
                    var arrayLength = TrackSegments.Length;
                    // The working array starts empty, so a resize happens whenever TrackSegments
                    // is non-empty. With zero segments there is no resize, Copy moves nothing, and
                    // the size passed on is 0.
                    if (local_40_UnityEngine_GameObject_Array.Length != count + arrayLength)
                    {
    					Array.Resize<UnityEngine.GameObject>(ref local_40_UnityEngine_GameObject_Array, count + arrayLength);
                    }
                    Array.Copy(TrackSegments, 0, local_40_UnityEngine_GameObject_Array, count, arrayLength);
                    count += TrackSegments.Length;
                }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.In(local_40_UnityEngine_GameObject_Array, out local_7_System_Int32);
        
                
        // local_TrackCount is written from the out value before Out is checked, so it is updated
        // even when the chain does not continue.
        local_TrackCount_System_Int32 = local_7_System_Int32;
        bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.Out; 
        
        // Only a set Out flag continues to Relay_In_56, which drives the SubtractInt node.
        if (true == test_0)
        {
            Relay_In_56();
            
        }
        
    }

    /// <summary>
    /// Picks a random int with the random-int node, using ShuffleStartIndex as the first bound and
    /// local_TrackMax as the second. The result goes into local_SwapIndex, and when Out is set,
    /// control moves to Relay_In_59, the CompareIntEquality node.
    /// </summary>
    private void Relay_In_7()
    {
        int local_145_System_Int32 = (int) 0;
        int local_149_System_Int32 = (int) 0;
        int local_8_System_Int32 = (int) 0;
				// get from property setter ShuffleStartIndex on 'uScript Set Random Int'
				local_145_System_Int32 = ShuffleStartIndex;
				
                
        // local_TrackMax is read at call time, so the bound is whatever value an earlier relay
        // last stored there.
        local_149_System_Int32 = local_TrackMax_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.In(local_145_System_Int32, local_149_System_Int32, out local_8_System_Int32);
        
                
        // local_SwapIndex is overwritten on every call, before Out is tested, so a stale index
        // never survives a new pick.
        local_SwapIndex_System_Int32 = local_8_System_Int32;
        bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.Out; 
        
        if (true == test_0)
        {
            Relay_In_59();
            
        }
        
    }

} // END Class
