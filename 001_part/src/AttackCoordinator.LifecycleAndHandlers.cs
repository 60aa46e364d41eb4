/*
 * Ties a graph of logic nodes to the Unity component lifecycle. SetParent hands the owning
 * GameObject to every node. Awake attaches handlers to the loop and graph-event nodes. The Unity
 * callbacks call the register, sync and unregister helpers and pass enable, disable and destroy
 * notices on to the nodes that take them. Each event handler follows one pattern: it copies the
 * event's arguments into fields named for its node number, then calls the Relay method with the
 * same suffix. Subscriptions made in Awake last until OnDestroy removes them, while
 * m_RegisteredForEvents follows the enable and disable calls.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;


/// <summary>
///Attack Coordinator
/// </summary>
public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Stores g as parentGameObject, then passes the same object to every node through a
    /// uScriptLogic cast, so all nodes share one parent. Calling it again with another object
    /// repoints every node and the three owner_Connection fields.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        {
        // Setup node parent
            parentGameObject = g;
            ((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_27).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_54).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_66).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_74).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_76).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_88).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_110).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_115).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_124).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_171).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_222).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_243).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_253).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_255).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_256).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_264).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_267).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_275).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_276).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_281).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_283).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_287).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_302).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_304).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_307).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_309).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_315).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330).SetParent(g);
            ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_331).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_333).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_349).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_353).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_355).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_366).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_373).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_384).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_386).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_390).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_393).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_398).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_407).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412).SetParent(g);
            // These three copies read parentGameObject, so they must come after its assignment at
            // the top of the block. If they ran earlier, they would keep whatever the field held
            // before this call.
            owner_Connection_172 = parentGameObject;
            owner_Connection_352 = parentGameObject;
            // These are copies taken at this moment. A later assignment to parentGameObject on its
            // own does not change them; only another SetParent call refreshes all three together.
            owner_Connection_381 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Unity runs Awake once per component instance, before OnEnable and Start. The handlers are
    /// therefore attached before OnEnable passes the enable notice to the graph-events node.
    /// </summary>
    public void Awake()
    {
        // ForLoop 11 is the only loop in this method with both Iterate and Finally handled. Each
        // ForLoopGameObject node below gets only its Finally handler here.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_11);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_11);
// Each Finally handler ignores its sender and EventArgs and just calls the Relay_Finally method
// with the same node number.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_63);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_78);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_137);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_139);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_230);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_240);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_304.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_304);
// The graph-events node raises three separate events, and each goes to its own handler, which
// calls the relay of matching name and suffix.
logic_uScript_GraphEvents_uScript_GraphEvents_331.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_331);
logic_uScript_GraphEvents_uScript_GraphEvents_331.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_331);
logic_uScript_GraphEvents_uScript_GraphEvents_331.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_331);
// Loop 412 is attached last, out of numeric order. This has no effect, because each handler is
// bound to its own node's event.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_412);
    }
    
    /// <summary>
    /// In Unity's order, Start follows the first OnEnable, so RegisterForUnityHooks has already run
    /// once by the time SyncUnityHooks is called here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        // Set after the sync call, so the flag is true once Start returns, whatever it was before.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs on every activation, including the first one, which comes before Start.
    /// </summary>
    public void OnEnable()
    {
        // Registration comes first so that the flag set next matches the registered state.
        RegisterForUnityHooks();
        
        // The flag is true before the graph-events node is notified, so that node's OnEnable runs
        // with this component already marked as registered.
        m_RegisteredForEvents = true;
        
        // The uScriptEnable handler attached in Awake is already subscribed at this point. Any
        // enable event the node raises during this call reaches Relay_uScriptEnable_331.
        logic_uScript_GraphEvents_uScript_GraphEvents_331.OnEnable();
    }
    
    /// <summary>
    /// Reverses OnEnable's order: the nodes are notified first, then the listeners are removed and
    /// the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        // Of all the nodes, only delay 307 and graph-events 331 receive OnDisable from this
        // component.
        logic_uScriptAct_Delay_uScriptAct_Delay_307.OnDisable();
        // Disabling does not remove Awake's subscriptions; only OnDestroy does. A uScriptDisable
        // event raised by this call still reaches its handler.
        logic_uScript_GraphEvents_uScript_GraphEvents_331.OnDisable();
        
        // Called after both nodes have been notified, so they see their disable while this
        // component's listeners are still in place.
        UnregisterEventListeners();
        
        // Cleared last, so the flag stays true until the listeners have been removed.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Unity calls this once per frame while the component is enabled.
    /// </summary>
    public void Update()
    {
        // Runs every frame before the delay check.
        SyncEventListeners();
        // logic_uScriptAct_Delay_DrivenDelay_307 is a bool. While it stays true,
        // Relay_DrivenDelay_307 runs once per frame, so five frames with the flag set give five
        // calls; once the flag is false, the calls stop.
        if (logic_uScriptAct_Delay_DrivenDelay_307) { Relay_DrivenDelay_307 (); }
    }
    
    /// <summary>
    /// The destroy notice goes to the graph-events node before anything is detached, so its
    /// uScriptDestroy handler is still subscribed during that call.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_331.OnDestroy();
        
        // Each removal builds a new delegate. This still works, because C# removes a delegate by
        // matching its target object and method, not the delegate instance. Every line here pairs
        // with one subscription in Awake, so together they undo Awake exactly.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_11);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_11);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_63);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_78);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_137);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_139);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_230);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_240);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_304.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_304);
logic_uScript_GraphEvents_uScript_GraphEvents_331.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_331);
logic_uScript_GraphEvents_uScript_GraphEvents_331.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_331);
logic_uScript_GraphEvents_uScript_GraphEvents_331.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_331);
// Loop 412 is detached last, matching its place in Awake.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_412);
    }
    
    /// <summary>
    /// Iteration handler for loop 36. It copies the iteration index and the current object into
    /// fields before relaying, so those fields hold this step's values when Relay_Iterate_36 runs.
    /// </summary>
    private void Instance_Iterate_36(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_36 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_36 = e.CurrentObject;
        Relay_Iterate_36();
    }
    
    /// <summary>
    /// Finally takes the same argument type as Iterate and overwrites the same two fields. After
    /// the loop ends, they hold what the Finally event carried, not the last iteration's values.
    /// </summary>
    private void Instance_Finally_36(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_36 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_36 = e.CurrentObject;
        Relay_Finally_36();
    }
    
    /// <summary>
    /// Same pattern for loop 43: store the index and the current object, then relay the iteration.
    /// </summary>
    private void Instance_Iterate_43(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_43 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_43 = e.CurrentObject;
        Relay_Iterate_43();
    }
    
    /// <summary>
    /// As with loop 36, the Finally event overwrites the two fields that Iterate filled.
    /// </summary>
    private void Instance_Finally_43(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_43 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_43 = e.CurrentObject;
        Relay_Finally_43();
    }
    
    /// <summary>
    /// Signal handler for node 53. It stores the signal and its GameObject payload, then relays, so
    /// both values are in place for the relay.
    /// </summary>
    private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_53 = e.Signal;
        
        event_UnityEngine_GameObject_EventData_53 = e.EventData;
        Relay_OnReceiveSignal_53();
    }
    
    /// <summary>
    /// Custom event handler for node 69. It stores only the sender and the event name before
    /// relaying; no data field is written here.
    /// </summary>
    private void Instance_OnCustomEvent_69(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_69 = e.Sender;
        event_UnityEngine_GameObject_EventName_69 = e.EventName;
        Relay_OnCustomEvent_69();
    }
    
    /// <summary>
    /// Bool signal handler for node 114. It stores the signal and its bool payload, then relays.
    /// </summary>
    private void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_114 = e.Signal;
        
        event_UnityEngine_GameObject_EventData_114 = e.EventData;
        Relay_OnReceiveSignal_114();
    }
    
    /// <summary>
    /// Loop 144 iteration: the index and the current object are stored first, then
    /// Relay_Iterate_144 runs.
    /// </summary>
    private void Instance_Iterate_144(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_144 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_144 = e.CurrentObject;
        Relay_Iterate_144();
    }
    
    /// <summary>
    /// Loop 144 end: the same two fields are overwritten from the Finally event, then the Finally
    /// relay runs.
    /// </summary>
    private void Instance_Finally_144(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_144 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_144 = e.CurrentObject;
        Relay_Finally_144();
    }
    
    /// <summary>
    /// Loop 148 iteration follows the same store-then-relay order as the other loops.
    /// </summary>
    private void Instance_Iterate_148(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_148 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_148 = e.CurrentObject;
        Relay_Iterate_148();
    }
    
    /// <summary>
    /// Loop 148 end overwrites its index and current-object fields before relaying.
    /// </summary>
    private void Instance_Finally_148(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_148 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_148 = e.CurrentObject;
        Relay_Finally_148();
    }
    
    /// <summary>
    /// Bool custom event handler for node 221. It stores three values, the sender, the name and the
    /// bool data, before relaying.
    /// </summary>
    private void Instance_OnCustomEventBool_221(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_221 = e.Sender;
        event_UnityEngine_GameObject_EventName_221 = e.EventName;
        event_UnityEngine_GameObject_EventData_221 = e.EventData;
        Relay_OnCustomEventBool_221();
    }
    
    /// <summary>
    /// Loop 239 iteration: it stores the step's index and object, then relays.
    /// </summary>
    private void Instance_Iterate_239(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_239 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_239 = e.CurrentObject;
        Relay_Iterate_239();
    }
    
    /// <summary>
    /// Loop 239 end: Finally reuses the iteration fields, so the values from the last Iterate are
    /// replaced.
    /// </summary>
    private void Instance_Finally_239(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_239 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_239 = e.CurrentObject;
        Relay_Finally_239();
    }
    
    /// <summary>
    /// Int signal handler for node 259. It stores the signal and its integer payload, then relays.
    /// </summary>
    private void Instance_OnReceiveSignal_259(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_259 = e.Signal;
        
        event_UnityEngine_GameObject_EventData_259 = e.EventData;
        Relay_OnReceiveSignal_259();
    }
    
    /// <summary>
    /// String signal handler for node 270. It stores the signal and its string payload, then
    /// relays.
    /// </summary>
    private void Instance_OnReceiveSignal_270(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_270 = e.Signal;
        
        event_UnityEngine_GameObject_EventData_270 = e.EventData;
        Relay_OnReceiveSignal_270();
    }
    
    /// <summary>
    /// The plain signal arguments carry no data, so this handler stores only Signal before
    /// relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_301(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_301 = e.Signal;
        Relay_OnReceiveSignal_301();
    }
    
    /// <summary>
    /// Second GameObject signal handler, for node 348. It has its own fields, so it does not
    /// overwrite node 53's values.
    /// </summary>
    private void Instance_OnReceiveSignal_348(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_348 = e.Signal;
        
        event_UnityEngine_GameObject_EventData_348 = e.EventData;
        Relay_OnReceiveSignal_348();
    }
    
    /// <summary>
    /// Second bool signal handler, for node 364. It keeps its values separate from node 114's.
    /// </summary>
    private void Instance_OnReceiveSignal_364(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_364 = e.Signal;
        
        event_UnityEngine_GameObject_EventData_364 = e.EventData;
        Relay_OnReceiveSignal_364();
    }
    
    /// <summary>
    /// The start event carries no arguments, so the handler only relays.
    /// </summary>
    private void Instance_uScriptStart_380(object o, System.EventArgs e)
    {
        Relay_uScriptStart_380();
    }
    
    /// <summary>
    /// Late start also has nothing to store and relays directly.
    /// </summary>
    private void Instance_uScriptLateStart_380(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_380();
    }
    
    /// <summary>
    /// Float signal handler for node 389. It stores the signal and its float payload, then relays.
    /// </summary>
    private void Instance_OnReceiveSignal_389(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_389 = e.Signal;
        
        event_UnityEngine_GameObject_EventData_389 = e.EventData;
        Relay_OnReceiveSignal_389();
    }
    
    /// <summary>
    /// Float custom event handler for node 823. It stores the sender, the name and the float data
    /// before relaying.
    /// </summary>
    private void Instance_OnCustomEventFloat_823(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
    {
        event_UnityEngine_GameObject_Sender_823 = e.Sender;
        event_UnityEngine_GameObject_EventName_823 = e.EventName;
        event_UnityEngine_GameObject_EventData_823 = e.EventData;
        Relay_OnCustomEventFloat_823();
    }

    /// <summary>
    /// Unlike the GameObject-loop handlers above, this one and the others below take plain
    /// EventArgs, so nothing is stored before relaying. They are the targets attached in Awake and
    /// detached in OnDestroy.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_11(object o, System.EventArgs e)
    {
        Relay_Iterate_11();
    }

    /// <summary>
    /// Reached when loop 11 raises Finally. There are no arguments to store.
    /// </summary>
    private void uScriptCon_ForLoop_Finally_11(object o, System.EventArgs e)
    {
        Relay_Finally_11();
    }

    /// <summary>
    /// Finally handler for loop 63. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_63(object o, System.EventArgs e)
    {
        Relay_Finally_63();
    }

    /// <summary>
    /// Finally handler for loop 78. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_78(object o, System.EventArgs e)
    {
        Relay_Finally_78();
    }

    /// <summary>
    /// Finally handler for loop 81. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_81(object o, System.EventArgs e)
    {
        Relay_Finally_81();
    }

    /// <summary>
    /// Finally handler for loop 137. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_137(object o, System.EventArgs e)
    {
        Relay_Finally_137();
    }

    /// <summary>
    /// Finally handler for loop 139. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_139(object o, System.EventArgs e)
    {
        Relay_Finally_139();
    }

    /// <summary>
    /// Finally handler for loop 230. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_230(object o, System.EventArgs e)
    {
        Relay_Finally_230();
    }

    /// <summary>
    /// Finally handler for loop 240. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_240(object o, System.EventArgs e)
    {
        Relay_Finally_240();
    }

    /// <summary>
    /// Finally handler for loop 304. It only relays.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_304(object o, System.EventArgs e)
    {
        Relay_Finally_304();
    }

    /// <summary>
    /// Receives the graph-events node's enable event, which is subscribed in Awake and so stays
    /// attached across disable and enable.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_331(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_331();
    }

    /// <summary>
    /// Receives the disable event. It stays attached after OnDisable, because only OnDestroy
    /// removes it.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_331(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_331();
    }

    /// <summary>
    /// Receives the destroy event. It is still attached while OnDestroy calls the node, because the
    /// removals come after that call.
    /// </summary>
    private void uScript_GraphEvents_uScriptDestroy_331(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_331();
    }

    /// <summary>
    /// Finally handler for loop 412, the last subscription made in Awake and the last one removed
    /// in OnDestroy.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_412(object o, System.EventArgs e)
    {
        Relay_Finally_412();
    }
}
