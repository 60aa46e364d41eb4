/*
 * Handles teardown, per-frame driving and persistent-data callbacks for a uScript graph. OnDisable
 * passes the disable on to the graph-events node, the delay node and the audio-play nodes, then
 * detaches external listeners. Update first syncs listeners, then ticks the same audio nodes, then
 * polls a set of boolean "driven" flags and calls the matching Relay method for each flag that is
 * set. OnDestroy removes the Finished and graph-event subscriptions from those nodes. The
 * Instance_* callbacks copy an event's Key, PreviousValue and CurrentValue into fields that share
 * the listener's numeric suffix, then call the matching Relay method, which reads those fields.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Runs node teardown first and listener removal last. The graph-events node, the delay node 574
   /// and the audio nodes 257 through 1198 each get OnDisable before UnregisterEventListeners runs,
   /// so the nodes are already told to stop by the time external listeners are detached.
   /// </summary>
   public void OnDisable()
   {
      // The graph-events node is disabled first. Its enable, disable and destroy events are the
      // ones OnDestroy later unsubscribes from, so this node is handled in both teardown paths.
      logic_uScript_GraphEvents_uScript_GraphEvents_239.OnDisable();
      // The audio-play nodes are disabled in the same fixed order that Update ticks them and that
      // OnDestroy unsubscribes them. Keep the three lists in step when a node is added or removed,
      // or one path will leave that node running or subscribed.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.OnDisable();
      // Delay node 574 is disabled here but has no Update call in Update. It is advanced only by
      // polling its DrivenDelay flag at the end of Update, so this OnDisable is the only direct
      // lifecycle call it gets in this method set.
      logic_uScriptAct_Delay_uScriptAct_Delay_574.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.OnDisable();
      // Listener removal comes after every node has been disabled. A persistent-data event
      // arriving partway through teardown would then reach nodes that are already disabled, not
      // ones that are still half active.
      UnregisterEventListeners();
      // Clearing the flag after unregistering keeps it matching the detached state. Code that
      // reads m_RegisteredForEvents, such as the sync step Update calls each frame, sees the
      // component as unregistered after a disable.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame driver with three phases in a fixed order: listener sync, audio-node ticks, then
   /// driven relays. Registration state is brought up to date before any node runs or any relay
   /// fires this frame.
   /// </summary>
   public void Update()
   {
      // Runs before any node work, so whatever registration it performs is in place before this
      // frame's node updates and relays can raise or depend on events.
      SyncEventListeners();
      // Audio nodes are ticked one after another in a fixed order. If a node raises Finished from
      // its Update, the subscribed handler runs inside this call, before the next node is updated,
      // because C# events invoke handlers synchronously. Reordering these lines can therefore
      // change the order in which finish relays run within a frame.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.Update();
      // Last audio tick. Every audio node listed in OnDisable and OnDestroy is also listed here,
      // so each one gets an Update every frame while the component is enabled.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.Update();

      // Each driven flag is read fresh every frame. While it stays true, the matching Relay_Driven
      // method runs once per frame, giving a frame-stepped loop; once something clears the flag,
      // the relay stops from the next frame. The five interpolation checks are independent, so any
      // number can fire in the same frame, in the order 27, 31, 199, 210, 214.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27)
      {
         Relay_Driven_27();
      }

      // Same per-frame pattern for interpolation node 31. It is checked after 27, so if both flags
      // are set, 27's relay runs first within the frame.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31)
      {
         Relay_Driven_31();
      }

      // Interpolation node 199 follows the same rule: one relay call per frame while its flag is
      // true.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199)
      {
         Relay_Driven_199();
      }

      // Interpolation node 210, polled after 199. Any state that 199's relay changes is already
      // visible here in the same frame.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210)
      {
         Relay_Driven_210();
      }

      // Interpolation node 214 is the last of the interpolation checks in each frame.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214)
      {
         Relay_Driven_214();
      }

      // The delay node is advanced the same way as the interpolation nodes, by polling its flag,
      // not by a direct Update call. It runs last, after all audio ticks and interpolation relays
      // of the frame.
      if (logic_uScriptAct_Delay_DrivenDelay_574)
      {
         Relay_DrivenDelay_574();
      }
   }

   /// <summary>
   /// Final teardown. The graph-events node gets OnDestroy, then every handler this class attached
   /// to the nodes is removed, so the nodes hold no delegates that point back to this component.
   /// </summary>
   public void OnDestroy()
   {
      // OnDestroy is called on the graph-events node before its handlers are removed. Any
      // uScriptDestroy it raises from that call would still reach this class's handler.
      logic_uScript_GraphEvents_uScript_GraphEvents_239.OnDestroy();
      // Removal with a newly built delegate works because delegate equality compares the target
      // and the method. This removes the handler added with an equal delegate, and does nothing if
      // none was added, so a double OnDestroy does not throw.
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_239);
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_239);
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_239);
      // Removes the Finished handler from each audio node. The node list and order match Update
      // and OnDisable, and each node number pairs with the handler of the same number, such as 257
      // with Finished_257.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_257);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_258);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_259);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_260);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_261);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_262);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_263);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_264);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_265);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_266);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_292);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_299);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_311);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_328);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_338);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_359);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_363);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_366);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_380);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_396);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_405);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_416);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_443);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_458);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_466);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_480);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_550);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_564);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_576);
      // Last unsubscribe. If a new audio node is added, its Finished handler must also be removed
      // here, or the node keeps a delegate to this component after destruction.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_1198);
   }

   /// <summary>
   /// Callback for int listener 0. The args are cast to PersistentDataEventArgs&lt;int&gt;, which
   /// throws InvalidCastException if the runtime object is not that type. The three values are
   /// stored before the relay runs, so the relay reads this event's data. For example, a change
   /// from 3 to 5 leaves PreviousValue_0 at 3 and CurrentValue_0 at 5 when
   /// Relay_ModificationEvent_0 starts.
   /// </summary>
   private void Instance_ModificationEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // The cast is repeated for each property. Each read is against the same args object, so the
      // three fields always come from one event.
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_0();
   }

   /// <summary>
   /// Shares the suffix-0 fields with the modification callback. Whichever listener-0 event arrives
   /// last decides what the fields hold, so a relay that runs later must not expect values from an
   /// earlier event.
   /// </summary>
   private void Instance_EqualToTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_0();
   }

   /// <summary>
   /// Same copy-then-relay pattern for the less-than-target event of listener 0. The fields are
   /// overwritten before Relay_LessThanTargetEvent_0 reads them.
   /// </summary>
   private void Instance_LessThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_0();
   }

   /// <summary>
   /// Greater-than-target callback for listener 0. It writes the same three fields as its three
   /// siblings, then relays.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_0 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_0 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_0 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_0();
   }

   /// <summary>
   /// Listener 20 writes its own suffix-20 fields. Its events never overwrite the values stored for
   /// listener 0, and listener 0 never overwrites these, even when both fire in the same frame.
   /// </summary>
   private void Instance_ModificationEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_20 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_20 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_20 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_20();
   }

   /// <summary>
   /// Equal-to-target for listener 20, sharing the suffix-20 fields with the other three
   /// listener-20 callbacks.
   /// </summary>
   private void Instance_EqualToTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_20 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_20 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_20 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_20();
   }

   /// <summary>
   /// Less-than-target for listener 20. The fields are set before Relay_LessThanTargetEvent_20
   /// runs.
   /// </summary>
   private void Instance_LessThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_20 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_20 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_20 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_20();
   }

   /// <summary>
   /// Greater-than-target for listener 20, the last of its group of four.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_20 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_20 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_20 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_20();
   }

   /// <summary>
   /// Float variant. The args are cast to PersistentDataEventArgs&lt;float&gt;, and the suffix-42
   /// value fields receive floats, so a listener-42 change from 0.5 to 1.25 leaves PreviousValue_42
   /// at 0.5 and CurrentValue_42 at 1.25 when the relay runs. The cast throws if an int-typed args
   /// object arrives here.
   /// </summary>
   private void Instance_ModificationEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_42 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_42 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_42 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_ModificationEvent_42();
   }

   /// <summary>
   /// Equal-to-target for float listener 42. It overwrites the same three fields as the
   /// modification callback.
   /// </summary>
   private void Instance_EqualToTargetEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_42 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_42 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_42 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_EqualToTargetEvent_42();
   }

   /// <summary>
   /// Less-than-target for float listener 42. Same copy-then-relay order, so
   /// Relay_LessThanTargetEvent_42 reads this event's float values.
   /// </summary>
   private void Instance_LessThanTargetEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_42 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_42 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_42 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_LessThanTargetEvent_42();
   }

   /// <summary>
   /// Greater-than-target for float listener 42, writing the suffix-42 fields before relaying.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_42 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_42 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_42 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_42();
   }

   /// <summary>
   /// Int listener 54, with its own suffix-54 fields that the other listeners' callbacks do not
   /// touch.
   /// </summary>
   private void Instance_ModificationEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_54 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_54 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_54 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_54();
   }

   /// <summary>
   /// Equal-to-target for listener 54, sharing the suffix-54 fields with its sibling callbacks.
   /// </summary>
   private void Instance_EqualToTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_54 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_54 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_54 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_54();
   }

   /// <summary>
   /// Less-than-target for listener 54. The fields are refreshed before its relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_54 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_54 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_54 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_54();
   }

   /// <summary>
   /// Greater-than-target for listener 54, the same pattern as the others in its group.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_54 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_54 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_54 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_54();
   }

   /// <summary>
   /// Int listener 66. Its four callbacks share the suffix-66 fields, so the last one to fire
   /// decides what they hold.
   /// </summary>
   private void Instance_ModificationEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_66 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_66();
   }

   /// <summary>
   /// Equal-to-target for listener 66. It stores its values before Relay_EqualToTargetEvent_66
   /// reads them.
   /// </summary>
   private void Instance_EqualToTargetEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_66 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_66();
   }

   /// <summary>
   /// Less-than-target for listener 66.
   /// </summary>
   private void Instance_LessThanTargetEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_66 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_66();
   }

   /// <summary>
   /// Greater-than-target for listener 66.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_66 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_66();
   }

   /// <summary>
   /// Int listener 76, with its own suffix-76 fields, kept separate from all the other listeners.
   /// </summary>
   private void Instance_ModificationEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_76 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_76 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_76 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_76();
   }

   /// <summary>
   /// Equal-to-target for listener 76. It overwrites whatever an earlier listener-76 event left in
   /// the fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_76 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_76 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_76 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_76();
   }

   /// <summary>
   /// Less-than-target for listener 76, using copy-then-relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_76 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_76 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_76 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_76();
   }

   /// <summary>
   /// Greater-than-target for listener 76.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_76 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_76 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_76 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_76();
   }

   /// <summary>
   /// Int listener 91, with the same cast, copy and relay order. Its values go into the suffix-91
   /// fields that Relay_ModificationEvent_91 reads.
   /// </summary>
   private void Instance_ModificationEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_91 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_91 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_91 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_91();
   }

   /// <summary>
   /// Equal-to-target for listener 91. It shares the suffix-91 fields with the modification
   /// callback above it, so the later of the two events sets the values the relays see.
   /// </summary>
   private void Instance_EqualToTargetEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_91 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_91 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_91 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_91();
   }
}
