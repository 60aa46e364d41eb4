/*
 * Drives a small UI effect from two GameObjects set in the Inspector. When the graph is enabled,
 * it resets the tweeners on Parent and Tweeners. It listens for the tween-finished event on
 * Tweeners, and when that event fires it deactivates the owner object and then resets the tweeners
 * on Parent again. SyncUnityHooks, RegisterForUnityHooks and Relay_In_2 share the *_previous
 * fields and m_RegisteredForEvents. Through these they move the event subscription whenever
 * Tweeners changes, and they force a fresh subscription after a disable.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;

[FriendlyName("Gameplay Points Item","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class GameplayPointsItem : uScriptLogic
{
        /// <summary>
        /// Set only by SetParent and copied into owner_Connection_6, so it stays null until
        /// SetParent is called.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False before the first enable and after OnDisable. While it is false, every sync step
        /// runs whether or not the watched fields changed, which rebuilds the subscription on
        /// re-enable.
        /// </summary>
        private bool m_RegisteredForEvents = false;
   public UnityEngine.GameObject Parent;
   private UnityEngine.GameObject Parent_previous;
   public UnityEngine.GameObject Tweeners;
    /// <summary>
    /// Remembers which object's uScript_NGUI_UITweener currently holds our handler, so the handler
    /// can be detached from that object when Tweeners is reassigned.
    /// </summary>
    private UnityEngine.GameObject Tweeners_previous;
   /// <summary>
   /// The object that gets deactivated when a tween finishes. It is filled from parentGameObject by
   /// SetParent, or lazily by SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = null;
   /// <summary>
   /// Holds the TweenGroup of the most recent tween-finished event, cast to an int.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_1 = (int)0;


    /// <summary>
    /// Runs from Start. It moves the tween-finished subscription to the current Tweeners, records
    /// Parent, and fills in the owner if that is still missing.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Enters when Tweeners was reassigned or when registration is forced. Example: OnEnable
        // has already synced and set the flag, and Tweeners is unchanged by Start, so this block
        // is skipped and the handler is not attached a second time.
        if ((Tweeners_previous != Tweeners)||(m_RegisteredForEvents == false))
        {
            {
                if (null != Tweeners_previous) 
                {
                    uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) 
                    {
                        // Detaching from the old object first keeps a previous Tweeners from still
                        // triggering deactivation.
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                    }
                }
            }
            Tweeners_previous = Tweeners;
            if (null != Tweeners) 
            {
                uScript_NGUI_UITweener tmpListen_uScript_NGUI_UITweener = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null == tmpListen_uScript_NGUI_UITweener) 
                {
                    // Adds the event source when the object lacks it, so the subscription below
                    // has something to attach to.
                    tmpListen_uScript_NGUI_UITweener = Tweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tmpListen_uScript_NGUI_UITweener)
                {
                    tmpListen_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
        }
        if ((Parent_previous != Parent)||(m_RegisteredForEvents == false))
        {
            Parent_previous = Parent;
        }
        // Only fills the owner when it is null or registration is forced, so a value already set
        // by SetParent is kept.
        if ((null == owner_Connection_6)||(m_RegisteredForEvents == false)) 
        {
            owner_Connection_6 = parentGameObject;
        }
    }


    /// <summary>
    /// Same subscription step as SyncUnityHooks, called from OnEnable, but it leaves
    /// owner_Connection_6 untouched.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((Tweeners_previous != Tweeners)||(m_RegisteredForEvents == false))
        {
            {
                if (null != Tweeners_previous) 
                {
                    uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) 
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                    }
                }
            }
            Tweeners_previous = Tweeners;
            if (null != Tweeners) 
            {
                uScript_NGUI_UITweener tmpListen_uScript_NGUI_UITweener = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null == tmpListen_uScript_NGUI_UITweener) 
                {
                    tmpListen_uScript_NGUI_UITweener = Tweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tmpListen_uScript_NGUI_UITweener)
                {
                    tmpListen_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
        }
        if ((Parent_previous != Parent)||(m_RegisteredForEvents == false))
        {
            Parent_previous = Parent;
        }
    }


    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the handler from the current Tweeners. Together with clearing m_RegisteredForEvents
    /// in OnDisable, this makes the next enable subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        {
            if (null != Tweeners) 
            {
                uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) 
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
        }
    }


      	/// <summary>
      	/// Passes the owner object to each graph node and makes it the target that gets
      	/// deactivated.
      	/// </summary>
      	public override void SetParent(GameObject g)
    	{
    	    parentGameObject = g;
        	logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.SetParent(g);
        	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.SetParent(g);
    	
		owner_Connection_6 = parentGameObject;
	}

   /// <summary>
   /// The graph-event handlers are wired here, before OnEnable, so the enable notification raised
   /// in OnEnable already has a listener.
   /// </summary>
   public void Awake()
    {

        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

   /// <summary>
   /// Unity calls Start after the first OnEnable, so by this point the flag is normally already
   /// true.
   /// </summary>
   public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Hooks are registered and the flag is set before the graph's OnEnable runs. Relay_In_2, which
    /// can run from there, then sees an already-synced Tweeners.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();


    }
    /// <summary>
    /// Clearing the flag makes the next enable resubscribe, even when Tweeners has not changed.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The per-frame call reaches an empty method, so no work is done each frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }


    /// <summary>
    /// Removes the handlers that Awake added, so the graph-event node no longer calls back into
    /// this object.
    /// </summary>
    public void OnDestroy()
    {

        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    /// <summary>
    /// Records the group number and then starts the deactivate-and-reset chain.
    /// </summary>
    void Instance_TweenerFinishedEvent_1(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {

		event_UnityEngine_GameObject_TweenGroup_1 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_1();
    }

     /// <summary>
     /// Graph nodes kept for the component's lifetime. Each one is given the owner object through
     /// SetParent.
     /// </summary>
     uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
     uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2 = new uScriptAct_NGUI_ResetUITweeners();
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
     uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8 = new uScriptAct_NGUI_ResetUITweeners();
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }


    /// <summary>
    /// An enable notification leads to the first tweener reset. The disable and destroy
    /// notifications do nothing.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_In_2();
    }

    void Relay_uScriptDisable_0()
    {
    }

    void Relay_uScriptDestroy_0()
    {
    }

    /// <summary>
    /// A finished tween deactivates the owner. If that node reports Out, the Parent tweeners are
    /// then reset.
    /// </summary>
    void Relay_TweenerFinishedEvent_1()
    {
        Relay_SetInActive_5();
    }


    /// <summary>
    /// Builds an array of Parent and Tweeners and hands it to the first reset node with fixed
    /// arguments (0, true, false, true).
    /// </summary>
    void Relay_In_2()
    {
       UnityEngine.GameObject[] local_5_UnityEngine_GameObject_array = new UnityEngine.GameObject[]{};
       System.Int32 local_6_System_Int32 = (int)0;
       System.Boolean local_7_System_Boolean = (bool)true;
       System.Boolean local_8_System_Boolean = (bool)false;
       System.Boolean local_9_System_Boolean = (bool)true;
       System.Int32 local_10_System_Int32 = 0;
        if ((Parent_previous != Parent)||(m_RegisteredForEvents == false))
        {
            Parent_previous = Parent;
        }
        // The array starts empty with an index of 0. It is grown to length 1 for Parent at index
        // 0, and later to length 2 for Tweeners at index 1.
        if (local_5_UnityEngine_GameObject_array.Length<=local_10_System_Int32){System.Array.Resize<UnityEngine.GameObject>(ref local_5_UnityEngine_GameObject_array, local_10_System_Int32 + 1);}
        local_5_UnityEngine_GameObject_array[local_10_System_Int32++] = (UnityEngine.GameObject)Parent;
        // Re-syncs the subscription before Tweeners is read, so the object being reset is the same
        // one being listened to.
        if ((Tweeners_previous != Tweeners)||(m_RegisteredForEvents == false))
        {
            {
                if (null != Tweeners_previous) 
                {
                    uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) 
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                    }
                }
            }
            Tweeners_previous = Tweeners;
            if (null != Tweeners) 
            {
                uScript_NGUI_UITweener tmpListen_uScript_NGUI_UITweener = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null == tmpListen_uScript_NGUI_UITweener) 
                {
                    tmpListen_uScript_NGUI_UITweener = Tweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tmpListen_uScript_NGUI_UITweener)
                {
                    tmpListen_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
        }
        if (local_5_UnityEngine_GameObject_array.Length<=local_10_System_Int32){System.Array.Resize<UnityEngine.GameObject>(ref local_5_UnityEngine_GameObject_array, local_10_System_Int32 + 1);}
        local_5_UnityEngine_GameObject_array[local_10_System_Int32++] = (UnityEngine.GameObject)Tweeners;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(local_5_UnityEngine_GameObject_array, local_6_System_Int32, local_7_System_Boolean, local_8_System_Boolean, local_9_System_Boolean);
    }

    /// <summary>
    /// Activates the owner object. Like the inactive path, it continues to the Parent reset only
    /// when the node's Out is true.
    /// </summary>
    void Relay_SetActive_5()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        local_4_UnityEngine_GameObject = owner_Connection_6;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( local_4_UnityEngine_GameObject );
        // Out is read straight after the call, so it reflects the outcome of this SetActive call.
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
        if ( local_2_System_Boolean == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Deactivates owner_Connection_6. If the node reports Out, the chain continues to the reset of
    /// the Parent tweeners.
    /// </summary>
    void Relay_SetInActive_5()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        local_4_UnityEngine_GameObject = owner_Connection_6;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( local_4_UnityEngine_GameObject );
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
        if ( local_2_System_Boolean == true )
        {
            Relay_In_8();
        }
    }


    /// <summary>
    /// Resets only Parent. Its arguments (0, true, false, false) differ from the enable-time reset
    /// only in the last flag.
    /// </summary>
    void Relay_In_8()
    {
       UnityEngine.GameObject[] local_11_UnityEngine_GameObject_array = new UnityEngine.GameObject[]{};
       System.Int32 local_12_System_Int32 = (int)0;
       System.Boolean local_13_System_Boolean = (bool)true;
       System.Boolean local_14_System_Boolean = (bool)false;
       System.Boolean local_15_System_Boolean = (bool)false;
       System.Int32 local_16_System_Int32 = 0;
        if ((Parent_previous != Parent)||(m_RegisteredForEvents == false))
        {
            Parent_previous = Parent;
        }
        // Same growth pattern as in Relay_In_2, here producing a one-element array that holds
        // Parent.
        if (local_11_UnityEngine_GameObject_array.Length<=local_16_System_Int32){System.Array.Resize<UnityEngine.GameObject>(ref local_11_UnityEngine_GameObject_array, local_16_System_Int32 + 1);}
        local_11_UnityEngine_GameObject_array[local_16_System_Int32++] = (UnityEngine.GameObject)Parent;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.In(local_11_UnityEngine_GameObject_array, local_12_System_Int32, local_13_System_Boolean, local_14_System_Boolean, local_15_System_Boolean);
    }

}
