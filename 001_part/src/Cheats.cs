/*
 * Turns text signals sent to the owning GameObject into cheat actions on persistent game data, and
 * removes the cheat button group when the graph is enabled and the IsDebugBuild node reports
 * False. A signal arrives through a uScript_ReceiveSignal component on the owner, is stored, and
 * is then tested against a ladder of string comparisons: Coins, Reset, Upgrades, Blueprints,
 * Weapons, Models. The first name that matches runs its chain, and a name that matches none of
 * them does nothing. Each chain is a run of Relay_ methods, and most steps call the next one only
 * when their node reports Out or the comparison result that step needs. The list chains walk
 * arrays of stored keys by having methods call each other while shared index fields count up, not
 * by using loop statements. The Unity lifecycle methods attach and detach the signal listener and
 * drive a deferred destroy from Update.
 */
using System;
using UnityEngine;

[Serializable, FriendlyName("Untitled", ""), NodePath("Graphs")]
public class Cheats : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from the first OnEnable until OnDisable. It guards the signal subscription so the
    /// handler is attached once per enable, and while it is false the hook methods and relays
    /// refresh every _previous copy regardless of change.
    /// </summary>
    private bool m_RegisteredForEvents = false;



//externals

    public UnityEngine.GameObject CheatButtonGroup;
    /// <summary>
    /// Last value of CheatButtonGroup seen by the hook methods or Relay_In_86. Only those equality
    /// checks read or write it.
    /// </summary>
    private UnityEngine.GameObject CheatButtonGroup_previous;
    /// <summary>
    /// Index is the cursor of the weapon key walk. Relay_In_58 resets it and Relay_In_33 advances
    /// it. Index2 does the same job for variant keys, and Index3 does it for purchased model keys;
    /// Relay_In_82 resets Index3.
    /// </summary>
    private System.Int32 local_Index_System_Int32 = (int)0;
    private System.Int32 local_Index2_System_Int32 = (int)0;
    private System.Int32 local_Index3_System_Int32 = (int)0;
    /// <summary>
    /// Key counts captured by the GetListSize nodes just before each walk begins. The compare steps
    /// end a walk once its index reaches the matching count.
    /// </summary>
    private System.Int32 local_ModSize_System_Int32 = (int)0;
    private System.Int32 local_WepSize_System_Int32 = (int)0;
    private System.Int32 local_WepVarSize_System_Int32 = (int)0;
    /// <summary>
    /// Used only as the sender object when Relay_SendSignal_88 emits the reset signal.
    /// </summary>
    public UnityEngine.GameObject MainMenuRoot;
    private UnityEngine.GameObject MainMenuRoot_previous;
    /// <summary>
    /// Target object of the reset signal sent at the end of the Reset chain.
    /// </summary>
    public UnityEngine.GameObject UIRoot;
    private UnityEngine.GameObject UIRoot_previous;
    /// <summary>
    /// GameObject whose uScript_ReceiveSignal component feeds signals into this graph. SetParent
    /// assigns it, and SyncUnityHooks reassigns it from parentGameObject while it is null or before
    /// registration.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Key and group names for the persistent data calls. Several fields hold the same text:
    /// WeaponInventory twice, WeaponInventoryVariants twice, PurchasedModels three times. Each step
    /// reads its own field, so renaming a group means changing every field that carries that text.
    /// </summary>
    private System.String local_101_System_String = (string)"StartingValues";
    private System.String local_105_System_String = (string)"DefaultModel";
    private System.String local_106_System_String = (string)"PurchasedModels";
    private System.String local_15_System_String = (string)"Upgrades";
    private System.String local_18_System_String = (string)"Blueprints";
    private System.String local_22_System_String = (string)"WeaponInventory";
    private System.String local_38_System_String = (string)"WeaponInventoryVariants";
    private System.String local_5_System_String = (string)"Coins";
    private System.String local_56_System_String = (string)"Weapons";
    private System.String local_61_System_String = (string)"WeaponInventory";
    private System.String local_62_System_String = (string)"WeaponInventoryVariants";
    private System.String local_63_System_String = (string)"PurchasedModels";
    private System.String local_70_System_String = (string)"PurchasedModels";
    private System.String local_8_System_String = (string)"Reset";
    private System.String local_85_System_String = (string)"Models";
    /// <summary>
    /// Holds the LastLoadedModel value read by Relay_In_99. Relay_In_104 tests it to decide whether
    /// the default model must be written back before the reset signal is sent.
    /// </summary>
    private System.String local_95_System_String = (string)"";
    private System.String local_DataCollection_System_String = (string)"GameplayCounts";
    /// <summary>
    /// Filled by Relay_In_102 with the DefaultModel value from the StartingValues group. The reset
    /// chain then uses it both as the stored LastLoadedModel value and as the key marked true in
    /// PurchasedModels.
    /// </summary>
    private System.String local_DefaultLastLoadedModel_System_String = (string)"";
    private System.String local_LastLoaded_System_String = (string)"LastLoadedModel";
    private System.String local_Mod_System_String = (string)"";
    private System.String[] local_ModKeys_System_StringArray = new System.String[]{};
    private System.String local_Reset_System_String = (string)"ResetScene";
    /// <summary>
    /// Copy of the latest signal text. Every rung of the comparison ladder reads this field, so
    /// Relay_OnReceiveSignal_4 sets it before Relay_In_3 runs.
    /// </summary>
    private System.String local_Signal_System_String = (string)"";
    private System.String local_Wep_System_String = (string)"";
    private System.String[] local_WepKeys_System_StringArray = new System.String[]{};
    private System.String local_WepVar_System_String = (string)"";
    private System.String[] local_WepVarKeys_System_StringArray = new System.String[]{};
    //pointer to script instances
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// One logic instance per graph step. Each instance is used only by the Relay_ methods that
    /// share its numeric suffix. Several instances keep result properties such as Out, Same,
    /// Different or LessThan, and a relay reads these right after calling the node.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6 = new uScriptAct_AddToPersistentDataInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    private uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10 = new uScriptAct_ClearPersistentData();
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11 = new uScriptCon_IsDebugBuild();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_GetPersistentDataIntKeys logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21 = new uScriptAct_GetPersistentDataIntKeys();
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24 = new uScriptAct_AccessListString();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25 = new uScriptAct_GetListSizeString();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39 = new uScriptAct_SetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
    private uScriptAct_GetPersistentDataIntKeys logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42 = new uScriptAct_GetPersistentDataIntKeys();
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43 = new uScriptAct_AccessListString();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44 = new uScriptAct_GetListSizeString();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_58 = new uScriptAct_SetInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt();
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66 = new uScriptAct_AccessListString();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67 = new uScriptAct_GetListSizeString();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72 = new uScriptAct_AddTwoInts();
    private uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75 = new uScriptAct_GetPersistentDataBoolKeys();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_84 = new uScriptCon_CompareString();
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_86 = new uScriptAct_Destroy();
    /// <summary>
    /// True while the destroy started by Relay_In_86 still needs per-frame calls. Update polls this
    /// flag, and Relay_WaitOneTick_86 replaces it with the node's WaitOneTick result.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_86 = false;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104 = new uScriptCon_StringNullOrEmpty();
    //events
    private System.String event_UnityEngine_GameObject_Signal_4 = (string)"";
    
    //functions
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // While the graph is unregistered, or when a public reference has changed, the stored copy
        // is refreshed. No listener is attached to these three objects here, so the refresh has no
        // other effect.
        if (CheatButtonGroup_previous != CheatButtonGroup || m_RegisteredForEvents == false)
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        
        if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        
        if (UIRoot_previous != UIRoot || m_RegisteredForEvents == false)
        {
            UIRoot_previous = UIRoot;
        }
        
        // Rebinds the signal owner to parentGameObject when it is still null or before
        // registration. Unity calls Awake, then OnEnable, then Start, so by the time Start runs
        // OnEnable has already set the flag. This branch then runs only if no owner was known,
        // which keeps Start from adding the handler a second time.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Fetches the owner's receiver and adds one if it is missing, so signals can reach
                // this graph even when the scene object carries no receiver of its own.
                uScript_ReceiveSignal tempListener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == tempListener)
                {
                    tempListener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != tempListener)
                {
                    tempListener.OnReceiveSignal += Instance_OnReceiveSignal_4;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from every OnEnable. Unlike SyncUnityHooks, it never reassigns owner_Connection_1. It
    /// subscribes only when the flag is false and an owner is already set, normally by SetParent.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (CheatButtonGroup_previous != CheatButtonGroup || m_RegisteredForEvents == false)
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        
        if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        
        if (UIRoot_previous != UIRoot || m_RegisteredForEvents == false)
        {
            UIRoot_previous = UIRoot;
        }
        
        // Both conditions are needed. After OnDisable clears the flag, this is the only place that
        // re-attaches the handler removed there.
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
            uScript_ReceiveSignal tempListener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == tempListener)
            {
                tempListener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tempListener)
            {
                tempListener.OnReceiveSignal += Instance_OnReceiveSignal_4;
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the signal handler from the owner's receiver, provided the owner and the receiver
    /// both still exist. OnDisable then clears the registration flag so the next OnEnable
    /// subscribes again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignal tempListener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != tempListener)
            {
                tempListener.OnReceiveSignal -= Instance_OnReceiveSignal_4;
            }
        }
    }
    
    /// <summary>
    /// Passes the owner object to every node instance and records it as the signal owner.
    /// RegisterForUnityHooks in OnEnable subscribes only when owner_Connection_1 is already set, so
    /// this call is expected to come before OnEnable. Start's sync fills in an owner only while the
    /// field is still null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.SetParent(g);
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_58.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72.SetParent(g);
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_86.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.SetParent(g);
        // Sets the owner field directly; the hook methods then attach the listener to this object.
        owner_Connection_1 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the GraphEvents node's enable, disable and destroy events. Unity calls Awake
    /// before OnEnable, so the events are wired before OnEnable first forwards to the node, and an
    /// enable raised then reaches Relay_uScriptEnable_12.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptEnable;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptDisable;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptDestroy;
    }
    
    /// <summary>
    /// Runs after the first OnEnable. At that point the flag is already true, so SyncUnityHooks
    /// only fills in a missing owner; setting the flag again here keeps it true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        //This is in place to make sure a function gets called if the script component is disabled/enabled.
        RegisterForUnityHooks();
        // Set after registration so that later syncs and the _previous checks treat the listener
        // as attached.
        m_RegisteredForEvents = true;
        // Forwarded after the signal listener is in place. The node's uScriptEnable event, wired
        // in Awake, is what starts the debug build check in Relay_In_11.
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
    }
    
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        UnregisterEventListeners();
        // Cleared after unsubscribing so that the next OnEnable attaches the handler again through
        // RegisterForUnityHooks.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Besides the sync call, which has an empty body, this polls the deferred destroy each frame
    /// for as long as the WaitOneTick flag stays true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        // The flag is only ever set by Relay_In_86. Until then, Update does nothing else.
        if (logic_uScriptAct_Destroy_WaitOneTick_86 == true)
        {
            Relay_WaitOneTick_86();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptEnable;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptDisable;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptDestroy;
    }
    
    /// <summary>
    /// Entry point for signals from the owner's receiver. It keeps the signal text in the event
    /// field, then starts the comparison ladder.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_4();
    }
    
    /// <summary>
    /// These three handlers only forward the GraphEvents node's events to their relays. Of those
    /// relays, only the enable relay does any work.
    /// </summary>
    void logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptEnable(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_12();
    }
    
    void logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptDisable(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_12();
    }
    
    void logic_uScript_GraphEvents_uScript_GraphEvents_12_uScriptDestroy(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }
    
    /// <summary>
    /// First rung. The signal text is compared with "Coins" from local_5. Same grants coins, and
    /// Different moves on to the Reset test. The "x" and "y" starting values are always replaced
    /// before the compare. Every rung below has this same shape, so the ladder acts as an
    /// if/else-if chain on the signal name.
    /// </summary>
    void Relay_In_3()
    {
        System.String local_a_System_String = (string)"x";
        System.String local_b_System_String = (string)"y";
        local_a_System_String = local_Signal_System_String;
        local_b_System_String = local_5_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_a_System_String, local_b_System_String);
        System.Boolean local_Same_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        System.Boolean local_Different_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
        if (local_Same_System_Boolean == true)
        {
            Relay_In_6();
        }
        if (local_Different_System_Boolean == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Copies the event field into local_Signal, the field every rung reads, and then tests the
    /// first rung.
    /// </summary>
    void Relay_OnReceiveSignal_4()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_4;
        Relay_In_3();
    }
    
    /// <summary>
    /// Passes key "Coins", group "Default", Persistent storage, an amount of 1000 and a default of
    /// 0 to the add node. The chain ends here, so each Coins signal makes exactly one call with
    /// 1000.
    /// </summary>
    void Relay_In_6()
    {
        System.String local_Value_System_String = (string)"Coins";
        System.String local_Group_System_String = (string)"Default";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 local_Add_System_Int32 = (int)1000;
        System.Int32 local_Add_Default_System_Int32 = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6.In(local_Value_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Add_System_Int32, local_Add_Default_System_Int32);
    }
    
    /// <summary>
    /// Second rung, compared with "Reset" from local_8. Same clears the stored data and restores
    /// the default model, while Different goes on to the Upgrades test.
    /// </summary>
    void Relay_In_7()
    {
        System.String local_a_System_String = (string)"x";
        System.String local_b_System_String = (string)"y";
        local_a_System_String = local_Signal_System_String;
        local_b_System_String = local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(local_a_System_String, local_b_System_String);
        System.Boolean local_Same_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        System.Boolean local_Different_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
        if (local_Same_System_Boolean == true)
        {
            Relay_In_10();
        }
        if (local_Different_System_Boolean == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Clears Persistent storage and, when the node reports Out, starts the restore sequence.
    /// Relay_In_102 reads the default model, then Relay_In_99 reads the last loaded one, then
    /// Relay_In_104 branches, and every path ends in Relay_SendSignal_88.
    /// </summary>
    void Relay_In_10()
    {
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.In(local_Data_Type_PersistentData_DataType);
        if (logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.Out == true)
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Runs when the graph is enabled. Only the False output is wired, so the cheat button group is
    /// destroyed when the node does not report a debug build, and nothing happens otherwise.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.In();
        System.Boolean local_False_System_Boolean = (bool)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.False;
        if (local_False_System_Boolean == true)
        {
            Relay_In_86();
        }
    }
    
    void Relay_uScriptEnable_12()
    {
        Relay_In_11();
    }
    
    void Relay_uScriptDisable_12()
    {
    }
    
    void Relay_uScriptDestroy_12()
    {
    }
    
    /// <summary>
    /// Third rung, compared with "Upgrades" from local_15. Same adds 1000 to Upgrades, and
    /// Different goes on to the Blueprints test.
    /// </summary>
    void Relay_In_14()
    {
        System.String local_a_System_String = (string)"x";
        System.String local_b_System_String = (string)"y";
        local_a_System_String = local_Signal_System_String;
        local_b_System_String = local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_a_System_String, local_b_System_String);
        System.Boolean local_Same_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
        System.Boolean local_Different_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different;
        if (local_Same_System_Boolean == true)
        {
            Relay_In_19();
        }
        if (local_Different_System_Boolean == true)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Fourth rung, compared with "Blueprints" from local_18. Same goes to Relay_In_20, and
    /// Different goes on to the Weapons rung in Relay_In_57.
    /// </summary>
    void Relay_In_17()
    {
        System.String local_a_System_String = (string)"x";
        System.String local_b_System_String = (string)"y";
        local_a_System_String = local_Signal_System_String;
        local_b_System_String = local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(local_a_System_String, local_b_System_String);
        System.Boolean local_Same_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        System.Boolean local_Different_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
        if (local_Same_System_Boolean == true)
        {
            Relay_In_20();
        }
        if (local_Different_System_Boolean == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Same call shape as Relay_In_6, with key "Upgrades": group Default, Persistent storage, 1000
    /// added, default 0. The chain ends here.
    /// </summary>
    void Relay_In_19()
    {
        System.String local_Value_System_String = (string)"Upgrades";
        System.String local_Group_System_String = (string)"Default";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 local_Add_System_Int32 = (int)1000;
        System.Int32 local_Add_Default_System_Int32 = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.In(local_Value_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Add_System_Int32, local_Add_Default_System_Int32);
    }
    
    /// <summary>
    /// Same call shape as Relay_In_6, with key "Blueprints": group Default, Persistent storage,
    /// 1000 added, default 0. The chain ends here.
    /// </summary>
    void Relay_In_20()
    {
        System.String local_Value_System_String = (string)"Blueprints";
        System.String local_Group_System_String = (string)"Default";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 local_Add_System_Int32 = (int)1000;
        System.Int32 local_Add_Default_System_Int32 = (int)0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.In(local_Value_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Add_System_Int32, local_Add_Default_System_Int32);
    }
    
    /// <summary>
    /// Starts the weapon walk after Relay_In_58 has reset both indices. It reads the integer keys
    /// of the WeaponInventory group into WepKeys and, on Out, counts them.
    /// </summary>
    void Relay_In_21()
    {
        System.String local_GroupName_System_String = (string)"";
        // This read uses Temporary data, and Relay_In_31 writes back to Temporary as well. The
        // variant walk that follows reads and writes Persistent data instead.
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Temporary);
        System.String[] local_Keys_System_StringArray = new System.String[]{};
        local_GroupName_System_String = local_22_System_String;
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.In(local_GroupName_System_String, local_Data_Type_PersistentData_DataType, out local_Keys_System_StringArray);
        // WepKeys is a field because Relay_In_25 and Relay_AtIndex_24 each read it again, on every
        // step of the walk.
        local_WepKeys_System_StringArray = local_Keys_System_StringArray;
        if (logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.Out == true)
        {
            Relay_In_25();
        }
    }
    
    void Relay_First_24()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.First(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Wep_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out == true)
        {
            Relay_In_31();
        }
    }
    
    void Relay_Last_24()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Last(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Wep_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out == true)
        {
            Relay_In_31();
        }
    }
    
    void Relay_Random_24()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Random(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Wep_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Reads the key at the current Index into local_Wep and, on Out, writes that weapon's
    /// inventory value. Relay_In_25 calls this for the first key, and Relay_In_35 calls it for each
    /// later one.
    /// </summary>
    void Relay_AtIndex_24()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.AtIndex(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Wep_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Counts the weapon keys into WepSize and goes straight to the first AtIndex access. The bound
    /// is compared only after each access, in Relay_In_35, so the walk makes one access before any
    /// check.
    /// </summary>
    void Relay_In_25()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Count_System_Int32 = (int)0;
        {
            // Builds a fresh array and copies the keys into it. With 4 keys, combinedSize is 0 + 4
            // = 4, the empty array is resized to 4, and Copy writes at offset 4 − 4 = 0. The node
            // therefore receives a copy of the array, not the WepKeys field itself. Every list
            // step repeats this block.
            Array temp_array = (Array)local_WepKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.In(local_Variable_System_StringArray, out local_Count_System_Int32);
        local_WepSize_System_Int32 = local_Count_System_Int32;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.Out == true)
        {
            Relay_AtIndex_24();
        }
    }
    
    /// <summary>
    /// Sets the current weapon key in the WeaponInventory group (local_61) to 5 in Temporary data.
    /// On Out it advances Index.
    /// </summary>
    void Relay_In_31()
    {
        System.String local_Key_System_String = (string)"";
        System.String local_Group_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Temporary);
        System.Int32 local_Value_System_Int32 = (int)5;
        local_Key_System_String = local_Wep_System_String;
        local_Group_System_String = local_61_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.In(local_Key_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Value_System_Int32);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.Out == true)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Adds 1 to Index through the add node, writes the sum back to the field, then runs the bound
    /// test.
    /// </summary>
    void Relay_In_33()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)1;
        System.Int32 local_IntResult_System_Int32 = (int)0;
        local_A_System_Int32 = local_Index_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32);
        local_Index_System_Int32 = local_IntResult_System_Int32;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.Out == true)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Loop test for the weapon walk. While Index is less than WepSize, the next key is read. Once
    /// Index is greater than or equal to WepSize, the weapon walk ends and the variant walk begins.
    /// With 3 keys, accesses happen at 0, 1 and 2; after the third, Index is 3, and 3 &gt;= 3 sends
    /// control to Relay_In_42. Each repeat is a nested call, so call depth grows with the number of
    /// keys.
    /// </summary>
    void Relay_In_35()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)0;
        local_A_System_Int32 = local_Index_System_Int32;
        local_B_System_Int32 = local_WepSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(local_A_System_Int32, local_B_System_Int32);
        System.Boolean local_GreaterThanOrEqualTo_System_Boolean = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThanOrEqualTo;
        System.Boolean local_LessThan_System_Boolean = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThan;
        if (local_GreaterThanOrEqualTo_System_Boolean == true)
        {
            Relay_In_42();
        }
        if (local_LessThan_System_Boolean == true)
        {
            Relay_AtIndex_24();
        }
    }
    
    /// <summary>
    /// Sets the current variant key in the WeaponInventoryVariants group (local_62) to 1 in
    /// Persistent data. On Out it advances Index2.
    /// </summary>
    void Relay_In_39()
    {
        System.String local_Key_System_String = (string)"";
        System.String local_Group_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 local_Value_System_Int32 = (int)1;
        local_Key_System_String = local_WepVar_System_String;
        local_Group_System_String = local_62_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39.In(local_Key_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Value_System_Int32);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39.Out == true)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Loop test for the variant walk. Only LessThan is wired, so once Index2 reaches WepVarSize
    /// the whole Weapons chain returns through its nested calls.
    /// </summary>
    void Relay_In_40()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)0;
        local_A_System_Int32 = local_Index2_System_Int32;
        local_B_System_Int32 = local_WepVarSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(local_A_System_Int32, local_B_System_Int32);
        System.Boolean local_LessThan_System_Boolean = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThan;
        if (local_LessThan_System_Boolean == true)
        {
            Relay_AtIndex_43();
        }
    }
    
    /// <summary>
    /// Runs once, after the weapon walk ends. It reads the integer keys of WeaponInventoryVariants
    /// (local_38) from Persistent data into WepVarKeys, then counts them.
    /// </summary>
    void Relay_In_42()
    {
        System.String local_GroupName_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.String[] local_Keys_System_StringArray = new System.String[]{};
        local_GroupName_System_String = local_38_System_String;
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42.In(local_GroupName_System_String, local_Data_Type_PersistentData_DataType, out local_Keys_System_StringArray);
        local_WepVarKeys_System_StringArray = local_Keys_System_StringArray;
        if (logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42.Out == true)
        {
            Relay_In_44();
        }
    }
    
    void Relay_First_43()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepVarKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.First(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_WepVar_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
        {
            Relay_In_39();
        }
    }
    
    void Relay_Last_43()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepVarKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Last(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_WepVar_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
        {
            Relay_In_39();
        }
    }
    
    void Relay_Random_43()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepVarKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Random(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_WepVar_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Reads the variant key at Index2 into local_WepVar, using a fresh copy of WepVarKeys.
    /// Relay_In_44 calls this first, and Relay_In_40 calls it for each later key.
    /// </summary>
    void Relay_AtIndex_43()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_WepVarKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.AtIndex(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_WepVar_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Counts the variant keys into WepVarSize, then makes the first access at Index2 as reset by
    /// Relay_In_58. As with the weapon walk, the bound is checked only after that access.
    /// </summary>
    void Relay_In_44()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Count_System_Int32 = (int)0;
        {
            Array temp_array = (Array)local_WepVarKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44.In(local_Variable_System_StringArray, out local_Count_System_Int32);
        local_WepVarSize_System_Int32 = local_Count_System_Int32;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44.Out == true)
        {
            Relay_AtIndex_43();
        }
    }
    
    /// <summary>
    /// Adds 1 to Index2 and stores the sum, then runs the loop test in Relay_In_40.
    /// </summary>
    void Relay_In_48()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)1;
        System.Int32 local_IntResult_System_Int32 = (int)0;
        local_A_System_Int32 = local_Index2_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32);
        local_Index2_System_Int32 = local_IntResult_System_Int32;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.Out == true)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Fifth rung, compared with "Weapons" from local_56. Same resets the indices and walks both
    /// weapon groups, while Different goes on to the Models test.
    /// </summary>
    void Relay_In_57()
    {
        System.String local_a_System_String = (string)"x";
        System.String local_b_System_String = (string)"y";
        local_a_System_String = local_Signal_System_String;
        local_b_System_String = local_56_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_a_System_String, local_b_System_String);
        System.Boolean local_Same_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
        System.Boolean local_Different_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Different;
        if (local_Same_System_Boolean == true)
        {
            Relay_In_58();
        }
        if (local_Different_System_Boolean == true)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Passes 0 to the SetInt node and writes its output to both Index and Index2, so each Weapons
    /// signal starts both walks at the first key. Index3 is left alone here.
    /// </summary>
    void Relay_In_58()
    {
        System.Int32 local_SetInt_System_Int32 = (int)0;
        System.Int32 local_SetInt2_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_58.In(local_SetInt_System_Int32, out local_SetInt2_System_Int32);
        local_Index_System_Int32 = local_SetInt2_System_Int32;
        local_Index2_System_Int32 = local_SetInt2_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_58.Out == true)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Loop test for the model walk. Only LessThan is wired, so once Index3 reaches ModSize the
    /// Models chain returns.
    /// </summary>
    void Relay_In_64()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)0;
        local_A_System_Int32 = local_Index3_System_Int32;
        local_B_System_Int32 = local_ModSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(local_A_System_Int32, local_B_System_Int32);
        System.Boolean local_LessThan_System_Boolean = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan;
        if (local_LessThan_System_Boolean == true)
        {
            Relay_AtIndex_66();
        }
    }
    
    void Relay_First_66()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_ModKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.First(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Mod_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true)
        {
            Relay_In_78();
        }
    }
    
    void Relay_Last_66()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_ModKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Last(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Mod_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true)
        {
            Relay_In_78();
        }
    }
    
    void Relay_Random_66()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_ModKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Random(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Mod_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Reads the purchased model key at Index3 into local_Mod, using a fresh copy of ModKeys, and
    /// on Out marks that model.
    /// </summary>
    void Relay_AtIndex_66()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Index_System_Int32 = (int)0;
        System.String local_Value_System_String = (string)"";
        {
            Array temp_array = (Array)local_ModKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        local_Index_System_Int32 = local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.AtIndex(local_Variable_System_StringArray, local_Index_System_Int32, out local_Value_System_String);
        local_Mod_System_String = local_Value_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Counts the model keys into ModSize, then makes the first access. The bound is checked only
    /// afterwards, in Relay_In_64.
    /// </summary>
    void Relay_In_67()
    {
        System.String[] local_Variable_System_StringArray = new System.String[]{};
        System.Int32 local_Count_System_Int32 = (int)0;
        {
            Array temp_array = (Array)local_ModKeys_System_StringArray;
            int combinedSize = local_Variable_System_StringArray.Length + temp_array.Length;
            if (local_Variable_System_StringArray.Length != combinedSize)
                Array.Resize(ref local_Variable_System_StringArray, combinedSize);
            Array.Copy(temp_array, 0, local_Variable_System_StringArray, local_Variable_System_StringArray.Length - temp_array.Length, temp_array.Length);
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67.In(local_Variable_System_StringArray, out local_Count_System_Int32);
        local_ModSize_System_Int32 = local_Count_System_Int32;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67.Out == true)
        {
            Relay_AtIndex_66();
        }
    }
    
    /// <summary>
    /// Adds 1 to Index3 and stores the sum, then runs the loop test in Relay_In_64.
    /// </summary>
    void Relay_In_72()
    {
        System.Int32 local_A_System_Int32 = (int)0;
        System.Int32 local_B_System_Int32 = (int)1;
        System.Int32 local_IntResult_System_Int32 = (int)0;
        local_A_System_Int32 = local_Index3_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32);
        local_Index3_System_Int32 = local_IntResult_System_Int32;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72.Out == true)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Reads the boolean keys of PurchasedModels (local_63) from Persistent data into ModKeys. The
    /// walk writes back only the keys read here, so it updates entries already in that group and
    /// adds none.
    /// </summary>
    void Relay_In_75()
    {
        System.String local_GroupName_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.String[] local_Keys_System_StringArray = new System.String[]{};
        local_GroupName_System_String = local_63_System_String;
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75.In(local_GroupName_System_String, local_Data_Type_PersistentData_DataType, out local_Keys_System_StringArray);
        local_ModKeys_System_StringArray = local_Keys_System_StringArray;
        if (logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75.Out == true)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Sets the current model key to true in PurchasedModels (local_70), in Persistent data, then
    /// advances Index3.
    /// </summary>
    void Relay_In_78()
    {
        System.String local_Key_System_String = (string)"";
        System.String local_Group_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Boolean local_Value_System_Boolean = (bool)true;
        local_Key_System_String = local_Mod_System_String;
        local_Group_System_String = local_70_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.In(local_Key_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Value_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.Out == true)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Sets Index3 to the SetInt output for 0 before reading the keys, so each Models signal walks
    /// from the first key.
    /// </summary>
    void Relay_In_82()
    {
        System.Int32 local_SetInt_System_Int32 = (int)0;
        System.Int32 local_SetInt2_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(local_SetInt_System_Int32, out local_SetInt2_System_Int32);
        local_Index3_System_Int32 = local_SetInt2_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out == true)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Last rung, compared with "Models" from local_85. Only Same is wired, so a signal that
    /// matches none of the six names ends here and has no effect.
    /// </summary>
    void Relay_In_84()
    {
        System.String local_a_System_String = (string)"x";
        System.String local_b_System_String = (string)"y";
        local_a_System_String = local_Signal_System_String;
        local_b_System_String = local_85_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In(local_a_System_String, local_b_System_String);
        System.Boolean local_Same_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same;
        if (local_Same_System_Boolean == true)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Builds a one-element array holding CheatButtonGroup and hands it to the destroy node with a
    /// delay of 0. The index starts at 0, and 0 &gt;= length 0, so the array grows to 1; slot 0
    /// gets the group and the index becomes 1.
    /// </summary>
    void Relay_In_86()
    {
        UnityEngine.GameObject[] objectsToDestroy_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        System.Single timeDelay_System_Single = (float)0;
        System.Int32 index_System_Int32 = 0;
        if (CheatButtonGroup_previous != CheatButtonGroup || m_RegisteredForEvents == false)
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        if (index_System_Int32 >= objectsToDestroy_UnityEngine_GameObject.Length)
        {
            Array.Resize(ref objectsToDestroy_UnityEngine_GameObject, index_System_Int32 + 1);
        }
        objectsToDestroy_UnityEngine_GameObject[index_System_Int32++] = CheatButtonGroup;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_86.In(objectsToDestroy_UnityEngine_GameObject, timeDelay_System_Single);
        // Setting this flag hands the destroy node's follow-up calls to Update, one per frame.
        logic_uScriptAct_Destroy_WaitOneTick_86 = true;
    }
    
    /// <summary>
    /// Stores the node's WaitOneTick result. Update keeps calling this every frame while the result
    /// stays true.
    /// </summary>
    void Relay_WaitOneTick_86()
    {
        logic_uScriptAct_Destroy_WaitOneTick_86 = logic_uScriptAct_Destroy_uScriptAct_Destroy_86.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_86)
        {
        }
    }
    
    /// <summary>
    /// Sends the ResetScene text (local_Reset) to UIRoot, with MainMenuRoot as the sender. This is
    /// the last step of the Reset chain and runs whether or not the default model had to be written
    /// first.
    /// </summary>
    void Relay_SendSignal_88()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = "";
        UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
        if (UIRoot_previous != UIRoot || m_RegisteredForEvents == false)
        {
            UIRoot_previous = UIRoot;
        }
        local_Target_UnityEngine_GameObject = UIRoot;
        local_Signal_System_String = local_Reset_System_String;
        if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        local_Sender_UnityEngine_GameObject = MainMenuRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Sender_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Marks the default model as purchased: the key is the DefaultModel value, the group is
    /// PurchasedModels (local_106), and the value is true, in Persistent data. On Out it sends the
    /// reset signal.
    /// </summary>
    void Relay_In_92()
    {
        System.String local_Key_System_String = (string)"";
        System.String local_Group_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Boolean local_Value_System_Boolean = (bool)true;
        local_Key_System_String = local_DefaultLastLoadedModel_System_String;
        local_Group_System_String = local_106_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.In(local_Key_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Value_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.Out == true)
        {
            Relay_SendSignal_88();
        }
    }
    
    /// <summary>
    /// Writes the default model name as the LastLoadedModel value in the GameplayCounts group, in
    /// Persistent data. On Out it goes on to mark that model as purchased.
    /// </summary>
    void Relay_In_97()
    {
        System.String local_Key_System_String = (string)"";
        System.String local_Group_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.String local_Value_System_String = (string)"";
        local_Key_System_String = local_LastLoaded_System_String;
        local_Group_System_String = local_DataCollection_System_String;
        local_Value_System_String = local_DefaultLastLoadedModel_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.In(local_Key_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Value_System_String);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.Out == true)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Reads LastLoadedModel from GameplayCounts in Persistent data into local_95, passing the
    /// local default, and then tests the result in Relay_In_104.
    /// </summary>
    void Relay_In_99()
    {
        System.String local_Key_System_String = (string)"";
        System.String local_Group_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.String local_Default_System_String = (string)"";
        System.String local_Value_System_String = (string)"";
        local_Key_System_String = local_LastLoaded_System_String;
        local_Group_System_String = local_DataCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.In(local_Key_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
        local_95_System_String = local_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.Out == true)
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// First step after the clear. It reads DefaultModel from the StartingValues group into
    /// local_DefaultLastLoadedModel, which the later steps use as both key and value.
    /// </summary>
    void Relay_In_102()
    {
        System.String local_Key_System_String = (string)"";
        System.String local_Group_System_String = (string)"";
        PersistentData.DataType local_Data_Type_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.String local_Default_System_String = (string)"";
        System.String local_Value_System_String = (string)"";
        local_Key_System_String = local_105_System_String;
        local_Group_System_String = local_101_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.In(local_Key_System_String, local_Group_System_String, local_Data_Type_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
        local_DefaultLastLoadedModel_System_String = local_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.Out == true)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Branches on the LastLoadedModel just read. When the node reports null or empty, the default
    /// model is written as last loaded and marked purchased before the reset signal goes out.
    /// Otherwise the signal is sent at once and stored data is left as it is.
    /// </summary>
    void Relay_In_104()
    {
        System.String local_Value_System_String = (string)"";
        local_Value_System_String = local_95_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.In(local_Value_System_String);
        System.Boolean local_True_System_Boolean = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.True;
        System.Boolean local_False_System_Boolean = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.False;
        if (local_True_System_Boolean == true)
        {
            Relay_In_97();
        }
        if (local_False_System_Boolean == true)
        {
            Relay_SendSignal_88();
        }
    }
}
