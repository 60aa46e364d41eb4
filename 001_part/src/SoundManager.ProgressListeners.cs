/*
 * Routes events from persistent-data listeners and from audio-playback actions into the
 * SoundManager's relay methods. There are thirteen listener nodes: nine hold int values and four
 * hold bool values. Each node has four handlers: modification, equal-to-target, less-than-target
 * and greater-than-target. All four write the same three per-node fields (key, previous value,
 * current value) and then call the relay of the same kind and number. Because every relay takes no
 * arguments, the event data reaches it only through those fields, so the fields must be written
 * before the relay runs. Lifecycle events for node 239 and Finished events from the audio actions
 * pass no data and are forwarded directly.
 */
using System;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
/// <summary>
/// Runs on any change to the value watched by node 420. The key is written before the two casts. If
/// either cast throws, the key field holds the new key, the value fields keep the previous event's
/// values, and no relay runs.
/// </summary>
private void Instance_ModificationEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // All four node-420 handlers share these three fields and overwrite them on every event. The
      // relay therefore sees only the most recent event's key and values, and no history.
      event_UnityEngine_GameObject_Key_420 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_420 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_420 = (int)e.CurrentValue;
      // The relay is called last so it reads this event's values. Calling it before the
      // assignments would hand it the previous event's key and values.
      Relay_ModificationEvent_420();
   }

   /// <summary>
   /// Copies exactly the same data as the modification handler. The relay chosen is the only thing
   /// that tells the graph the value matched the target. The three fields look identical whichever
   /// of the four events fired.
   /// </summary>
   private void Instance_EqualToTargetEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_420 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_420 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_420 = (int)e.CurrentValue;
      // Signals the equal-to-target outcome for node 420. Its inputs were filled in by the three
      // assignments just above.
      Relay_EqualToTargetEvent_420();
   }

   /// <summary>
   /// The less-than case for node 420. It stores the same data and differs from its siblings only
   /// in the relay it triggers.
   /// </summary>
   private void Instance_LessThanTargetEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_420 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_420 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_420 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_420();
   }

   /// <summary>
   /// The greater-than case for node 420. This handler makes no comparison of its own and trusts
   /// the listener's choice of event.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_420 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_420 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_420 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_420();
   }

   /// <summary>
   /// Node 426 repeats the node-420 pattern with its own field set. Events from the two listeners
   /// never overwrite each other's data, even if they fire one after the other.
   /// </summary>
   private void Instance_ModificationEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_426 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
      // Reads the node-426 fields, which were just filled from this event.
      Relay_ModificationEvent_426();
   }

   /// <summary>
   /// Equal-to-target for node 426. The stored previous value lets the relay see what the value was
   /// before it reached the target.
   /// </summary>
   private void Instance_EqualToTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_426 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_426();
   }

   /// <summary>
   /// Less-than for node 426, with the same copy-then-relay order as every other listener handler.
   /// </summary>
   private void Instance_LessThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_426 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_426();
   }

   /// <summary>
   /// Greater-than for node 426. The relay is the last step, so the fields are complete before any
   /// graph logic runs.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_426 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_426();
   }

   /// <summary>
   /// Node 441 is another int listener with its own three fields. Changing the field types here
   /// would need matching changes to the casts in all four of its handlers.
   /// </summary>
   private void Instance_ModificationEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_441 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_441 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_441 = (int)e.CurrentValue;
      Relay_ModificationEvent_441();
   }

   /// <summary>
   /// Equal-to-target for node 441. The key is kept so the relay can tell which persistent entry
   /// changed.
   /// </summary>
   private void Instance_EqualToTargetEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_441 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_441 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_441 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_441();
   }

   /// <summary>
   /// Less-than for node 441. The data written is identical to the other three node-441 handlers.
   /// </summary>
   private void Instance_LessThanTargetEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_441 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_441 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_441 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_441();
   }

   /// <summary>
   /// Greater-than for node 441, forwarding the newest previous and current values.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_441 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_441 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_441 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_441();
   }

   /// <summary>
   /// Node 452 has the same structure, with its own field set, so its relays never read another
   /// node's values.
   /// </summary>
   private void Instance_ModificationEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_452 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_452 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_452 = (int)e.CurrentValue;
      Relay_ModificationEvent_452();
   }

   /// <summary>
   /// Equal-to-target for node 452. The assignments come before the relay so the relay sees this
   /// event's values.
   /// </summary>
   private void Instance_EqualToTargetEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_452 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_452 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_452 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_452();
   }

   /// <summary>
   /// Less-than for node 452. It stores no flag for the comparison; the relay called carries that
   /// meaning.
   /// </summary>
   private void Instance_LessThanTargetEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_452 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_452 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_452 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_452();
   }

   /// <summary>
   /// Greater-than for node 452, following the same copy-then-relay order.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_452 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_452 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_452 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_452();
   }

   /// <summary>
   /// Node 455 listens to an int value. Its fields are separate from node 452's even though both
   /// handler sets have the same shape.
   /// </summary>
   private void Instance_ModificationEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
      Relay_ModificationEvent_455();
   }

   /// <summary>
   /// Equal-to-target for node 455. A second event before the relay finishes would overwrite these
   /// shared fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_455();
   }

   /// <summary>
   /// Less-than for node 455, writing the key and both values before relaying.
   /// </summary>
   private void Instance_LessThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_455();
   }

   /// <summary>
   /// Greater-than for node 455. Only the relay name differs from the three handlers above.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_455();
   }

   /// <summary>
   /// Node 481 is another int listener with its own three fields. Its four handlers must stay in
   /// step: each writes all three fields before its relay.
   /// </summary>
   private void Instance_ModificationEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_481 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_481 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = (int)e.CurrentValue;
      Relay_ModificationEvent_481();
   }

   /// <summary>
   /// Equal-to-target for node 481, relaying after the fields are refreshed.
   /// </summary>
   private void Instance_EqualToTargetEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_481 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_481 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_481();
   }

   /// <summary>
   /// Less-than for node 481. The previous value is stored alongside the current one, so the relay
   /// can compare them.
   /// </summary>
   private void Instance_LessThanTargetEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_481 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_481 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_481();
   }

   /// <summary>
   /// Greater-than for node 481, with the same data copy as the other node-481 handlers.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_481 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_481 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_481();
   }

   /// <summary>
   /// Node 492 watches a bool value, so its value fields are bool and the casts target bool. Apart
   /// from that, the handler works exactly like the int nodes.
   /// </summary>
   private void Instance_ModificationEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_492 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_492 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_492 = (bool)e.CurrentValue;
      // Relays the change for node 492 once the bool fields hold this event's values.
      Relay_ModificationEvent_492();
   }

   /// <summary>
   /// Equal-to-target for the bool node 492. With bool values this fires when the current value
   /// matches the listener's target.
   /// </summary>
   private void Instance_EqualToTargetEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_492 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_492 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_492 = (bool)e.CurrentValue;
      Relay_EqualToTargetEvent_492();
   }

   /// <summary>
   /// Less-than and greater-than handlers exist for bool nodes too. They are forwarded unchanged,
   /// since this code performs no ordering of bools itself.
   /// </summary>
   private void Instance_LessThanTargetEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_492 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_492 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_492 = (bool)e.CurrentValue;
      Relay_LessThanTargetEvent_492();
   }

   /// <summary>
   /// Greater-than for node 492. It stores the same three values as the other node-492 handlers.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_492 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_492 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_492 = (bool)e.CurrentValue;
      Relay_GreaterThanTargetEvent_492();
   }

   /// <summary>
   /// Node 527 is a bool listener with its own field set. The casts to bool mean its args must
   /// carry bool values.
   /// </summary>
   private void Instance_ModificationEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_527 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_527 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_527 = (bool)e.CurrentValue;
      // Runs the node-527 change relay after the fields are current.
      Relay_ModificationEvent_527();
   }

   /// <summary>
   /// Equal-to-target for node 527, sharing the three fields with the other three node-527
   /// handlers.
   /// </summary>
   private void Instance_EqualToTargetEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_527 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_527 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_527 = (bool)e.CurrentValue;
      Relay_EqualToTargetEvent_527();
   }

   /// <summary>
   /// Less-than for bool node 527, forwarded exactly as the listener reports it.
   /// </summary>
   private void Instance_LessThanTargetEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_527 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_527 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_527 = (bool)e.CurrentValue;
      Relay_LessThanTargetEvent_527();
   }

   /// <summary>
   /// Greater-than for bool node 527, with copy-then-relay order as elsewhere.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_527 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_527 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_527 = (bool)e.CurrentValue;
      Relay_GreaterThanTargetEvent_527();
   }

   /// <summary>
   /// Node 536 is a bool listener. Its key and values stay separate from nodes 492 and 527, so the
   /// three listeners cannot clobber each other.
   /// </summary>
   private void Instance_ModificationEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_536 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_536 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_536 = (bool)e.CurrentValue;
      Relay_ModificationEvent_536();
   }

   /// <summary>
   /// Equal-to-target for node 536. Its relay reads the bool fields set just above.
   /// </summary>
   private void Instance_EqualToTargetEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_536 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_536 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_536 = (bool)e.CurrentValue;
      Relay_EqualToTargetEvent_536();
   }

   /// <summary>
   /// Less-than for node 536. Its assignments are identical to the sibling handlers.
   /// </summary>
   private void Instance_LessThanTargetEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_536 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_536 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_536 = (bool)e.CurrentValue;
      Relay_LessThanTargetEvent_536();
   }

   /// <summary>
   /// Greater-than for node 536, relaying last.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_536 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_536 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_536 = (bool)e.CurrentValue;
      Relay_GreaterThanTargetEvent_536();
   }

   /// <summary>
   /// Node 546 returns to int values. Its args type is the int listener's, so the casts are to int.
   /// </summary>
   private void Instance_ModificationEvent_546(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = (int)e.CurrentValue;
      Relay_ModificationEvent_546();
   }

   /// <summary>
   /// Equal-to-target for node 546. Only the relay identifies the outcome, since the stored data is
   /// the same for all four events.
   /// </summary>
   private void Instance_EqualToTargetEvent_546(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_546();
   }

   /// <summary>
   /// Less-than for node 546, writing the key first and then both values.
   /// </summary>
   private void Instance_LessThanTargetEvent_546(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_546();
   }

   /// <summary>
   /// Greater-than for node 546, forwarding the most recent values.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_546(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_546 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_546 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_546 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_546();
   }

   /// <summary>
   /// Node 569 is an int listener with its own fields. Repeated events simply overwrite them, so
   /// each relay sees just one event's data.
   /// </summary>
   private void Instance_ModificationEvent_569(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_569 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_569 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_569 = (int)e.CurrentValue;
      Relay_ModificationEvent_569();
   }

   /// <summary>
   /// Equal-to-target for node 569, called after the listener compares against its target.
   /// </summary>
   private void Instance_EqualToTargetEvent_569(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_569 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_569 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_569 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_569();
   }

   /// <summary>
   /// Less-than for node 569, with the same field writes as the other node-569 handlers.
   /// </summary>
   private void Instance_LessThanTargetEvent_569(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_569 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_569 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_569 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_569();
   }

   /// <summary>
   /// Greater-than for node 569. The relay is the final step.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_569(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_569 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_569 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_569 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_569();
   }

   /// <summary>
   /// Node 585 is the last int listener. It follows the same three-field, copy-then-relay pattern.
   /// </summary>
   private void Instance_ModificationEvent_585(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_585 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_585 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_585 = (int)e.CurrentValue;
      Relay_ModificationEvent_585();
   }

   /// <summary>
   /// Equal-to-target for node 585. The previous value is kept so the relay can tell where the
   /// value came from.
   /// </summary>
   private void Instance_EqualToTargetEvent_585(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_585 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_585 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_585 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_585();
   }

   /// <summary>
   /// Less-than for node 585, refreshing all three fields before relaying.
   /// </summary>
   private void Instance_LessThanTargetEvent_585(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_585 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_585 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_585 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_585();
   }

   /// <summary>
   /// Greater-than for node 585, relayed through its own method.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_585(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_585 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_585 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_585 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_585();
   }

   /// <summary>
   /// Node 1173 is a bool listener. Its handlers cast to bool and write its own three fields before
   /// relaying.
   /// </summary>
   private void Instance_ModificationEvent_1173(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_1173 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_1173 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_1173 = (bool)e.CurrentValue;
      Relay_ModificationEvent_1173();
   }

   /// <summary>
   /// Equal-to-target for node 1173, sharing the field set with the three other node-1173 handlers.
   /// </summary>
   private void Instance_EqualToTargetEvent_1173(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_1173 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_1173 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_1173 = (bool)e.CurrentValue;
      Relay_EqualToTargetEvent_1173();
   }

   /// <summary>
   /// Less-than for bool node 1173, forwarded as reported without any check here.
   /// </summary>
   private void Instance_LessThanTargetEvent_1173(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_1173 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_1173 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_1173 = (bool)e.CurrentValue;
      Relay_LessThanTargetEvent_1173();
   }

   /// <summary>
   /// Greater-than for node 1173. It closes the listener handlers with the same copy-then-relay
   /// order.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_1173(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_1173 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_1173 = (bool)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_1173 = (bool)e.CurrentValue;
      Relay_GreaterThanTargetEvent_1173();
   }

   /// <summary>
   /// Graph lifecycle events for node 239 carry no data. The handler ignores both arguments and
   /// only relays the enable.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_239(object o, System.EventArgs e) { Relay_uScriptEnable_239(); }

   /// <summary>
   /// Forwards the disable event for node 239. No state is stored first because the relay needs
   /// none.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_239(object o, System.EventArgs e) { Relay_uScriptDisable_239(); }

   /// <summary>
   /// Forwards destruction of node 239's graph. It sets no fields, unlike the listener handlers.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_239(object o, System.EventArgs e) { Relay_uScriptDestroy_239(); }

   /// <summary>
   /// Each audio-playback node reports completion through its own handler and relay. A finished
   /// sound at node 257 reaches only Relay_Finished_257, and the event arguments are discarded.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_257(object o, System.EventArgs e) { Relay_Finished_257(); }

   /// <summary>
   /// Completion of audio node 258, forwarded to its own relay with no data.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_258(object o, System.EventArgs e) { Relay_Finished_258(); }

   /// <summary>
   /// Completion of audio node 259. Sender and arguments are unused.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_259(object o, System.EventArgs e) { Relay_Finished_259(); }

   /// <summary>
   /// Completion of audio node 260, relayed directly.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_260(object o, System.EventArgs e) { Relay_Finished_260(); }

   /// <summary>
   /// Completion of audio node 261, relayed directly.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_261(object o, System.EventArgs e) { Relay_Finished_261(); }

   /// <summary>
   /// Completion of audio node 262. No fields are written, so nothing is shared between audio
   /// nodes.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_262(object o, System.EventArgs e) { Relay_Finished_262(); }

   /// <summary>
   /// Completion of audio node 263, forwarded to its matching relay.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_263(object o, System.EventArgs e) { Relay_Finished_263(); }

   /// <summary>
   /// Completion of audio node 264, forwarded to its matching relay.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_264(object o, System.EventArgs e) { Relay_Finished_264(); }

   /// <summary>
   /// Completion of audio node 265, forwarded to its matching relay.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_265(object o, System.EventArgs e) { Relay_Finished_265(); }

   /// <summary>
   /// Completion of audio node 266, the last in the consecutive run of audio nodes.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_266(object o, System.EventArgs e) { Relay_Finished_266(); }

   /// <summary>
   /// Completion of audio node 292. The numbering skips here, but the handler works the same as the
   /// others.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_292(object o, System.EventArgs e) { Relay_Finished_292(); }

   /// <summary>
   /// Completion of audio node 299, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_299(object o, System.EventArgs e) { Relay_Finished_299(); }

   /// <summary>
   /// Completion of audio node 311, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_311(object o, System.EventArgs e) { Relay_Finished_311(); }

   /// <summary>
   /// Completion of audio node 328, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_328(object o, System.EventArgs e) { Relay_Finished_328(); }

   /// <summary>
   /// Completion of audio node 338, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_338(object o, System.EventArgs e) { Relay_Finished_338(); }

   /// <summary>
   /// Completion of audio node 359, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_359(object o, System.EventArgs e) { Relay_Finished_359(); }

   /// <summary>
   /// Completion of audio node 363, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_363(object o, System.EventArgs e) { Relay_Finished_363(); }

   /// <summary>
   /// Completion of audio node 366, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_366(object o, System.EventArgs e) { Relay_Finished_366(); }

   /// <summary>
   /// Completion of audio node 380, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_380(object o, System.EventArgs e) { Relay_Finished_380(); }

   /// <summary>
   /// Completion of audio node 396, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_396(object o, System.EventArgs e) { Relay_Finished_396(); }

   /// <summary>
   /// Completion of audio node 405, relayed without arguments.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_405(object o, System.EventArgs e) { Relay_Finished_405(); }

   /// <summary>
   /// Completion of audio node 416, the last audio handler here. Like the others, it passes nothing
   /// to its relay.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_416(object o, System.EventArgs e) { Relay_Finished_416(); }
}
