/*
 * Wires a uScript graph into Unity's component lifecycle and turns callbacks from signal
 * receivers, interstitial-ad nodes and graph-state nodes into calls on the graph's Relay_ methods.
 * Awake attaches handlers to graph-events node 244 and to both manual switches, 779 and 797, and
 * OnDestroy detaches that same set. OnEnable and Start hook the component into Unity-side events,
 * and OnDisable stops every delay node and unregisters the listeners. Update resyncs the listeners
 * each frame and advances whichever delay nodes have their DrivenDelay flag set. Each Instance_
 * handler copies its event arguments into per-node event_ fields before calling the matching
 * relay, so relays read the latest payload from shared fields rather than from parameters.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Unity runs Awake before OnEnable and Start, so these subscriptions are in place before the
    /// component is enabled. Each manual switch exposes six outputs, and every output is bound to
    /// its own handler named after the output and the switch number. A switch taking output 3
    /// therefore lands in uScriptCon_ManualSwitch_Output3_779 or
    /// uScriptCon_ManualSwitch_Output3_797, depending on which switch fired.
    /// </summary>
    public void Awake()
    {
        // Enable, disable and destroy notifications from graph-events node 244 are routed to
        // handlers. The enable and disable handlers at the end of this file forward straight to
        // Relay_uScriptEnable_244 and Relay_uScriptDisable_244.
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_244);
        // Switch 779's six outputs are each bound to a separately named handler. OnDestroy removes
        // exactly this list, so adding or dropping an output here needs the same change there.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_779);
        // Switch 797 gets the same six-output wiring as switch 779, and OnDestroy mirrors it in
        // the same order.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_797);
    }

    /// <summary>
    /// Unity calls Awake, then OnEnable, then Start, so by the time this runs RegisterForUnityHooks
    /// has already been called once. SyncUnityHooks then runs here, and the flag is set true again,
    /// matching the state OnEnable left it in.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// This runs on first activation and again on every re-enable after OnDisable. Each time, it
    /// restores the hooks and the m_RegisteredForEvents flag that OnDisable clears. Node 244 is
    /// told about the enable only after the component's own registration and flag are in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_244.OnEnable();
    }

    /// <summary>
    /// Each of the fifteen delay nodes that Update polls is told about the disable here, along with
    /// graph-events node 244. UnregisterEventListeners comes only after every node has been
    /// notified. m_RegisteredForEvents is then cleared and stays false until OnEnable sets it
    /// again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_36.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_63.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_69.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_83.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_102.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_115.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_126.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_198.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_205.OnDisable();
        // Node 244 is notified in the middle of the delay list. Its position here is simply where
        // it falls in the order of these disable notifications.
        logic_uScript_GraphEvents_uScript_GraphEvents_244.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_696.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_701.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_719.OnDisable();
        // Listener removal is the last step before the flag changes, so every node notification
        // above happens while listeners are still registered.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// This runs every frame. Listeners are resynced first, then each delay node whose DrivenDelay
    /// flag is true has its relay called, in a fixed order by node number. For example, with only
    /// logic_uScriptAct_Delay_DrivenDelay_63 true, a frame calls SyncEventListeners and then
    /// Relay_DrivenDelay_63 alone. With no flags true, only the sync runs.
    /// </summary>
    public void Update()
    {
        // Listener sync happens ahead of every delay relay in the frame, so relays triggered below
        // see the listener state settled for this frame.
        SyncEventListeners();
        // The flags are read one at a time as the checks proceed. If a relay sets a flag that is
        // checked later in this list, that later delay can run in the same frame. A flag earlier
        // in the list, set after its check has passed, waits until the next frame.
        if(logic_uScriptAct_Delay_DrivenDelay_30 == true)
        {
            Relay_DrivenDelay_30();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_36 == true)
        {
            Relay_DrivenDelay_36();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_40 == true)
        {
            Relay_DrivenDelay_40();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_63 == true)
        {
            Relay_DrivenDelay_63();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_69 == true)
        {
            Relay_DrivenDelay_69();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_83 == true)
        {
            Relay_DrivenDelay_83();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_102 == true)
        {
            Relay_DrivenDelay_102();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_115 == true)
        {
            Relay_DrivenDelay_115();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_126 == true)
        {
            Relay_DrivenDelay_126();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_196 == true)
        {
            Relay_DrivenDelay_196();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_198 == true)
        {
            Relay_DrivenDelay_198();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_205 == true)
        {
            Relay_DrivenDelay_205();
        }
        // The three higher-numbered delays, 696, 701 and 719, are checked last. Each matches a
        // node that OnDisable also notifies.
        if(logic_uScriptAct_Delay_DrivenDelay_696 == true)
        {
            Relay_DrivenDelay_696();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_701 == true)
        {
            Relay_DrivenDelay_701();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_719 == true)
        {
            Relay_DrivenDelay_719();
        }
    }

    /// <summary>
    /// Node 244 gets its destroy notification before its handlers are detached, so a destroy
    /// callback raised during that call can still reach this component. Removal uses fresh delegate
    /// instances. This still works because C# delegates compare equal when they wrap the same
    /// method on the same object, so each -= undoes the matching += from Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_244.OnDestroy();
        //cleanup all events
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_244);
        // The two switches are unhooked in the same output order they were hooked in Awake. The
        // two lists must stay in step: a handler left attached keeps a reference to this component
        // through its delegate.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_779);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_797);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_797);
    }

    /// <summary>
    /// Signal receiver 0 hands over a GameObject signal. It is stored in
    /// event_UnityEngine_GameObject_Signal_0 before the relay runs, because Relay_OnReceiveSignal_0
    /// takes no arguments and can only see the value through that field.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_0();
    }

    /// <summary>
    /// This follows the same store-then-relay shape as receiver 0. Each receiver writes its own
    /// field, so signals from receivers 0 and 8 never overwrite each other.
    /// </summary>
    private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_8 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_8();
    }

    /// <summary>
    /// Receiver 13 has its own Signal_13 field, filled before Relay_OnReceiveSignal_13 reads it.
    /// </summary>
    private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_13 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_13();
    }

    /// <summary>
    /// The six interstitial callbacks of node 24 all write the same two fields, Location_24 and
    /// Error_24, so whichever callback fired last decides what the next relay sees. For example, if
    /// a cache callback arrives and then a show callback, both fields hold the show callback's
    /// values when Relay_DidShowInterstitialEvent_24 runs.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_24 = e.Location;
        // Error is copied on every callback, including non-failure ones. The field therefore takes
        // whatever the current arguments carry, rather than keeping an earlier failure's error.
        event_UnityEngine_GameObject_Error_24 = e.Error;
        //fire event
        Relay_DidFailToLoadInterstitialEvent_24();
    }

    /// <summary>
    /// A dismiss callback overwrites the same Location_24 and Error_24 pair before its own relay.
    /// Only the relay name tells the graph it was a dismiss.
    /// </summary>
    private void Instance_DidDismissInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        //fire event
        Relay_DidDismissInterstitialEvent_24();
    }

    /// <summary>
    /// The close callback also reuses node 24's shared fields, so after it runs they hold the close
    /// callback's location and error.
    /// </summary>
    private void Instance_DidCloseInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        //fire event
        Relay_DidCloseInterstitialEvent_24();
    }

    /// <summary>
    /// The click callback follows the same pattern and writes both node-24 fields before
    /// Relay_DidClickInterstitialEvent_24.
    /// </summary>
    private void Instance_DidClickInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        //fire event
        Relay_DidClickInterstitialEvent_24();
    }

    /// <summary>
    /// After a cache callback, Location_24 names the location that was cached, and it keeps that
    /// value until the next node-24 callback replaces it.
    /// </summary>
    private void Instance_DidCacheInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        //fire event
        Relay_DidCacheInterstitialEvent_24();
    }

    private void Instance_DidShowInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        //fire event
        Relay_DidShowInterstitialEvent_24();
    }

    /// <summary>
    /// Node 55's six callbacks share AdUnit_55 and Error_55 in the same way node 24's callbacks
    /// share Location and Error. The relay name is the only thing that tells the graph which
    /// callback happened.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        //fire event
        Relay_InterstitialAdLoadedEvent_55();
    }

    /// <summary>
    /// On a load failure, Error_55 is written before Relay_InterstitialAdFailedToLoadEvent_55, so
    /// the failure path can read the error that came with this exact callback.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        //fire event
        Relay_InterstitialAdFailedToLoadEvent_55();
    }

    private void Instance_InterstitialAdOpenedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        //fire event
        Relay_InterstitialAdOpenedEvent_55();
    }

    /// <summary>
    /// Closing and closed arrive as two separate callbacks, each overwriting the node-55 fields and
    /// firing its own relay.
    /// </summary>
    private void Instance_InterstitialAdClosingEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        //fire event
        Relay_InterstitialAdClosingEvent_55();
    }

    private void Instance_InterstitialAdClosedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        //fire event
        Relay_InterstitialAdClosedEvent_55();
    }

    private void Instance_InterstitialAdLeftAppEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        //fire event
        Relay_InterstitialAdLeftAppEvent_55();
    }

    /// <summary>
    /// Receivers 61, 73 and 75 each keep a separate Signal field, so two of them firing in a row do
    /// not clobber one another.
    /// </summary>
    private void Instance_OnReceiveSignal_61(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_61 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_61();
    }

    private void Instance_OnReceiveSignal_73(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_73 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_73();
    }

    private void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_75 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_75();
    }

    /// <summary>
    /// Node 94 has five callbacks carrying Placement and Error. Both fields are overwritten each
    /// time, so the failure relay reads the error just stored alongside it.
    /// </summary>
    private void Instance_InterstitialAdDidLoadEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        //fire event
        Relay_InterstitialAdDidLoadEvent_94();
    }

    private void Instance_InterstitialAdDidFailWithErrorEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        //fire event
        Relay_InterstitialAdDidFailWithErrorEvent_94();
    }

    private void Instance_InterstitialAdDidClickEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        //fire event
        Relay_InterstitialAdDidClickEvent_94();
    }

    /// <summary>
    /// Will-close and did-close are separate callbacks, each writing node 94's shared fields before
    /// its own relay.
    /// </summary>
    private void Instance_InterstitialAdWillCloseEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        //fire event
        Relay_InterstitialAdWillCloseEvent_94();
    }

    private void Instance_InterstitialAdDidCloseEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        //fire event
        Relay_InterstitialAdDidCloseEvent_94();
    }

    /// <summary>
    /// Receivers 109, 116 and 123 use the same store-then-relay pattern, each with a field of its
    /// own.
    /// </summary>
    private void Instance_OnReceiveSignal_109(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_109 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_109();
    }

    private void Instance_OnReceiveSignal_116(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_116 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_116();
    }

    private void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_123 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_123();
    }

    /// <summary>
    /// Node 171 has the same six callbacks as node 55, but its own AdUnit_171 and Error_171 fields,
    /// so the two nodes' payloads never mix.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        //fire event
        Relay_InterstitialAdLoadedEvent_171();
    }

    /// <summary>
    /// If node 171 reports a load failure while node 55 reports success, each relay reads only its
    /// own node's fields.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        //fire event
        Relay_InterstitialAdFailedToLoadEvent_171();
    }

    private void Instance_InterstitialAdOpenedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        //fire event
        Relay_InterstitialAdOpenedEvent_171();
    }

    private void Instance_InterstitialAdClosingEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        //fire event
        Relay_InterstitialAdClosingEvent_171();
    }

    private void Instance_InterstitialAdClosedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        //fire event
        Relay_InterstitialAdClosedEvent_171();
    }

    private void Instance_InterstitialAdLeftAppEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        //fire event
        Relay_InterstitialAdLeftAppEvent_171();
    }

    /// <summary>
    /// Node 183 mirrors node 94's five callbacks, with separate Placement_183 and Error_183 fields.
    /// </summary>
    private void Instance_InterstitialAdDidLoadEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        //fire event
        Relay_InterstitialAdDidLoadEvent_183();
    }

    /// <summary>
    /// The error stored here is the one Relay_InterstitialAdDidFailWithErrorEvent_183 reads, since
    /// it is written immediately before that call.
    /// </summary>
    private void Instance_InterstitialAdDidFailWithErrorEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        //fire event
        Relay_InterstitialAdDidFailWithErrorEvent_183();
    }

    private void Instance_InterstitialAdDidClickEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        //fire event
        Relay_InterstitialAdDidClickEvent_183();
    }

    private void Instance_InterstitialAdWillCloseEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        //fire event
        Relay_InterstitialAdWillCloseEvent_183();
    }

    private void Instance_InterstitialAdDidCloseEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        //fire event
        Relay_InterstitialAdDidCloseEvent_183();
    }

    /// <summary>
    /// Node 189's eight callbacks take plain EventArgs, so there is nothing to copy: each one only
    /// calls its relay. The graph learns the outcome purely from which relay ran. The interstitial
    /// and rewarded variants are kept apart, four callbacks each.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialLoaded_189();
    }

    private void Instance_OnAdRewardedLoaded_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedLoaded_189();
    }

    /// <summary>
    /// A load failure on node 189 carries no error value. The graph sees only that
    /// Relay_OnAdInterstitialLoadFailed_189 was reached.
    /// </summary>
    private void Instance_OnAdInterstitialLoadFailed_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialLoadFailed_189();
    }

    private void Instance_OnAdRewardedLoadFailed_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedLoadFailed_189();
    }

    private void Instance_OnAdInterstitialDisplayed_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialDisplayed_189();
    }

    private void Instance_OnAdRewardedDisplayed_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedDisplayed_189();
    }

    /// <summary>
    /// The hidden callbacks for interstitial and rewarded ads are separate, so the graph can tell
    /// which kind of ad went away.
    /// </summary>
    private void Instance_OnAdInterstitialHidden_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialHidden_189();
    }

    private void Instance_OnAdRewardedHidden_189(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedHidden_189();
    }

    /// <summary>
    /// Receivers 208, 213 and 227 follow the plain-signal pattern, each writing its own Signal
    /// field first.
    /// </summary>
    private void Instance_OnReceiveSignal_208(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_208 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_208();
    }

    private void Instance_OnReceiveSignal_213(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_213 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_213();
    }

    private void Instance_OnReceiveSignal_227(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_227 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_227();
    }

    /// <summary>
    /// Node 234 has the same eight payload-free callbacks as node 189, routed to its own relays.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialLoaded_234();
    }

    private void Instance_OnAdRewardedLoaded_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedLoaded_234();
    }

    private void Instance_OnAdInterstitialLoadFailed_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialLoadFailed_234();
    }

    /// <summary>
    /// The rewarded load-failure callback of node 234, like its siblings, forwards with no stored
    /// data.
    /// </summary>
    private void Instance_OnAdRewardedLoadFailed_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedLoadFailed_234();
    }

    private void Instance_OnAdInterstitialDisplayed_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialDisplayed_234();
    }

    private void Instance_OnAdRewardedDisplayed_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedDisplayed_234();
    }

    private void Instance_OnAdInterstitialHidden_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdInterstitialHidden_234();
    }

    private void Instance_OnAdRewardedHidden_234(object o, System.EventArgs e)
    {
        //fire event
        Relay_OnAdRewardedHidden_234();
    }

    /// <summary>
    /// Node 320 parallels node 24, with separate Location_320 and Error_320 fields shared across
    /// its six callbacks.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_320 = e.Location;
        // Both fields are refreshed on each node-320 callback, so the latest one always decides
        // what the next relay sees.
        event_UnityEngine_GameObject_Error_320 = e.Error;
        //fire event
        Relay_DidFailToLoadInterstitialEvent_320();
    }

    private void Instance_DidDismissInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        //fire event
        Relay_DidDismissInterstitialEvent_320();
    }

    private void Instance_DidCloseInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        //fire event
        Relay_DidCloseInterstitialEvent_320();
    }

    private void Instance_DidClickInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        //fire event
        Relay_DidClickInterstitialEvent_320();
    }

    /// <summary>
    /// A cache callback here overwrites the fields that an earlier failure callback on node 320 may
    /// have set.
    /// </summary>
    private void Instance_DidCacheInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        //fire event
        Relay_DidCacheInterstitialEvent_320();
    }

    private void Instance_DidShowInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        //fire event
        Relay_DidShowInterstitialEvent_320();
    }

    /// <summary>
    /// String-signal receivers pass EventData alongside Signal, and both are stored before the
    /// relay. Relay_OnReceiveSignal_381 therefore sees a matching pair taken from the same signal.
    /// </summary>
    private void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_381 = e.Signal;
        // Neither field is read until the relay call below, so the order of these two assignments
        // does not matter.
        event_UnityEngine_GameObject_EventData_381 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_381();
    }

    /// <summary>
    /// Receiver 407 keeps its own Signal and EventData pair, independent of receiver 381.
    /// </summary>
    private void Instance_OnReceiveSignal_407(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_407 = e.Signal;
        event_UnityEngine_GameObject_EventData_407 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_407();
    }

    private void Instance_OnReceiveSignal_413(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_413 = e.Signal;
        event_UnityEngine_GameObject_EventData_413 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_413();
    }

    /// <summary>
    /// Receivers 430, 433 and 436 each store their pair in fields of their own before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_430(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_430 = e.Signal;
        event_UnityEngine_GameObject_EventData_430 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_430();
    }

    private void Instance_OnReceiveSignal_433(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_433 = e.Signal;
        event_UnityEngine_GameObject_EventData_433 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_433();
    }

    private void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_436 = e.Signal;
        event_UnityEngine_GameObject_EventData_436 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_436();
    }

    /// <summary>
    /// Receiver 538 uses the same paired store as the other string-signal receivers.
    /// </summary>
    private void Instance_OnReceiveSignal_538(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_538 = e.Signal;
        event_UnityEngine_GameObject_EventData_538 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_538();
    }

    /// <summary>
    /// Receivers 681, 707 and 715 carry only a GameObject signal, with no EventData.
    /// </summary>
    private void Instance_OnReceiveSignal_681(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_681 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_681();
    }

    private void Instance_OnReceiveSignal_707(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_707 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_707();
    }

    private void Instance_OnReceiveSignal_715(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_715 = e.Signal;
        //fire event
        Relay_OnReceiveSignal_715();
    }

    /// <summary>
    /// Node 724's six callbacks carry only a Successful value, which is written to
    /// event_UnityEngine_GameObject_Successful_724 before each relay. As with the other ad nodes,
    /// one field serves every callback, so it reflects only the latest one.
    /// </summary>
    private void Instance_InitdInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Successful_724 = e.Successful;
        //fire event
        Relay_InitdInterstitialEvent_724();
    }

    /// <summary>
    /// After a load callback, Successful_724 holds that load's result until another node-724
    /// callback replaces it.
    /// </summary>
    private void Instance_LoaddInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Successful_724 = e.Successful;
        //fire event
        Relay_LoaddInterstitialEvent_724();
    }

    private void Instance_WillShowInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Successful_724 = e.Successful;
        //fire event
        Relay_WillShowInterstitialEvent_724();
    }

    private void Instance_ClickedInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Successful_724 = e.Successful;
        //fire event
        Relay_ClickedInterstitialEvent_724();
    }

    private void Instance_OpenedInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Successful_724 = e.Successful;
        //fire event
        Relay_OpenedInterstitialEvent_724();
    }

    /// <summary>
    /// The closed callback also overwrites Successful_724. A later read of the field no longer
    /// shows the load result.
    /// </summary>
    private void Instance_ClosedInterstitialEvent_724(object o, uScript_SupersonicInterstitial.TriggerEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Successful_724 = e.Successful;
        //fire event
        Relay_ClosedInterstitialEvent_724();
    }

    /// <summary>
    /// Receiver 754 stores its Signal and EventData pair before relaying, like receiver 381.
    /// </summary>
    private void Instance_OnReceiveSignal_754(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass local variables into global
        event_UnityEngine_GameObject_Signal_754 = e.Signal;
        event_UnityEngine_GameObject_EventData_754 = e.EventData;
        //fire event
        Relay_OnReceiveSignal_754();
    }

   /// <summary>
   /// Bound in Awake to node 244's uScriptEnable event. It takes no payload and only forwards to
   /// Relay_uScriptEnable_244.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_244(object o, System.EventArgs e)
   {
      //fire event
      Relay_uScriptEnable_244();
   }
   
   /// <summary>
   /// The counterpart for uScriptDisable, bound in Awake and removed in OnDestroy alongside the
   /// enable handler.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_244(object o, System.EventArgs e)
   {
      //fire event
      Relay_uScriptDisable_244();
   }

}
