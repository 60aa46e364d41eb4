/*
 * Releases the logic nodes this class holds and turns the events they raise into calls to the
 * class's relay methods. OnDestroy works in two passes: it first calls OnDestroy on seven held
 * nodes, then detaches this class's handlers from the events of nine nodes, so those events stop
 * reaching this instance. The Instance_ handlers carry data the other way. Each one receives an
 * event from a numbered node, copies any payload in the event arguments into fields tagged with
 * that node's number, and only then calls the Relay_ method with the same event name and number,
 * which can read those fields. The stored fields are shared by every event of one node, so each
 * new event on that node overwrites the previous payload.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// The two passes run in a fixed order. The OnDestroy calls come before the unsubscribes, so any
   /// event a node raises from its own OnDestroy would still reach this class's handlers; swapping
   /// the passes would drop such events. The manual switch 244 and the sequential gate 292 appear
   /// only in the second pass: their events are detached, but this method calls no OnDestroy on
   /// them.
   /// </summary>
   public void OnDestroy()
   {
      // Graph-events nodes 11 and 437 are the two nodes here whose enable, disable and destroy
      // events are detached below. Node 11 is the first to receive its OnDestroy call.
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDestroy();
      // The recording node 182 is destroyed here, and its Record_Done and Write_Done handlers are
      // detached in the second pass. A new node held by this class needs its own OnDestroy call in
      // this list if it must be shut down with the rest.
      logic_GameplayInputRecording_GameplayInputRecording_182.OnDestroy();
      // The playback node 227 has three events attached to this class: Done, Process_Input and
      // End_Of_Recording. All three are removed below, after this call.
      logic_GameplayInputPlayback_GameplayInputPlayback_227.OnDestroy();
      // Axis nodes 435, 438 and 440 each expose a single Out event. Their OnDestroy calls are
      // separated by node 437's call, but that order only matters if one node's shutdown depends
      // on another's.
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_437.OnDestroy();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnDestroy();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnDestroy();

      {
         // C# delegate removal matches on the target object and the method, so a new delegate
         // built from the same instance method removes the one attached earlier. If no matching
         // handler is attached, the -= leaves the event unchanged and does not throw. The braces
         // around this block only open a scope and declare nothing.
         logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
         logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
         logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
         // The recording node has two completion events, and each needs its own removal. A handler
         // attached to an event without a matching -= here stays registered after teardown.
         logic_GameplayInputRecording_GameplayInputRecording_182.Record_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Record_Done_182);
         logic_GameplayInputRecording_GameplayInputRecording_182.Write_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Write_Done_182);
         // The three playback events are removed one by one, each matched to its own handler with
         // the suffix 227. Any playback event attached elsewhere but not listed here would keep
         // calling into this instance.
         logic_GameplayInputPlayback_GameplayInputPlayback_227.Done -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Done_227);
         logic_GameplayInputPlayback_GameplayInputPlayback_227.Process_Input -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Process_Input_227);
         logic_GameplayInputPlayback_GameplayInputPlayback_227.End_Of_Recording -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_End_Of_Recording_227);
         // The manual switch 244 has six outputs, Output1 through Output6, and each has its own
         // handler. Each output is detached on its own line, because removing one handler does not
         // affect the others on the same node.
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_244);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_244);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_244);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_244);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_244);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_244);
         // The sequential gate 292 has three outputs, and each is detached separately. Like the
         // switch, this gate gets no OnDestroy call in the first pass.
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_292);
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_292);
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_292);
         // Each axis node raises only Out, so one removal per node clears it: 435 here, and 438
         // and 440 below.
         logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_435);
         // The second graph-events node has the same three events as node 11 but its own handlers
         // with the suffix 437. Removing node 11's handlers does not touch these.
         logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_437);
         logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_437);
         logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_437);
         // Axis node 438 is detached here, and axis node 440 on the next line. Together with node
         // 435 these are the three axis handlers.
         logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_438);
         logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_440);
      }
   }

   //here we get the events for 1;
   private void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_SelectEvent_1(); }
   /// <summary>
   /// The six assignments run before the relay call, so Relay_HoverEvent_1 reads this hover's
   /// State, Code, Scroll, Delta, InputString and TargetObject. If the copy came after the call,
   /// the relay would act on the values left by the previous node-1 event. The sender o is ignored;
   /// only e is read.
   /// </summary>
   private void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_HoverEvent_1(); }
   /// <summary>
   /// The copy does not depend on the event kind. All six node-1 fields are overwritten from e on
   /// this input event just as on a hover or a click, so nothing from an earlier event carries into
   /// this relay.
   /// </summary>
   private void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_InputEvent_1(); }
   private void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_ScrollEvent_1(); }
   /// <summary>
   /// Node 1's key event arrives with TriggerEventArgs and stores the full payload. Node 17's key
   /// event, further down, takes plain EventArgs and stores nothing.
   /// </summary>
   private void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_KeyEvent_1(); }
   /// <summary>
   /// The press handler writes the same six fields as the others. The handler that ran most
   /// recently decides what those fields hold when any Relay_..._1 method reads them.
   /// </summary>
   private void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_PressEvent_1(); }
   /// <summary>
   /// The drag family spans five handlers, for drag, drag start, drag end, drag over and drag out.
   /// They all share node 1's six fields. For example, with a drag start followed by a drag, the
   /// drag's values replace the drag start's values before Relay_DragEvent_1 runs.
   /// </summary>
   private void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_DragEvent_1(); }
   private void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_DragStartEvent_1(); }
   private void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_DragEndEvent_1(); }
   private void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_DragOverEvent_1(); }
   /// <summary>
   /// The drag-out handler follows the same copy-then-relay order. Its TargetObject and Delta
   /// replace whatever the last drag-over stored.
   /// </summary>
   private void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_DragOutEvent_1(); }
   /// <summary>
   /// The drop handler overwrites the drag handlers' values in the shared node-1 fields before
   /// Relay_DropEvent_1 runs.
   /// </summary>
   private void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_DropEvent_1(); }
   /// <summary>
   /// Take a click followed by a hover on node 1. This handler stores the click's six values and
   /// relays them. The hover handler then overwrites all six, so any code that reads the node-1
   /// fields after the hover sees only hover data.
   /// </summary>
   private void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_ClickEvent_1(); }
   /// <summary>
   /// A double click is handled as an event of its own: it gets its own relay but writes the same
   /// fields as a single click.
   /// </summary>
   private void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_DoubleClickEvent_1(); }
   /// <summary>
   /// The tooltip handler is the last handler that writes node 1's fields. It follows the same
   /// order of six copies and then the relay.
   /// </summary>
   private void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_1 = e.State; event_UnityEngine_GameObject_Code_1 = e.Code; event_UnityEngine_GameObject_Scroll_1 = e.Scroll; event_UnityEngine_GameObject_Delta_1 = e.Delta; event_UnityEngine_GameObject_InputString_1 = e.InputString; event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;Relay_TooltipEvent_1(); }
   /// <summary>
   /// Node 16 has the same handler set as node 1 but writes its own fields with the suffix 16.
   /// Events on node 16 therefore never disturb values stored for node 1 or node 22.
   /// </summary>
   private void Instance_SelectEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_SelectEvent_16(); }
   private void Instance_HoverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_HoverEvent_16(); }
   private void Instance_InputEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_InputEvent_16(); }
   private void Instance_ScrollEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_ScrollEvent_16(); }
   private void Instance_KeyEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_KeyEvent_16(); }
   private void Instance_PressEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_PressEvent_16(); }
   /// <summary>
   /// The drag handlers of node 16 store into the _16 fields, and node 16's relays read those
   /// fields.
   /// </summary>
   private void Instance_DragEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_DragEvent_16(); }
   private void Instance_DragStartEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_DragStartEvent_16(); }
   private void Instance_DragEndEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_DragEndEvent_16(); }
   private void Instance_DragOverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_DragOverEvent_16(); }
   private void Instance_DragOutEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_DragOutEvent_16(); }
   private void Instance_DropEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_DropEvent_16(); }
   /// <summary>
   /// A click on node 16 relays through Relay_ClickEvent_16 and leaves Relay_ClickEvent_1 uncalled,
   /// so the two nodes' clicks stay on separate paths.
   /// </summary>
   private void Instance_ClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_ClickEvent_16(); }
   private void Instance_DoubleClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_DoubleClickEvent_16(); }
   /// <summary>
   /// The tooltip handler closes node 16's set; after it, node 16 has a handler for each event name
   /// used by node 1.
   /// </summary>
   private void Instance_TooltipEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_16 = e.State; event_UnityEngine_GameObject_Code_16 = e.Code; event_UnityEngine_GameObject_Scroll_16 = e.Scroll; event_UnityEngine_GameObject_Delta_16 = e.Delta; event_UnityEngine_GameObject_InputString_16 = e.InputString; event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;Relay_TooltipEvent_16(); }
   /// <summary>
   /// Node 17's key event carries plain EventArgs, so no payload is stored and the relay runs
   /// without updating any fields. Whatever Relay_KeyEvent_17 needs must come from state the class
   /// already holds.
   /// </summary>
   private void Instance_KeyEvent_17(object o, System.EventArgs e) { Relay_KeyEvent_17(); }
   /// <summary>
   /// This handler runs whenever node 20 raises its fixed-update event. Nothing is copied, so the
   /// relay works only from fields set elsewhere, such as the last stored input values.
   /// </summary>
   private void Instance_OnFixedUpdate_20(object o, System.EventArgs e) { Relay_OnFixedUpdate_20(); }
   /// <summary>
   /// Node 22 is a third node with this handler set and writes its own fields with the suffix 22.
   /// As with nodes 1 and 16, the copy into these fields comes before the relay call.
   /// </summary>
   private void Instance_SelectEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_SelectEvent_22(); }
   private void Instance_HoverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_HoverEvent_22(); }
   private void Instance_InputEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_InputEvent_22(); }
   private void Instance_ScrollEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_ScrollEvent_22(); }
   private void Instance_KeyEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_KeyEvent_22(); }
   private void Instance_PressEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_PressEvent_22(); }
   /// <summary>
   /// The drag handlers of node 22 overwrite only the _22 fields, so a drag there leaves the other
   /// two nodes' stored values untouched.
   /// </summary>
   private void Instance_DragEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_DragEvent_22(); }
   private void Instance_DragStartEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_DragStartEvent_22(); }
   private void Instance_DragEndEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_DragEndEvent_22(); }
   private void Instance_DragOverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_DragOverEvent_22(); }
   private void Instance_DragOutEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_DragOutEvent_22(); }
   private void Instance_DropEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_DropEvent_22(); }
   /// <summary>
   /// A click on node 22 stores its payload in the _22 fields and then calls Relay_ClickEvent_22.
   /// </summary>
   private void Instance_ClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_ClickEvent_22(); }
   private void Instance_DoubleClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_DoubleClickEvent_22(); }
   /// <summary>
   /// The tooltip handler completes node 22's set with the same copy-then-relay order.
   /// </summary>
   private void Instance_TooltipEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;Relay_TooltipEvent_22(); }
   /// <summary>
   /// Node 28 receives a signal with Quaternion in its type name, and its arguments carry only
   /// Signal and EventData. Both are stored before Relay_OnReceiveSignal_28 runs, so the relay sees
   /// this signal's data.
   /// </summary>
   private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_28 = e.Signal; event_UnityEngine_GameObject_EventData_28 = e.EventData;Relay_OnReceiveSignal_28(); }
   /// <summary>
   /// Node 63 receives the Vector3 variant and stores into separate _63 fields. A Vector3 signal
   /// and a Quaternion signal arriving close together therefore do not overwrite each other's
   /// Signal or EventData.
   /// </summary>
   private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_63 = e.Signal; event_UnityEngine_GameObject_EventData_63 = e.EventData;Relay_OnReceiveSignal_63(); }
}
