public partial class SoundManager: uScriptLogic
{
/// <summary>
/// Wires this graph's handler methods to listener components on each watched object. Each watched
/// field has a matching _previous field that remembers which object the handlers were last attached
/// to. A block reruns when the two differ or when m_RegisteredForEvents is false; otherwise it
/// leaves that object alone. The method reads m_RegisteredForEvents but never assigns it, so code
/// outside this method decides whether a later call only checks for changed objects or rewires
/// every block.
/// </summary>
private void RegisterForUnityHooks()
{
// Runs before any field is compared with its cached copy, so nothing below runs until it returns.
// New wiring belongs after this call to keep that order.
SyncEventListeners();

// Rewire Coins when the object in the field has changed or the registered flag is false. Example:
// Coins_previous holds object A and Coins now holds B, so the test is true; the handlers ending _0
// come off A and go onto B. If both hold B and the flag is true, the whole block is skipped and B
// keeps its handlers.
if (Coins_previous != Coins || m_RegisteredForEvents == false)
{
// Detaching comes before the cache is overwritten, because Coins_previous is the only record of
// which object still carries the _0 handlers. Assigning first would lose that reference and leave
// the old object raising events into this graph. A null cache, as on a first pass, skips this
// step.
if (null != Coins_previous)
{
// Only the int listener is looked up, matching the type attached further down. If the old object
// has no such component, the result is null and nothing is removed. The component itself stays on
// the old object; only this graph's handlers come off it.
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Coins_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
// Each removal builds a new delegate for the same method on this instance; C# delegate equality
// compares target and method, so it matches the one added earlier. Removing first is what stops a
// rerun on the same object from stacking duplicates. With the flag false and Coins unchanged, the
// four handlers are removed from that object and then added back once.
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0); }
}
// The cache is updated even when Coins is null. Clearing the field therefore records that no
// object is wired, and the next non-null assignment is seen as a change.
Coins_previous = Coins;
// A null Coins ends the block after the detach step: no listener is created and no handler is
// attached until a later call finds an object in the field.
if (null != Coins)
{
// Reuses an existing int listener when the object already has one, so other blocks or graphs
// watching the same object share that component instead of adding another on every rewire.
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Coins.GetComponent(typeof(uScript_PersistentDataListenerInt));
// AddComponent runs only when the lookup found nothing, so this block adds a component only to an
// object lacking one. The result is still null-checked on the next line, and a null there leaves
// the object with no handlers from this block.
if (null == listener) listener = (uScript_PersistentDataListenerInt)Coins.AddComponent(typeof(uScript_PersistentDataListenerInt));
// All four listener events are bound together, each to its own method with the _0 suffix. The
// detach step above removes exactly this set, so adding or dropping an event here needs the
// matching change there, or a swapped-out object keeps one handler bound.
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0); }
}
}
// Same change-or-unregistered test for Multi. This object is watched through the float variant of
// the listener, and its four handlers end in _42.
if (Multi_previous != Multi || m_RegisteredForEvents == false)
{
if (null != Multi_previous)
{
// The lookup type must match the one used when attaching below. Looking for a different listener
// type here would find no handlers to remove and would leave the _42 set bound to the old object
// after the swap.
uScript_PersistentDataListenerFloat listener = (uScript_PersistentDataListenerFloat)Multi_previous.GetComponent(typeof(uScript_PersistentDataListenerFloat));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42); }
}
// As with Coins, the cache is written after the old object is detached and before the new one is
// attached; a null Multi still clears it.
Multi_previous = Multi;
if (null != Multi)
{
uScript_PersistentDataListenerFloat listener = (uScript_PersistentDataListenerFloat)Multi.GetComponent(typeof(uScript_PersistentDataListenerFloat));
// An existing float listener on Multi is reused; otherwise one is added. A null result from
// AddComponent skips the attach line.
if (null == listener) listener = (uScript_PersistentDataListenerFloat)Multi.AddComponent(typeof(uScript_PersistentDataListenerFloat));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42); listener.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42); listener.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42); }
}
}
// Multi2 has no listener wiring in this method. When it changes, or the flag is false, only the
// cached copy is refreshed, so nothing here subscribes to or detaches from the object in this
// field.
if (Multi2_previous != Multi2 || m_RegisteredForEvents == false)
{
// Keeping the cache in step still matters, because Multi2_previous is the value the next call
// compares against.
Multi2_previous = Multi2;
}
// Gift follows the Coins pattern with the int listener, and its four handlers carry the _54
// suffix.
if (Gift_previous != Gift || m_RegisteredForEvents == false)
{
if (null != Gift_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Gift_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54); }
}
Gift_previous = Gift;
if (null != Gift)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Gift.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Gift.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54); }
}
}
// WinPre is watched through the int listener with handlers ending _66. The remove and add lines
// must name the same four methods, or a change of object would leave old handlers attached.
if (WinPre_previous != WinPre || m_RegisteredForEvents == false)
{
if (null != WinPre_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)WinPre_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66); }
}
WinPre_previous = WinPre;
if (null != WinPre)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)WinPre.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)WinPre.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66); }
}
}
// Modeling binds two handler sets, _91 and _76, to one int listener on the same object. Both
// detach passes therefore run before the cache moves, and both attach passes run after it.
if (Modeling_previous != Modeling || m_RegisteredForEvents == false)
{
// The first detach pass removes the _91 set. The pass below looks up the same int component again
// and removes the _76 set. Either pass finding no component has no effect on the other.
if (null != Modeling_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Modeling_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_91); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_91); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_91); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_91); }
}
// This second lookup on the old object returns the same int listener as the pass above, since both
// ask for the same component type. Each pass removes only its own four handlers.
if (null != Modeling_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Modeling_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_76); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_76); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_76); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_76); }
}
// Assigned only after both handler sets are removed, since each detach pass reaches the old object
// through this cache.
Modeling_previous = Modeling;
// The first attach pass may create the int listener; the second pass then finds that component
// instead of adding another, so both sets share it. Example: a new Modeling object with no
// listener gets one component here and carries eight handlers after the next pass.
if (null != Modeling)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Modeling.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Modeling.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_91); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_91); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_91); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_91); }
}
// Binds the _76 set to the component the previous pass found or created. The AddComponent fallback
// runs only if that pass left none on the object.
if (null != Modeling)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Modeling.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Modeling.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_76); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_76); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_76); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_76); }
}
}
// Takeoff is handled like Coins, with the int listener and the handler set suffixed _248.
if (Takeoff_previous != Takeoff || m_RegisteredForEvents == false)
{
if (null != Takeoff_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Takeoff_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248); }
}
Takeoff_previous = Takeoff;
if (null != Takeoff)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Takeoff.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Takeoff.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248); }
}
}
// Multi3, like Multi2, only refreshes its cache here; no listener is looked up or added for it in
// this method.
if (Multi3_previous != Multi3 || m_RegisteredForEvents == false)
{
Multi3_previous = Multi3;
}
// HighScore uses the int listener with the _327 handler set. Replacing the object moves all four
// handlers from the old object to the new one in a single call.
if (HighScore_previous != HighScore || m_RegisteredForEvents == false)
{
if (null != HighScore_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)HighScore_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327); }
}
HighScore_previous = HighScore;
if (null != HighScore)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)HighScore.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)HighScore.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327); }
}
}
// FuelWarning is watched through two listener types at once. The int listener carries handlers
// ending _346, and the bool listener carries handlers ending _348.
if (FuelWarning_previous != FuelWarning || m_RegisteredForEvents == false)
{
// Int handlers come off the old object first, then the bool handlers below. The two lookups ask
// for different component types, so each finds only its own listener.
if (null != FuelWarning_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346); }
}
// Bool detach for the old FuelWarning object. A missing bool component skips this step and has no
// effect on the int removal above.
if (null != FuelWarning_previous)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348); }
}
// The cache moves only after both listener types on the old object have been detached.
FuelWarning_previous = FuelWarning;
// A new FuelWarning object can gain up to two components here, one per listener type. Each is
// added only if the lookup for that type found none.
if (null != FuelWarning)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346); }
}
// Bool attach for the _348 set. It is independent of the int pass above, so a null result from one
// AddComponent does not stop the other type from being wired.
if (null != FuelWarning)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == listener) listener = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348); listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348); listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348); }
}
}
// Win uses the int listener with handlers ending _377. The block runs in full when the flag is
// false, even if Win has not changed.
if (Win_previous != Win || m_RegisteredForEvents == false)
{
if (null != Win_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Win_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377); }
}
Win_previous = Win;
if (null != Win)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Win.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Win.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377); }
}
}
// WinPost follows the same pattern as Win, with its own handler set ending _385 on the int
// listener.
if (WinPost_previous != WinPost || m_RegisteredForEvents == false)
{
if (null != WinPost_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)WinPost_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385); }
}
WinPost_previous = WinPost;
if (null != WinPost)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)WinPost.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)WinPost.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385); }
}
}
// EarnedCoins uses the int listener with the _393 handler set. A null field detaches from the old
// object and leaves nothing attached.
if (EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false)
{
if (null != EarnedCoins_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)EarnedCoins_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393); }
}
EarnedCoins_previous = EarnedCoins;
if (null != EarnedCoins)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)EarnedCoins.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)EarnedCoins.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393); }
}
}
// Fuel is wired through the int listener with handlers ending _412. It is separate from
// FuelWarning; if both fields hold the same object, the _346 and _412 sets end up on one shared
// int listener.
if (Fuel_previous != Fuel || m_RegisteredForEvents == false)
{
if (null != Fuel_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Fuel_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412); }
}
Fuel_previous = Fuel;
if (null != Fuel)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Fuel.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Fuel.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412); }
}
}
// DailyGift uses the int listener with the _420 handler set, in the same detach, cache and attach
// order.
if (DailyGift_previous != DailyGift || m_RegisteredForEvents == false)
{
if (null != DailyGift_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyGift_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420); }
}
DailyGift_previous = DailyGift;
if (null != DailyGift)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyGift.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)DailyGift.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420); }
}
}
// DailyEP uses the int listener with the _426 handler set.
if (DailyEP_previous != DailyEP || m_RegisteredForEvents == false)
{
if (null != DailyEP_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyEP_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426); }
}
DailyEP_previous = DailyEP;
if (null != DailyEP)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyEP.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)DailyEP.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426); }
}
}
// BuyElite uses the int listener with the _441 handler set.
if (BuyElite_previous != BuyElite || m_RegisteredForEvents == false)
{
if (null != BuyElite_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)BuyElite_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441); }
}
BuyElite_previous = BuyElite;
if (null != BuyElite)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)BuyElite.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)BuyElite.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441); }
}
}
// DailyWin binds the _455 set, while DailyLose below uses _452. The suffixes do not follow field
// order, so match each block's handlers by the names written in it.
if (DailyWin_previous != DailyWin || m_RegisteredForEvents == false)
{
if (null != DailyWin_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyWin_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455); }
}
DailyWin_previous = DailyWin;
if (null != DailyWin)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyWin.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)DailyWin.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455); }
}
}
// DailyLose uses the int listener with handlers ending _452. Both its remove and add lines name
// that same set.
if (DailyLose_previous != DailyLose || m_RegisteredForEvents == false)
{
if (null != DailyLose_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyLose_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452); }
}
DailyLose_previous = DailyLose;
if (null != DailyLose)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)DailyLose.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)DailyLose.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452); }
}
}
// Upgrade uses the int listener with the _481 handler set, in the same detach, cache and attach
// order as the blocks above.
if (Upgrade_previous != Upgrade || m_RegisteredForEvents == false)
{
if (null != Upgrade_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Upgrade_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481); }
}
Upgrade_previous = Upgrade;
if (null != Upgrade)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Upgrade.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Upgrade.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481); }
}
}
// Music carries three handler sets on two listener types. The bool listener gets the _492 set, and
// a single string listener gets both the _153 and _234 sets.
if (Music_previous != Music || m_RegisteredForEvents == false)
{
// Bool detach for the _492 set on the old Music object.
if (null != Music_previous)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Music_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492); }
}
// The two string passes each look up the same string listener on the old object and remove their
// own set: _153 here and _234 next.
if (null != Music_previous)
{
uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent(typeof(uScript_PersistentDataListenerString));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153); }
}
if (null != Music_previous)
{
uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent(typeof(uScript_PersistentDataListenerString));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234); }
}
// Assigned after all three detach passes, which all reach the old object through Music_previous.
Music_previous = Music;
// Bool listener for the new Music object, reused when already present.
if (null != Music)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Music.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == listener) listener = (uScript_PersistentDataListenerBool)Music.AddComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492); listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492); listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492); }
}
// The first string pass may add the string listener, and the _234 pass below then reuses it.
// Example: a fresh Music object gains one bool and one string listener, with four handlers on the
// bool component and eight on the string one.
if (null != Music)
{
uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music.GetComponent(typeof(uScript_PersistentDataListenerString));
if (null == listener) listener = (uScript_PersistentDataListenerString)Music.AddComponent(typeof(uScript_PersistentDataListenerString));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153); listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153); listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153); }
}
// Attaches the _234 set to the string listener shared with the _153 set above.
if (null != Music)
{
uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music.GetComponent(typeof(uScript_PersistentDataListenerString));
if (null == listener) listener = (uScript_PersistentDataListenerString)Music.AddComponent(typeof(uScript_PersistentDataListenerString));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234); listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234); listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234); }
}
}
// Hovercraft has the widest wiring: two bool sets (_536, _527), two int sets (_20, _187) and one
// float set (_167), each bound to the single component of its type on the object.
if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
{
// Five detach passes run against the old object before the cache changes. Their order does not
// matter, since each removes only its own set from the component of its type.
if (null != Hovercraft_previous)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536); }
}
// This int lookup and the one for _187 below return the same component, each removing its own set.
if (null != Hovercraft_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20); }
}
// Float detach for _167, the only float set on Hovercraft.
if (null != Hovercraft_previous)
{
uScript_PersistentDataListenerFloat listener = (uScript_PersistentDataListenerFloat)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerFloat));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167); }
}
if (null != Hovercraft_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187); }
}
// Second bool pass, which removes the _527 set from the bool listener already visited for _536.
if (null != Hovercraft_previous)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527); }
}
// Assigned after all five removals, since each of them reaches the old object only through this
// cache.
Hovercraft_previous = Hovercraft;
// The attach passes follow the detach order. The first pass of each type may add the component,
// and later passes of that type reuse it. Example: a bare Hovercraft object gets three components,
// with eight handlers on the bool listener, eight on the int listener and four on the float
// listener.
if (null != Hovercraft)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == listener) listener = (uScript_PersistentDataListenerBool)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536); listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536); listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536); }
}
// First int pass; it may create the int listener that the _187 pass reuses.
if (null != Hovercraft)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20); }
}
// Float listener for the _167 set, added if absent.
if (null != Hovercraft)
{
uScript_PersistentDataListenerFloat listener = (uScript_PersistentDataListenerFloat)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerFloat));
if (null == listener) listener = (uScript_PersistentDataListenerFloat)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerFloat));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167); listener.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167); listener.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167); }
}
// Reuses the int listener from the _20 pass for the _187 set.
if (null != Hovercraft)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187); }
}
// Reuses the bool listener from the _536 pass for the _527 set.
if (null != Hovercraft)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == listener) listener = (uScript_PersistentDataListenerBool)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527); listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527); listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527); }
}
}
// LevelUp1 uses the int listener with the _546 handler set.
if (LevelUp1_previous != LevelUp1 || m_RegisteredForEvents == false)
{
if (null != LevelUp1_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)LevelUp1_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_546); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_546); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_546); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_546); }
}
LevelUp1_previous = LevelUp1;
if (null != LevelUp1)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)LevelUp1.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)LevelUp1.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_546); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_546); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_546); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_546); }
}
}
// LevelUp2 uses the int listener with the _569 handler set. It can point at a different object
// from LevelUp1 or at the same one, in which case both sets share one int listener.
if (LevelUp2_previous != LevelUp2 || m_RegisteredForEvents == false)
{
if (null != LevelUp2_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)LevelUp2_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_569); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_569); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_569); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_569); }
}
LevelUp2_previous = LevelUp2;
if (null != LevelUp2)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)LevelUp2.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)LevelUp2.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_569); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_569); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_569); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_569); }
}
}
// WrapUp, like Multi2 and Multi3, only tracks its cache here, with no listener wiring.
if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
{
WrapUp_previous = WrapUp;
}
// Coins2 uses the int listener with handlers ending _585. It is independent of Coins, though
// pointing both fields at one object puts the _0 and _585 sets on the same component.
if (Coins2_previous != Coins2 || m_RegisteredForEvents == false)
{
if (null != Coins2_previous)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Coins2_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_585); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_585); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_585); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_585); }
}
Coins2_previous = Coins2;
if (null != Coins2)
{
uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Coins2.GetComponent(typeof(uScript_PersistentDataListenerInt));
if (null == listener) listener = (uScript_PersistentDataListenerInt)Coins2.AddComponent(typeof(uScript_PersistentDataListenerInt));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_585); listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_585); listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_585); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_585); }
}
}
// BossBattle uses the bool listener with the _1173 handler set.
if (BossBattle_previous != BossBattle || m_RegisteredForEvents == false)
{
if (null != BossBattle_previous)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)BossBattle_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_1173); listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_1173); listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_1173); listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_1173); }
}
BossBattle_previous = BossBattle;
if (null != BossBattle)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)BossBattle.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == listener) listener = (uScript_PersistentDataListenerBool)BossBattle.AddComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_1173); listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_1173); listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_1173); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_1173); }
}
}
// The owner connection blocks differ from the field blocks above. They run only while the flag is
// false, keep no _previous copy and have no detach step, so this method does not react to a later
// change of owner_Connection_108 once the flag is true.
if(m_RegisteredForEvents == false && null != owner_Connection_108)
{
// The update component is looked up by type and added if missing, the same get-or-add pattern the
// listeners use.
uScript_MonoBehaviourUpdate uScriptUpdate = (uScript_MonoBehaviourUpdate)owner_Connection_108.GetComponent(typeof(uScript_MonoBehaviourUpdate));
if (null == uScriptUpdate) uScriptUpdate = (uScript_MonoBehaviourUpdate)owner_Connection_108.AddComponent(typeof(uScript_MonoBehaviourUpdate));
// Only OnUpdate is bound. Instance_OnUpdate_100 runs each time that component raises the event,
// and it runs nowhere else through this method.
if (null != uScriptUpdate) { uScriptUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_100); }
}
// owner_Connection_290 gets a bool listener with the _280 set. The handler suffix differs from the
// connection's own number, so read the pairing from this block.
if(m_RegisteredForEvents == false && null != owner_Connection_290)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)owner_Connection_290.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == listener) listener = (uScript_PersistentDataListenerBool)owner_Connection_290.AddComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_280); listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_280); listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_280); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_280); }
}
// owner_Connection_291 gets its own bool listener with the _285 set, under the same flag-only
// condition. If it is the same object as owner_Connection_290, both sets land on one bool
// listener.
if(m_RegisteredForEvents == false && null != owner_Connection_291)
{
uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)owner_Connection_291.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == listener) listener = (uScript_PersistentDataListenerBool)owner_Connection_291.AddComponent(typeof(uScript_PersistentDataListenerBool));
if (null != listener) { listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_285); listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_285); listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_285); listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_285); }
}
}
}
