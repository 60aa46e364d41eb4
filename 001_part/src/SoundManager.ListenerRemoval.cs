/*
 * Detaches this graph's handler methods from the events of listener components on referenced scene
 * objects. For each object reference that is not null, the code looks up a persistent-data
 * listener of a given value type (int, float, bool or string) with GetComponent. From each
 * listener found, it removes four handlers: the modification, equal-to-target, less-than-target
 * and greater-than-target handlers. One reference instead has a MonoBehaviourUpdate component, and
 * the code removes its OnUpdate handler. Each step is guarded, so missing objects or components
 * are skipped and the method can run whether or not registration ever happened.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class SoundManager: uScriptLogic 
{
   /// <summary>
   /// The body is empty, so calling this method has no effect on any listener.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// The checks run in a fixed order, but no block depends on another, so their order has no
   /// effect on the result. Removing a handler that is not on an event's invocation list leaves the
   /// event unchanged and does not throw. This makes a second call, or a call before any
   /// registration, harmless. Each numeric suffix pairs one listener with its four handlers, so a
   /// handler added elsewhere under one suffix must be removed here under the same suffix.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // When the reference is null the whole block is skipped, so no GetComponent call is made on
      // a missing object.
      if ((null != Coins))
      {
         // GetComponent returns null when the object has no component of this type, and the inner
         // check below relies on that.
         uScript_PersistentDataListenerInt component = Coins.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component)
         {
             // Each -= builds a delegate from the method group and removes the last matching entry
             // from the event's invocation list. If the same handler was added twice, one call
             // removes only one of the two copies.
             component.ModificationEvent -= Instance_ModificationEvent_0;
             component.EqualToTargetEvent -= Instance_EqualToTargetEvent_0;
             component.LessThanTargetEvent -= Instance_LessThanTargetEvent_0;
             component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_0;
         }
      }
      if ((null != Multi))
      {
         // This reference is read through the float listener type, not the int type used for most
         // other objects. A listener of another type on the same object would not be found here.
         uScript_PersistentDataListenerFloat component1 = Multi.GetComponent<uScript_PersistentDataListenerFloat> ();
         if(null != component1)
         {
             component1.ModificationEvent -= Instance_ModificationEvent_42;
             component1.EqualToTargetEvent -= Instance_EqualToTargetEvent_42;
             component1.LessThanTargetEvent -= Instance_LessThanTargetEvent_42;
             component1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_42;
         }
      }
      // The same guarded pattern repeats for each remaining reference: a null check on the object,
      // a component lookup, a null check on the component, then four removals.
      if ((null != Gift))
      {
         uScript_PersistentDataListenerInt component2 = Gift.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component2)
         {
             component2.ModificationEvent -= Instance_ModificationEvent_54;
             component2.EqualToTargetEvent -= Instance_EqualToTargetEvent_54;
             component2.LessThanTargetEvent -= Instance_LessThanTargetEvent_54;
             component2.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_54;
         }
      }
      if ((null != WinPre))
      {
         uScript_PersistentDataListenerInt component3 = WinPre.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component3)
         {
             component3.ModificationEvent -= Instance_ModificationEvent_66;
             component3.EqualToTargetEvent -= Instance_EqualToTargetEvent_66;
             component3.LessThanTargetEvent -= Instance_LessThanTargetEvent_66;
             component3.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_66;
         }
      }
      // This object gets two handler sets, both looked up with the same int listener type.
      if ((null != Modeling))
      {
         uScript_PersistentDataListenerInt component4 = Modeling.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component4)
         {
             component4.ModificationEvent -= Instance_ModificationEvent_91;
             component4.EqualToTargetEvent -= Instance_EqualToTargetEvent_91;
             component4.LessThanTargetEvent -= Instance_LessThanTargetEvent_91;
             component4.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_91;
         }
         // GetComponent returns the first matching component, so this lookup finds the same
         // listener as the one above. Both the suffix-91 and suffix-76 handlers are therefore
         // removed from that single component, even if the object holds a second int listener.
         uScript_PersistentDataListenerInt component5 = Modeling.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component5)
         {
             component5.ModificationEvent -= Instance_ModificationEvent_76;
             component5.EqualToTargetEvent -= Instance_EqualToTargetEvent_76;
             component5.LessThanTargetEvent -= Instance_LessThanTargetEvent_76;
             component5.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_76;
         }
      }
      if ((null != Takeoff))
      {
         uScript_PersistentDataListenerInt component6 = Takeoff.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component6)
         {
             component6.ModificationEvent -= Instance_ModificationEvent_248;
             component6.EqualToTargetEvent -= Instance_EqualToTargetEvent_248;
             component6.LessThanTargetEvent -= Instance_LessThanTargetEvent_248;
             component6.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_248;
         }
      }
      if ((null != HighScore))
      {
         uScript_PersistentDataListenerInt component7 = HighScore.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component7)
         {
             component7.ModificationEvent -= Instance_ModificationEvent_327;
             component7.EqualToTargetEvent -= Instance_EqualToTargetEvent_327;
             component7.LessThanTargetEvent -= Instance_LessThanTargetEvent_327;
             component7.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_327;
         }
      }
      // This object is looked up for two different listener types, an int listener and then a bool
      // listener, so each lookup can find its own component.
      if ((null != FuelWarning))
      {
         uScript_PersistentDataListenerInt component8 = FuelWarning.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component8)
         {
             component8.ModificationEvent -= Instance_ModificationEvent_346;
             component8.EqualToTargetEvent -= Instance_EqualToTargetEvent_346;
             component8.LessThanTargetEvent -= Instance_LessThanTargetEvent_346;
             component8.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_346;
         }
         // The int block above has no effect on this one. If the object has no int listener, the
         // bool handlers are still removed here when a bool listener exists.
         uScript_PersistentDataListenerBool component9 = FuelWarning.GetComponent<uScript_PersistentDataListenerBool> ();
         if(null != component9)
         {
             component9.ModificationEvent -= Instance_ModificationEvent_348;
             component9.EqualToTargetEvent -= Instance_EqualToTargetEvent_348;
             component9.LessThanTargetEvent -= Instance_LessThanTargetEvent_348;
             component9.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_348;
         }
      }
      // Suffixes in this method run in no numeric order, so a handler set cannot be found by
      // counting blocks. It has to be matched by its suffix.
      if ((null != Win))
      {
         uScript_PersistentDataListenerInt component10 = Win.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component10)
         {
             component10.ModificationEvent -= Instance_ModificationEvent_377;
             component10.EqualToTargetEvent -= Instance_EqualToTargetEvent_377;
             component10.LessThanTargetEvent -= Instance_LessThanTargetEvent_377;
             component10.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_377;
         }
      }
      if ((null != WinPost))
      {
         uScript_PersistentDataListenerInt component11 = WinPost.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component11)
         {
             component11.ModificationEvent -= Instance_ModificationEvent_385;
             component11.EqualToTargetEvent -= Instance_EqualToTargetEvent_385;
             component11.LessThanTargetEvent -= Instance_LessThanTargetEvent_385;
             component11.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_385;
         }
      }
      // As with the other int listeners, a missing component leaves that object's handlers
      // attached, if any were registered. No error is raised.
      if ((null != EarnedCoins))
      {
         uScript_PersistentDataListenerInt component12 = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component12)
         {
             component12.ModificationEvent -= Instance_ModificationEvent_393;
             component12.EqualToTargetEvent -= Instance_EqualToTargetEvent_393;
             component12.LessThanTargetEvent -= Instance_LessThanTargetEvent_393;
             component12.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_393;
         }
      }
      if ((null != Fuel))
      {
         uScript_PersistentDataListenerInt component13 = Fuel.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component13)
         {
             component13.ModificationEvent -= Instance_ModificationEvent_412;
             component13.EqualToTargetEvent -= Instance_EqualToTargetEvent_412;
             component13.LessThanTargetEvent -= Instance_LessThanTargetEvent_412;
             component13.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_412;
         }
      }
      if ((null != DailyGift))
      {
         uScript_PersistentDataListenerInt component14 = DailyGift.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component14)
         {
             component14.ModificationEvent -= Instance_ModificationEvent_420;
             component14.EqualToTargetEvent -= Instance_EqualToTargetEvent_420;
             component14.LessThanTargetEvent -= Instance_LessThanTargetEvent_420;
             component14.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_420;
         }
      }
      if ((null != DailyEP))
      {
         uScript_PersistentDataListenerInt component15 = DailyEP.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component15)
         {
             component15.ModificationEvent -= Instance_ModificationEvent_426;
             component15.EqualToTargetEvent -= Instance_EqualToTargetEvent_426;
             component15.LessThanTargetEvent -= Instance_LessThanTargetEvent_426;
             component15.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_426;
         }
      }
      // These later int blocks differ only in the object referenced and the handler suffix.
      if ((null != BuyElite))
      {
         uScript_PersistentDataListenerInt component16 = BuyElite.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component16)
         {
             component16.ModificationEvent -= Instance_ModificationEvent_441;
             component16.EqualToTargetEvent -= Instance_EqualToTargetEvent_441;
             component16.LessThanTargetEvent -= Instance_LessThanTargetEvent_441;
             component16.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_441;
         }
      }
      if ((null != DailyWin))
      {
         uScript_PersistentDataListenerInt component17 = DailyWin.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component17)
         {
             component17.ModificationEvent -= Instance_ModificationEvent_455;
             component17.EqualToTargetEvent -= Instance_EqualToTargetEvent_455;
             component17.LessThanTargetEvent -= Instance_LessThanTargetEvent_455;
             component17.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_455;
         }
      }
      // Handlers with suffix 452 are removed here, after the suffix-455 block above, so no
      // ascending order of suffixes holds.
      if ((null != DailyLose))
      {
         uScript_PersistentDataListenerInt component18 = DailyLose.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component18)
         {
             component18.ModificationEvent -= Instance_ModificationEvent_452;
             component18.EqualToTargetEvent -= Instance_EqualToTargetEvent_452;
             component18.LessThanTargetEvent -= Instance_LessThanTargetEvent_452;
             component18.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_452;
         }
      }
      if ((null != Upgrade))
      {
         uScript_PersistentDataListenerInt component19 = Upgrade.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component19)
         {
             component19.ModificationEvent -= Instance_ModificationEvent_481;
             component19.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
             component19.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
             component19.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
         }
      }
      // This object is looked up once as a bool listener and twice as a string listener.
      if ((null != Music))
      {
         uScript_PersistentDataListenerBool component20 = Music.GetComponent<uScript_PersistentDataListenerBool> ();
         if(null != component20)
         {
             component20.ModificationEvent -= Instance_ModificationEvent_492;
             component20.EqualToTargetEvent -= Instance_EqualToTargetEvent_492;
             component20.LessThanTargetEvent -= Instance_LessThanTargetEvent_492;
             component20.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_492;
         }
         // The string lookup here and the one after it both return the first string listener on
         // the object. Handlers 153 and 234 therefore both come off that same component.
         uScript_PersistentDataListenerString component21 = Music.GetComponent<uScript_PersistentDataListenerString> ();
         if(null != component21)
         {
             component21.ModificationEvent -= Instance_ModificationEvent_153;
             component21.EqualToTargetEvent -= Instance_EqualToTargetEvent_153;
             component21.LessThanTargetEvent -= Instance_LessThanTargetEvent_153;
             component21.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_153;
         }
         // This repeats the lookup above with the same type and object. When the first lookup
         // found nothing, this one finds nothing too and is skipped for the same reason.
         uScript_PersistentDataListenerString component22 = Music.GetComponent<uScript_PersistentDataListenerString> ();
         if(null != component22)
         {
             component22.ModificationEvent -= Instance_ModificationEvent_234;
             component22.EqualToTargetEvent -= Instance_EqualToTargetEvent_234;
             component22.LessThanTargetEvent -= Instance_LessThanTargetEvent_234;
             component22.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_234;
         }
      }
      // This object is queried five times across three listener types: bool, int, float, int and
      // bool. Repeated types resolve to the same first component.
      if ((null != Hovercraft))
      {
         uScript_PersistentDataListenerBool component23 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool> ();
         if(null != component23)
         {
             component23.ModificationEvent -= Instance_ModificationEvent_536;
             component23.EqualToTargetEvent -= Instance_EqualToTargetEvent_536;
             component23.LessThanTargetEvent -= Instance_LessThanTargetEvent_536;
             component23.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_536;
         }
         // This int lookup and the later one for suffix 187 return the same component, so handlers
         // 20 and 187 are detached from one listener.
         uScript_PersistentDataListenerInt component24 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component24)
         {
             component24.ModificationEvent -= Instance_ModificationEvent_20;
             component24.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
             component24.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
             component24.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
         }
         // The float lookup is independent of the int and bool lookups around it. A missing float
         // listener does not stop the blocks that follow.
         uScript_PersistentDataListenerFloat component25 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat> ();
         if(null != component25)
         {
             component25.ModificationEvent -= Instance_ModificationEvent_167;
             component25.EqualToTargetEvent -= Instance_EqualToTargetEvent_167;
             component25.LessThanTargetEvent -= Instance_LessThanTargetEvent_167;
             component25.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_167;
         }
         // Same object and type as the suffix-20 lookup above, so this detaches a second handler
         // set from that same first int listener.
         uScript_PersistentDataListenerInt component26 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component26)
         {
             component26.ModificationEvent -= Instance_ModificationEvent_187;
             component26.EqualToTargetEvent -= Instance_EqualToTargetEvent_187;
             component26.LessThanTargetEvent -= Instance_LessThanTargetEvent_187;
             component26.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_187;
         }
         // Matches the first bool lookup on this object, so handlers 536 and 527 are both removed
         // from the first bool listener.
         uScript_PersistentDataListenerBool component27 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool> ();
         if(null != component27)
         {
             component27.ModificationEvent -= Instance_ModificationEvent_527;
             component27.EqualToTargetEvent -= Instance_EqualToTargetEvent_527;
             component27.LessThanTargetEvent -= Instance_LessThanTargetEvent_527;
             component27.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_527;
         }
      }
      // Each of the next two references uses a single int listener with its own suffix, with the
      // same guards as the other blocks.
      if ((null != LevelUp1))
      {
         uScript_PersistentDataListenerInt component28 = LevelUp1.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component28)
         {
             component28.ModificationEvent -= Instance_ModificationEvent_546;
             component28.EqualToTargetEvent -= Instance_EqualToTargetEvent_546;
             component28.LessThanTargetEvent -= Instance_LessThanTargetEvent_546;
             component28.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_546;
         }
      }
      if ((null != LevelUp2))
      {
         uScript_PersistentDataListenerInt component29 = LevelUp2.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component29)
         {
             component29.ModificationEvent -= Instance_ModificationEvent_569;
             component29.EqualToTargetEvent -= Instance_EqualToTargetEvent_569;
             component29.LessThanTargetEvent -= Instance_LessThanTargetEvent_569;
             component29.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_569;
         }
      }
      // This reference is checked on its own, so removing handlers from the earlier coin-named
      // object has no effect on this one.
      if ((null != Coins2))
      {
         uScript_PersistentDataListenerInt component30 = Coins2.GetComponent<uScript_PersistentDataListenerInt> ();
         if(null != component30)
         {
             component30.ModificationEvent -= Instance_ModificationEvent_585;
             component30.EqualToTargetEvent -= Instance_EqualToTargetEvent_585;
             component30.LessThanTargetEvent -= Instance_LessThanTargetEvent_585;
             component30.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_585;
         }
      }
      // Only a bool listener is looked up here, under suffix 1173. An int or float listener on
      // this object would be left untouched.
      if ((null != BossBattle))
      {
         uScript_PersistentDataListenerBool component31 = BossBattle.GetComponent<uScript_PersistentDataListenerBool> ();
         if(null != component31)
         {
             component31.ModificationEvent -= Instance_ModificationEvent_1173;
             component31.EqualToTargetEvent -= Instance_EqualToTargetEvent_1173;
             component31.LessThanTargetEvent -= Instance_LessThanTargetEvent_1173;
             component31.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_1173;
         }
      }
      // This block differs from the rest: it looks for an update component rather than a
      // persistent-data listener, and removes one handler instead of four.
      if ((null != owner_Connection_108))
      {
         // Returns null when the owner object has no update component, and in that case the null
         // check below skips the removal.
         uScript_MonoBehaviourUpdate component32 = owner_Connection_108.GetComponent<uScript_MonoBehaviourUpdate> ();
         if(null != component32)
         {
            // Only the OnUpdate subscription is removed from this component; no other event on it
            // is touched here.
            component32.OnUpdate -= Instance_OnUpdate_100;
         }
      }
      // The last two references return to the bool listener pattern, each holding its own four
      // handlers.
      if ((null != owner_Connection_290))
      {
         uScript_PersistentDataListenerBool component33 = owner_Connection_290.GetComponent<uScript_PersistentDataListenerBool> ();
         if(null != component33)
         {
             component33.ModificationEvent -= Instance_ModificationEvent_280;
             component33.EqualToTargetEvent -= Instance_EqualToTargetEvent_280;
             component33.LessThanTargetEvent -= Instance_LessThanTargetEvent_280;
             component33.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_280;
         }
      }
      // This reference is checked on its own as well. The owner object above being null or missing
      // a listener does not stop this block from running.
      if ((null != owner_Connection_291))
      {
         uScript_PersistentDataListenerBool component34 = owner_Connection_291.GetComponent<uScript_PersistentDataListenerBool> ();
         if(null != component34)
         {
             component34.ModificationEvent -= Instance_ModificationEvent_285;
             component34.EqualToTargetEvent -= Instance_EqualToTargetEvent_285;
             component34.LessThanTargetEvent -= Instance_LessThanTargetEvent_285;
             component34.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_285;
         }
      }
   }
}
