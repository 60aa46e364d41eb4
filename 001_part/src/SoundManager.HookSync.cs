/*
 * Keeps this graph's event handlers attached to the GameObjects currently held in its watched
 * fields, such as Coins, Multi, Music and Hovercraft. Each field is compared with a matching
 * _previous field. When the reference has changed, or when m_RegisteredForEvents is false, the
 * handlers are removed from the old object's persistent-data listener component and added to the
 * new object's listener, creating that component if it is missing. Three fields (Multi2, Multi3,
 * WrapUp) only have their _previous copy updated. The final three blocks bind to parentGameObject
 * through the owner_Connection fields and use a null check rather than a change check.
 */
using UnityEngine;


public partial class SoundManager :
    uScriptLogic
{
    /// <summary>
    /// This method can be called repeatedly. On each call it reconciles every watched field with
    /// its _previous copy, so only fields whose reference moved are rebound. The exception is while
    /// m_RegisteredForEvents is false: then every block runs, including those whose object did not
    /// change. This method reads that flag but never sets it. The order of the blocks matters only
    /// where two fields point at the same GameObject, because they then share one listener
    /// component.
    /// </summary>
    private void SyncUnityHooks()
    {
        // This runs before any of the per-field blocks below, so whatever it does is finished
        // before any listener component in this method is looked up, added or rebound.
        SyncEventListeners();

// This test uses UnityEngine.Object's overloaded inequality, so a destroyed object compares equal
// to null. Example: on the first call Coins_previous is null and Coins is object A, so the block
// runs. On a later call with Coins still A and the flag true, it is skipped. If Coins is then set
// to B, it runs again and moves the handlers from A to B.
if (Coins_previous != Coins || m_RegisteredForEvents == false)
{
  if ( null != Coins_previous )
  {
    // GetComponent returns null when the old object carries no int listener. In that case there is
    // nothing to remove and the inner block is skipped.
    uScript_PersistentDataListenerInt proxy = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      // Removal with a freshly built delegate still works, because C# delegate removal matches on
      // target object and method, not on the delegate instance. Removing a handler that was never
      // added is a no-op, so this is harmless when the flag forces a pass over an unchanged
      // object.
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
    }
  }

  // The new reference is recorded before subscribing, so the next call sees Coins equal to
  // Coins_previous and skips this block while the flag is true. If Coins is null, Coins_previous
  // becomes null and nothing is subscribed. A later non-null assignment then triggers the binding.
  Coins_previous = Coins;
  if ( null != Coins )
  {
    // An int listener already on the object is reused rather than stacked. Any other handlers
    // already on that component therefore share it with the _0 handlers.
    uScript_PersistentDataListenerInt proxy = Coins.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      // The listener is created on demand, so the watched object needs no setup before it is
      // assigned to Coins.
      proxy = Coins.AddComponent<uScript_PersistentDataListenerInt>();
    }
    // This guard covers the case where AddComponent did not produce a component. Without it, the
    // subscriptions below would throw a null-reference exception.
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
    }
  }
}
// This block follows the same remove, record, add pattern but works on a float listener with the
// _42 handlers. Float and int listeners are distinct component types, so GetComponent for one
// never returns the other. An object watched by both Multi and Coins would therefore carry two
// separate listener components.
if (Multi_previous != Multi || m_RegisteredForEvents == false)
{
  if ( null != Multi_previous )
  {
    // Only the float listener is searched here. Any int listener on the same old object is left
    // untouched by this block.
    uScript_PersistentDataListenerFloat proxy = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_42);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_42);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_42);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_42);
    }
  }

  // Multi_previous is updated even when Multi is null. Clearing the field therefore leaves no
  // handlers bound until a new object is assigned.
  Multi_previous = Multi;
  if ( null != Multi )
  {
    uScript_PersistentDataListenerFloat proxy = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
    if ( null == proxy )
    {
      // A float listener is added only if the object has none. Repeated passes reuse the same
      // component instead of adding more.
      proxy = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_42);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_42);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_42);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_42);
    }
  }
}
// Multi2 is only tracked, with no listener attached, so changing Multi2 triggers no event wiring
// here. The block just keeps Multi2_previous current so that the comparison stays accurate.
if (Multi2_previous != Multi2 || m_RegisteredForEvents == false)
{
  Multi2_previous = Multi2;
}
// This is the same int-listener pattern with the _54 handlers. If Gift and Coins refer to the same
// GameObject, both blocks find one shared int listener, because GetComponent returns the first one
// on the object. Removal here strips only the _54 delegates and leaves the _0 ones in place.
if (Gift_previous != Gift || m_RegisteredForEvents == false)
{
  if ( null != Gift_previous )
  {
    uScript_PersistentDataListenerInt proxy = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_54);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_54);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_54);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_54);
    }
  }

  // The previous reference is recorded between detach and attach. Reordering these steps would
  // either lose the old object before detaching or compare against a stale value on the next call.
  Gift_previous = Gift;
  if ( null != Gift )
  {
    uScript_PersistentDataListenerInt proxy = Gift.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = Gift.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_54);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_54);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_54);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_54);
    }
  }
}
if (WinPre_previous != WinPre || m_RegisteredForEvents == false)
{
  if ( null != WinPre_previous )
  {
    uScript_PersistentDataListenerInt proxy = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_66);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_66);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_66);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_66);
    }
  }

  WinPre_previous = WinPre;
  if ( null != WinPre )
  {
    uScript_PersistentDataListenerInt proxy = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_66);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_66);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_66);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_66);
    }
  }
}
// Modeling carries two handler sets, _91 and _76, on one int listener type. Both sets are removed
// from the old object and both are added to the new one, so they always move together when
// Modeling changes.
if (Modeling_previous != Modeling || m_RegisteredForEvents == false)
{
  if ( null != Modeling_previous )
  {
    uScript_PersistentDataListenerInt proxy = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_91);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_91);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_91);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_91);
    }
    uScript_PersistentDataListenerInt proxy_previous1 = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy_previous1 )
    {
      proxy_previous1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_76);
      proxy_previous1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_76);
      proxy_previous1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_76);
      proxy_previous1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_76);
    }
  }

  // Modeling_previous is set once, after both detach steps and before both attach steps. Both
  // handler sets therefore stay in sync with a single tracked reference.
  Modeling_previous = Modeling;
  if ( null != Modeling )
  {
    uScript_PersistentDataListenerInt proxy = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_91);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_91);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_91);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_91);
    }
    uScript_PersistentDataListenerInt proxy_4 = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy_4 )
    {
      proxy_4 = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy_4 )
    {
      proxy_4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_76);
      proxy_4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_76);
      proxy_4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_76);
      proxy_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_76);
    }
  }
}
// Takeoff uses the int listener with the _248 handlers, following the same sequence: detach from
// old, record the new reference, attach to new.
if (Takeoff_previous != Takeoff || m_RegisteredForEvents == false)
{
  if ( null != Takeoff_previous )
  {
    uScript_PersistentDataListenerInt proxy = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_248);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_248);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_248);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_248);
    }
  }

  // A null Takeoff leaves nothing subscribed. The next non-null assignment differs from the stored
  // null, so it triggers the attach path.
  Takeoff_previous = Takeoff;
  if ( null != Takeoff )
  {
    uScript_PersistentDataListenerInt proxy = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_248);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_248);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_248);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_248);
    }
  }
}
// Like Multi2, Multi3 is reference tracking only. No component is looked up or added, so assigning
// an object here has no effect on listeners.
if (Multi3_previous != Multi3 || m_RegisteredForEvents == false)
{
  Multi3_previous = Multi3;
}
// HighScore binds the _327 handlers to an int listener. Sharing an object with another int-watched
// field would put both fields' handlers on one component, each removable independently.
if (HighScore_previous != HighScore || m_RegisteredForEvents == false)
{
  if ( null != HighScore_previous )
  {
    uScript_PersistentDataListenerInt proxy = HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_327);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_327);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_327);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_327);
    }
  }

  HighScore_previous = HighScore;
  if ( null != HighScore )
  {
    uScript_PersistentDataListenerInt proxy = HighScore.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = HighScore.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_327);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_327);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_327);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_327);
    }
  }
}
// FuelWarning binds two listener types on one object: int with the _346 handlers and bool with the
// _348 handlers. Each type is looked up separately, so the object may carry both components, and
// removing one set leaves the other intact.
if (FuelWarning_previous != FuelWarning || m_RegisteredForEvents == false)
{
  if ( null != FuelWarning_previous )
  {
    uScript_PersistentDataListenerInt proxy = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_346);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_346);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_346);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_346);
    }
    uScript_PersistentDataListenerBool proxy_5 = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null != proxy_5 )
    {
      proxy_5.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_348);
      proxy_5.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_348);
      proxy_5.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_348);
      proxy_5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_348);
    }
  }

  // The reference is recorded after both detach steps, so both component types on the old object
  // have been cleaned before the field moves on.
  FuelWarning_previous = FuelWarning;
  if ( null != FuelWarning )
  {
    uScript_PersistentDataListenerInt proxy = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_346);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_346);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_346);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_346);
    }
    // The bool listener is added independently of the int listener. After this block the new
    // object has both component types, whether or not it had either before.
    uScript_PersistentDataListenerBool proxy_6 = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null == proxy_6 )
    {
      proxy_6 = FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
    }
    if ( null != proxy_6 )
    {
      proxy_6.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_348);
      proxy_6.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_348);
      proxy_6.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_348);
      proxy_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_348);
    }
  }
}
// Win follows the single int-listener pattern with the _377 handlers.
if (Win_previous != Win || m_RegisteredForEvents == false)
{
  if ( null != Win_previous )
  {
    uScript_PersistentDataListenerInt proxy = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_377);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_377);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_377);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_377);
    }
  }

  // Setting Win to null here detaches from the old object and leaves the field unbound.
  Win_previous = Win;
  if ( null != Win )
  {
    uScript_PersistentDataListenerInt proxy = Win.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = Win.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_377);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_377);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_377);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_377);
    }
  }
}
// WinPost binds the _385 handlers to the int listener. Its detach and attach lists pair the same
// four methods.
if (WinPost_previous != WinPost || m_RegisteredForEvents == false)
{
  if ( null != WinPost_previous )
  {
    uScript_PersistentDataListenerInt proxy = WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_385);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_385);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_385);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_385);
    }
  }

  WinPost_previous = WinPost;
  if ( null != WinPost )
  {
    uScript_PersistentDataListenerInt proxy = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = WinPost.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_385);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_385);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_385);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_385);
    }
  }
}
// EarnedCoins is bound like Coins, but with the _393 handlers. If both fields hold one object,
// that object's single int listener carries the _0 and _393 delegates together.
if (EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false)
{
  if ( null != EarnedCoins_previous )
  {
    uScript_PersistentDataListenerInt proxy = EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_393);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_393);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_393);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_393);
    }
  }

  EarnedCoins_previous = EarnedCoins;
  if ( null != EarnedCoins )
  {
    uScript_PersistentDataListenerInt proxy = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_393);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_393);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_393);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_393);
    }
  }
}
// Fuel uses the _412 int handlers. Pointing Fuel and FuelWarning at one object makes both share
// its int listener, while FuelWarning's bool handlers still sit on a separate component.
if (Fuel_previous != Fuel || m_RegisteredForEvents == false)
{
  if ( null != Fuel_previous )
  {
    uScript_PersistentDataListenerInt proxy = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_412);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_412);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_412);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_412);
    }
  }

  Fuel_previous = Fuel;
  if ( null != Fuel )
  {
    uScript_PersistentDataListenerInt proxy = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_412);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_412);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_412);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_412);
    }
  }
}
// DailyGift binds the _420 handlers. The block runs on a reference change or whenever the flag is
// false.
if (DailyGift_previous != DailyGift || m_RegisteredForEvents == false)
{
  if ( null != DailyGift_previous )
  {
    uScript_PersistentDataListenerInt proxy = DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_420);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_420);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_420);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_420);
    }
  }

  // As in every tracked block, the previous value is written before attaching. A repeated call
  // with the same object and the flag true then does nothing.
  DailyGift_previous = DailyGift;
  if ( null != DailyGift )
  {
    uScript_PersistentDataListenerInt proxy = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_420);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_420);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_420);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_420);
    }
  }
}
// DailyEP binds the _426 handlers to an int listener created on demand.
if (DailyEP_previous != DailyEP || m_RegisteredForEvents == false)
{
  if ( null != DailyEP_previous )
  {
    uScript_PersistentDataListenerInt proxy = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
    }
  }

  DailyEP_previous = DailyEP;
  if ( null != DailyEP )
  {
    uScript_PersistentDataListenerInt proxy = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
    }
  }
}
// BuyElite binds the _441 handlers. The detach step needs the old object's component, so a
// destroyed old object skips removal entirely.
if (BuyElite_previous != BuyElite || m_RegisteredForEvents == false)
{
  if ( null != BuyElite_previous )
  {
    uScript_PersistentDataListenerInt proxy = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_441);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_441);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_441);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_441);
    }
  }

  BuyElite_previous = BuyElite;
  if ( null != BuyElite )
  {
    uScript_PersistentDataListenerInt proxy = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_441);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_441);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_441);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_441);
    }
  }
}
// DailyWin binds the _455 handlers through the same get-or-add int listener sequence.
if (DailyWin_previous != DailyWin || m_RegisteredForEvents == false)
{
  if ( null != DailyWin_previous )
  {
    uScript_PersistentDataListenerInt proxy = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_455);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_455);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_455);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_455);
    }
  }

  DailyWin_previous = DailyWin;
  if ( null != DailyWin )
  {
    uScript_PersistentDataListenerInt proxy = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_455);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_455);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_455);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_455);
    }
  }
}
// DailyLose uses the _452 set, not the next suffix in sequence. What matters is that removal and
// addition in this block name the same methods.
if (DailyLose_previous != DailyLose || m_RegisteredForEvents == false)
{
  if ( null != DailyLose_previous )
  {
    uScript_PersistentDataListenerInt proxy = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_452);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_452);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_452);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_452);
    }
  }

  DailyLose_previous = DailyLose;
  if ( null != DailyLose )
  {
    uScript_PersistentDataListenerInt proxy = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_452);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_452);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_452);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_452);
    }
  }
}
// Upgrade binds the _481 handlers. It is the last int-only block before the mixed-type Music and
// Hovercraft blocks.
if (Upgrade_previous != Upgrade || m_RegisteredForEvents == false)
{
  if ( null != Upgrade_previous )
  {
    uScript_PersistentDataListenerInt proxy = Upgrade_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_481);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_481);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_481);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_481);
    }
  }

  Upgrade_previous = Upgrade;
  if ( null != Upgrade )
  {
    uScript_PersistentDataListenerInt proxy = Upgrade.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = Upgrade.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_481);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_481);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_481);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_481);
    }
  }
}
// Music binds a bool listener with the _492 handlers and a string listener carrying two sets, _153
// and _234. The two string lookups below return the same component, so both string sets share one
// listener.
if (Music_previous != Music || m_RegisteredForEvents == false)
{
  if ( null != Music_previous )
  {
    uScript_PersistentDataListenerBool proxy = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_492);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_492);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_492);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_492);
    }
    uScript_PersistentDataListenerString proxy_7 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
    if ( null != proxy_7 )
    {
      proxy_7.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_153);
      proxy_7.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_153);
      proxy_7.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_153);
      proxy_7.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_153);
    }
    uScript_PersistentDataListenerString proxy_6 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
    if ( null != proxy_6 )
    {
      proxy_6.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_234);
      proxy_6.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_234);
      proxy_6.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_234);
      proxy_6.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_234);
    }
  }

  // The reference is recorded only after all three removal passes have run on the old object.
  Music_previous = Music;
  if ( null != Music )
  {
    uScript_PersistentDataListenerBool proxy = Music.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null == proxy )
    {
      proxy = Music.AddComponent<uScript_PersistentDataListenerBool>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_492);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_492);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_492);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_492);
    }
    uScript_PersistentDataListenerString proxy_7 = Music.GetComponent<uScript_PersistentDataListenerString>();
    if ( null == proxy_7 )
    {
      proxy_7 = Music.AddComponent<uScript_PersistentDataListenerString>();
    }
    if ( null != proxy_7 )
    {
      proxy_7.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_153);
      proxy_7.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_153);
      proxy_7.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_153);
      proxy_7.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_153);
    }
    uScript_PersistentDataListenerString proxy_6 = Music.GetComponent<uScript_PersistentDataListenerString>();
    if ( null == proxy_6 )
    {
      proxy_6 = Music.AddComponent<uScript_PersistentDataListenerString>();
    }
    if ( null != proxy_6 )
    {
      proxy_6.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_234);
      proxy_6.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_234);
      proxy_6.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_234);
      proxy_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_234);
    }
  }
}
// Hovercraft binds five handler sets across three listener types: bool with _536 and _527, int
// with _20 and _187, and float with _167. Removal order mirrors addition order. Sets of the same
// type share one component on the object, since GetComponent returns the same first match each
// time.
if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
{
  if ( null != Hovercraft_previous )
  {
    uScript_PersistentDataListenerBool proxy = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_536);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_536);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_536);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_536);
    }
    uScript_PersistentDataListenerInt proxy_8 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy_8 )
    {
      proxy_8.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
      proxy_8.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
      proxy_8.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
      proxy_8.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
    }
    uScript_PersistentDataListenerFloat proxy_1 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
    if ( null != proxy_1 )
    {
      proxy_1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_167);
      proxy_1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_167);
      proxy_1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_167);
      proxy_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_167);
    }
    uScript_PersistentDataListenerInt proxy_0 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy_0 )
    {
      proxy_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_187);
      proxy_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_187);
      proxy_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_187);
      proxy_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_187);
    }
    uScript_PersistentDataListenerBool proxy_4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null != proxy_4 )
    {
      proxy_4.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_527);
      proxy_4.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_527);
      proxy_4.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_527);
      proxy_4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_527);
    }
  }

  // The previous field moves only after every type has been cleaned on the old object. A partial
  // detach cannot occur through a reordering of these steps.
  Hovercraft_previous = Hovercraft;
  if ( null != Hovercraft )
  {
    uScript_PersistentDataListenerBool proxy = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null == proxy )
    {
      proxy = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_536);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_536);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_536);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_536);
    }
    uScript_PersistentDataListenerInt proxy_8 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy_8 )
    {
      proxy_8 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy_8 )
    {
      proxy_8.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
      proxy_8.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
      proxy_8.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
      proxy_8.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
    }
    // This is the only float listener for Hovercraft. It is created independently of the bool and
    // int listeners.
    uScript_PersistentDataListenerFloat proxy_1 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
    if ( null == proxy_1 )
    {
      proxy_1 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
    }
    if ( null != proxy_1 )
    {
      proxy_1.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_167);
      proxy_1.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_167);
      proxy_1.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_167);
      proxy_1.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_167);
    }
    uScript_PersistentDataListenerInt proxy_0 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy_0 )
    {
      proxy_0 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy_0 )
    {
      proxy_0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_187);
      proxy_0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_187);
      proxy_0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_187);
      proxy_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_187);
    }
    uScript_PersistentDataListenerBool proxy_4 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null == proxy_4 )
    {
      proxy_4 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
    }
    if ( null != proxy_4 )
    {
      proxy_4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_527);
      proxy_4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_527);
      proxy_4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_527);
      proxy_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_527);
    }
  }
}
// LevelUp1 binds the _546 handlers to the int listener with the standard detach, record, attach
// order.
if (LevelUp1_previous != LevelUp1 || m_RegisteredForEvents == false)
{
  if ( null != LevelUp1_previous )
  {
    uScript_PersistentDataListenerInt proxy = LevelUp1_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_546);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_546);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_546);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_546);
    }
  }

  LevelUp1_previous = LevelUp1;
  if ( null != LevelUp1 )
  {
    uScript_PersistentDataListenerInt proxy = LevelUp1.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = LevelUp1.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_546);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_546);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_546);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_546);
    }
  }
}
// LevelUp2 binds the _569 handlers. Sharing an object with LevelUp1 would put both sets on one int
// listener.
if (LevelUp2_previous != LevelUp2 || m_RegisteredForEvents == false)
{
  if ( null != LevelUp2_previous )
  {
    uScript_PersistentDataListenerInt proxy = LevelUp2_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_569);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_569);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_569);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_569);
    }
  }

  LevelUp2_previous = LevelUp2;
  if ( null != LevelUp2 )
  {
    uScript_PersistentDataListenerInt proxy = LevelUp2.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = LevelUp2.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_569);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_569);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_569);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_569);
    }
  }
}
// WrapUp is reference tracking only, like Multi2 and Multi3. No listener is attached.
if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
{
  WrapUp_previous = WrapUp;
}
// Coins2 binds the _585 handlers, separate from the _0 handlers that Coins uses. Both fields can
// watch different objects, or share one int listener if they hold the same object.
if (Coins2_previous != Coins2 || m_RegisteredForEvents == false)
{
  if ( null != Coins2_previous )
  {
    uScript_PersistentDataListenerInt proxy = Coins2_previous.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_585);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_585);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_585);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_585);
    }
  }

  Coins2_previous = Coins2;
  if ( null != Coins2 )
  {
    uScript_PersistentDataListenerInt proxy = Coins2.GetComponent<uScript_PersistentDataListenerInt>();
    if ( null == proxy )
    {
      proxy = Coins2.AddComponent<uScript_PersistentDataListenerInt>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_585);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_585);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_585);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_585);
    }
  }
}
// BossBattle binds the _1173 handlers to a bool listener. It is the last field block that compares
// against a _previous copy.
if (BossBattle_previous != BossBattle || m_RegisteredForEvents == false)
{
  if ( null != BossBattle_previous )
  {
    uScript_PersistentDataListenerBool proxy = BossBattle_previous.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null != proxy )
    {
      proxy.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_1173);
      proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_1173);
      proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_1173);
      proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_1173);
    }
  }

  BossBattle_previous = BossBattle;
  if ( null != BossBattle )
  {
    uScript_PersistentDataListenerBool proxy = BossBattle.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null == proxy )
    {
      proxy = BossBattle.AddComponent<uScript_PersistentDataListenerBool>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_1173);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_1173);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_1173);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_1173);
    }
  }
}
// This block is keyed on the connection field being null rather than on a change. Once it is set
// and the flag is true, later calls skip it even if parentGameObject changes. If parentGameObject
// is null, the field stays null, so every call retries this block.
if (null == owner_Connection_108 || m_RegisteredForEvents == false)
{
  // The connection is taken from parentGameObject on every pass through this block, not from a
  // watched field.
  owner_Connection_108 = parentGameObject;
  if ( null != owner_Connection_108 )
  {
    // The update component is fetched or added on the parent object, and only OnUpdate is wired,
    // to _100. Unlike the field blocks, there is no matching removal step here.
    uScript_MonoBehaviourUpdate proxy = owner_Connection_108.GetComponent<uScript_MonoBehaviourUpdate>();
    if ( null == proxy )
    {
      proxy = owner_Connection_108.AddComponent<uScript_MonoBehaviourUpdate>();
    }
    if ( null != proxy )
    {
      proxy.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_100);
    }
  }
}
// This binds the bool listener on parentGameObject to the _280 handlers. The null-or-flag
// condition works as in the update block above.
if (null == owner_Connection_290 || m_RegisteredForEvents == false)
{
  owner_Connection_290 = parentGameObject;
  if ( null != owner_Connection_290 )
  {
    uScript_PersistentDataListenerBool proxy = owner_Connection_290.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null == proxy )
    {
      proxy = owner_Connection_290.AddComponent<uScript_PersistentDataListenerBool>();
    }
    if ( null != proxy )
    {
      proxy.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_280);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_280);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_280);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_280);
    }
  }
}
if (null == owner_Connection_291 || m_RegisteredForEvents == false)
{
  owner_Connection_291 = parentGameObject;
  if ( null != owner_Connection_291 )
  {
    uScript_PersistentDataListenerBool proxy = owner_Connection_291.GetComponent<uScript_PersistentDataListenerBool>();
    if ( null == proxy )
    {
      proxy = owner_Connection_291.AddComponent<uScript_PersistentDataListenerBool>();
    }
    if ( null != proxy )
    {
      // Here the four events of the shared bool listener gain the _285 handlers, which run after
      // the _280 handlers subscribed in the previous block.
      proxy.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_285);
      proxy.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_285);
      proxy.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_285);
      proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_285);
    }
  }
}
    }

}
