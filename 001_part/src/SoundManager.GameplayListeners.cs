/*
 * Forwards events from persistent-data listeners, plus one update event, into this SoundManager's
 * relay methods. Each handler that receives PersistentDataEventArgs copies the event's Key,
 * PreviousValue and CurrentValue into three fields carrying the handler's numeric suffix, then
 * calls the Relay method with the same event name and suffix. Instance_OnUpdate_100 has no data to
 * copy and only relays. Handlers that share a suffix write the same three fields, so those fields
 * hold whichever event in that group ran last. The copy finishes before the relay call, so code
 * reached from the relay reads this event's values rather than an earlier one's.
 */
using UnityEngine;
using System;

public partial class SoundManager : uScriptLogic
{

   /// <summary>
   /// Handles a less-than-target event from an int persistent-data listener by filling the
   /// suffix-91 fields and then relaying.
   /// </summary>
   private void Instance_LessThanTargetEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // For example, an event with PreviousValue 4 and CurrentValue 2 leaves PreviousValue_91 at 4
      // and CurrentValue_91 at 2 when Relay_LessThanTargetEvent_91 starts.
      event_UnityEngine_GameObject_Key_91 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_91 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_91 = e.CurrentValue;
      // Runs only after all three fields are assigned; calling it first would let the relay see
      // the key and values of the previous suffix-91 event.
      Relay_LessThanTargetEvent_91();
   }

   /// <summary>
   /// This is the greater-than counterpart of the handler above and writes the same suffix-91
   /// fields, so it overwrites whatever a less-than event stored there.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_91 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_91 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_91 = e.CurrentValue;
      // As in every data-carrying handler here, the relay call is the last step and nothing runs
      // after it.
      Relay_GreaterThanTargetEvent_91();
   }

   /// <summary>
   /// The args are plain System.EventArgs with no payload, so this handler copies nothing and
   /// forwards straight to Relay_OnUpdate_100.
   /// </summary>
   private void Instance_OnUpdate_100(object o, System.EventArgs e)
   {
      Relay_OnUpdate_100();
   }

   /// <summary>
   /// This is the first of four handlers fed by a string persistent-data listener; all four write
   /// the suffix-153 fields, and this one handles the modification event.
   /// </summary>
   private void Instance_ModificationEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // The handler reads e directly with no null check, so a null e would throw here before any
      // field changes and the relay would not run.
      event_UnityEngine_GameObject_Key_153 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
      // By this point the fields hold the key and both values of this modification, ready for the
      // relay.
      Relay_ModificationEvent_153();
   }

   /// <summary>
   /// This handles the equal-to-target event of the same string listener. If a modification event
   /// and an equality event both fire for one change, each repeats this copy-then-relay sequence,
   /// and the later one's values stay in the fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_153 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
      Relay_EqualToTargetEvent_153();
   }

   /// <summary>
   /// This is the less-than-target handler of the string listener and shares the suffix-153 fields
   /// with the three handlers around it.
   /// </summary>
   private void Instance_LessThanTargetEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_153 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
      Relay_LessThanTargetEvent_153();
   }

   /// <summary>
   /// This is the greater-than-target handler of the string listener; its assignments replace any
   /// suffix-153 values stored by the other three.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_153 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_153();
   }

   /// <summary>
   /// This group of four handlers is fed by a float persistent-data listener and writes the
   /// suffix-167 fields.
   /// </summary>
   private void Instance_ModificationEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      // For example, a change from 0.5 to 0.75 leaves PreviousValue_167 at 0.5 and
      // CurrentValue_167 at 0.75 when the relay runs, along with the key the listener reported.
      event_UnityEngine_GameObject_Key_167 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
      Relay_ModificationEvent_167();
   }

   /// <summary>
   /// This handles the float listener's equal-to-target event with the same copy-then-relay steps
   /// as the modification handler.
   /// </summary>
   private void Instance_EqualToTargetEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_167 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
      Relay_EqualToTargetEvent_167();
   }

   /// <summary>
   /// This handles the float listener's less-than-target event, writing the same three suffix-167
   /// fields.
   /// </summary>
   private void Instance_LessThanTargetEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_167 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
      Relay_LessThanTargetEvent_167();
   }

   /// <summary>
   /// This handles the float listener's greater-than-target event; it is the last of the suffix-167
   /// handlers.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_167 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
      // The float values are passed on only through the fields; the relay itself takes no
      // arguments.
      Relay_GreaterThanTargetEvent_167();
   }

   /// <summary>
   /// Four int-listener handlers follow, using the suffix-187 fields; this one handles the
   /// modification event.
   /// </summary>
   private void Instance_ModificationEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // Assigning the key first, and then both values, means the three fields describe one event
      // by the time the relay call below runs.
      event_UnityEngine_GameObject_Key_187 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
      Relay_ModificationEvent_187();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-187 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_187 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
      Relay_EqualToTargetEvent_187();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-187 int listener; it overwrites the
   /// fields set by any earlier suffix-187 event.
   /// </summary>
   private void Instance_LessThanTargetEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_187 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
      Relay_LessThanTargetEvent_187();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-187 int listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_187 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_187();
   }

   /// <summary>
   /// This is a second string-listener group, writing the suffix-234 fields; it is separate from
   /// the suffix-153 group, so events here leave those fields untouched.
   /// </summary>
   private void Instance_ModificationEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // Only the suffix-234 fields change, so two string listeners firing one after the other each
      // keep their own latest key and values.
      event_UnityEngine_GameObject_Key_234 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
      Relay_ModificationEvent_234();
   }

   /// <summary>
   /// This handles the equal-to-target event for the suffix-234 string listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_234 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
      Relay_EqualToTargetEvent_234();
   }

   /// <summary>
   /// This handles the less-than-target event for the suffix-234 string listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_234 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
      Relay_LessThanTargetEvent_234();
   }

   /// <summary>
   /// This handles the greater-than-target event for the suffix-234 string listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_234 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_234();
   }

   /// <summary>
   /// This int-listener group writes the suffix-248 fields; this handler is for the modification
   /// event.
   /// </summary>
   private void Instance_ModificationEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // For example, a change from 10 to 11 leaves PreviousValue_248 at 10 and CurrentValue_248 at
      // 11 before Relay_ModificationEvent_248 is called.
      event_UnityEngine_GameObject_Key_248 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
      Relay_ModificationEvent_248();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-248 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_248 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
      Relay_EqualToTargetEvent_248();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-248 int listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_248 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
      Relay_LessThanTargetEvent_248();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-248 int listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_248 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_248();
   }

   /// <summary>
   /// The first bool-listener group writes the suffix-280 fields; this handler is for the
   /// modification event.
   /// </summary>
   private void Instance_ModificationEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // For example, a flip from false to true leaves PreviousValue_280 false and CurrentValue_280
      // true while the relay runs.
      event_UnityEngine_GameObject_Key_280 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
      Relay_ModificationEvent_280();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-280 bool listener, with the same
   /// copy-then-relay steps.
   /// </summary>
   private void Instance_EqualToTargetEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_280 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
      Relay_EqualToTargetEvent_280();
   }

   /// <summary>
   /// This handles the less-than-target event raised by the suffix-280 bool listener and stores its
   /// data like the other three.
   /// </summary>
   private void Instance_LessThanTargetEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_280 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
      Relay_LessThanTargetEvent_280();
   }

   /// <summary>
   /// This handles the greater-than-target event raised by the suffix-280 bool listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_280 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_280();
   }

   /// <summary>
   /// This second bool-listener group writes the suffix-285 fields, kept apart from the suffix-280
   /// group.
   /// </summary>
   private void Instance_ModificationEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The key is stored with the values so the relay can tell which persistent entry changed,
      // even though only one listener feeds these fields.
      event_UnityEngine_GameObject_Key_285 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
      Relay_ModificationEvent_285();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-285 bool listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_285 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
      Relay_EqualToTargetEvent_285();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-285 bool listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_285 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
      Relay_LessThanTargetEvent_285();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-285 bool listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_285 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_285();
   }

   /// <summary>
   /// This int-listener group writes the suffix-327 fields; this handler is for the modification
   /// event.
   /// </summary>
   private void Instance_ModificationEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_327 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
      Relay_ModificationEvent_327();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-327 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_327 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
      Relay_EqualToTargetEvent_327();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-327 int listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_327 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
      Relay_LessThanTargetEvent_327();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-327 int listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_327 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_327();
   }

   /// <summary>
   /// This int-listener group writes the suffix-346 fields; this handler is for the modification
   /// event.
   /// </summary>
   private void Instance_ModificationEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_346 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
      Relay_ModificationEvent_346();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-346 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_346 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
      Relay_EqualToTargetEvent_346();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-346 int listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_346 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
      Relay_LessThanTargetEvent_346();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-346 int listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_346 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_346();
   }

   /// <summary>
   /// The third bool-listener group writes the suffix-348 fields; this handler is for the
   /// modification event.
   /// </summary>
   private void Instance_ModificationEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_348 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
      Relay_ModificationEvent_348();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-348 bool listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_348 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
      Relay_EqualToTargetEvent_348();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-348 bool listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_348 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
      Relay_LessThanTargetEvent_348();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-348 bool listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_348 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_348();
   }

   /// <summary>
   /// This int-listener group writes the suffix-377 fields; this handler is for the modification
   /// event.
   /// </summary>
   private void Instance_ModificationEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_ModificationEvent_377();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-377 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_EqualToTargetEvent_377();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-377 int listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_LessThanTargetEvent_377();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-377 int listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_377();
   }

   /// <summary>
   /// This int-listener group writes the suffix-385 fields; this handler is for the modification
   /// event.
   /// </summary>
   private void Instance_ModificationEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_385 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
      Relay_ModificationEvent_385();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-385 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_385 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
      Relay_EqualToTargetEvent_385();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-385 int listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_385 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
      Relay_LessThanTargetEvent_385();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-385 int listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_385 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_385();
   }

   /// <summary>
   /// This int-listener group writes the suffix-393 fields; this handler is for the modification
   /// event.
   /// </summary>
   private void Instance_ModificationEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_393 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
      Relay_ModificationEvent_393();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-393 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_393 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
      Relay_EqualToTargetEvent_393();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-393 int listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_393 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
      Relay_LessThanTargetEvent_393();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-393 int listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_393 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_393();
   }

   /// <summary>
   /// The last int-listener group writes the suffix-412 fields; this handler is for the
   /// modification event.
   /// </summary>
   private void Instance_ModificationEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // To add another listener group, follow this pattern: store the key, the previous value and
      // the current value in that order, then relay, using one suffix for both fields and relay.
      event_UnityEngine_GameObject_Key_412 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
      Relay_ModificationEvent_412();
   }

   /// <summary>
   /// This handles the equal-to-target event of the suffix-412 int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_412 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
      Relay_EqualToTargetEvent_412();
   }

   /// <summary>
   /// This handles the less-than-target event of the suffix-412 int listener.
   /// </summary>
   private void Instance_LessThanTargetEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_412 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
      Relay_LessThanTargetEvent_412();
   }

   /// <summary>
   /// This handles the greater-than-target event of the suffix-412 int listener; like the others,
   /// it returns once the relay call finishes.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_412 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_412();
   }
}
