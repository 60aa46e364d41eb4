/*
 * Runs one behaviour graph inside a Unity component: it builds no logic of its own, but routes
 * Unity lifecycle callbacks and incoming signals to a fixed set of node objects and then from node
 * results to the next step. SetParent gives every node the owning GameObject, and Awake wires the
 * event outputs of the graph-events node and four three-way gates to private handlers; OnDestroy
 * removes that same set. Signal handlers first copy their event arguments into fields and then
 * call a Relay_ method, which moves those values into shared locals. Each Relay_In_ method fills
 * argument locals, calls the node's In, reads its Out or False flag and, when set, calls the next
 * relays in a fixed order. The m_RegisteredForEvents flag, set in Start and OnEnable and cleared
 * in OnDisable, is read by the label relays.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Stores g in parentGameObject first, then passes the same object to each node, so every node
    /// gets the same parent before any relay calls it. The owner_Connection_ fields at the end read
    /// parentGameObject, so they must come after that first assignment or they would keep an older
    /// owner.
    /// </summary>
    public override void SetParent(GameObject g) { parentGameObject = g;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112.SetParent(g);
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.SetParent(g);
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_205.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_207.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_214.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_217.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_230.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_243.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_244.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_250.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.SetParent(g);
        logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_279.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_300.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_310.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_312.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687.SetParent(g);
        // These six connection fields are copied from parentGameObject, which now holds g. After
        // SetParent returns, all six point at the object passed in.
        owner_Connection_7 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_52 = parentGameObject;
        owner_Connection_120 = parentGameObject;
        owner_Connection_200 = parentGameObject;
        owner_Connection_204 = parentGameObject;
    }
    /// <summary>
    /// Subscribes 15 handlers: the enable, disable and destroy events of graph-events node 10, and
    /// Output1 to Output3 of gates 25, 196, 212 and 287. Gate outputs reach the Relay_Output
    /// methods only through these subscriptions, so a gate fired before Awake has run leads
    /// nowhere.
    /// </summary>
    public void Awake() {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        // Gate 25's outputs lead to three different paths: Output1 clears through Relay_False_186
        // and then runs Relay_In_241, Output2 runs Relay_In_91, and Output3 runs Relay_In_195.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_196);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_196);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_196);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_287);
    }
    /// <summary>
    /// Calls SyncUnityHooks and then marks the component as registered. The label relays read that
    /// flag, so it has to be true once start-up is done for their previous-value check to depend
    /// only on whether the label object changed.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers the Unity hooks and sets the flag before forwarding OnEnable to node 10. The
    /// uScriptEnable handler from Awake leads to Relay_uScriptEnable_10 and then Relay_In_29, so
    /// that path runs with the listeners already in place.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable to node 10 while listeners are still registered, and only then
    /// unregisters them and clears the flag. While the flag is false, every label relay updates its
    /// previous-value field whether or not the label object changed.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// SyncEventListeners runs once per frame. For as long as the driven flag of colour node 298 is
    /// set, Relay_Driven_298 is also called every frame, so the colour interpolation moves a step
    /// each frame until something clears that flag.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298) {
            Relay_Driven_298();
        }
    }
    /// <summary>
    /// Forwards OnDestroy to node 10 first, so its destroy event can still reach
    /// Relay_uScriptDestroy_10, and only then removes the 15 handlers added in Awake. Each -=
    /// builds a new delegate with the same target and method, and delegate equality compares those
    /// two, so the matching handler is removed.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_196);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_196);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_196);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_287);
    }
    /// <summary>
    /// Copies the signal name and its string payload into fields before relaying, because
    /// Relay_OnReceiveSignal_1 reads them from those fields and not from the arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    /// <summary>
    /// The plain signal carries no event data, so only the signal name is stored before
    /// Relay_OnReceiveSignal_19 runs.
    /// </summary>
    private void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_19 = e.Signal;
        Relay_OnReceiveSignal_19();
    }
    /// <summary>
    /// Stores the name and GameObject payload of signal 40 for Relay_OnReceiveSignal_40.
    /// </summary>
    private void Instance_OnReceiveSignal_40(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_40 = e.Signal;
        event_UnityEngine_GameObject_EventData_40 = e.EventData;
        Relay_OnReceiveSignal_40();
    }
    /// <summary>
    /// Signals 51 and 110 share the bool argument type but each has its own pair of fields, so one
    /// signal arriving does not overwrite the values the other stored.
    /// </summary>
    private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_51 = e.Signal;
        event_UnityEngine_GameObject_EventData_51 = e.EventData;
        Relay_OnReceiveSignal_51();
    }
    private void Instance_OnReceiveSignal_110(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_110 = e.Signal;
        event_UnityEngine_GameObject_EventData_110 = e.EventData;
        Relay_OnReceiveSignal_110();
    }
    /// <summary>
    /// Start and late-start events of source 119 carry no data and map one to one onto their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_119(object o, EventArgs e) {
        Relay_uScriptStart_119();
    }
    private void Instance_uScriptLateStart_119(object o, EventArgs e) {
        Relay_uScriptLateStart_119();
    }
    /// <summary>
    /// Enable, disable and destroy events of source 176 are forwarded unchanged to their own
    /// relays.
    /// </summary>
    private void Instance_EnableEvent_176(object o, EventArgs e) {
        Relay_EnableEvent_176();
    }
    private void Instance_DisableEvent_176(object o, EventArgs e) {
        Relay_DisableEvent_176();
    }
    private void Instance_DestroyEvent_176(object o, EventArgs e) {
        Relay_DestroyEvent_176();
    }
    /// <summary>
    /// Stores the name and GameObject payload of signal 201 for its relay.
    /// </summary>
    private void Instance_OnReceiveSignal_201(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_201 = e.Signal;
        event_UnityEngine_GameObject_EventData_201 = e.EventData;
        Relay_OnReceiveSignal_201();
    }
    /// <summary>
    /// These three handlers turn node 10's events into relays. Enable leads to Relay_In_29, while
    /// disable and destroy both lead to Relay_In_91.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_10(object o, EventArgs e) {
        Relay_uScriptEnable_10();
    }
    private void uScript_GraphEvents_uScriptDisable_10(object o, EventArgs e) {
        Relay_uScriptDisable_10();
    }
    private void uScript_GraphEvents_uScriptDestroy_10(object o, EventArgs e) {
        Relay_uScriptDestroy_10();
    }
    /// <summary>
    /// Each gate output handler drops the sender and arguments and calls the Relay_Output method of
    /// the same gate and output number.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_25(object o, EventArgs e) {
        Relay_Output1_25();
    }
    private void uScriptCon_SequentialGate3Way_Output2_25(object o, EventArgs e) {
        Relay_Output2_25();
    }
    private void uScriptCon_SequentialGate3Way_Output3_25(object o, EventArgs e) {
        Relay_Output3_25();
    }
    private void uScriptCon_SequentialGate3Way_Output1_196(object o, EventArgs e) {
        Relay_Output1_196();
    }
    private void uScriptCon_SequentialGate3Way_Output2_196(object o, EventArgs e) {
        Relay_Output2_196();
    }
    private void uScriptCon_SequentialGate3Way_Output3_196(object o, EventArgs e) {
        Relay_Output3_196();
    }
    private void uScriptCon_SequentialGate3Way_Output1_212(object o, EventArgs e) {
        Relay_Output1_212();
    }
    private void uScriptCon_SequentialGate3Way_Output2_212(object o, EventArgs e) {
        Relay_Output2_212();
    }
    private void uScriptCon_SequentialGate3Way_Output3_212(object o, EventArgs e) {
        Relay_Output3_212();
    }
    private void uScriptCon_SequentialGate3Way_Output1_287(object o, EventArgs e) {
        Relay_Output1_287();
    }
    private void uScriptCon_SequentialGate3Way_Output2_287(object o, EventArgs e) {
        Relay_Output2_287();
    }
    private void uScriptCon_SequentialGate3Way_Output3_287(object o, EventArgs e) {
        Relay_Output3_287();
    }
    /// <summary>
    /// Builds the argument list for label node 0: the Name object as target, the current display
    /// name as value and two empty arrays. The if block leaves Name_previous equal to Name either
    /// way, so the next call compares against the object passed here.
    /// </summary>
    private void Relay_In_0() {
        GameObject index0 = null;
        string index1 = string.Empty;
        object[] index2 = new object[]{};
        Object[] index3 = new Object[]{};
        if (Name_previous != Name || m_RegisteredForEvents == false) {
            Name_previous = Name;
        }
        index0 = Name;
        index1 = local_CurrentDisplayName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.In(index0, index1, index2, index3);
    }
    /// <summary>
    /// Moves the event fields into the shared locals used by later relays. For example,
    /// local_SignalString_System_String later becomes the TimeStamp label text in Relay_In_3 and
    /// the current file name in Relay_In_24. Relays 97, 100 and 102 then run in that order, all
    /// seeing this signal's values.
    /// </summary>
    private void Relay_OnReceiveSignal_1() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_1;
        Relay_In_97();
        Relay_In_100();
        Relay_In_102();
    }
    /// <summary>
    /// Sets the TimeStamp label to the most recent signal payload. It does not check the node's Out
    /// flag, so this path stops after the label is set.
    /// </summary>
    private void Relay_In_3() {
        GameObject index0 = null;
        string index1 = string.Empty;
        object[] index2 = new object[]{};
        Object[] index3 = new Object[]{};
        if (TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false) {
            TimeStamp_previous = TimeStamp;
        }
        index0 = TimeStamp;
        index1 = local_SignalString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.In(index0, index1, index2, index3);
    }
    /// <summary>
    /// Graph enable starts the path at Relay_In_29.
    /// </summary>
    private void Relay_uScriptEnable_10() {
        Relay_In_29();
    }
    /// <summary>
    /// Disable and destroy share one path through Relay_In_91.
    /// </summary>
    private void Relay_uScriptDisable_10() {
        Relay_In_91();
    }
    private void Relay_uScriptDestroy_10() {
        Relay_In_91();
    }
    /// <summary>
    /// Checks the current file name with the null-or-empty node and continues to Relay_In_67 only
    /// on its False output, that is, only when a name is present. For example, a file name of
    /// "model.obj" goes on to 67, while null or "" ends the path here.
    /// </summary>
    private void Relay_In_12() {
        string index0 = string.Empty;
        index0 = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.In(index0);
        // The node's False flag is set when the checked string has content.
        bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.False;
        if (test == true) {
            Relay_In_67();
            return;
        }
    }
    /// <summary>
    /// index1 is left as string.Empty, so the Name label is passed an empty value instead of the
    /// display name Relay_In_0 uses. When the node reports Out, the path continues to Relay_In_318.
    /// </summary>
    private void Relay_In_16() {
        GameObject index0 = null;
        string index1 = string.Empty;
        object[] index2 = new object[]{};
        Object[] index3 = new Object[]{};
        if (Name_previous != Name || m_RegisteredForEvents == false) {
            Name_previous = Name;
        }
        index0 = Name;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(index0, index1, index2, index3);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
        if (test == true) {
            Relay_In_318();
            return;
        }
    }
    /// <summary>
    /// Passes an empty value to the TimeStamp label in the same way. On Out it runs Relay_In_91 and
    /// then Relay_In_313, in that order, before returning.
    /// </summary>
    private void Relay_In_18() {
        GameObject index0 = null;
        string index1 = string.Empty;
        object[] index2 = new object[]{};
        Object[] index3 = new Object[]{};
        if (TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false) {
            TimeStamp_previous = TimeStamp;
        }
        index0 = TimeStamp;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(index0, index1, index2, index3);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.Out;
        if (test == true) {
            Relay_In_91();
            Relay_In_313();
            return;
        }
    }
    /// <summary>
    /// Only the signal name is updated here. local_SignalString_System_String keeps whatever an
    /// earlier string signal left in it, so relays 214, 217, 220 and 223 see the old payload next
    /// to the new name.
    /// </summary>
    private void Relay_OnReceiveSignal_19() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_19;
        Relay_In_214();
        Relay_In_217();
        Relay_In_220();
        Relay_In_223();
    }
    /// <summary>
    /// Feeds the latest signal payload into the SetString node with all three bool options false.
    /// </summary>
    private void Relay_In_24() {
        string index0 = string.Empty;
        bool index1 = false;
        bool index2 = false;
        bool index3 = false;
        string index4 = string.Empty;
        index0 = local_SignalString_System_String;
        // The SetString node writes its result through the out argument. Copying index4 into
        // local_CurrentFileName_System_String right after the call is what stores the signal's
        // event data as the current file name.
        logic_uScriptAct_SetString_uScriptAct_SetString_24.In(index0, index1, index2, index3, out index4);
        local_CurrentFileName_System_String = index4;
        // Gate 25 is reached only when the SetString node reports Out, so the gate never runs
        // without the file name having been stored first.
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_24.Out;
        if (test == true) {
            Relay_In_25();
            return;
        }
    }
    /// <summary>
    /// Clears through Relay_False_186 before running Relay_In_241, so whatever 241 starts runs
    /// after that reset.
    /// </summary>
    private void Relay_Output1_25() {
        Relay_False_186();
        Relay_In_241();
    }
    /// <summary>
    /// The second gate output joins the shared path at Relay_In_91, the same one used by graph
    /// disable and destroy.
    /// </summary>
    private void Relay_Output2_25() {
        Relay_In_91();
    }
    /// <summary>
    /// The third gate output continues at Relay_In_195.
    /// </summary>
    private void Relay_Output3_25() {
        Relay_In_195();
    }
    /// <summary>
    /// Only calls the gate's In. Which output fires is decided inside the gate node, and the result
    /// comes back through the Output handlers subscribed in Awake, not through a flag read here.
    /// </summary>
    private void Relay_In_25() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.In();
    }
}
