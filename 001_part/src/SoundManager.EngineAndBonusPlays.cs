/*
 * Relays play and stop requests for several audio targets to per-node
 * PlayAudioSourceSingleArgument action objects, pairing a target GameObject field with a clip
 * field on each call. Before most calls, a target that differs from its stored *_previous field,
 * or a false m_RegisteredForEvents, causes handlers to be detached from the persistent-data
 * listener components on the old object and attached to those on the new one. Missing listener
 * components are added during attachment. Only the hovercraft relays read the action's Out flag,
 * and when it is set they continue into Relay_Begin_31 and then Relay_Begin_214. Finished relays
 * forward completions of actions 259 and 260 to Relay_False_306 and Relay_False_303 and ignore
 * those of 261 and 262.
 */
using System;

using UnityEngine; // Provides access to Engine functionality.

using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{


   /// <summary>
   /// Plays HovercraftSFX on the Hovercraft object through action 258, then starts two further
   /// chains when the action reports Out. The listener bookkeeping before the call runs only when
   /// the target object changed or event registration has not happened yet.
   /// </summary>
   private void Relay_Play_258()
   {

      // Starts as null and is overwritten with HovercraftSFX just before the call, so this initial
      // value never reaches Play.
      AudioClip local_329_previous  = (AudioClip)null;


      GameObject local_327_target;
      // Two triggers: a different GameObject was assigned to Hovercraft since the last sync, or
      // m_RegisteredForEvents is false. In the second case previous and current can be the same
      // object. Its handlers are removed before they are added again, so repeated calls leave one
      // subscription per handler instead of stacking duplicates.
      if (( this.Hovercraft_previous != this.Hovercraft ) || m_RegisteredForEvents == false)
      {
         //unregister previous
         if (null != this.Hovercraft_previous)
         {
            // Each removal builds a fresh delegate from the same instance method. C# delegate
            // removal matches on target and method, so it drops the delegate added earlier, and
            // removing one that was never added does nothing.
            uScript_PersistentDataListenerBool unregisterFrom;
            // GetComponent returns null when the old object has no listener of this type. Nothing
            // is added during unregistration, so such an object is simply skipped.
            unregisterFrom = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != unregisterFrom )
            {
               // Bool listener, handler set 536: all four events (modification, equal, less,
               // greater) are detached together so that none of them keeps firing into this class.
               unregisterFrom.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_536);
               unregisterFrom.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_536);
               unregisterFrom.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_536);
               unregisterFrom.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_536);
            }
            // Int listener, handler set 20, detached in the same four-event pattern.
            uScript_PersistentDataListenerInt unregisterFrom0;
            unregisterFrom0 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregisterFrom0 )
            {
               unregisterFrom0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
               unregisterFrom0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
               unregisterFrom0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
               unregisterFrom0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
            }
            // Float listener, handler set 167.
            uScript_PersistentDataListenerFloat unregisterFrom1;
            unregisterFrom1 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != unregisterFrom1 )
            {
               unregisterFrom1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_167);
               unregisterFrom1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_167);
               unregisterFrom1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_167);
               unregisterFrom1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_167);
            }
            // Asks for the same component type as the Int lookup above, so Unity returns the same
            // first Int listener on the object. Handler sets 20 and 187 are both removed from that
            // one component.
            uScript_PersistentDataListenerInt unregisterFrom2;
            unregisterFrom2 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregisterFrom2 )
            {
               unregisterFrom2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_187);
               unregisterFrom2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_187);
               unregisterFrom2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_187);
               unregisterFrom2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_187);
            }
            // Likewise the same Bool component as the first lookup, so sets 536 and 527 share a
            // listener.
            uScript_PersistentDataListenerBool unregisterFrom3;
            unregisterFrom3 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != unregisterFrom3 )
            {
               unregisterFrom3.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_527);
               unregisterFrom3.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_527);
               unregisterFrom3.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_527);
               unregisterFrom3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_527);
            }
         }
         
         // Updated before the null check, so assigning null to Hovercraft records null as
         // previous. The next non-null assignment then differs and registers, while its unregister
         // branch is skipped because previous is null.
         this.Hovercraft_previous = this.Hovercraft;
         // With a null Hovercraft nothing is subscribed, but the method still goes on to call Play
         // with a null target.
         if (null != this.Hovercraft)
         {
            uScript_PersistentDataListenerBool registerTo;
            registerTo = this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            // When the object lacks a Bool listener, one is added at runtime so that the handlers
            // have a source. This changes the hovercraft GameObject's component list.
            if ( null == registerTo )
            {
               registerTo = this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            // Subscription happens only when a component was found or added.
            if ( null != registerTo )
            {
               registerTo.ModificationEvent += this.Instance_ModificationEvent_536;
               registerTo.EqualToTargetEvent += this.Instance_EqualToTargetEvent_536;
               registerTo.LessThanTargetEvent += this.Instance_LessThanTargetEvent_536;
               registerTo.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_536;
            }
            // After this lookup (or the add beneath it), the object has an Int listener. The
            // second Int lookup further down therefore finds this same component and does not add
            // another.
            uScript_PersistentDataListenerInt registerTo0;
            registerTo0 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == registerTo0 )
            {
               registerTo0 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != registerTo0 )
            {
               registerTo0.ModificationEvent += this.Instance_ModificationEvent_20;
               registerTo0.EqualToTargetEvent += this.Instance_EqualToTargetEvent_20;
               registerTo0.LessThanTargetEvent += this.Instance_LessThanTargetEvent_20;
               registerTo0.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_20;
            }
            // Float listener for handler set 167. It is the only Float component sought on
            // Hovercraft.
            uScript_PersistentDataListenerFloat registerTo1;
            registerTo1 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == registerTo1 )
            {
               registerTo1 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != registerTo1 )
            {
               registerTo1.ModificationEvent += this.Instance_ModificationEvent_167;
               registerTo1.EqualToTargetEvent += this.Instance_EqualToTargetEvent_167;
               registerTo1.LessThanTargetEvent += this.Instance_LessThanTargetEvent_167;
               registerTo1.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_167;
            }
            // Finds the component obtained for registerTo0, so handler set 187 joins set 20 on one
            // listener and the AddComponent branch is not reached.
            uScript_PersistentDataListenerInt registerTo2;
            registerTo2 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == registerTo2 )
            {
               registerTo2 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != registerTo2 )
            {
               registerTo2.ModificationEvent += this.Instance_ModificationEvent_187;
               registerTo2.EqualToTargetEvent += this.Instance_EqualToTargetEvent_187;
               registerTo2.LessThanTargetEvent += this.Instance_LessThanTargetEvent_187;
               registerTo2.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_187;
            }
            // Same reuse for the Bool type: set 527 attaches to the listener that already carries
            // set 536.
            uScript_PersistentDataListenerBool registerTo3;
            registerTo3 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == registerTo3 )
            {
               registerTo3 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != registerTo3 )
            {
               registerTo3.ModificationEvent += this.Instance_ModificationEvent_527;
               registerTo3.EqualToTargetEvent += this.Instance_EqualToTargetEvent_527;
               registerTo3.LessThanTargetEvent += this.Instance_LessThanTargetEvent_527;
               registerTo3.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_527;
            }
         }
      }
      // Target and clip are read after the sync, so the action receives the current Hovercraft and
      // HovercraftSFX values, whatever branch ran above.
      local_327_target = this.Hovercraft;
      local_329_previous = this.HovercraftSFX;
      // The action is a field rather than a local, so its Out flag keeps its value between calls
      // and is read right after this call returns.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Play( local_327_target, local_329_previous );
      bool Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Out;
      // Control continues only when Out is set. Relay_Begin_31 completes before Relay_Begin_214
      // starts, and both run inside this call.
      if ( true == Out )
      {
         Relay_Begin_31();
         Relay_Begin_214();
      }

   }

   /// <summary>
   /// Mirrors Relay_Play_258, with the same listener sync on Hovercraft and the same target and
   /// clip, but calls Stop on action 258. Because Out is read from the same action object, a stop
   /// that sets Out also runs Relay_Begin_31 and Relay_Begin_214.
   /// </summary>
   private void Relay_Stop_258()
   {

      AudioClip local_329_previous  = (AudioClip)null;


      GameObject local_327_target;
      // Uses the same guard as the play path, so a stop request can be the first call that
      // attaches the hovercraft listeners.
      if (( this.Hovercraft_previous != this.Hovercraft ) || m_RegisteredForEvents == false)
      {
         //unregister previous
         if (null != this.Hovercraft_previous)
         {
            // Removal sequence identical to Relay_Play_258: Bool 536, Int 20, Float 167, Int 187,
            // Bool 527, with the two Int lookups and the two Bool lookups each resolving to one
            // component.
            uScript_PersistentDataListenerBool unregisterFrom;
            unregisterFrom = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != unregisterFrom )
            {
               unregisterFrom.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_536);
               unregisterFrom.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_536);
               unregisterFrom.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_536);
               unregisterFrom.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_536);
            }
            uScript_PersistentDataListenerInt unregisterFrom0;
            unregisterFrom0 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregisterFrom0 )
            {
               unregisterFrom0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
               unregisterFrom0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
               unregisterFrom0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
               unregisterFrom0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerFloat unregisterFrom1;
            unregisterFrom1 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != unregisterFrom1 )
            {
               unregisterFrom1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_167);
               unregisterFrom1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_167);
               unregisterFrom1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_167);
               unregisterFrom1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_167);
            }
            uScript_PersistentDataListenerInt unregisterFrom2;
            unregisterFrom2 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregisterFrom2 )
            {
               unregisterFrom2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_187);
               unregisterFrom2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_187);
               unregisterFrom2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_187);
               unregisterFrom2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_187);
            }
            uScript_PersistentDataListenerBool unregisterFrom3;
            unregisterFrom3 = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != unregisterFrom3 )
            {
               unregisterFrom3.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_527);
               unregisterFrom3.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_527);
               unregisterFrom3.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_527);
               unregisterFrom3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_527);
            }
         }
         
         // Stored before the null check for the same reason as in the play path: a null Hovercraft
         // is remembered as previous.
         this.Hovercraft_previous = this.Hovercraft;
         if (null != this.Hovercraft)
         {
            // Registration repeats the play path's sequence, adding any missing listener so that
            // all five handler sets get a source.
            uScript_PersistentDataListenerBool registerTo;
            registerTo = this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == registerTo )
            {
               registerTo = this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != registerTo )
            {
               registerTo.ModificationEvent += this.Instance_ModificationEvent_536;
               registerTo.EqualToTargetEvent += this.Instance_EqualToTargetEvent_536;
               registerTo.LessThanTargetEvent += this.Instance_LessThanTargetEvent_536;
               registerTo.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_536;
            }
            uScript_PersistentDataListenerInt registerTo0;
            registerTo0 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == registerTo0 )
            {
               registerTo0 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != registerTo0 )
            {
               registerTo0.ModificationEvent += this.Instance_ModificationEvent_20;
               registerTo0.EqualToTargetEvent += this.Instance_EqualToTargetEvent_20;
               registerTo0.LessThanTargetEvent += this.Instance_LessThanTargetEvent_20;
               registerTo0.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_20;
            }
            uScript_PersistentDataListenerFloat registerTo1;
            registerTo1 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == registerTo1 )
            {
               registerTo1 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != registerTo1 )
            {
               registerTo1.ModificationEvent += this.Instance_ModificationEvent_167;
               registerTo1.EqualToTargetEvent += this.Instance_EqualToTargetEvent_167;
               registerTo1.LessThanTargetEvent += this.Instance_LessThanTargetEvent_167;
               registerTo1.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_167;
            }
            uScript_PersistentDataListenerInt registerTo2;
            registerTo2 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == registerTo2 )
            {
               registerTo2 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != registerTo2 )
            {
               registerTo2.ModificationEvent += this.Instance_ModificationEvent_187;
               registerTo2.EqualToTargetEvent += this.Instance_EqualToTargetEvent_187;
               registerTo2.LessThanTargetEvent += this.Instance_LessThanTargetEvent_187;
               registerTo2.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_187;
            }
            uScript_PersistentDataListenerBool registerTo3;
            registerTo3 = this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == registerTo3 )
            {
               registerTo3 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != registerTo3 )
            {
               registerTo3.ModificationEvent += this.Instance_ModificationEvent_527;
               registerTo3.EqualToTargetEvent += this.Instance_EqualToTargetEvent_527;
               registerTo3.LessThanTargetEvent += this.Instance_LessThanTargetEvent_527;
               registerTo3.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_527;
            }
         }
      }
      // Target and clip come from the same fields Play uses, so Stop addresses the same object and
      // clip that were started.
      local_327_target = this.Hovercraft;
      local_329_previous = this.HovercraftSFX;
      // Stop is issued on action 258, the same object Play used, and that action's Out is checked
      // afterwards.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Stop( local_327_target, local_329_previous );
      bool Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Out;
      // Same chain as the play path, in the same order.
      if ( true == Out )
      {
         Relay_Begin_31();
         Relay_Begin_214();
      }

   }

   /// <summary>
   /// Completion of action 259 is forwarded to Relay_False_306, and nothing else happens here.
   /// </summary>
   private void Relay_Finished_259()
   {
      Relay_False_306();
   }

   /// <summary>
   /// Plays the Multi1 clip on the Multi2 object through action 259. No listener components are
   /// looked up, added or subscribed for Multi2, and Out is not read, so nothing chains from this
   /// call.
   /// </summary>
   private void Relay_Play_259()
   {

      AudioClip local_345_previous  = (AudioClip)null;


      GameObject local_270_target;
      // Keeps the same guard shape as the other relays, but its only effect is recording Multi2 as
      // previous.
      if (( this.Multi2_previous != this.Multi2 ) || m_RegisteredForEvents == false)
      {
         this.Multi2_previous = this.Multi2;
      }
      local_270_target = this.Multi2;
      // The clip is Multi1, the same clip action 260 plays on Multi. The two actions differ only
      // in their target object.
      local_345_previous = this.Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Play( local_270_target, local_345_previous );
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_259: the same target and clip, the same previous-field update,
   /// and no listener work.
   /// </summary>
   private void Relay_Stop_259()
   {

      AudioClip local_345_previous  = (AudioClip)null;


      GameObject local_270_target;
      if (( this.Multi2_previous != this.Multi2 ) || m_RegisteredForEvents == false)
      {
         this.Multi2_previous = this.Multi2;
      }
      local_270_target = this.Multi2;
      local_345_previous = this.Multi1;
      // Out is ignored here as well, so stopping starts no further relay.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Stop( local_270_target, local_345_previous );
   }

   /// <summary>
   /// Completion of action 260 is forwarded to Relay_False_303, and nothing else happens here.
   /// </summary>
   private void Relay_Finished_260()
   {
      Relay_False_303();
   }

   /// <summary>
   /// Plays the Multi1 clip on Multi through action 260, first syncing a single Float listener on
   /// Multi that carries handler set 42.
   /// </summary>
   private void Relay_Play_260()
   {

      AudioClip local_345_previous  = (AudioClip)null;


      GameObject local_270_target;
      // Same change-or-unregistered guard as the hovercraft relays. When Multi is unchanged, set
      // 42 is removed and re-added, so it is never stacked.
      if (( this.Multi_previous != this.Multi ) || m_RegisteredForEvents == false)
      {
         //unregister previous
         if (null != this.Multi_previous)
         {
            // Only a Float listener is handled for Multi, so Bool or Int listeners on the object
            // are never touched here.
            uScript_PersistentDataListenerFloat unregisterFrom;
            unregisterFrom = this.Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != unregisterFrom )
            {
               unregisterFrom.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_42);
               unregisterFrom.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_42);
               unregisterFrom.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_42);
               unregisterFrom.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_42);
            }
         }
         
         // Recorded before the null check. A null Multi skips subscription but still reaches Play
         // with a null target.
         this.Multi_previous = this.Multi;
         if (null != this.Multi)
         {
            uScript_PersistentDataListenerFloat registerTo;
            registerTo = this.Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            // If Multi has no Float listener, one is added so that set 42 has an event source.
            if ( null == registerTo )
            {
               registerTo = this.Multi.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != registerTo )
            {
               registerTo.ModificationEvent += this.Instance_ModificationEvent_42;
               registerTo.EqualToTargetEvent += this.Instance_EqualToTargetEvent_42;
               registerTo.LessThanTargetEvent += this.Instance_LessThanTargetEvent_42;
               registerTo.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_42;
            }
         }
      }
      // Values are read after the sync, so the listener object and the play target are always the
      // same Multi.
      local_270_target = this.Multi;
      local_345_previous = this.Multi1;
      // Out is not read, so any follow-up for this node comes only through Relay_Finished_260.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Play( local_270_target, local_345_previous );
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_260, repeating its Float listener sync for set 42 before
   /// calling Stop on action 260.
   /// </summary>
   private void Relay_Stop_260()
   {

      AudioClip local_345_previous  = (AudioClip)null;


      GameObject local_270_target;
      if (( this.Multi_previous != this.Multi ) || m_RegisteredForEvents == false)
      {
         //unregister previous
         if (null != this.Multi_previous)
         {
            uScript_PersistentDataListenerFloat unregisterFrom;
            unregisterFrom = this.Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != unregisterFrom )
            {
               unregisterFrom.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_42);
               unregisterFrom.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_42);
               unregisterFrom.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_42);
               unregisterFrom.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_42);
            }
         }
         
         // Previous is updated in the stop path too, so a later play on the same Multi skips the
         // sync once m_RegisteredForEvents is true.
         this.Multi_previous = this.Multi;
         if (null != this.Multi)
         {
            uScript_PersistentDataListenerFloat registerTo;
            registerTo = this.Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == registerTo )
            {
               registerTo = this.Multi.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != registerTo )
            {
               registerTo.ModificationEvent += this.Instance_ModificationEvent_42;
               registerTo.EqualToTargetEvent += this.Instance_EqualToTargetEvent_42;
               registerTo.LessThanTargetEvent += this.Instance_LessThanTargetEvent_42;
               registerTo.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_42;
            }
         }
      }
      local_270_target = this.Multi;
      local_345_previous = this.Multi1;
      // Same target and clip as the play path, and Out is again ignored.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Stop( local_270_target, local_345_previous );
   }

   /// <summary>
   /// Completion of action 261 triggers nothing.
   /// </summary>
   private void Relay_Finished_261()
   {
   }

   /// <summary>
   /// Plays GiftSFX on the Gift object through action 261, first syncing an Int listener on Gift
   /// that carries handler set 54.
   /// </summary>
   private void Relay_Play_261()
   {

      AudioClip local_334_previous  = (AudioClip)null;


      GameObject local_278_target;
      if (( this.Gift_previous != this.Gift ) || m_RegisteredForEvents == false)
      {
         //unregister previous
         if (null != this.Gift_previous)
         {
            // Only an Int listener is sought on the previous Gift, and set 54 is the only handler
            // set involved.
            uScript_PersistentDataListenerInt unregisterFrom;
            unregisterFrom = this.Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregisterFrom )
            {
               unregisterFrom.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_54);
               unregisterFrom.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_54);
               unregisterFrom.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_54);
               unregisterFrom.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_54);
            }
         }
         
         // Recorded before the null check, so clearing Gift stores null and skips registration on
         // this call.
         this.Gift_previous = this.Gift;
         if (null != this.Gift)
         {
            uScript_PersistentDataListenerInt registerTo;
            // A missing Int listener is added to Gift so that set 54 can attach.
            registerTo = this.Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == registerTo )
            {
               registerTo = this.Gift.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != registerTo )
            {
               registerTo.ModificationEvent += this.Instance_ModificationEvent_54;
               registerTo.EqualToTargetEvent += this.Instance_EqualToTargetEvent_54;
               registerTo.LessThanTargetEvent += this.Instance_LessThanTargetEvent_54;
               registerTo.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_54;
            }
         }
      }
      // Target and clip are taken after the sync, so Play sees the current Gift and GiftSFX.
      local_278_target = this.Gift;
      local_334_previous = this.GiftSFX;
      // Out is not read, so nothing chains from this call.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Play( local_278_target, local_334_previous );
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_261, with the same Int listener sync for set 54 before Stop on
   /// action 261.
   /// </summary>
   private void Relay_Stop_261()
   {

      AudioClip local_334_previous  = (AudioClip)null;


      GameObject local_278_target;
      if (( this.Gift_previous != this.Gift ) || m_RegisteredForEvents == false)
      {
         //unregister previous
         if (null != this.Gift_previous)
         {
            uScript_PersistentDataListenerInt unregisterFrom;
            unregisterFrom = this.Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregisterFrom )
            {
               unregisterFrom.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_54);
               unregisterFrom.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_54);
               unregisterFrom.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_54);
               unregisterFrom.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_54);
            }
         }
         
         // Updated in the stop path as well, keeping previous in step with Gift whichever relay
         // runs first.
         this.Gift_previous = this.Gift;
         if (null != this.Gift)
         {
            uScript_PersistentDataListenerInt registerTo;
            registerTo = this.Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == registerTo )
            {
               registerTo = this.Gift.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != registerTo )
            {
               registerTo.ModificationEvent += this.Instance_ModificationEvent_54;
               registerTo.EqualToTargetEvent += this.Instance_EqualToTargetEvent_54;
               registerTo.LessThanTargetEvent += this.Instance_LessThanTargetEvent_54;
               registerTo.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_54;
            }
         }
      }
      local_278_target = this.Gift;
      local_334_previous = this.GiftSFX;
      // Same target and clip as the play path, so Stop addresses the audio that Play started.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Stop( local_278_target, local_334_previous );
   }

   /// <summary>
   /// Completion of action 262 triggers nothing.
   /// </summary>
   private void Relay_Finished_262()
   {
   }
}
