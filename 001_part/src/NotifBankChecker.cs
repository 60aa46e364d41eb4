/*
 * Drives the active state of the Notif object from saved game data through chains of node calls,
 * where each Relay method runs one node and then calls the next. When the graph is enabled, two
 * graph-event nodes start two chains. One compares the saved Coins total with a pack cost, then
 * checks a level reward and an epic-pack cost. The other refreshes the market timer once its saved
 * time has passed. Each frame, while local_BlockCheck is false, a third chain checks three saved
 * times and a reroll flag. A change to the saved Coins integer reruns the coin comparison, and
 * local_ fields carry values between calls.
 */
using System;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;
using UnityEngine;

/// <summary>
/// Unity calls Awake, OnEnable, Start, OnDisable and OnDestroy on this component. The listener
/// components are found or added on parentGameObject, which only SetParent assigns. If it stays
/// null, no frame event or persistent-data event is ever hooked up, and only the enable chains can
/// run.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class NotifBankChecker : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into an owner connection that is still null,
   /// so every listener lookup ends on this object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// RegisterForUnityHooks subscribes the handlers and SyncUnityHooks treats every owner as unset.
   /// Once it is true, Start's SyncUnityHooks skips owners that OnEnable already hooked up, so the
   /// same handler is not added twice between the two calls.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   /// <summary>
   /// Gate for the per-frame check: Relay_In_34 goes on to Relay_In_15 only when this flag compares
   /// False. Only Relay_True_32 and Relay_False_32 write it, after node 17 shows or hides Notif in
   /// the coin-based chain. It starts false, so the time checks run every frame until that chain
   /// sets it.
   /// </summary>
   private bool local_BlockCheck_System_Boolean = default(bool);
   /// <summary>
   /// Saved coin total. It is loaded from the Coins key by Relay_In_31 when the graph is enabled,
   /// and overwritten with the current value of every integer listener event. Relay_In_4 compares
   /// it with local_Cost.
   /// </summary>
   private int local_Coins_System_Int32 = (int)0;
   /// <summary>
   /// Read from the Coins2 key in Relay_In_156 and compared with local_Cost2 in Relay_In_157.
   /// </summary>
   private int local_Coins2_System_Int32 = (int)0;
   /// <summary>
   /// Count read from GotEpicPack in Relay_In_158. Relay_In_148 turns it into the key text for the
   /// epic cost read.
   /// </summary>
   private int local_GotEpic_System_Int32 = (int)0;
   /// <summary>
   /// Inspector text placed between "Pack" and "Cost" when Relay_In_21 and Relay_In_13 build the
   /// key whose saved integer becomes local_Cost.
   /// </summary>
   [UnityEngine.MultilineAttribute( 1 )]
   public string PackNumber = (string)"";
   /// <summary>
   /// Holds the "Pack" plus PackNumber result from Relay_In_21 until Relay_In_13 appends the cost
   /// suffix.
   /// </summary>
   private string local_11_System_String = (string)"";
   /// <summary>
   /// Key read by Relay_In_156 into local_Coins2.
   /// </summary>
   private string local_144_System_String = (string)"Coins2";
   /// <summary>
   /// Key read by Relay_In_158 into local_GotEpic.
   /// </summary>
   private string local_151_System_String = (string)"GotEpicPack";
   /// <summary>
   /// Compared with each modification event's key in Relay_In_28. Only a change under this key
   /// reruns the coin comparison.
   /// </summary>
   private string local_16_System_String = (string)"Coins";
   /// <summary>
   /// Key read on enable by Relay_In_31. It has the same text as local_16, so the enable read and
   /// the change listener follow the same saved value.
   /// </summary>
   private string local_29_System_String = (string)"Coins";
   /// <summary>
   /// Suffix appended after the Pack text in Relay_In_13 to finish the cost key.
   /// </summary>
   private string local_30_System_String = (string)"Cost";
   /// <summary>
   /// Key read by Relay_In_39 into local_Rewards.
   /// </summary>
   private string local_41_System_String = (string)"LevelReward";
   /// <summary>
   /// Key that Relay_In_50 writes true to during the market refresh. local_65 holds the same text
   /// for the read in Relay_In_64, so writer and reader share one saved flag.
   /// </summary>
   private string local_45_System_String = (string)"MarketReroll";
   private string local_6_System_String = (string)"Pack";
   /// <summary>
   /// Keys for the hours, minutes and seconds that Relay_In_55, Relay_In_57 and Relay_In_58 read,
   /// in that order, before Relay_In_46 stores a new market time.
   /// </summary>
   private string local_61_System_String = (string)"MarketTimerHours";
   private string local_62_System_String = (string)"MarketTimerMins";
   private string local_63_System_String = (string)"MarketTimerSecs";
   private string local_65_System_String = (string)"MarketReroll";
   /// <summary>
   /// Starts at 200, the same number Relay_In_24 passes as its fourth argument. A Coins change that
   /// reaches Relay_In_4 before the enable chain has loaded a pack cost is compared against this
   /// starting value.
   /// </summary>
   private int local_Cost_System_Int32 = (int)200;
   /// <summary>
   /// Starts at 10, the same number Relay_In_147 passes as its fourth argument. It is replaced each
   /// time that read runs.
   /// </summary>
   private int local_Cost2_System_Int32 = (int)10;
   /// <summary>
   /// Key text for the epic cost read. It is set either from the SetString node in Relay_In_142 or
   /// from converting local_GotEpic in Relay_In_153, depending on the count.
   /// </summary>
   private string local_GotEpicString_System_String = (string)"";
   /// <summary>
   /// Key of the latest integer listener event. Only Relay_In_28 reads it, and only after a
   /// modification event.
   /// </summary>
   private string local_Key_System_String = (string)"";
   /// <summary>
   /// Reroll flag loaded in Relay_In_64. The True or False output of Relay_In_66 decides from it
   /// whether Notif is shown or hidden.
   /// </summary>
   private bool local_MarketReroll_System_Boolean = (bool)false;
   private string local_PackString_System_String = (string)"";
   /// <summary>
   /// Loaded by Relay_In_39 and compared with zero in Relay_In_38.
   /// </summary>
   private int local_Rewards_System_Int32 = (int)0;
   /// <summary>
   /// Filled one after another by Relay_In_55, Relay_In_57 and Relay_In_58, then handed together to
   /// Relay_In_46.
   /// </summary>
   private int local_TimerHours_System_Int32 = (int)0;
   private int local_TimerMins_System_Int32 = (int)0;
   private int local_TimerSecs_System_Int32 = (int)0;
   /// <summary>
   /// Key shared by three relays. Relay_In_44 and Relay_In_48 read it and Relay_In_46 writes it, so
   /// the per-frame check sees the time that the enable refresh stores.
   /// </summary>
   private string local_TimeKeyMarket_System_String = (string)"MarketTime";
   /// <summary>
   /// First saved time checked each frame by Relay_In_15. A time already in the past shows Notif
   /// straight away, without looking at the other keys.
   /// </summary>
   [UnityEngine.MultilineAttribute( 1 )]
   public string TimeKey = (string)"FreeGiftTime";
   /// <summary>
   /// Second saved time, checked by Relay_In_36 only when the time under TimeKey lies in the
   /// future.
   /// </summary>
   [UnityEngine.MultilineAttribute( 1 )]
   public string TimeKeyFull = (string)"FreeGiftTimeFull";

   
   
   /// <summary>
   /// Object shown or hidden by nodes 3 and 17. Every SetActive and SetInActive relay reads this
   /// field at call time, so a new value set at runtime is used on the next call.
   /// </summary>
   public UnityEngine.GameObject Notif;
   /// <summary>
   /// Last Notif value seen. It is copied from Notif whenever the two differ, or while the
   /// component is not registered.
   /// </summary>
   private UnityEngine.GameObject Notif_previous;
   /// <summary>
   /// Object carrying the uScript_Update component whose OnUpdate, OnLateUpdate and OnFixedUpdate
   /// events are subscribed. It is assigned by SetParent, or by SyncUnityHooks when still null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// Object carrying the uScript_PersistentDataListenerInt component whose four events feed the
   /// Coins change path.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_12 = null;
   /// <summary>
   /// Arguments of the latest integer listener event, copied in by the Instance_*_14 handlers
   /// before the matching relay runs. The relays pass on Key and CurrentValue.
   /// </summary>
   private int event_UnityEngine_GameObject_PreviousValue_14 = default(int);
   private int event_UnityEngine_GameObject_CurrentValue_14 = default(int);
   private string event_UnityEngine_GameObject_Key_14 = string.Empty;

   
   
   
   /// <summary>
   /// One node instance per graph step; the numeric suffix matches the Relay methods that call it.
   /// Right after each In, True, False, SetActive or SetInActive call, the relays read that node's
   /// output properties, such as Out, InPast or GreaterThan, to pick the next step.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17 = new uScriptAct_SetGameObjectActive( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_20 = new uScript_GraphEvents( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21 = new uScriptAct_Concatenate( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36 = new uScriptAct_GetPersistentDataTime( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_46 = new uScriptAct_SetPersistentDataTime( );
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48 = new uScriptAct_GetPersistentDataTime( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50 = new uScriptAct_SetPersistentDataBool( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_54 = new uScript_GraphEvents( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_142 = new uScriptAct_SetString( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt( );
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153 = new uScriptAct_ConvertIntToString( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157 = new uScriptCon_CompareInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Empty. Setup happens in SetParent and in the Unity callbacks.
    /// </summary>
    public NotifBankChecker()
    {}
    /// <summary>
    /// Called from Start. An owner connection that is still null, or every one while not
    /// registered, is filled from parentGameObject, gets its component fetched or added, and has
    /// its handlers subscribed. In Unity, OnEnable runs before Start and sets
    /// m_RegisteredForEvents. So in practice this only subscribes an owner that was null at
    /// OnEnable, for example when SetParent had not yet run.
    /// </summary>
    private void SyncUnityHooks()
    {
     // SyncEventListeners has an empty body, so this call changes nothing.
     SyncEventListeners();
     // Records the current Notif. The same check is repeated before every use of Notif.
     if( Notif_previous != Notif
		|| !m_RegisteredForEvents )
     {
         Notif_previous = Notif;
     }
     if( ( null == owner_Connection_0 )
	 || !m_RegisteredForEvents )
     {
         owner_Connection_0 = parentGameObject;

if( null != owner_Connection_0 )
{
// Adds uScript_Update when it is missing, so the frame events exist even on an object that did not
// have the component.
uScript_Update aScript = owner_Connection_0.GetComponent<uScript_Update>();
if ( null == aScript )
{
    aScript = owner_Connection_0.AddComponent<uScript_Update>();
}
if( null != aScript )
{
// Instance_OnUpdate_26 is the entry to the per-frame time check. The late and fixed handlers lead
// to empty relays.
aScript.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
aScript.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
aScript.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
}
}
     }
     if( ( null == owner_Connection_12 )
	 || !m_RegisteredForEvents )
     {
         owner_Connection_12 = parentGameObject;

if( null != owner_Connection_12 )
{
// Same get-or-add step for the integer listener, whose events carry the key, previous value and
// current value of a saved integer.
uScript_PersistentDataListenerInt aScript = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
if ( null == aScript )
{
    aScript = owner_Connection_12.AddComponent<uScript_PersistentDataListenerInt>();
}
if( null != aScript )
{
aScript.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
aScript.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
aScript.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
aScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
}
}
     }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never fills in an owner, so it subscribes
    /// only when SetParent has already set the owner connections. It acts only while
    /// m_RegisteredForEvents is false, which holds on the first enable and after every OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
     SyncEventListeners();

         if( Notif_previous != Notif
		|| !m_RegisteredForEvents )
         {
             Notif_previous = Notif;
         }
     if( !m_RegisteredForEvents
	 && ( null != owner_Connection_0 ) )
     {
        uScript_Update aScript = owner_Connection_0.GetComponent<uScript_Update>();
        if ( null == aScript )
        {
            aScript = owner_Connection_0.AddComponent<uScript_Update>();
        }
        if( null != aScript )
        {
               aScript.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
               aScript.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
               aScript.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
        }
     }
     if( !m_RegisteredForEvents
	 && ( null != owner_Connection_12 ) )
     {
        uScript_PersistentDataListenerInt aScript = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
        if ( null == aScript )
        {
            aScript = owner_Connection_12.AddComponent<uScript_PersistentDataListenerInt>();
        }
        if( null != aScript )
        {
               aScript.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
               aScript.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
               aScript.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
               aScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
        }
     }
    }
    /// <summary>
    /// Empty body. The calls from SyncUnityHooks, RegisterForUnityHooks and Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the seven handlers from whichever listener components are still present. It neither
    /// adds missing components nor clears the owner fields, so a later OnEnable subscribes again on
    /// the same objects. Removing a delegate built from the same method on the same instance
    /// detaches the earlier subscription.
    /// </summary>
    private void UnregisterEventListeners()
    {

    if( null != owner_Connection_0 )
    {
     uScript_Update aScript = owner_Connection_0.GetComponent<uScript_Update>();
     if( null != aScript )
     {
         aScript.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
         aScript.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
         aScript.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
    }
    }
    if( null != owner_Connection_12 )
    {
     uScript_PersistentDataListenerInt aScript = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
     if( null != aScript )
     {
         aScript.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
         aScript.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
         aScript.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
         aScript.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
    }
    }

    }
    /// <summary>
    /// Passes the game object to every node and points both owner connections at it. Calling this
    /// before OnEnable lets RegisterForUnityHooks find the owners at once. Otherwise they are
    /// filled in at Start by SyncUnityHooks.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      parentGameObject = g;
     logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.SetParent(g);
     logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetParent(g);
     logic_uScript_GraphEvents_uScript_GraphEvents_20.SetParent(g);
     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.SetParent(g);
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.SetParent(g);
     logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_46.SetParent(g);
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48.SetParent(g);
     logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.SetParent(g);
     logic_uScript_GraphEvents_uScript_GraphEvents_54.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.SetParent(g);
     logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
     logic_uScriptAct_SetString_uScriptAct_SetString_142.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.SetParent(g);
     logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.SetParent(g);
     owner_Connection_0 = parentGameObject;
     owner_Connection_12 = parentGameObject;

    }
    /// <summary>
    /// Wires the enable, disable and destroy events of graph-event nodes 20 and 54 to local
    /// handlers. Only the enable handlers lead anywhere: node 20 starts the coin check at
    /// Relay_In_31, and node 54 starts the market refresh at Relay_In_48. Awake runs before
    /// OnEnable in Unity, so these subscriptions are in place when OnEnable calls the nodes.
    /// </summary>
    public void Awake()
    {
	logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_54);
logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_54);
logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_54);

    }
    /// <summary>
    /// Covers owners left null at OnEnable, then marks registration as done so later syncs skip
    /// owners that are already set.
    /// </summary>
    public void Start()
    {
     SyncUnityHooks();
     m_RegisteredForEvents = true;

    }
    /// <summary>
    /// Subscribes the listeners first, then calls OnEnable on nodes 20 and 54, whose enable events
    /// reach Relay_In_31 and Relay_In_48 through the handlers from Awake. Node 20 is called first,
    /// ahead of node 54.
    /// </summary>
    public void OnEnable()
    {
     RegisterForUnityHooks();
     m_RegisteredForEvents = true;
     logic_uScript_GraphEvents_uScript_GraphEvents_20.OnEnable();
     logic_uScript_GraphEvents_uScript_GraphEvents_54.OnEnable();

    }
    /// <summary>
    /// Tells both nodes first, then detaches the listeners and clears the flag, so the next
    /// OnEnable subscribes again from scratch.
    /// </summary>
    public void OnDisable()
    {
     logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDisable();
     logic_uScript_GraphEvents_uScript_GraphEvents_54.OnDisable();
     UnregisterEventListeners();
     m_RegisteredForEvents = false;

    }
    /// <summary>
    /// Calls only the empty SyncEventListeners. The per-frame work arrives through the OnUpdate
    /// event of uScript_Update instead.
    /// </summary>
    public void Update()
    {
     SyncEventListeners();
    }
    /// <summary>
    /// Calls OnDestroy on both nodes before removing the subscriptions made in Awake, so their
    /// destroy events can still reach the handlers, whose relays are empty.
    /// </summary>
    public void OnDestroy()
    {
     logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDestroy();
     logic_uScript_GraphEvents_uScript_GraphEvents_54.OnDestroy();

    logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_54);
logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_54);
logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_54);
    }
    /// <summary>
    /// Copies the event arguments into the event fields before relaying, because the relay methods
    /// take no parameters and read those fields instead.
    /// </summary>
    void Instance_ModificationEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
    event_UnityEngine_GameObject_Key_14 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
    Relay_ModificationEvent_14();
    }
    /// <summary>
    /// The equal, less-than and greater-than target handlers copy the same arguments. Their relays
    /// store the key and value but run no check.
    /// </summary>
    void Instance_EqualToTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
    event_UnityEngine_GameObject_Key_14 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
    Relay_EqualToTargetEvent_14();
    }
    void Instance_LessThanTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
    event_UnityEngine_GameObject_Key_14 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
    Relay_LessThanTargetEvent_14();
    }
    void Instance_GreaterThanTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
    event_UnityEngine_GameObject_Key_14 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
    Relay_GreaterThanTargetEvent_14();
    }
    /// <summary>
    /// Frame event from uScript_Update. While subscribed, it reaches Relay_In_34 once per frame.
    /// </summary>
    void Instance_OnUpdate_26(object o, System.EventArgs e)
    {
    Relay_OnUpdate_26();
    }
    void Instance_OnLateUpdate_26(object o, System.EventArgs e)
    {
    Relay_OnLateUpdate_26();
    }
    void Instance_OnFixedUpdate_26(object o, System.EventArgs e)
    {
    Relay_OnFixedUpdate_26();
    }
    /// <summary>
    /// Graph-event handlers for node 20. Only the enable handler has work behind it.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_20(object o, System.EventArgs e)
    {
     Relay_uScriptEnable_20();
    }
    void uScript_GraphEvents_uScriptDisable_20(object o, System.EventArgs e)
    {
     Relay_uScriptDisable_20();
    }
    void uScript_GraphEvents_uScriptDestroy_20(object o, System.EventArgs e)
    {
     Relay_uScriptDestroy_20();
    }
    /// <summary>
    /// Graph-event handlers for node 54. Only the enable handler has work behind it, the market
    /// timer refresh.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_54(object o, System.EventArgs e)
    {
     Relay_uScriptEnable_54();
    }
    void uScript_GraphEvents_uScriptDisable_54(object o, System.EventArgs e)
    {
     Relay_uScriptDisable_54();
    }
    void uScript_GraphEvents_uScriptDestroy_54(object o, System.EventArgs e)
    {
     Relay_uScriptDestroy_54();
    }
    
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Shows Notif through node 3. Every positive branch of the per-frame time chain ends here: a
    /// past TimeKey, TimeKeyFull or market time, or a true reroll flag.
    /// </summary>
    private void Relay_SetActive_3()
    {
        UnityEngine.GameObject SetActiveTarget_ParameterPin_2019518335 = null;
        if( Notif_previous != Notif
		|| !m_RegisteredForEvents )
            {
                Notif_previous = Notif;
            }
        SetActiveTarget_ParameterPin_2019518335 = Notif;
     // Node 3's outputs are never read, so showing Notif this way leaves local_BlockCheck
     // unchanged, and the per-frame check keeps running.
     logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetActive( SetActiveTarget_ParameterPin_2019518335 );
    }
    /// <summary>
    /// Hides Notif through node 3. It is reached only from Relay_In_66, when all three saved times
    /// lie in the future and the reroll flag is false.
    /// </summary>
    private void Relay_SetInActive_3()
    {
        UnityEngine.GameObject SetInactiveTarget_ParameterPin_3350581974 = null;
        if( Notif_previous != Notif
		|| !m_RegisteredForEvents )
            {
                Notif_previous = Notif;
            }
        SetInactiveTarget_ParameterPin_3350581974 = Notif;
     logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetInActive( SetInactiveTarget_ParameterPin_3350581974 );
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Compares local_Coins with local_Cost. It is reached on enable, once the pack cost is loaded,
    /// and whenever the saved Coins key changes. Enough coins show Notif through
    /// Relay_SetActive_17; too few move on to the level reward check. Example: 250 coins against a
    /// cost of 200 takes the first branch, and 150 coins takes the second.
    /// </summary>
    private void Relay_In_4()
    {
        int CompareInt_ParameterPin_4 = (int)0;
        int CompareInt_ParameterPin_8 = (int)0;
        CompareInt_ParameterPin_4 = (int)local_Coins_System_Int32;
        CompareInt_ParameterPin_8 = (int)local_Cost_System_Int32;
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In( CompareInt_ParameterPin_4, CompareInt_ParameterPin_8 );
        bool AND_2738750513_ParameterPin_1 = (bool)false;
        bool AND_2738750513_ParameterPin_2 = (bool)false;
     // Each AND pairs a node output with a constant true, so the branch runs exactly when that
     // output is set. Both branches are tested as separate ifs rather than as an if/else.
     AND_2738750513_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
     AND_2738750513_ParameterPin_2 = true;
        bool AND_2738750513_ParameterPin_ReturnValue_0 = AND_2738750513_ParameterPin_1  && AND_2738750513_ParameterPin_2;
        if (AND_2738750513_ParameterPin_ReturnValue_0 != false)
        {
        Relay_SetActive_17();
        }
        bool AND_3097788730_ParameterPin_1 = (bool)false;
        bool AND_3097788730_ParameterPin_2 = (bool)false;
     AND_3097788730_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
     AND_3097788730_ParameterPin_2 = true;
        bool AND_3097788730_ParameterPin_ReturnValue_0 = AND_3097788730_ParameterPin_1  && AND_3097788730_ParameterPin_2;
        if (AND_3097788730_ParameterPin_ReturnValue_0 != false)
        {
        Relay_In_39();
        }
    }
    /// <summary>
    /// Appends "Cost" to the Pack text from Relay_In_21 and stores the result as the key that
    /// Relay_In_24 reads. For PackNumber "3" the pieces are "Pack", "3" and "Cost". That gives
    /// "Pack3Cost" when the empty third argument is what goes between the pieces.
    /// </summary>
    private void Relay_In_13()
    {
        object[] Concatenate_ParameterPin_9 = new object[] { };
        // Each input is a one-element object array, built by growing an empty array by one slot
        // and filling that slot.
        System.Array.Resize( ref Concatenate_ParameterPin_9, Concatenate_ParameterPin_9.Length + 1 );
        Concatenate_ParameterPin_9[Concatenate_ParameterPin_9.Length - 1] = (object)local_11_System_String;
        object[] Concatenate_ParameterPin_13 = new object[] { };
        System.Array.Resize( ref Concatenate_ParameterPin_13, Concatenate_ParameterPin_13.Length + 1 );
        Concatenate_ParameterPin_13[Concatenate_ParameterPin_13.Length - 1] = (object)local_30_System_String;
        string Concatenate_ParameterPin_18 = System.String.Empty;
        string Concatenate_ParameterPin_15 = System.String.Empty;
     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In( Concatenate_ParameterPin_9, Concatenate_ParameterPin_13, Concatenate_ParameterPin_18, out Concatenate_ParameterPin_15 );
        local_PackString_System_String = (string)Concatenate_ParameterPin_15;
            bool AND_4248009530_ParameterPin_1 = (bool)false;
            bool AND_4248009530_ParameterPin_2 = (bool)false;
         AND_4248009530_ParameterPin_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out;
         AND_4248009530_ParameterPin_2 = true;
            bool AND_4248009530_ParameterPin_ReturnValue_0 = AND_4248009530_ParameterPin_1  && AND_4248009530_ParameterPin_2;
    // The cost read runs only when the concatenate node reports Out, so a failed join leaves
    // local_Cost at its last value.
    if (AND_4248009530_ParameterPin_ReturnValue_0 != false)
        Relay_In_24();
    }
    /// <summary>
    /// Takes the changed key and its new value. The value lands in local_Coins, then Relay_In_28
    /// decides by the key whether the coin comparison reruns.
    /// </summary>
    private void Relay_ModificationEvent_14()
    {
    local_Key_System_String = event_UnityEngine_GameObject_Key_14;
    local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
    Relay_In_28();
    }
    /// <summary>
    /// Stores key and value like the modification relay, but starts no further step. The less-than
    /// and greater-than relays below do the same.
    /// </summary>
    private void Relay_EqualToTargetEvent_14()
    {
    local_Key_System_String = event_UnityEngine_GameObject_Key_14;
    local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
    }
    private void Relay_LessThanTargetEvent_14()
    {
    local_Key_System_String = event_UnityEngine_GameObject_Key_14;
    local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
    }
    private void Relay_GreaterThanTargetEvent_14()
    {
    local_Key_System_String = event_UnityEngine_GameObject_Key_14;
    local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
    }
    /// <summary>
    /// First per-frame check, reading the time saved under TimeKey. A past time shows Notif; a
    /// future time moves on to TimeKeyFull. If the node reports neither, nothing further runs and
    /// Notif keeps its current state.
    /// </summary>
    private void Relay_In_15()
    {
        string GetPersistentDataTime_ParameterPin_40 = System.String.Empty;
        GetPersistentDataTime_ParameterPin_40 = (string)TimeKey;
        string GetPersistentDataTime_ParameterPin_36 = "Default";
        global::PersistentData.DataType GetPersistentDataTime_ParameterPin_34 = (global::PersistentData.DataType) 0;
        string GetPersistentDataTime_ParameterPin_310 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_30 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_32 = "hh:mm";
        string GetPersistentDataTime_ParameterPin_33 = System.String.Empty;
        int GetPersistentDataTime_ParameterPin_35 = (int)0;
        int GetPersistentDataTime_ParameterPin_37 = (int)0;
        int GetPersistentDataTime_ParameterPin_39 = (int)0;
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.In( GetPersistentDataTime_ParameterPin_40, GetPersistentDataTime_ParameterPin_36, GetPersistentDataTime_ParameterPin_34, GetPersistentDataTime_ParameterPin_310, out GetPersistentDataTime_ParameterPin_30, GetPersistentDataTime_ParameterPin_32, out GetPersistentDataTime_ParameterPin_33, out GetPersistentDataTime_ParameterPin_35, out GetPersistentDataTime_ParameterPin_37, out GetPersistentDataTime_ParameterPin_39 );
            bool AND_4119663628_ParameterPin_1 = (bool)false;
            bool AND_4119663628_ParameterPin_2 = (bool)false;
         AND_4119663628_ParameterPin_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.InPast;
         AND_4119663628_ParameterPin_2 = true;
            bool AND_4119663628_ParameterPin_ReturnValue_0 = AND_4119663628_ParameterPin_1  && AND_4119663628_ParameterPin_2;
    // Past and future are tested as two separate ifs, each on its own node output.
    if (AND_4119663628_ParameterPin_ReturnValue_0 != false)
        Relay_SetActive_3();
            bool AND_4074233527_ParameterPin_1 = (bool)false;
            bool AND_4074233527_ParameterPin_2 = (bool)false;
         AND_4074233527_ParameterPin_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.InFuture;
         AND_4074233527_ParameterPin_2 = true;
            bool AND_4074233527_ParameterPin_ReturnValue_0 = AND_4074233527_ParameterPin_1  && AND_4074233527_ParameterPin_2;
    if (AND_4074233527_ParameterPin_ReturnValue_0 != false)
        Relay_In_36();
    }
    /// <summary>
    /// Shows Notif through node 17, then copies the outcome into local_BlockCheck: the Active
    /// output runs Relay_True_32 and the InActive output runs Relay_False_32. When the stored flag
    /// is true, Relay_In_34 stops calling the per-frame time chain, so the time checks no longer
    /// act on Notif each frame.
    /// </summary>
    private void Relay_SetActive_17()
    {
        UnityEngine.GameObject SetActiveTarget_ParameterPin_2019518335 = null;
        if( Notif_previous != Notif
		|| !m_RegisteredForEvents )
            {
                Notif_previous = Notif;
            }
        SetActiveTarget_ParameterPin_2019518335 = Notif;
     logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetActive( SetActiveTarget_ParameterPin_2019518335 );
        bool SetGameObjectActive_Out_ParameterPin = (bool)false;
        bool SetGameObjectActive_InActive_ParameterPin = (bool)false;
     // Node 17's outputs are read after the call. Both are tested separately, and if both are set,
     // Relay_False_32 runs last and its value stays in the flag.
     SetGameObjectActive_Out_ParameterPin = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.Active;
     SetGameObjectActive_InActive_ParameterPin = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.InActive;
            bool AND_2018429351_ParameterPin_1 = (bool)false;
            bool AND_2018429351_ParameterPin_2 = (bool)false;
         AND_2018429351_ParameterPin_1 = SetGameObjectActive_Out_ParameterPin;
         AND_2018429351_ParameterPin_2 = true;
            bool AND_2018429351_ParameterPin_ReturnValue_0 = AND_2018429351_ParameterPin_1  && AND_2018429351_ParameterPin_2;
    if (AND_2018429351_ParameterPin_ReturnValue_0 != false)
        Relay_True_32();
            bool AND_2789861446_ParameterPin_1 = (bool)false;
            bool AND_2789861446_ParameterPin_2 = (bool)false;
         AND_2789861446_ParameterPin_1 = SetGameObjectActive_InActive_ParameterPin;
         AND_2789861446_ParameterPin_2 = true;
            bool AND_2789861446_ParameterPin_ReturnValue_0 = AND_2789861446_ParameterPin_1  && AND_2789861446_ParameterPin_2;
    if (AND_2789861446_ParameterPin_ReturnValue_0 != false)
        Relay_False_32();
    }
    /// <summary>
    /// Hides Notif through node 17 and records the outcome in local_BlockCheck the same way as
    /// Relay_SetActive_17. It is reached only from Relay_In_157, when Coins2 is below the epic
    /// cost.
    /// </summary>
    private void Relay_SetInActive_17()
    {
        UnityEngine.GameObject SetInactiveTarget_ParameterPin_3350581974 = null;
        if( Notif_previous != Notif
		|| !m_RegisteredForEvents )
            {
                Notif_previous = Notif;
            }
        SetInactiveTarget_ParameterPin_3350581974 = Notif;
     logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetInActive( SetInactiveTarget_ParameterPin_3350581974 );
        bool SetGameObjectActive_Out_ParameterPin = (bool)false;
        bool SetGameObjectActive_InActive_ParameterPin = (bool)false;
     SetGameObjectActive_Out_ParameterPin = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.Active;
     SetGameObjectActive_InActive_ParameterPin = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.InActive;
            bool AND_2018429351_ParameterPin_1 = (bool)false;
            bool AND_2018429351_ParameterPin_2 = (bool)false;
         AND_2018429351_ParameterPin_1 = SetGameObjectActive_Out_ParameterPin;
         AND_2018429351_ParameterPin_2 = true;
            bool AND_2018429351_ParameterPin_ReturnValue_0 = AND_2018429351_ParameterPin_1  && AND_2018429351_ParameterPin_2;
    if (AND_2018429351_ParameterPin_ReturnValue_0 != false)
        Relay_True_32();
            bool AND_2789861446_ParameterPin_1 = (bool)false;
            bool AND_2789861446_ParameterPin_2 = (bool)false;
         AND_2789861446_ParameterPin_1 = SetGameObjectActive_InActive_ParameterPin;
         AND_2789861446_ParameterPin_2 = true;
            bool AND_2789861446_ParameterPin_ReturnValue_0 = AND_2789861446_ParameterPin_1  && AND_2789861446_ParameterPin_2;
    if (AND_2789861446_ParameterPin_ReturnValue_0 != false)
        Relay_False_32();
    }
    /// <summary>
    /// Entry of the coin check when the graph is enabled.
    /// </summary>
    private void Relay_uScriptEnable_20()
    {
                Relay_In_31();
    }
    private void Relay_uScriptDisable_20()
    {
    }
    private void Relay_uScriptDestroy_20()
    {
    }
    /// <summary>
    /// Joins "Pack" with PackNumber into local_11. It continues to Relay_In_13 only when the
    /// concatenate node reports Out.
    /// </summary>
    private void Relay_In_21()
    {
        object[] Concatenate_ParameterPin_713 = new object[] { };
        System.Array.Resize( ref Concatenate_ParameterPin_713, Concatenate_ParameterPin_713.Length + 1 );
        Concatenate_ParameterPin_713[Concatenate_ParameterPin_713.Length - 1] = (object)local_6_System_String;
        object[] Concatenate_ParameterPin_716 = new object[] { };
        System.Array.Resize( ref Concatenate_ParameterPin_716, Concatenate_ParameterPin_716.Length + 1 );
        Concatenate_ParameterPin_716[Concatenate_ParameterPin_716.Length - 1] = (object)PackNumber;
        string Concatenate_ParameterPin_721 = System.String.Empty;
        string Concatenate_ParameterPin_718 = System.String.Empty;
     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.In( Concatenate_ParameterPin_713, Concatenate_ParameterPin_716, Concatenate_ParameterPin_721, out Concatenate_ParameterPin_718 );
        local_11_System_String = (string)Concatenate_ParameterPin_718;
            bool AND_1000440712_ParameterPin_1 = (bool)false;
            bool AND_1000440712_ParameterPin_2 = (bool)false;
         AND_1000440712_ParameterPin_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.Out;
         AND_1000440712_ParameterPin_2 = true;
            bool AND_1000440712_ParameterPin_ReturnValue_0 = AND_1000440712_ParameterPin_1  && AND_1000440712_ParameterPin_2;
    if (AND_1000440712_ParameterPin_ReturnValue_0 != false)
        Relay_In_13();
    }
    /// <summary>
    /// Reads the pack cost saved under the built key into local_Cost, then compares it in
    /// Relay_In_4. It passes "Default", data type 1 and 200 as the other arguments. The data type
    /// is 1 here, while the Coins read uses 0.
    /// </summary>
    private void Relay_In_24()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_PackString_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "Default";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 1;
        // 200 is also the value local_Cost starts with.
        int GetPersistentDataInt_ParameterPin_312 = (int)200;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_Cost_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_30523234_ParameterPin_1 = (bool)false;
            bool AND_30523234_ParameterPin_2 = (bool)false;
         AND_30523234_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.Out;
         AND_30523234_ParameterPin_2 = true;
            bool AND_30523234_ParameterPin_ReturnValue_0 = AND_30523234_ParameterPin_1  && AND_30523234_ParameterPin_2;
    if (AND_30523234_ParameterPin_ReturnValue_0 != false)
        Relay_In_4();
    }
    /// <summary>
    /// Runs once per frame and checks the gate before any saved time is read.
    /// </summary>
    private void Relay_OnUpdate_26()
    {
                Relay_In_34();
    }
    /// <summary>
    /// The late and fixed frame events are subscribed but lead nowhere.
    /// </summary>
    private void Relay_OnLateUpdate_26()
    {
    }
    private void Relay_OnFixedUpdate_26()
    {
    }
    /// <summary>
    /// Reruns the coin comparison only when the event key matches local_16. Changes under any other
    /// key stop here.
    /// </summary>
    private void Relay_In_28()
    {
        string A_ParameterPin_31 = System.String.Empty;
        A_ParameterPin_31 = (string)local_Key_System_String;
        string B_ParameterPin_31 = System.String.Empty;
        B_ParameterPin_31 = (string)local_16_System_String;
     logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In( A_ParameterPin_31, B_ParameterPin_31 );
            bool AND_2614626997_ParameterPin_1 = (bool)false;
            bool AND_2614626997_ParameterPin_2 = (bool)false;
         AND_2614626997_ParameterPin_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
         AND_2614626997_ParameterPin_2 = true;
            bool AND_2614626997_ParameterPin_ReturnValue_0 = AND_2614626997_ParameterPin_1  && AND_2614626997_ParameterPin_2;
    if (AND_2614626997_ParameterPin_ReturnValue_0 != false)
        Relay_In_4();
    }
    /// <summary>
    /// Loads the saved Coins total into local_Coins, then starts building the pack cost key. This
    /// is the only read of coins in the enable chain; later values come from the listener events.
    /// </summary>
    private void Relay_In_31()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_29_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "Default";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 0;
        int GetPersistentDataInt_ParameterPin_312 = (int)0;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_Coins_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_1400337588_ParameterPin_1 = (bool)false;
            bool AND_1400337588_ParameterPin_2 = (bool)false;
         AND_1400337588_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
         AND_1400337588_ParameterPin_2 = true;
            bool AND_1400337588_ParameterPin_ReturnValue_0 = AND_1400337588_ParameterPin_1  && AND_1400337588_ParameterPin_2;
    if (AND_1400337588_ParameterPin_ReturnValue_0 != false)
        Relay_In_21();
    }
    /// <summary>
    /// The SetBool node's output, not a literal, is what reaches local_BlockCheck. Relay_False_32
    /// does the same with the node's False call.
    /// </summary>
    private void Relay_True_32()
    {
        bool True_ParameterPin = (bool)false;
     logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out True_ParameterPin );
        local_BlockCheck_System_Boolean = (bool)True_ParameterPin;
    }
    private void Relay_False_32()
    {
        bool False_ParameterPin = (bool)false;
     logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out False_ParameterPin );
        local_BlockCheck_System_Boolean = (bool)False_ParameterPin;
    }
    /// <summary>
    /// Runs Relay_In_15 only when CompareBool reports False for local_BlockCheck. A true flag skips
    /// every time check, so Notif keeps whatever node 17 last set.
    /// </summary>
    private void Relay_In_34()
    {
        bool CompareBool_ParameterPin_34 = (bool)false;
        CompareBool_ParameterPin_34 = (bool)local_BlockCheck_System_Boolean;
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In( CompareBool_ParameterPin_34 );
            bool AND_2235880304_ParameterPin_1 = (bool)false;
            bool AND_2235880304_ParameterPin_2 = (bool)false;
         AND_2235880304_ParameterPin_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
         AND_2235880304_ParameterPin_2 = true;
            bool AND_2235880304_ParameterPin_ReturnValue_0 = AND_2235880304_ParameterPin_1  && AND_2235880304_ParameterPin_2;
    if (AND_2235880304_ParameterPin_ReturnValue_0 != false)
        Relay_In_15();
    }
    /// <summary>
    /// Second time check, the same shape as Relay_In_15 but on TimeKeyFull. A past time shows
    /// Notif; a future time moves on to the market time.
    /// </summary>
    private void Relay_In_36()
    {
        string GetPersistentDataTime_ParameterPin_40 = System.String.Empty;
        GetPersistentDataTime_ParameterPin_40 = (string)TimeKeyFull;
        string GetPersistentDataTime_ParameterPin_36 = "Default";
        global::PersistentData.DataType GetPersistentDataTime_ParameterPin_34 = (global::PersistentData.DataType) 0;
        string GetPersistentDataTime_ParameterPin_310 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_30 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_32 = "hh:mm";
        string GetPersistentDataTime_ParameterPin_33 = System.String.Empty;
        int GetPersistentDataTime_ParameterPin_35 = (int)0;
        int GetPersistentDataTime_ParameterPin_37 = (int)0;
        int GetPersistentDataTime_ParameterPin_39 = (int)0;
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.In( GetPersistentDataTime_ParameterPin_40, GetPersistentDataTime_ParameterPin_36, GetPersistentDataTime_ParameterPin_34, GetPersistentDataTime_ParameterPin_310, out GetPersistentDataTime_ParameterPin_30, GetPersistentDataTime_ParameterPin_32, out GetPersistentDataTime_ParameterPin_33, out GetPersistentDataTime_ParameterPin_35, out GetPersistentDataTime_ParameterPin_37, out GetPersistentDataTime_ParameterPin_39 );
            bool AND_4037506111_ParameterPin_1 = (bool)false;
            bool AND_4037506111_ParameterPin_2 = (bool)false;
         AND_4037506111_ParameterPin_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.InPast;
         AND_4037506111_ParameterPin_2 = true;
            bool AND_4037506111_ParameterPin_ReturnValue_0 = AND_4037506111_ParameterPin_1  && AND_4037506111_ParameterPin_2;
    if (AND_4037506111_ParameterPin_ReturnValue_0 != false)
        Relay_SetActive_3();
            bool AND_1881597180_ParameterPin_1 = (bool)false;
            bool AND_1881597180_ParameterPin_2 = (bool)false;
         AND_1881597180_ParameterPin_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.InFuture;
         AND_1881597180_ParameterPin_2 = true;
            bool AND_1881597180_ParameterPin_ReturnValue_0 = AND_1881597180_ParameterPin_1  && AND_1881597180_ParameterPin_2;
    if (AND_1881597180_ParameterPin_ReturnValue_0 != false)
        Relay_In_44();
    }
    /// <summary>
    /// Compares local_Rewards with zero. A positive reward shows Notif through node 17; zero or
    /// below moves on to the Coins2 check. Example: 3 rewards show Notif, and 0 continues to
    /// Relay_In_156.
    /// </summary>
    private void Relay_In_38()
    {
        int CompareInt_ParameterPin_4 = (int)0;
        int CompareInt_ParameterPin_8 = (int)0;
        CompareInt_ParameterPin_4 = (int)local_Rewards_System_Int32;
     // The second argument is never reassigned, so the comparison is always against 0.
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In( CompareInt_ParameterPin_4, CompareInt_ParameterPin_8 );
            bool AND_1151712463_ParameterPin_1 = (bool)false;
            bool AND_1151712463_ParameterPin_2 = (bool)false;
         AND_1151712463_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan;
         AND_1151712463_ParameterPin_2 = true;
            bool AND_1151712463_ParameterPin_ReturnValue_0 = AND_1151712463_ParameterPin_1  && AND_1151712463_ParameterPin_2;
    if (AND_1151712463_ParameterPin_ReturnValue_0 != false)
        Relay_SetActive_17();
            bool AND_4239770958_ParameterPin_1 = (bool)false;
            bool AND_4239770958_ParameterPin_2 = (bool)false;
         AND_4239770958_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThanOrEqualTo;
         AND_4239770958_ParameterPin_2 = true;
            bool AND_4239770958_ParameterPin_ReturnValue_0 = AND_4239770958_ParameterPin_1  && AND_4239770958_ParameterPin_2;
    if (AND_4239770958_ParameterPin_ReturnValue_0 != false)
        Relay_In_156();
    }
    /// <summary>
    /// Reads LevelReward into local_Rewards. Reached only when coins fall short of the pack cost.
    /// </summary>
    private void Relay_In_39()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_41_System_String;
        // "XP" takes the place of the "Default" that the other reads pass in this position.
        string GetPersistentDataInt_ParameterPin_310 = "XP";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 0;
        int GetPersistentDataInt_ParameterPin_312 = (int)0;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_Rewards_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_2148520728_ParameterPin_1 = (bool)false;
            bool AND_2148520728_ParameterPin_2 = (bool)false;
         AND_2148520728_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.Out;
         AND_2148520728_ParameterPin_2 = true;
            bool AND_2148520728_ParameterPin_ReturnValue_0 = AND_2148520728_ParameterPin_1  && AND_2148520728_ParameterPin_2;
    if (AND_2148520728_ParameterPin_ReturnValue_0 != false)
        Relay_In_38();
    }
    /// <summary>
    /// Third time check, on the market time shared with Relay_In_46 and Relay_In_48. A past time
    /// shows Notif; a future time leads to the reroll flag.
    /// </summary>
    private void Relay_In_44()
    {
        string GetPersistentDataTime_ParameterPin_40 = System.String.Empty;
        GetPersistentDataTime_ParameterPin_40 = (string)local_TimeKeyMarket_System_String;
        string GetPersistentDataTime_ParameterPin_36 = "Default";
        global::PersistentData.DataType GetPersistentDataTime_ParameterPin_34 = (global::PersistentData.DataType) 0;
        string GetPersistentDataTime_ParameterPin_310 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_30 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_32 = "hh:mm";
        string GetPersistentDataTime_ParameterPin_33 = System.String.Empty;
        int GetPersistentDataTime_ParameterPin_35 = (int)0;
        int GetPersistentDataTime_ParameterPin_37 = (int)0;
        int GetPersistentDataTime_ParameterPin_39 = (int)0;
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.In( GetPersistentDataTime_ParameterPin_40, GetPersistentDataTime_ParameterPin_36, GetPersistentDataTime_ParameterPin_34, GetPersistentDataTime_ParameterPin_310, out GetPersistentDataTime_ParameterPin_30, GetPersistentDataTime_ParameterPin_32, out GetPersistentDataTime_ParameterPin_33, out GetPersistentDataTime_ParameterPin_35, out GetPersistentDataTime_ParameterPin_37, out GetPersistentDataTime_ParameterPin_39 );
            bool AND_2679964895_ParameterPin_1 = (bool)false;
            bool AND_2679964895_ParameterPin_2 = (bool)false;
         AND_2679964895_ParameterPin_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.InPast;
         AND_2679964895_ParameterPin_2 = true;
            bool AND_2679964895_ParameterPin_ReturnValue_0 = AND_2679964895_ParameterPin_1  && AND_2679964895_ParameterPin_2;
    if (AND_2679964895_ParameterPin_ReturnValue_0 != false)
        Relay_SetActive_3();
            bool AND_1870689624_ParameterPin_1 = (bool)false;
            bool AND_1870689624_ParameterPin_2 = (bool)false;
         AND_1870689624_ParameterPin_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_44.InFuture;
         AND_1870689624_ParameterPin_2 = true;
            bool AND_1870689624_ParameterPin_ReturnValue_0 = AND_1870689624_ParameterPin_1  && AND_1870689624_ParameterPin_2;
    if (AND_1870689624_ParameterPin_ReturnValue_0 != false)
        Relay_In_64();
    }
    /// <summary>
    /// Writes a new market time from the hours, minutes and seconds just read, under the same key
    /// the per-frame check reads. It is reached only at the end of the enable refresh chain.
    /// </summary>
    private void Relay_In_46()
    {
        string SetPersistentDataTime_ParameterPin_412 = System.String.Empty;
        SetPersistentDataTime_ParameterPin_412 = (string)local_TimeKeyMarket_System_String;
        string SetPersistentDataTime_ParameterPin_410 = "Default";
        global::PersistentData.DataType SetPersistentDataTime_ParameterPin_42 = (global::PersistentData.DataType) 0;
        int SetPersistentDataTime_ParameterPin_43 = (int)0;
        int SetPersistentDataTime_ParameterPin_45 = (int)0;
        int SetPersistentDataTime_ParameterPin_47 = (int)0;
        SetPersistentDataTime_ParameterPin_412 = (string)local_TimeKeyMarket_System_String;
        SetPersistentDataTime_ParameterPin_43 = (int)local_TimerHours_System_Int32;
        SetPersistentDataTime_ParameterPin_45 = (int)local_TimerMins_System_Int32;
        SetPersistentDataTime_ParameterPin_47 = (int)local_TimerSecs_System_Int32;
     logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_46.In( SetPersistentDataTime_ParameterPin_412, SetPersistentDataTime_ParameterPin_410, SetPersistentDataTime_ParameterPin_42, SetPersistentDataTime_ParameterPin_43, SetPersistentDataTime_ParameterPin_45, SetPersistentDataTime_ParameterPin_47 );
    }
    /// <summary>
    /// Enable entry of the market refresh, acting only when the saved market time has passed. With
    /// a future time there is no branch, so the stored time and the reroll flag stay as they are.
    /// </summary>
    private void Relay_In_48()
    {
        string GetPersistentDataTime_ParameterPin_40 = System.String.Empty;
        GetPersistentDataTime_ParameterPin_40 = (string)local_TimeKeyMarket_System_String;
        string GetPersistentDataTime_ParameterPin_36 = "Default";
        global::PersistentData.DataType GetPersistentDataTime_ParameterPin_34 = (global::PersistentData.DataType) 0;
        string GetPersistentDataTime_ParameterPin_310 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_30 = System.String.Empty;
        string GetPersistentDataTime_ParameterPin_32 = "hh:mm";
        string GetPersistentDataTime_ParameterPin_33 = System.String.Empty;
        int GetPersistentDataTime_ParameterPin_35 = (int)0;
        int GetPersistentDataTime_ParameterPin_37 = (int)0;
        int GetPersistentDataTime_ParameterPin_39 = (int)0;
     logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48.In( GetPersistentDataTime_ParameterPin_40, GetPersistentDataTime_ParameterPin_36, GetPersistentDataTime_ParameterPin_34, GetPersistentDataTime_ParameterPin_310, out GetPersistentDataTime_ParameterPin_30, GetPersistentDataTime_ParameterPin_32, out GetPersistentDataTime_ParameterPin_33, out GetPersistentDataTime_ParameterPin_35, out GetPersistentDataTime_ParameterPin_37, out GetPersistentDataTime_ParameterPin_39 );
            bool AND_3022473707_ParameterPin_1 = (bool)false;
            bool AND_3022473707_ParameterPin_2 = (bool)false;
         AND_3022473707_ParameterPin_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_48.InPast;
         AND_3022473707_ParameterPin_2 = true;
            bool AND_3022473707_ParameterPin_ReturnValue_0 = AND_3022473707_ParameterPin_1  && AND_3022473707_ParameterPin_2;
    if (AND_3022473707_ParameterPin_ReturnValue_0 != false)
        Relay_In_50();
    }
    /// <summary>
    /// Sets the saved MarketReroll flag before fetching the timer lengths. When the market time
    /// lies ahead, the per-frame check later reads the flag through local_65 and shows Notif if it
    /// is true.
    /// </summary>
    private void Relay_In_50()
    {
        string SetPersistentDataBool_ParameterPin_410 = System.String.Empty;
        SetPersistentDataBool_ParameterPin_410 = (string)local_45_System_String;
        string SetPersistentDataBool_ParameterPin_46 = "Default";
        global::PersistentData.DataType SetPersistentDataBool_ParameterPin_44 = (global::PersistentData.DataType) 0;
        // The value written is the literal true.
        bool SetPersistentDataBool_ParameterPin_42 = (bool)true;
        SetPersistentDataBool_ParameterPin_410 = (string)local_45_System_String;
     logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.In( SetPersistentDataBool_ParameterPin_410, SetPersistentDataBool_ParameterPin_46, SetPersistentDataBool_ParameterPin_44, SetPersistentDataBool_ParameterPin_42 );
            bool AND_1398667364_ParameterPin_1 = (bool)false;
            bool AND_1398667364_ParameterPin_2 = (bool)false;
         AND_1398667364_ParameterPin_1 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.Out;
         AND_1398667364_ParameterPin_2 = true;
            bool AND_1398667364_ParameterPin_ReturnValue_0 = AND_1398667364_ParameterPin_1  && AND_1398667364_ParameterPin_2;
    if (AND_1398667364_ParameterPin_ReturnValue_0 != false)
        Relay_In_55();
    }
    /// <summary>
    /// Entry of the market refresh when the graph is enabled.
    /// </summary>
    private void Relay_uScriptEnable_54()
    {
                Relay_In_48();
    }
    private void Relay_uScriptDisable_54()
    {
    }
    private void Relay_uScriptDestroy_54()
    {
    }
    /// <summary>
    /// Reads hours here, then minutes in Relay_In_57 and seconds in Relay_In_58, each with data
    /// type 1 and a fourth argument of 0. Each step moves on only when its node reports Out, so
    /// Relay_In_46 runs only after all three reads.
    /// </summary>
    private void Relay_In_55()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_61_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "Default";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 1;
        int GetPersistentDataInt_ParameterPin_312 = (int)0;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_TimerHours_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_3606201932_ParameterPin_1 = (bool)false;
            bool AND_3606201932_ParameterPin_2 = (bool)false;
         AND_3606201932_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.Out;
         AND_3606201932_ParameterPin_2 = true;
            bool AND_3606201932_ParameterPin_ReturnValue_0 = AND_3606201932_ParameterPin_1  && AND_3606201932_ParameterPin_2;
    if (AND_3606201932_ParameterPin_ReturnValue_0 != false)
        Relay_In_57();
    }
    /// <summary>
    /// Second of the three timer reads; it stores minutes and continues to the seconds read.
    /// </summary>
    private void Relay_In_57()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_62_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "Default";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 1;
        int GetPersistentDataInt_ParameterPin_312 = (int)0;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_TimerMins_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_1316475317_ParameterPin_1 = (bool)false;
            bool AND_1316475317_ParameterPin_2 = (bool)false;
         AND_1316475317_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out;
         AND_1316475317_ParameterPin_2 = true;
            bool AND_1316475317_ParameterPin_ReturnValue_0 = AND_1316475317_ParameterPin_1  && AND_1316475317_ParameterPin_2;
    if (AND_1316475317_ParameterPin_ReturnValue_0 != false)
        Relay_In_58();
    }
    /// <summary>
    /// Last timer read. It stores seconds, and on Out hands all three values to Relay_In_46.
    /// </summary>
    private void Relay_In_58()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_63_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "Default";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 1;
        int GetPersistentDataInt_ParameterPin_312 = (int)0;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_TimerSecs_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_2712552993_ParameterPin_1 = (bool)false;
            bool AND_2712552993_ParameterPin_2 = (bool)false;
         AND_2712552993_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.Out;
         AND_2712552993_ParameterPin_2 = true;
            bool AND_2712552993_ParameterPin_ReturnValue_0 = AND_2712552993_ParameterPin_1  && AND_2712552993_ParameterPin_2;
    if (AND_2712552993_ParameterPin_ReturnValue_0 != false)
        Relay_In_46();
    }
    /// <summary>
    /// Reads the reroll flag into local_MarketReroll. It is reached only when TimeKey, TimeKeyFull
    /// and the market time all lie in the future.
    /// </summary>
    private void Relay_In_64()
    {
        string GetPersistentDataBool_ParameterPin_29 = System.String.Empty;
        GetPersistentDataBool_ParameterPin_29 = (string)local_65_System_String;
        string GetPersistentDataBool_ParameterPin_25 = "Default";
        global::PersistentData.DataType GetPersistentDataBool_ParameterPin_23 = (global::PersistentData.DataType) 0;
        bool GetPersistentDataBool_ParameterPin_211 = (bool)false;
        bool GetPersistentDataBool_ParameterPin_28 = (bool)false;
     logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.In( GetPersistentDataBool_ParameterPin_29, GetPersistentDataBool_ParameterPin_25, GetPersistentDataBool_ParameterPin_23, GetPersistentDataBool_ParameterPin_211, out GetPersistentDataBool_ParameterPin_28 );
        local_MarketReroll_System_Boolean = (bool)GetPersistentDataBool_ParameterPin_28;
            bool AND_306201145_ParameterPin_1 = (bool)false;
            bool AND_306201145_ParameterPin_2 = (bool)false;
         AND_306201145_ParameterPin_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.Out;
         AND_306201145_ParameterPin_2 = true;
            bool AND_306201145_ParameterPin_ReturnValue_0 = AND_306201145_ParameterPin_1  && AND_306201145_ParameterPin_2;
    if (AND_306201145_ParameterPin_ReturnValue_0 != false)
        Relay_In_66();
    }
    /// <summary>
    /// Last per-frame branch: a true flag shows Notif and a false flag hides it. This is the only
    /// path that hides Notif through node 3.
    /// </summary>
    private void Relay_In_66()
    {
        bool CompareBool_ParameterPin_64 = (bool)false;
        CompareBool_ParameterPin_64 = (bool)local_MarketReroll_System_Boolean;
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In( CompareBool_ParameterPin_64 );
            bool AND_2639814937_ParameterPin_1 = (bool)false;
            bool AND_2639814937_ParameterPin_2 = (bool)false;
         AND_2639814937_ParameterPin_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
         AND_2639814937_ParameterPin_2 = true;
            bool AND_2639814937_ParameterPin_ReturnValue_0 = AND_2639814937_ParameterPin_1  && AND_2639814937_ParameterPin_2;
    if (AND_2639814937_ParameterPin_ReturnValue_0 != false)
        Relay_SetActive_3();
            bool AND_3472935986_ParameterPin_1 = (bool)false;
            bool AND_3472935986_ParameterPin_2 = (bool)false;
         AND_3472935986_ParameterPin_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
         AND_3472935986_ParameterPin_2 = true;
            bool AND_3472935986_ParameterPin_ReturnValue_0 = AND_3472935986_ParameterPin_1  && AND_3472935986_ParameterPin_2;
    if (AND_3472935986_ParameterPin_ReturnValue_0 != false)
        Relay_SetInActive_3();
    }
    /// <summary>
    /// Used when the GotEpicPack count is above 4. The epic cost key comes from the SetString node
    /// given the text "4" and three false flags. With that text passed through, every count above 4
    /// reads the same cost entry as a count of 4.
    /// </summary>
    private void Relay_In_142()
    {
        string SetString_ParameterPin_146 = "4";
        bool SetString_ParameterPin_147 = (bool)false;
        bool SetString_ParameterPin_148 = (bool)false;
        bool SetString_ParameterPin_144 = (bool)false;
        string SetString_ParameterPin_142 = System.String.Empty;
     logic_uScriptAct_SetString_uScriptAct_SetString_142.In( SetString_ParameterPin_146, SetString_ParameterPin_147, SetString_ParameterPin_148, SetString_ParameterPin_144, out SetString_ParameterPin_142 );
        local_GotEpicString_System_String = (string)SetString_ParameterPin_142;
            bool AND_1000940024_ParameterPin_1 = (bool)false;
            bool AND_1000940024_ParameterPin_2 = (bool)false;
         AND_1000940024_ParameterPin_1 = logic_uScriptAct_SetString_uScriptAct_SetString_142.Out;
         AND_1000940024_ParameterPin_2 = true;
            bool AND_1000940024_ParameterPin_ReturnValue_0 = AND_1000940024_ParameterPin_1  && AND_1000940024_ParameterPin_2;
    if (AND_1000940024_ParameterPin_ReturnValue_0 != false)
        Relay_In_147();
    }
    /// <summary>
    /// Reads the epic cost saved under the text in local_GotEpicString into local_Cost2. It passes
    /// "EpicCost", data type 1 and 10 as the other arguments. It is reached from either branch of
    /// Relay_In_148 and leads to the Coins2 comparison.
    /// </summary>
    private void Relay_In_147()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_GotEpicString_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "EpicCost";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 1;
        int GetPersistentDataInt_ParameterPin_312 = (int)10;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_Cost2_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_2295452622_ParameterPin_1 = (bool)false;
            bool AND_2295452622_ParameterPin_2 = (bool)false;
         AND_2295452622_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.Out;
         AND_2295452622_ParameterPin_2 = true;
            bool AND_2295452622_ParameterPin_ReturnValue_0 = AND_2295452622_ParameterPin_1  && AND_2295452622_ParameterPin_2;
    if (AND_2295452622_ParameterPin_ReturnValue_0 != false)
        Relay_In_157();
    }
    /// <summary>
    /// Chooses how the epic cost key is made from local_GotEpic. A count above 4 uses the fixed
    /// text from Relay_In_142; 4 or below uses the count's own text from Relay_In_153. Example: a
    /// count of 2 goes through Relay_In_153, and a count of 7 through Relay_In_142.
    /// </summary>
    private void Relay_In_148()
    {
        int CompareInt_ParameterPin_4 = (int)0;
        // 4 is the fixed comparison value, the same text that Relay_In_142 hands to SetString.
        int CompareInt_ParameterPin_8 = (int)4;
        CompareInt_ParameterPin_4 = (int)local_GotEpic_System_Int32;
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In( CompareInt_ParameterPin_4, CompareInt_ParameterPin_8 );
            bool AND_3359317327_ParameterPin_1 = (bool)false;
            bool AND_3359317327_ParameterPin_2 = (bool)false;
         AND_3359317327_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.GreaterThan;
         AND_3359317327_ParameterPin_2 = true;
            bool AND_3359317327_ParameterPin_ReturnValue_0 = AND_3359317327_ParameterPin_1  && AND_3359317327_ParameterPin_2;
    if (AND_3359317327_ParameterPin_ReturnValue_0 != false)
        Relay_In_142();
            bool AND_1000625045_ParameterPin_1 = (bool)false;
            bool AND_1000625045_ParameterPin_2 = (bool)false;
         AND_1000625045_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.LessThanOrEqualTo;
         AND_1000625045_ParameterPin_2 = true;
            bool AND_1000625045_ParameterPin_ReturnValue_0 = AND_1000625045_ParameterPin_1  && AND_1000625045_ParameterPin_2;
    if (AND_1000625045_ParameterPin_ReturnValue_0 != false)
        Relay_In_153();
    }
    /// <summary>
    /// Turns local_GotEpic into text for the cost key. Because of the comparison in Relay_In_148,
    /// only counts of 4 or below take this path.
    /// </summary>
    private void Relay_In_153()
    {
        int System_Int320 = (int)0;
        string System_String1 = System.String.Empty;
        System_Int320 = (int)local_GotEpic_System_Int32;
     logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153.In( System_Int320, out System_String1 );
        local_GotEpicString_System_String = (string)System_String1;
            bool AND_1977296538_ParameterPin_1 = (bool)false;
            bool AND_1977296538_ParameterPin_2 = (bool)false;
         AND_1977296538_ParameterPin_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_153.Out;
         AND_1977296538_ParameterPin_2 = true;
            bool AND_1977296538_ParameterPin_ReturnValue_0 = AND_1977296538_ParameterPin_1  && AND_1977296538_ParameterPin_2;
    if (AND_1977296538_ParameterPin_ReturnValue_0 != false)
        Relay_In_147();
    }
    /// <summary>
    /// Reached only when there is no positive level reward. It reads Coins2, with data type 0 as
    /// for the Coins read, then the GotEpicPack count.
    /// </summary>
    private void Relay_In_156()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_144_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "Default";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 0;
        int GetPersistentDataInt_ParameterPin_312 = (int)0;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_Coins2_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_3086351980_ParameterPin_1 = (bool)false;
            bool AND_3086351980_ParameterPin_2 = (bool)false;
         AND_3086351980_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out;
         AND_3086351980_ParameterPin_2 = true;
            bool AND_3086351980_ParameterPin_ReturnValue_0 = AND_3086351980_ParameterPin_1  && AND_3086351980_ParameterPin_2;
    if (AND_3086351980_ParameterPin_ReturnValue_0 != false)
        Relay_In_158();
    }
    /// <summary>
    /// Compares Coins2 with the epic cost. Enough coins show Notif and too few hide it, both
    /// through node 17, so local_BlockCheck is updated either way. Example: 12 against a cost of 10
    /// shows Notif, and 8 hides it.
    /// </summary>
    private void Relay_In_157()
    {
        int CompareInt_ParameterPin_4 = (int)0;
        int CompareInt_ParameterPin_8 = (int)0;
        CompareInt_ParameterPin_4 = (int)local_Coins2_System_Int32;
        CompareInt_ParameterPin_8 = (int)local_Cost2_System_Int32;
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.In( CompareInt_ParameterPin_4, CompareInt_ParameterPin_8 );
            bool AND_1370119805_ParameterPin_1 = (bool)false;
            bool AND_1370119805_ParameterPin_2 = (bool)false;
         AND_1370119805_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.GreaterThanOrEqualTo;
         AND_1370119805_ParameterPin_2 = true;
            bool AND_1370119805_ParameterPin_ReturnValue_0 = AND_1370119805_ParameterPin_1  && AND_1370119805_ParameterPin_2;
    if (AND_1370119805_ParameterPin_ReturnValue_0 != false)
        Relay_SetActive_17();
            bool AND_3001093910_ParameterPin_1 = (bool)false;
            bool AND_3001093910_ParameterPin_2 = (bool)false;
         AND_3001093910_ParameterPin_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.LessThan;
         AND_3001093910_ParameterPin_2 = true;
            bool AND_3001093910_ParameterPin_ReturnValue_0 = AND_3001093910_ParameterPin_1  && AND_3001093910_ParameterPin_2;
    if (AND_3001093910_ParameterPin_ReturnValue_0 != false)
        Relay_SetInActive_17();
    }
    /// <summary>
    /// Stores the GotEpicPack count and, on Out, hands it to the key choice in Relay_In_148.
    /// </summary>
    private void Relay_In_158()
    {
        string GetPersistentDataInt_ParameterPin_314 = System.String.Empty;
        GetPersistentDataInt_ParameterPin_314 = (string)local_151_System_String;
        string GetPersistentDataInt_ParameterPin_310 = "Default";
        global::PersistentData.DataType GetPersistentDataInt_ParameterPin_38 = (global::PersistentData.DataType) 0;
        int GetPersistentDataInt_ParameterPin_312 = (int)0;
        int GetPersistentDataInt_ParameterPin_31 = (int)0;
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.In( GetPersistentDataInt_ParameterPin_314, GetPersistentDataInt_ParameterPin_310, GetPersistentDataInt_ParameterPin_38, GetPersistentDataInt_ParameterPin_312, out GetPersistentDataInt_ParameterPin_31 );
        local_GotEpic_System_Int32 = (int)GetPersistentDataInt_ParameterPin_31;
            bool AND_45248669_ParameterPin_1 = (bool)false;
            bool AND_45248669_ParameterPin_2 = (bool)false;
         AND_45248669_ParameterPin_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.Out;
         AND_45248669_ParameterPin_2 = true;
            bool AND_45248669_ParameterPin_ReturnValue_0 = AND_45248669_ParameterPin_1  && AND_45248669_ParameterPin_2;
    if (AND_45248669_ParameterPin_ReturnValue_0 != false)
        Relay_In_148();
    }
}
