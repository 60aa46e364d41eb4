/*
 * Passes lifecycle calls on to the graph's node objects and turns node events into calls on this
 * class's Relay methods. Awake subscribes handlers to the node outputs, and Start and OnEnable
 * call the hook setup methods and start or enable a few nodes. Update steps those nodes and runs
 * any delay or interpolation relay whose driven flag is set, while OnDisable and OnDestroy disable
 * or destroy the nodes and detach what was attached. Each handler at the bottom stores any event
 * payload in a field before calling its Relay method, so the relay can read that payload. The
 * m_RegisteredForEvents flag is set to true in Start and OnEnable and set to false in OnDisable.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Forwards Awake to four nodes, then subscribes one private handler to each node output listed
    /// below. Until these subscriptions exist, no toggle, login, gate, ads, focus or graph-events
    /// output reaches its Relay method.
    /// </summary>
    public void Awake()
    {
        // The two ads nodes (245, 661) and the two focus-navigation nodes (687, 688) are the only
        // nodes that receive Awake, Start and Update here. Every other node in this list only has
        // handlers attached.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Awake();
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Awake();
        // Each subscription creates a new delegate. OnDestroy removes it by creating another
        // delegate for the same method on this object, which C# delegate equality treats as the
        // same handler. Every += here therefore needs a matching -= in OnDestroy, or the node
        // keeps a reference to this object.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
        // All three outputs of each toggle node are wired, so whichever output fires reaches its
        // own Relay method. The same three-way pattern repeats for toggles 56, 154, 175, 274, 276,
        // 307, 312, 317, 321, 324, 337 and 467.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_56);
        // Both login outcomes are wired, so after an attempt the graph continues down exactly one
        // of two Relay paths, success or failure.
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(this.uScriptAct_GC_Login_LoginSucceed_112);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(this.uScriptAct_GC_Login_LoginFailed_112);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_154);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_154);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_154);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_175);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_175);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_175);
        // Same two-outcome wiring as node 112, applied to the other login node type. Its handlers
        // forward to Relay_LoginSucceed_197 and Relay_LoginFailed_197.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(this.uScriptAct_GP_Login_LoginSucceed_197);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(this.uScriptAct_GP_Login_LoginFailed_197);
        // Available and None are this ads node's two outcomes. The Available handler also copies a
        // string out of the event arguments before relaying.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Available += new AdsPrioritySystemVideo.uScriptEventHandler(this.AdsPrioritySystemVideo_Available_245);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.None += new AdsPrioritySystemVideo.uScriptEventHandler(this.AdsPrioritySystemVideo_None_245);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_312);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_312);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_312.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_312);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_321);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_321);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_321);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_324);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_324);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_324.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_324);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_337);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_337);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_337);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_467);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_467);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_467);
        // Each of the sequential gate's three outputs gets its own handler, so each output can
        // lead to a different branch of the graph.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_536);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_536);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_536);
        // Ads node 661 exposes the same Available and None pair as node 245 and is wired the same
        // way.
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Available += new AdsPrioritySystemStatic.uScriptEventHandler(this.AdsPrioritySystemStatic_Available_661);
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.None += new AdsPrioritySystemStatic.uScriptEventHandler(this.AdsPrioritySystemStatic_None_661);
        // Two separate focus-navigation nodes, each with an Active and an Inactive outcome wired
        // to its own pair of handlers.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_687);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_687);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_688);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_688);
        // A second graph-events node alongside node 0. Its enable, disable and destroy events get
        // their own handlers, and it also receives OnEnable, OnDisable and OnDestroy below.
        logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_691);
        logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_691);
        logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_691);
    }

    /// <summary>
    /// Calls SyncUnityHooks before starting the four lifecycle nodes, then marks listeners as
    /// registered. The flag is set to true here and in OnEnable and is cleared only in OnDisable.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        // Starts the same four nodes that received Awake, in the same order.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Start();
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Start();
    }

    /// <summary>
    /// Calls RegisterForUnityHooks and sets the flag before any node is enabled, so both have
    /// happened by the time the graph-events, ads and focus nodes receive OnEnable.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        // Graph-events node 0 is enabled first and node 691 last, with the ads and focus nodes in
        // between.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.OnEnable();
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_691.OnEnable();
    }

    /// <summary>
    /// Reaches more nodes than OnEnable does. Besides the graph-events, ads and focus nodes, it
    /// also calls OnDisable on both login nodes and on every delay node that Update checks.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        // The delay and login nodes appear only here among the enable and disable calls. OnEnable
        // does not re-enable them.
        logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.OnDisable();
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_209.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_210.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_214.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_223.OnDisable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.OnDisable();
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_670.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_691.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1479.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1486.OnDisable();
        // Runs only after every node above has received OnDisable. The flag is cleared afterwards,
        // so it reads false only once unregistering has been called.
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Every call runs SyncEventListeners, then steps the four lifecycle nodes, then checks twelve
    /// driven flags in a fixed order: delays 43, 209, 210, 214 and 223, then interpolations 266,
    /// 303, 323 and 356, then delays 670, 1479 and 1486.
    /// </summary>
    public void Update()
    {
        // Runs first on every Update, ahead of both the node updates and the driven relays.
        this.SyncEventListeners();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Update();
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Update();
        // While a delay's driven flag is true, its Relay_DrivenDelay method is called on every
        // Update. A flag left true keeps that relay running on each call until something clears
        // it.
        if (logic_uScriptAct_Delay_DrivenDelay_43)
        {
            this.Relay_DrivenDelay_43();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_209)
        {
            this.Relay_DrivenDelay_209();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_210)
        {
            this.Relay_DrivenDelay_210();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_214)
        {
            this.Relay_DrivenDelay_214();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_223)
        {
            this.Relay_DrivenDelay_223();
        }

        // Interpolation nodes follow the same pattern with a Driven flag: while it is true,
        // Relay_Driven_266 runs on each Update.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266)
        {
            this.Relay_Driven_266();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303)
        {
            this.Relay_Driven_303();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323)
        {
            this.Relay_Driven_323();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356)
        {
            this.Relay_Driven_356();
        }

        // These three delays are checked after the interpolations. When several flags are true in
        // the same Update, their relays run in the order written here.
        if (logic_uScriptAct_Delay_DrivenDelay_670)
        {
            this.Relay_DrivenDelay_670();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_1479)
        {
            this.Relay_DrivenDelay_1479();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_1486)
        {
            this.Relay_DrivenDelay_1486();
        }
    }

    /// <summary>
    /// Destroys the six nodes that take lifecycle calls, then removes every handler Awake added. A
    /// handler added in Awake but left out here would stay attached to its node.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.OnDestroy();
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_691.OnDestroy();
        // The removal list follows Awake's order: graph events 0, toggles, login nodes, ads video,
        // gate, ads static, focus nodes, then graph events 691.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_56);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(this.uScriptAct_GC_Login_LoginSucceed_112);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(this.uScriptAct_GC_Login_LoginFailed_112);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_154);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_154);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_154);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_175);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_175);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_175);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(this.uScriptAct_GP_Login_LoginSucceed_197);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(this.uScriptAct_GP_Login_LoginFailed_197);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(this.AdsPrioritySystemVideo_Available_245);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.None -= new AdsPrioritySystemVideo.uScriptEventHandler(this.AdsPrioritySystemVideo_None_245);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_274);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_276);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_312);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_312.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_312);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_312.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_312);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_321);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_321);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_321);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_324);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_324.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_324);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_324.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_324);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_337);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_337);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_337);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_467);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_467);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_467);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_536);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_536);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_536);
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(this.AdsPrioritySystemStatic_Available_661);
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.None -= new AdsPrioritySystemStatic.uScriptEventHandler(this.AdsPrioritySystemStatic_None_661);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_687);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_687);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_688);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_688);
        logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_691);
        logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_691);
        logic_uScript_GraphEvents_uScript_GraphEvents_691.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_691);
    }

    /// <summary>
    /// The per-frame callbacks from source 23 carry no data, so each one only forwards to its Relay
    /// method.
    /// </summary>
    private void Instance_OnUpdate_23(object o, System.EventArgs e)
    {
        this.Relay_OnUpdate_23();
    }

    /// <summary>
    /// The late-update callback forwards to its own relay, separate from the plain and fixed-update
    /// ones.
    /// </summary>
    private void Instance_OnLateUpdate_23(object o, System.EventArgs e)
    {
        this.Relay_OnLateUpdate_23();
    }

    private void Instance_OnFixedUpdate_23(object o, System.EventArgs e)
    {
        this.Relay_OnFixedUpdate_23();
    }

    /// <summary>
    /// Stores the signal object in a field before calling the relay, so Relay_OnReceiveSignal_41
    /// and anything it triggers read the value from this call. Handlers 107, 118, 150, 159 and 181
    /// use the same store-then-relay order.
    /// </summary>
    private void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_41 = e.Signal;
        this.Relay_OnReceiveSignal_41();
    }

    private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_107 = e.Signal;
        this.Relay_OnReceiveSignal_107();
    }

    private void Instance_OnReceiveSignal_118(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_118 = e.Signal;
        this.Relay_OnReceiveSignal_118();
    }

    private void Instance_OnReceiveSignal_150(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_150 = e.Signal;
        this.Relay_OnReceiveSignal_150();
    }

    private void Instance_OnReceiveSignal_159(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_159 = e.Signal;
        this.Relay_OnReceiveSignal_159();
    }

    private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_181 = e.Signal;
        this.Relay_OnReceiveSignal_181();
    }

    /// <summary>
    /// The enable, disable and destroy events from source 458 forward with no payload. Source 546
    /// below is handled the same way.
    /// </summary>
    private void Instance_EnableEvent_458(object o, System.EventArgs e)
    {
        this.Relay_EnableEvent_458();
    }

    private void Instance_DisableEvent_458(object o, System.EventArgs e)
    {
        this.Relay_DisableEvent_458();
    }

    private void Instance_DestroyEvent_458(object o, System.EventArgs e)
    {
        this.Relay_DestroyEvent_458();
    }

    /// <summary>
    /// The integer-signal variant carries two values. Both the signal and its EventData are stored
    /// before the relay runs, so the relay sees a pair taken from the same event.
    /// </summary>
    private void Instance_OnReceiveSignal_462(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_462 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_462 = e.EventData;
        this.Relay_OnReceiveSignal_462();
    }

    private void Instance_EnableEvent_546(object o, System.EventArgs e)
    {
        this.Relay_EnableEvent_546();
    }

    private void Instance_DisableEvent_546(object o, System.EventArgs e)
    {
        this.Relay_DisableEvent_546();
    }

    private void Instance_DestroyEvent_546(object o, System.EventArgs e)
    {
        this.Relay_DestroyEvent_546();
    }

    /// <summary>
    /// Node 0's enable, disable and destroy events, subscribed in Awake, each forward to their own
    /// relay.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_0();
    }

    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_0();
    }

    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_0();
    }

    /// <summary>
    /// Toggle handlers keep nothing from the event; which output fired decides which Relay method
    /// runs.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_48(object o, System.EventArgs e)
    {
        this.Relay_OnOut_48();
    }

    private void uScriptAct_Toggle_OffOut_48(object o, System.EventArgs e)
    {
        this.Relay_OffOut_48();
    }

    private void uScriptAct_Toggle_ToggleOut_48(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_48();
    }

    private void uScriptAct_Toggle_OnOut_56(object o, System.EventArgs e)
    {
        this.Relay_OnOut_56();
    }

    private void uScriptAct_Toggle_OffOut_56(object o, System.EventArgs e)
    {
        this.Relay_OffOut_56();
    }

    private void uScriptAct_Toggle_ToggleOut_56(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_56();
    }

    /// <summary>
    /// Forwards node 112's login outcome with no data attached.
    /// </summary>
    private void uScriptAct_GC_Login_LoginSucceed_112(object o, System.EventArgs e)
    {
        this.Relay_LoginSucceed_112();
    }

    private void uScriptAct_GC_Login_LoginFailed_112(object o, System.EventArgs e)
    {
        this.Relay_LoginFailed_112();
    }

    private void uScriptAct_Toggle_OnOut_154(object o, System.EventArgs e)
    {
        this.Relay_OnOut_154();
    }

    private void uScriptAct_Toggle_OffOut_154(object o, System.EventArgs e)
    {
        this.Relay_OffOut_154();
    }

    private void uScriptAct_Toggle_ToggleOut_154(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_154();
    }

    private void uScriptAct_Toggle_OnOut_175(object o, System.EventArgs e)
    {
        this.Relay_OnOut_175();
    }

    private void uScriptAct_Toggle_OffOut_175(object o, System.EventArgs e)
    {
        this.Relay_OffOut_175();
    }

    private void uScriptAct_Toggle_ToggleOut_175(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_175();
    }

    /// <summary>
    /// Node 197's two outcomes forward with no data, the same as node 112.
    /// </summary>
    private void uScriptAct_GP_Login_LoginSucceed_197(object o, System.EventArgs e)
    {
        this.Relay_LoginSucceed_197();
    }

    private void uScriptAct_GP_Login_LoginFailed_197(object o, System.EventArgs e)
    {
        this.Relay_LoginFailed_197();
    }

    /// <summary>
    /// Copies e.VidCo into local_VidCo_System_String before Relay_Available_245 runs, so anything
    /// on the Available path reads the value from this event. A later Available event overwrites
    /// it.
    /// </summary>
    private void AdsPrioritySystemVideo_Available_245(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        this.local_VidCo_System_String = e.VidCo;
        this.Relay_Available_245();
    }
}
