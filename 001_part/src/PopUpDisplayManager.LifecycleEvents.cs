/*
 * Wires a pop-up manager's graph of logic nodes into the Unity component lifecycle and turns
 * incoming events into calls along that graph. SetParent hands the host GameObject to every node,
 * and Awake subscribes to the output events of the toggle, switch, gate and focus-navigation
 * nodes. OnDestroy unsubscribes those same handlers. Start, OnEnable, Update, OnDisable and
 * OnDestroy are forwarded to the four focus-navigation nodes, and m_RegisteredForEvents records
 * whether listeners are currently registered. Event handlers copy their arguments into fields and
 * call a matching Relay_ method. The custom string event path checks the event name, copies the
 * pop-up data and measures its size, then moves on to the next node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
    /// <summary>
    /// Gives the same host GameObject to each node, so every node reports to the one object that
    /// owns this graph. Any node added to the graph needs its own line here, or it keeps no parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This assignment must come before the owner_Connection fields below, because they read
        // parentGameObject rather than g.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_1).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_18).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_27).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_37).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddInt_uScriptAct_AddInt_44).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_58).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_71).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_78).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_86).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_89).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_98).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_123).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_142).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_171).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_173).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_177).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_184).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_202).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_205).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206).SetParent(g);
        // These two focus-navigation nodes, and the two further down, are called without the
        // uScriptLogic cast used for the other nodes. SetParent is called on the
        // GetFocusNavigationActive type directly.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_217).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_218).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_228).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_235).SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_242).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IsChild_uScriptCon_IsChild_248).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251).SetParent(g);
        // Each owner connection is set to the host object after the nodes are parented. A later
        // SetParent call with a different object moves all six together.
        owner_Connection_5 = parentGameObject;
        owner_Connection_131 = parentGameObject;
        owner_Connection_220 = parentGameObject;
        owner_Connection_226 = parentGameObject;
        owner_Connection_230 = parentGameObject;
        owner_Connection_250 = parentGameObject;
    }

    /// <summary>
    /// Forwards Awake to the four focus-navigation nodes first. It then attaches this class's
    /// handlers to every node output that the graph follows, so the outputs can reach their Relay_
    /// methods.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Awake();
        // The toggle node at 18 has three outputs: on, off and toggle. Each output gets its own
        // adapter, which calls the Relay_ method with the same suffix.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        // The manual switch at 30 exposes six outputs, and all of them are subscribed. An output
        // left without a handler here would fire with no effect on this graph.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_30);
        // The second toggle node, at 142, is wired the same way as the one at 18, with its own
        // three adapters.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
        // The three outputs of the sequential gate are subscribed in order, one to three. Each is
        // relayed to its own Relay_Output method.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
        // Each focus-navigation node reports Active or Inactive through two events. Both are
        // subscribed for all four nodes, so either result continues the graph.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_207);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_207);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_208);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_208);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_240);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_240);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_241);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_241);
    }

    /// <summary>
    /// Runs SyncUnityHooks before setting m_RegisteredForEvents, then starts the four
    /// focus-navigation nodes after the hooks are in place.
    /// </summary>
    public void Start()
    {
        // Because the flag is set only after this call, code that checks m_RegisteredForEvents
        // while the hooks are syncing still sees the earlier value.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // Start is forwarded in the same node order, 207, 208, 240, 241, as every other lifecycle
        // call in this class.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Start();
    }

    /// <summary>
    /// Registers the Unity hooks again each time the component is enabled and marks the listeners
    /// as registered. The focus-navigation nodes then get their own OnEnable.
    /// </summary>
    public void OnEnable()
    {
        // OnDisable clears the registration, so this call must run on every re-enable to bring the
        // listeners back.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.OnEnable();
    }

    /// <summary>
    /// Shuts down the delay node and the four focus-navigation nodes before removing the event
    /// listeners. It then clears m_RegisteredForEvents, so the next OnEnable or Update sees the
    /// listeners as gone.
    /// </summary>
    public void OnDisable()
    {
        // The delay node at 71 is the only non-focus node that receives OnDisable here.
        logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.OnDisable();
        UnregisterEventListeners();
        // Relay_OnCustomEventString_0 checks this false value, so an event handled while the
        // component is disabled still refreshes its stored opener.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. It first keeps the event listeners in step with the current state, then
    /// advances the focus-navigation nodes, then advances the delay if one is running.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The focus-navigation nodes are updated after the listeners are synced, so any Active or
        // Inactive event they raise this frame reaches subscribed handlers.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Update();
        // While this flag is true, Relay_DrivenDelay_71 is called every frame. This lets the delay
        // node at 71 count down through this frame loop rather than on its own.
        if (logic_uScriptAct_Delay_DrivenDelay_71) {
            Relay_DrivenDelay_71();
        }
    }

    /// <summary>
    /// Forwards OnDestroy to the four focus-navigation nodes and then removes each handler that
    /// Awake added. The -= lines match by delegate target and method, so a new delegate built from
    /// the same method removes the one added earlier.
    /// </summary>
    public void OnDestroy()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.OnDestroy();
        // Every += in Awake has a matching -= in this list. A subscription added to one method has
        // to be mirrored in the other.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_30);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_30);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_207);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_207);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_208);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_208);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_240);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_240);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_241);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_241);
    }

    /// <summary>
    /// Receives the custom string event. It stores the sender, event name and event data in fields,
    /// then starts the graph through Relay_OnCustomEventString_0, which reads those three fields.
    /// </summary>
    private void Instance_OnCustomEventString_0(object o, uScript_CustomEventStringList.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        event_UnityEngine_GameObject_EventData_0 = e.EventData;
        // The relay runs only after all three fields are written, so it never sees the arguments
        // of an earlier event mixed with this one.
        Relay_OnCustomEventString_0();
    }

    /// <summary>
    /// The enable, disable and destroy handlers for source 48 take no data from their arguments.
    /// Each one only calls the Relay_ method of the same name.
    /// </summary>
    private void Instance_EnableEvent_48(object o, System.EventArgs e)
    {
        Relay_EnableEvent_48();
    }

    private void Instance_DisableEvent_48(object o, System.EventArgs e)
    {
        Relay_DisableEvent_48();
    }

    private void Instance_DestroyEvent_48(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_48();
    }

    /// <summary>
    /// Stores the sender and event name of the bool custom event, then relays. The bool payload of
    /// the arguments is not read here.
    /// </summary>
    private void Instance_OnCustomEvent_132(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_132 = e.Sender;
        event_UnityEngine_GameObject_EventName_132 = e.EventName;
        Relay_OnCustomEvent_132();
    }

    /// <summary>
    /// Stores the tween group whose tweener finished before relaying, so the next step can tell
    /// which group completed.
    /// </summary>
    private void Instance_TweenerFinishedEvent_155(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_155 = e.TweenGroup;
        Relay_TweenerFinishedEvent_155();
    }

    /// <summary>
    /// The three signal handlers, 219, 225 and 231, differ only in suffix. Each stores its signal
    /// object in its own field and calls its own relay, so signals from different sources never
    /// share state.
    /// </summary>
    private void Instance_OnReceiveSignal_219(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_219 = e.Signal;
        Relay_OnReceiveSignal_219();
    }

    private void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_225 = e.Signal;
        Relay_OnReceiveSignal_225();
    }

    private void Instance_OnReceiveSignal_231(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_231 = e.Signal;
        Relay_OnReceiveSignal_231();
    }

    /// <summary>
    /// Sources 236 and 239 use the same enable, disable and destroy adapters as source 48. Each
    /// calls the relay with its own suffix.
    /// </summary>
    private void Instance_EnableEvent_236(object o, System.EventArgs e)
    {
        Relay_EnableEvent_236();
    }

    private void Instance_DisableEvent_236(object o, System.EventArgs e)
    {
        Relay_DisableEvent_236();
    }

    private void Instance_DestroyEvent_236(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_236();
    }

    private void Instance_EnableEvent_239(object o, System.EventArgs e)
    {
        Relay_EnableEvent_239();
    }

    private void Instance_DisableEvent_239(object o, System.EventArgs e)
    {
        Relay_DisableEvent_239();
    }

    private void Instance_DestroyEvent_239(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_239();
    }

    /// <summary>
    /// These adapters turn a node's output event into a direct call to the Relay_ method with the
    /// matching name and number. The sender and arguments are ignored.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        Relay_OnOut_18();
    }

    private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        Relay_OffOut_18();
    }

    private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        Relay_ToggleOut_18();
    }

    /// <summary>
    /// There is one adapter for each of the six manual-switch outputs, so the switch chooses which
    /// Relay_Output method runs.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_30(object o, System.EventArgs e)
    {
        Relay_Output1_30();
    }

    private void uScriptCon_ManualSwitch_Output2_30(object o, System.EventArgs e)
    {
        Relay_Output2_30();
    }

    private void uScriptCon_ManualSwitch_Output3_30(object o, System.EventArgs e)
    {
        Relay_Output3_30();
    }

    private void uScriptCon_ManualSwitch_Output4_30(object o, System.EventArgs e)
    {
        Relay_Output4_30();
    }

    private void uScriptCon_ManualSwitch_Output5_30(object o, System.EventArgs e)
    {
        Relay_Output5_30();
    }

    private void uScriptCon_ManualSwitch_Output6_30(object o, System.EventArgs e)
    {
        Relay_Output6_30();
    }

    private void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e)
    {
        Relay_OnOut_142();
    }

    private void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e)
    {
        Relay_OffOut_142();
    }

    private void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e)
    {
        Relay_ToggleOut_142();
    }

    /// <summary>
    /// The gate outputs are relayed one to one. Which output fires on a given call is decided
    /// inside the gate node.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_206(object o, System.EventArgs e)
    {
        Relay_Output1_206();
    }

    private void uScriptCon_SequentialGate3Way_Output2_206(object o, System.EventArgs e)
    {
        Relay_Output2_206();
    }

    private void uScriptCon_SequentialGate3Way_Output3_206(object o, System.EventArgs e)
    {
        Relay_Output3_206();
    }

    /// <summary>
    /// Active and Inactive for each focus-navigation node lead to separate relays, so the graph can
    /// branch on whether focus navigation is on.
    /// </summary>
    private void GetFocusNavigationActive_Active_207(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_207();
    }

    private void GetFocusNavigationActive_Inactive_207(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_207();
    }

    private void GetFocusNavigationActive_Active_208(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_208();
    }

    private void GetFocusNavigationActive_Inactive_208(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_208();
    }

    private void GetFocusNavigationActive_Active_240(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_240();
    }

    private void GetFocusNavigationActive_Inactive_240(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_240();
    }

    private void GetFocusNavigationActive_Active_241(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_241();
    }

    private void GetFocusNavigationActive_Inactive_241(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_241();
    }

    /// <summary>
    /// Copies the stored event fields into the graph's locals: sender as the pop-up opener, the
    /// event name, and the data array. It then runs three checks in order: 1, then 89, then 86.
    /// </summary>
    private void Relay_OnCustomEventString_0()
    {
        local_PopUpOpener_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
        // A new opener differs from the previous one, and while listeners are unregistered the
        // copy is forced anyway. In both cases, and when the opener is unchanged, the previous
        // value ends up matching the opener just received.
        if ((((UnityEngine.Object)local_PopUpOpener_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_PopUpOpener_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
        }

        // The name and data are copied before any check runs, because Relay_In_1 and Relay_In_7
        // read these locals rather than the event fields.
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_0;
        local_PopUpData_System_StringArray = event_UnityEngine_GameObject_EventData_0;
        // All three calls run for every event, each using the same locals. Relay_In_1 takes its
        // branch only when the event name matches.
        Relay_In_1();
        Relay_In_89();
        Relay_In_86();
    }

    /// <summary>
    /// Compares the received event name with local_2_System_String using the compare-string node.
    /// The graph continues to Relay_In_7 only when the node reports Same. A different name ends
    /// this branch without further effect.
    /// </summary>
    private void Relay_In_1()
    {
        // Both strings start empty and are then filled from the locals, so the comparison always
        // gets two non-null-initialised variables to pass in.
        string String_0_b = string.Empty;
        string String_1_b = string.Empty;
        String_0_b = local_EventName_System_String;
        String_1_b = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(String_0_b, String_1_b);
        bool bool_1_Same_b = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;

        // When the strings differ nothing else happens here. The event can still take effect
        // through the 89 and 86 checks called after this one.
        if (bool_1_Same_b == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Builds a fresh array from the pop-up data, asks the list-size node for its length, and
    /// stores that in local_DataSize_System_Int32. Relay_In_25 runs next only when the size node
    /// raises Out.
    /// </summary>
    private void Relay_In_7()
    {
        // The array starts at length zero and is grown below. The node therefore receives its own
        // array, and the local data array is never passed in directly.
        string[] String_Array_0_b = new string[0];
        //* GetList
        /************
         *   GET LIST SIZE STRING Action Summary
         * Gets the size of a list of strings.
         * List - The list to get the size of.
         * Size - The size of the list.
        ************/
        int Int32_0_b = 0;
        // Int32_0_b is the write offset into the new array, and Int32_1_b receives the size
        // reported by the node.
        int Int32_1_b = 0;
        System.Array Array_2_b;
        // The loop runs exactly once, for the single source array. For example, with three strings
        // in the pop-up data, the new array is resized from 0 to 3, all three are copied at offset
        // 0, and the offset becomes 3.
        for (int i = 0; i < 1; ++i)
        {
            Array_2_b = local_PopUpData_System_StringArray;
            // It resizes only when the current length differs from offset plus source length. With
            // an empty data array, 0 equals 0, so no resize happens, nothing is copied, and the
            // reported size is 0.
            if ((String_Array_0_b.Length != (Int32_0_b + Array_2_b.Length)))
            {
                System.Array.Resize<string>(ref String_Array_0_b, (Int32_0_b + Array_2_b.Length));
            }
            // The copy starts at the current offset, so the source is placed right after anything
            // already written. On this single pass the offset is 0.
            System.Array.Copy(Array_2_b, 0, String_Array_0_b, Int32_0_b, Array_2_b.Length);
            Int32_0_b += Array_2_b.Length;
        }
        // The size is written to local_DataSize_System_Int32 before Out is checked, so the stored
        // size is updated even when Relay_In_25 does not run.
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(String_Array_0_b, out Int32_1_b);
        local_DataSize_System_Int32 = Int32_1_b;
        bool bool_3_Out_b = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out;

        // Relay_In_25 continues the path with the stored data size, taking the next step only
        // after the size has been recorded.
        if (bool_3_Out_b == true)
        {
            Relay_In_25();
        }
    }

}
