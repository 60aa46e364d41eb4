/*
 * Connects the HoverCraft graph to Unity's lifecycle callbacks and forwards incoming events into
 * the graph's parameterless Relay methods. Awake attaches handlers to the gate, loop and
 * graph-event nodes once, and OnDestroy removes exactly the same set, so those subscriptions last
 * for the object's whole lifetime rather than for each enable period. OnEnable, Start, OnDisable
 * and Update call RegisterForUnityHooks, SyncUnityHooks, SyncEventListeners and
 * UnregisterEventListeners, and they keep m_RegisteredForEvents true while enabled and false after
 * OnDisable. Update also advances four driven nodes each frame while their driven flags are set.
 * Each Instance_ handler copies its event arguments into per-node fields before calling the
 * matching Relay method, so those values are already stored when the relay runs.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per instance, before the first OnEnable and before Start, so these
   /// delegates are in place before any enable-time hook can trigger a node. Every line here has an
   /// exact counterpart in OnDestroy. Adding a node output means adding both lines; otherwise the
   /// handler either stays attached after destroy or is removed from a delegate it never joined,
   /// which C# treats as a no-op.
   /// </summary>
   public void Awake()
   {
      // A SequentialGate3Way node exposes Output1, Output2 and Output3, so each gate gets three
      // subscriptions. Gates 17, 567, 592, 593, 594, 629, 634, 635, 640, 641, 642 and 756 are
      // wired this way, which is twelve gates and thirty-six handlers in total.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_17);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_17);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_17);
      // Only the Finally event of these uScriptCon_ForLoopGameObject nodes is subscribed: 267, 459
      // and 488 here, and 792, 812, 832 and 835 further down. No Iterate subscription for any of
      // them appears in this method.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_267);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_459);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_488);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_567);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_567);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_567);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_592);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_592);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_592);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_593);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_593);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_593);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_629);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_629);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_629);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_634);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_634);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_634);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_635);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_635);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_635);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_641);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_641);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_641);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_642);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_642);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_642);
      // Node 715 receives the Unity lifecycle calls that OnEnable, OnDisable and OnDestroy forward
      // to it. Its uScriptEnable, uScriptDisable and uScriptDestroy events come back into this
      // graph through these three handlers.
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptEnable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_715);
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDisable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_715);
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDestroy+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_715);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_756);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_756);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_756);
      // Four more loop nodes, again with Finally only, complete the set. OnDestroy removes them in
      // the same order.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_792);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_812);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_832);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_835);
   }

   /// <summary>
   /// Unity calls Start once, after Awake and after the first OnEnable, so RegisterForUnityHooks
   /// has already run and the flag is already true when SyncUnityHooks is called.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      // The assignment comes after SyncUnityHooks, so the flag reads true once Start returns
      // whatever that call did to it.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable, including the first one right after Awake, so it has to cope with
   /// repeated enable and disable cycles. The Awake subscriptions are not repeated here, which
   /// keeps the gate and loop handlers from being added twice on each re-enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded last, after the hooks are registered and the flag is set. Any uScriptEnable
      // handling triggered through node 715 therefore runs with those hooks already in place.
      logic_uScript_GraphEvents_uScript_GraphEvents_715.OnEnable();
   }

   /// <summary>
   /// Notifies the timed and stream nodes first, then node 715, and only then detaches listeners.
   /// Node 715's disable notification therefore still runs while the enable-time listeners are
   /// attached.
   /// </summary>
   public void OnDisable()
   {
      // These three delay nodes are the same ones Update drives through their DrivenDelay flags.
      // Unity stops calling Update on a disabled component, so each delay is told here that its
      // per-frame driving is about to stop.
      logic_uScriptAct_Delay_uScriptAct_Delay_417.OnDisable();
      // The memory stream writer and reader nodes get the same disable notification as the delays.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_664.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_714.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_715.OnDisable();

      // Detaches the listeners set up on enable. The gate, loop and graph-event subscriptions made
      // in Awake stay attached until OnDestroy, so those node outputs can still reach their
      // handlers while the object is disabled.
      UnregisterEventListeners();

      // Cleared only after unregistering, so the flag turns false once the listeners are gone.
      // OnEnable sets it back to true.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Unity calls this once per frame, and only while the component is enabled, so nothing below
   /// runs between OnDisable and the next OnEnable.
   /// </summary>
   public void Update()
   {
       // Runs first each frame, ahead of the driven relays below, so any listener changes are
       // applied before a driven node advances.
       SyncEventListeners();

       // Each driven flag is a bool field tested every frame. While it is true, the matching
       // Relay_Driven or Relay_DrivenDelay method runs once per frame, and nothing in this method
       // clears the flag. The four checks are independent, so several nodes can advance in one
       // frame, always in the order 14, 417, 664, 714.
       if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 )
       {
           Relay_Driven_14();
       }

       if ( logic_uScriptAct_Delay_DrivenDelay_417 )
       {
           Relay_DrivenDelay_417();
       }

       if ( logic_uScriptAct_Delay_DrivenDelay_664 )
       {
           Relay_DrivenDelay_664();
       }

       if ( logic_uScriptAct_Delay_DrivenDelay_714 )
       {
           Relay_DrivenDelay_714();
       }
   }

   /// <summary>
   /// Unity calls OnDestroy after OnDisable when an enabled object is destroyed, so the
   /// disable-time cleanup has already run. Node 715 is notified first, while its uScriptDestroy
   /// handler is still attached, so that handler can still fire; all the Awake subscriptions are
   /// removed only afterwards.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_715.OnDestroy();
      // Each removal builds a new delegate for the same instance method. C# delegate equality
      // compares target and method, so this removes the delegate added in Awake. The list must
      // mirror Awake exactly: twelve gates times three outputs, seven Finally events and three
      // graph events, forty-six removals in all.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_17);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_17);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_17);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_267);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_459);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_488);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_567);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_567);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_567);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_592);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_592);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_592);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_593);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_593);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_593);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_629);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_629);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_629);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_634);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_634);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_634);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_635);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_635);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_635);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_640);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_641);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_641);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_641);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_642);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_642);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_642);
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptEnable-=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_715);
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDisable-=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_715);
      logic_uScript_GraphEvents_uScript_GraphEvents_715.uScriptDestroy-=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_715);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_756);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_756);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_756);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_792);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_812);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_832);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_835);
   }

   /// <summary>
   /// Carries no payload, so it forwards straight to Relay_OnFixedUpdate_5 without storing
   /// anything.
   /// </summary>
   private void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_5();
   }

   /// <summary>
   /// Stores the signal and its payload in fields before calling the relay, because the Relay
   /// methods take no parameters. The fields keep the last received values until the next signal on
   /// node 6 overwrites them.
   /// </summary>
   private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      event_UnityEngine_GameObject_EventData_6 = e.EventData;
      Relay_OnReceiveSignal_6();
   }

   /// <summary>
   /// Node 18 follows the same order: Signal and EventData are saved, then Relay_OnReceiveSignal_18
   /// runs.
   /// </summary>
   private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_18 = e.Signal;
      event_UnityEngine_GameObject_EventData_18 = e.EventData;
      Relay_OnReceiveSignal_18();
   }

   /// <summary>
   /// Node 46 also stores before relaying. Its fields are shared by every firing, so a later signal
   /// replaces the earlier signal's values.
   /// </summary>
   private void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_46 = e.Signal;
      event_UnityEngine_GameObject_EventData_46 = e.EventData;
      Relay_OnReceiveSignal_46();
   }

   /// <summary>
   /// Node 179 raises two separate start events, Start and LateStart. Each has its own relay, and
   /// neither stores any data.
   /// </summary>
   private void Instance_uScriptStart_179(object o, System.EventArgs e)
   {
      Relay_uScriptStart_179();
   }

   private void Instance_uScriptLateStart_179(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_179();
   }

   /// <summary>
   /// Iterate and Finally for loop 274 write the same two fields. Once the loop ends, Iteration and
   /// CurrentObject hold whatever the Finally event carried, replacing the values from the last
   /// iteration.
   /// </summary>
   private void Instance_Iterate_274(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_274 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_274 = e.CurrentObject;
      Relay_Iterate_274();
   }

   private void Instance_Finally_274(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      // Both fields are assigned before Relay_Finally_274 runs, so that relay sees the Finally
      // event's values and never the stale ones from Iterate.
      event_UnityEngine_GameObject_Iteration_274 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_274 = e.CurrentObject;
      Relay_Finally_274();
   }

   /// <summary>
   /// Custom bool event 316 stores three values (sender, event name and data) before
   /// Relay_OnCustomEventBool_316. All three are set on every call, so nothing carries over from an
   /// earlier event.
   /// </summary>
   private void Instance_OnCustomEventBool_316(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_316 = e.Sender;
      event_UnityEngine_GameObject_EventName_316 = e.EventName;
      event_UnityEngine_GameObject_EventData_316 = e.EventData;
      Relay_OnCustomEventBool_316();
   }

   /// <summary>
   /// Plain signal events such as 320 and 443 carry only the Signal value; there is no EventData
   /// field to store for them.
   /// </summary>
   private void Instance_OnReceiveSignal_320(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_320 = e.Signal;
      Relay_OnReceiveSignal_320();
   }

   private void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_443 = e.Signal;
      Relay_OnReceiveSignal_443();
   }

   /// <summary>
   /// Loop 461 uses the same shared-field scheme as loop 274: per-item values arrive from Iterate
   /// and are replaced by the Finally values when the loop ends.
   /// </summary>
   private void Instance_Iterate_461(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_461 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_461 = e.CurrentObject;
      Relay_Iterate_461();
   }

   private void Instance_Finally_461(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_461 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_461 = e.CurrentObject;
      Relay_Finally_461();
   }

   /// <summary>
   /// Float signal 471 stores its signal and payload, then relays.
   /// </summary>
   private void Instance_OnReceiveSignal_471(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_471 = e.Signal;
      event_UnityEngine_GameObject_EventData_471 = e.EventData;
      Relay_OnReceiveSignal_471();
   }

   /// <summary>
   /// Loop 487 repeats the Iterate and Finally pattern, with both handlers writing the same two
   /// fields.
   /// </summary>
   private void Instance_Iterate_487(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_487 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_487 = e.CurrentObject;
      Relay_Iterate_487();
   }

   private void Instance_Finally_487(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_487 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_487 = e.CurrentObject;
      Relay_Finally_487();
   }

   /// <summary>
   /// String signal 575 follows the same store-then-relay order as the other payload signals.
   /// </summary>
   private void Instance_OnReceiveSignal_575(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_575 = e.Signal;
      event_UnityEngine_GameObject_EventData_575 = e.EventData;
      Relay_OnReceiveSignal_575();
   }

   /// <summary>
   /// Node 765 raises four events, and all four write Key, PreviousValue and CurrentValue into the
   /// same three fields, so only the most recent event's values remain. The explicit cast to
   /// PersistentDataEventArgs&lt;System.Boolean&gt; requires e to be that runtime type; any other
   /// type throws InvalidCastException before a field is written.
   /// </summary>
   private void Instance_ModificationEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_765 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_ModificationEvent_765();
   }

   /// <summary>
   /// The equal, less-than and greater-than handlers differ from the modification handler only in
   /// the relay they call. The three stored values are read the same way in all four.
   /// </summary>
   private void Instance_EqualToTargetEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_765 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_EqualToTargetEvent_765();
   }

   /// <summary>
   /// For a bool value, the relay runs whenever node 765 raises this event; the comparison against
   /// the target is made inside the node.
   /// </summary>
   private void Instance_LessThanTargetEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_765 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_LessThanTargetEvent_765();
   }

   private void Instance_GreaterThanTargetEvent_765(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_765 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_765 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_765();
   }

   /// <summary>
   /// Loops 793 and 814 repeat the Iterate and Finally pattern, and each pair shares its two
   /// fields.
   /// </summary>
   private void Instance_Iterate_793(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_793 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_793 = e.CurrentObject;
      Relay_Iterate_793();
   }

   private void Instance_Finally_793(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_793 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_793 = e.CurrentObject;
      Relay_Finally_793();
   }

   private void Instance_Iterate_814(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_814 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_814 = e.CurrentObject;
      Relay_Iterate_814();
   }

   private void Instance_Finally_814(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_814 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_814 = e.CurrentObject;
      Relay_Finally_814();
   }

   /// <summary>
   /// Plain signals 843 and 852 store only Signal before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_843(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_843 = e.Signal;
      Relay_OnReceiveSignal_843();
   }

   private void Instance_OnReceiveSignal_852(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_852 = e.Signal;
      Relay_OnReceiveSignal_852();
   }

   /// <summary>
   /// Node 17's gate outputs carry no data. Each output maps to its own relay: Output1 to
   /// Relay_Output1_17 and Output2 to Relay_Output2_17.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_17(object o, System.EventArgs e)
   {
      Relay_Output1_17();
   }

   private void uScriptCon_SequentialGate3Way_Output2_17(object o, System.EventArgs e)
   {
      Relay_Output2_17();
   }
}
