/*
 * Picks which ad network's interstitial to report as ready. In stores a Location array and a
 * Priority string, then runs a chain of private relay methods; each runs one uScript node and
 * calls the next. The chain first builds three texts by passing Location with the suffixes "iOS",
 * "Google" and "Amazon" to Concatenate nodes, then compares Priority against "Chartboost",
 * "AdMob", "Facebook" and "Applovin" in that order. The matching branch reads persistent-data
 * strings using those texts and asks that network's readiness node; on success it writes the
 * network name into the StaticCo field and raises Available, and otherwise it raises Unavailable.
 * All relays share the private string fields, so each step depends on values an earlier step wrote
 * during the same call.
 */
using UnityEngine;
using System;

/// <summary>
/// A uScript graph node with one entry, In, and two outgoing events. SetParent hands the owning
/// GameObject to every node instance declared below.
/// </summary>
[FriendlyName("StaticCoPicker", "")]
[NodePath("Graphs")]

[System.Serializable]
public class AdsStaticCoPicker : uScriptLogic
{
    /// <summary>
    /// Owner handed in by SetParent; it is stored here and passed on to every logic node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable, false by OnDisable.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Raised with the picked network name in LogicEventArgs.StaticCo when the check for the
    /// Priority network succeeds.
    /// </summary>
    [FriendlyName("Available")]
    public event uScriptEventHandler Available;
    /// <summary>
    /// Raised when Priority names none of the four networks, or when the chosen network's readiness
    /// node answers False; its StaticCo is whatever external_71 already held.
    /// </summary>
    [FriendlyName("Unavailable")]
    public event uScriptEventHandler Unavailable;

    /// <summary>
    /// Location input saved by In. Each Concatenate step copies it as its A list, so it is read
    /// three times per call.
    /// </summary>
    private System.Object[] external_24 = new System.Object[]{};
    /// <summary>
    /// Priority input saved by In; CompareString nodes test it against "Chartboost", "AdMob",
    /// "Facebook" and "Applovin", in that order.
    /// </summary>
    private System.String external_67 = (System.String)""; //Priority
    /// <summary>
    /// Picked network name. Only the four SetString steps write it, so it keeps its value across
    /// calls and starts as the empty string.
    /// </summary>
    private System.String external_71 = (System.String)""; //StaticCo
    /// <summary>
    /// Compared with Priority, passed as the second input to the AdMob persistent-data lookups, and
    /// copied into external_71 when the AdMob check succeeds.
    /// </summary>
    private System.String local_AdMob_System_String = (System.String)"AdMob"; //AdMob
    /// <summary>
    /// Suffix used only to build local_AmazonTxt.
    /// </summary>
    private System.String local_Amazon_System_String = (System.String)"Amazon"; //Amazon
    /// <summary>
    /// Result of Location joined with the "Amazon" suffix, rebuilt on every In call.
    /// </summary>
    private System.String local_AmazonTxt_System_String = (System.String)""; //AmazonTxt
    private System.String local_Applovin_System_String = (System.String)"Applovin"; //Applovin
    /// <summary>
    /// Compared with Priority and used in the Chartboost lookup and the Chartboost success write.
    /// </summary>
    private System.String local_Chartboost_System_String = (System.String)"Chartboost"; //Chartboost
    /// <summary>
    /// Compared with Priority and used in both Facebook lookups and the Facebook success write.
    /// </summary>
    private System.String local_Facebook_System_String = (System.String)"Facebook"; //Facebook
    private System.String local_Google_System_String = (System.String)"Google"; //Google
    /// <summary>
    /// Second id passed to the AdMob and Facebook readiness checks. Relay_In_41 or Relay_In_60 sets
    /// it; in the Chartboost and Applovin branches it keeps the value from an earlier call.
    /// </summary>
    private System.String local_GoogleID_System_String = (System.String)""; //GoogleID
    /// <summary>
    /// Result of Location joined with "Google"; it is the first input to the second lookup in the
    /// AdMob and Facebook branches.
    /// </summary>
    private System.String local_GoogleTxt_System_String = (System.String)""; //GoogleTxt
    private System.String local_iOS_System_String = (System.String)"iOS"; //iOS
    /// <summary>
    /// Id read from persistent data by Relay_In_14, Relay_In_32 or Relay_In_58 and passed to the
    /// matching readiness check.
    /// </summary>
    private System.String local_iOSID_System_String = (System.String)""; //iOSID
    /// <summary>
    /// Result of Location joined with "iOS"; it is the first input to the first lookup in the
    /// Chartboost, AdMob and Facebook branches.
    /// </summary>
    private System.String local_iOSTxt_System_String = (System.String)""; //iOSTxt

    
    //define Logic Elements
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5 = new uScriptCon_GMA_HasLoadedInterstitial();
    /// <summary>
    /// Node instances are created once and reused on every call. The numeric suffix of each one
    /// matches the Relay_In method that runs it.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14 = new uScriptAct_GetPersistentDataString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32 = new uScriptAct_GetPersistentDataString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41 = new uScriptAct_GetPersistentDataString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_43 = new uScriptAct_SetString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate( );
    uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46 = new uScriptCon_CB_HasCachedInterstitial();
    uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47 = new uScriptCon_FBA_HasLoadedInterstitial();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60 = new uScriptAct_GetPersistentDataString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
    uScriptCon_AL_HasPreloadedInterstitialAd logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69 = new uScriptCon_AL_HasPreloadedInterstitialAd();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_70 = new uScriptAct_SetString( );
    //End of logic element definitions. 
    
    
    
    
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Stores the owner and forwards it to each node. A node added to the field list above also
        // needs a line here.
        parentGameObject = g;
        logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_43.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
        logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.SetParent(g);
        logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
        logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_70.SetParent(g);
    }
    
    
    // Unity OnDestroy
    public void OnDestroy()
    {
    }
    
    // Unity Start
    public void Start()
    {
        // Start and OnEnable both reach SyncEventListeners, whose body is empty, so neither
        // registers anything; they only set the flag.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    // Unity OnDisable
    public void OnDisable()
    {
        // UnregisterEventListeners has an empty body, so this only clears the flag.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Runs every frame, but with the empty SyncEventListeners body it does no work.
        SyncEventListeners();
    }
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    

    public void Awake()
    {
    }
    
        
    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Entry point. It saves both inputs into fields before starting the chain, because every relay
    /// reads them from the fields rather than from parameters. The chain runs synchronously, so
    /// Available or Unavailable has already fired when In returns. The exception is a node whose
    /// Out flag is false: the chain then stops without raising either event.
    /// </summary>
    [FriendlyName("In", "")]
    public void In(
        [FriendlyName("Location", "")] System.Object[] Location,
        [FriendlyName("Priority", "")] System.String Priority
        )
    {
        external_24 = Location;
        external_67 = Priority;
        Relay_In_8();
    }

    /// <summary>
    /// AdMob readiness check. It passes the ids read by Relay_In_32 and Relay_In_41 to the GMA node
    /// and drops the node's string out. True goes on to write "AdMob"; False raises Unavailable.
    /// </summary>
    void Relay_In_5()
    {
        string local_iOSID_System_String_uScriptCon_GMA_HasLoadedInterstitial_5 = (System.String)local_iOSID_System_String;
        local_iOSID_System_String_uScriptCon_GMA_HasLoadedInterstitial_5 = (System.String)local_iOSID_System_String;
        System.String local_GoogleID_System_String_uScriptCon_GMA_HasLoadedInterstitial_5 = (System.String)local_GoogleID_System_String;
        local_GoogleID_System_String_uScriptCon_GMA_HasLoadedInterstitial_5 = (System.String)local_GoogleID_System_String;
        System.String out_uScriptCon_GMA_HasLoadedInterstitial_5 = (System.String)"";
        logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.In(local_iOSID_System_String_uScriptCon_GMA_HasLoadedInterstitial_5, local_GoogleID_System_String_uScriptCon_GMA_HasLoadedInterstitial_5, out out_uScriptCon_GMA_HasLoadedInterstitial_5);
        bool test_True_uScriptCon_GMA_HasLoadedInterstitial_5 = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.True;
        bool test_False_uScriptCon_GMA_HasLoadedInterstitial_5 = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.False;
        if ( test_True_uScriptCon_GMA_HasLoadedInterstitial_5 == true )
        {
            Relay_In_43();
        }
        if ( test_False_uScriptCon_GMA_HasLoadedInterstitial_5 == true )
        {
            Relay_Connection_18();
        }
    }
    
    /// <summary>
    /// First step of the chain: builds the iOS text. A is a fresh copy of Location, B is the
    /// one-element array holding "iOS", and the separator is empty. For example, Location
    /// {"Menu","Top"} gives A {"Menu","Top"} and B {"iOS"}.
    /// </summary>
    void Relay_In_8()
    {
        System.Object[] injection_0 = new System.Object[]{};
        System.Object[] injection_1 = new System.Object[]{};
        // Despite its name, this local is the separator passed to Concatenate, and it is the empty
        // string.
        System.String local_AdMob_System_String_uScriptAct_Concatenate_8 = (System.String)"";
        System.String out_uScriptAct_Concatenate_8 = (System.String)"";
        System.Array array_external_24_uScriptAct_Concatenate_8 = external_24;
        // injection_0 starts empty, so it is resized whenever Location has elements. With an empty
        // Location it stays empty and Copy moves nothing. A null Location throws at Length before
        // any event fires.
        if (injection_0.Length != 0+array_external_24_uScriptAct_Concatenate_8.Length)
        {
            System.Array.Resize<System.Object>(ref injection_0, 0+array_external_24_uScriptAct_Concatenate_8.Length);
        }
        // A is a separate array holding Location's elements, so the node never receives the
        // caller's array itself.
        System.Array.Copy(array_external_24_uScriptAct_Concatenate_8,0,(System.Array)(injection_0),0,array_external_24_uScriptAct_Concatenate_8.Length);
        int storeCount_uScriptAct_Concatenate_8 = 0+array_external_24_uScriptAct_Concatenate_8.Length;
        // Always true for the fresh empty array, so B always gets exactly one slot for the suffix.
        if ( injection_1.Length <= 0 )
        {
            System.Array.Resize<System.Object>(ref injection_1, 1);
        }
        injection_1[0] = local_iOS_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(injection_0, injection_1, local_AdMob_System_String_uScriptAct_Concatenate_8, out out_uScriptAct_Concatenate_8);
        // Overwritten on every call, so the lookups always use a text built from this call's
        // Location.
        local_iOSTxt_System_String = (System.String)out_uScriptAct_Concatenate_8;
        // The chain moves on to the Google text only when the node reports Out.
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out == true)
        {
            Relay_In_45();
        }
    }
    
    void Relay_Connection_12()
    {
    }
    
    /// <summary>
    /// Second priority test, reached when Priority is not "Chartboost". Whatever the local names
    /// say, the first operand is the Priority input and the second is the "AdMob" constant. Same
    /// starts the AdMob lookups; Different moves on to the Facebook test.
    /// </summary>
    void Relay_In_13()
    {
        System.String local_Chartboost_System_String_uScriptCon_CompareString_13 = (System.String)external_67;
        System.String local_GoogleID_System_String_uScriptCon_CompareString_13 = (System.String)local_AdMob_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(local_Chartboost_System_String_uScriptCon_CompareString_13, local_GoogleID_System_String_uScriptCon_CompareString_13);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same == true )
        {
            Relay_In_32();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different == true )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Chartboost branch. It passes the iOS text, "Chartboost", data type 1 and an empty string to
    /// the persistent-data node, and stores the string result as the only id the Chartboost check
    /// uses.
    /// </summary>
    void Relay_In_14()
    {
        System.String local_iOSTxt_System_String_uScriptAct_GetPersistentDataString_14 = (System.String)local_iOSTxt_System_String;
        System.String local_Chartboost_System_String_uScriptAct_GetPersistentDataString_14 = (System.String)local_Chartboost_System_String;
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14_DataType = (PersistentData.DataType)1;
        System.String local_GoogleID_System_String_uScriptAct_GetPersistentDataString_14 = (System.String)"";
        System.String local_iOSID_System_String_uScriptAct_GetPersistentDataString_14 = (System.String)"";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.In(local_iOSTxt_System_String_uScriptAct_GetPersistentDataString_14, local_Chartboost_System_String_uScriptAct_GetPersistentDataString_14, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14_DataType, local_GoogleID_System_String_uScriptAct_GetPersistentDataString_14, out local_iOSID_System_String_uScriptAct_GetPersistentDataString_14);
        // local_iOSID is replaced by this lookup's result before Relay_In_46 reads it.
        local_iOSID_System_String = (System.String)local_iOSID_System_String_uScriptAct_GetPersistentDataString_14;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.Out == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Failure exit shared by every readiness check and by the final priority test; nothing happens
    /// when no handler is attached. StaticCo carries external_71 as left by the last successful
    /// pick on this instance, or the empty string if no pick has succeeded yet.
    /// </summary>
    void Relay_Connection_18()
    {
        if(Unavailable!= null)
        {
            AdsStaticCoPicker.LogicEventArgs eventArgs = new AdsStaticCoPicker.LogicEventArgs();
            eventArgs.StaticCo = external_71;
            Unavailable(this, eventArgs);
        }
    }
    
    /// <summary>
    /// Chartboost success. It runs SetString on "Chartboost" with three false flags and writes the
    /// output to external_71 before raising Available, so the event reads the name just written.
    /// </summary>
    void Relay_In_20()
    {
        System.String local_Chartboost_System_String_uScriptAct_SetString_20 = (System.String)local_Chartboost_System_String;
        System.Boolean local_False_System_Boolean_uScriptAct_SetString_20 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_1_uScriptAct_SetString_20 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_2_uScriptAct_SetString_20 = (System.Boolean)false;
        System.String out_uScriptAct_SetString_20 = (System.String)"";
        logic_uScriptAct_SetString_uScriptAct_SetString_20.In(local_Chartboost_System_String_uScriptAct_SetString_20, local_False_System_Boolean_uScriptAct_SetString_20, local_False_System_Boolean_1_uScriptAct_SetString_20, local_False_System_Boolean_2_uScriptAct_SetString_20, out out_uScriptAct_SetString_20);
        external_71 = (System.String)out_uScriptAct_SetString_20;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_20.Out == true)
        {
            Relay_Connection_35();
        }
    }
    
    void Relay_Connection_24()
    {
    }
    
    /// <summary>
    /// First AdMob lookup. It takes the same inputs as the Chartboost lookup but with "AdMob",
    /// stores the result in local_iOSID, and continues to the lookup that uses the Google text.
    /// </summary>
    void Relay_In_32()
    {
        System.String local_iOSTxt_System_String_uScriptAct_GetPersistentDataString_32 = (System.String)local_iOSTxt_System_String;
        System.String local_AdMob_System_String_uScriptAct_GetPersistentDataString_32 = (System.String)local_AdMob_System_String;
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_DataType = (PersistentData.DataType)1;
        System.String local_GoogleID_System_String_uScriptAct_GetPersistentDataString_32 = (System.String)"";
        System.String local_iOSID_System_String_uScriptAct_GetPersistentDataString_32 = (System.String)"";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.In(local_iOSTxt_System_String_uScriptAct_GetPersistentDataString_32, local_AdMob_System_String_uScriptAct_GetPersistentDataString_32, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_DataType, local_GoogleID_System_String_uScriptAct_GetPersistentDataString_32, out local_iOSID_System_String_uScriptAct_GetPersistentDataString_32);
        local_iOSID_System_String = (System.String)local_iOSID_System_String_uScriptAct_GetPersistentDataString_32;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.Out == true)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Success exit shared by all four SetString steps. It creates a new LogicEventArgs for each
    /// raise and does nothing when no handler is attached.
    /// </summary>
    void Relay_Connection_35()
    {
        if(Available!= null)
        {
            AdsStaticCoPicker.LogicEventArgs eventArgs = new AdsStaticCoPicker.LogicEventArgs();
            eventArgs.StaticCo = external_71;
            Available(this, eventArgs);
        }
    }
    
    /// <summary>
    /// First priority test. It runs only after all three texts exist, so every branch can read
    /// them. For example, Priority "Facebook" gives Different here, Different at Relay_In_13 and
    /// Same at Relay_In_51.
    /// </summary>
    void Relay_In_36()
    {
        System.String local_Chartboost_System_String_uScriptCon_CompareString_36 = (System.String)external_67;
        System.String local_Chartboost_System_String_1_uScriptCon_CompareString_36 = (System.String)local_Chartboost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(local_Chartboost_System_String_uScriptCon_CompareString_36, local_Chartboost_System_String_1_uScriptCon_CompareString_36);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same == true )
        {
            Relay_In_14();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Different == true )
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Third text step: same shape as Relay_In_8 with the suffix "Amazon". The result goes into
    /// local_AmazonTxt, then the chain hands off to the priority tests.
    /// </summary>
    void Relay_In_38()
    {
        System.Object[] injection_0 = new System.Object[]{};
        System.Object[] injection_1 = new System.Object[]{};
        System.String local_AmazonTxt_System_String_uScriptAct_Concatenate_38 = (System.String)"";
        System.String out_uScriptAct_Concatenate_38 = (System.String)"";
        System.Array array_external_24_uScriptAct_Concatenate_38 = external_24;
        if (injection_0.Length != 0+array_external_24_uScriptAct_Concatenate_38.Length)
        {
            System.Array.Resize<System.Object>(ref injection_0, 0+array_external_24_uScriptAct_Concatenate_38.Length);
        }
        System.Array.Copy(array_external_24_uScriptAct_Concatenate_38,0,(System.Array)(injection_0),0,array_external_24_uScriptAct_Concatenate_38.Length);
        int storeCount_uScriptAct_Concatenate_38 = 0+array_external_24_uScriptAct_Concatenate_38.Length;
        if ( injection_1.Length <= 0 )
        {
            System.Array.Resize<System.Object>(ref injection_1, 1);
        }
        injection_1[0] = local_Amazon_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In(injection_0, injection_1, local_AmazonTxt_System_String_uScriptAct_Concatenate_38, out out_uScriptAct_Concatenate_38);
        local_AmazonTxt_System_String = (System.String)out_uScriptAct_Concatenate_38;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out == true)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Second AdMob lookup. It uses the Google text with "AdMob", stores the result in
    /// local_GoogleID, and then runs the GMA readiness check.
    /// </summary>
    void Relay_In_41()
    {
        System.String local_GoogleTxt_System_String_uScriptAct_GetPersistentDataString_41 = (System.String)local_GoogleTxt_System_String;
        System.String local_AdMob_System_String_uScriptAct_GetPersistentDataString_41 = (System.String)local_AdMob_System_String;
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41_DataType = (PersistentData.DataType)1;
        System.String local_GoogleID_System_String_uScriptAct_GetPersistentDataString_41 = (System.String)"";
        System.String out_uScriptAct_GetPersistentDataString_41 = (System.String)"";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.In(local_GoogleTxt_System_String_uScriptAct_GetPersistentDataString_41, local_AdMob_System_String_uScriptAct_GetPersistentDataString_41, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41_DataType, local_GoogleID_System_String_uScriptAct_GetPersistentDataString_41, out out_uScriptAct_GetPersistentDataString_41);
        local_GoogleID_System_String = (System.String)out_uScriptAct_GetPersistentDataString_41;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.Out == true)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// AdMob success: writes "AdMob" through SetString into external_71 before raising Available.
    /// </summary>
    void Relay_In_43()
    {
        System.String local_AdMob_System_String_uScriptAct_SetString_43 = (System.String)local_AdMob_System_String;
        System.Boolean local_False_System_Boolean_uScriptAct_SetString_43 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_1_uScriptAct_SetString_43 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_2_uScriptAct_SetString_43 = (System.Boolean)false;
        System.String out_uScriptAct_SetString_43 = (System.String)"";
        logic_uScriptAct_SetString_uScriptAct_SetString_43.In(local_AdMob_System_String_uScriptAct_SetString_43, local_False_System_Boolean_uScriptAct_SetString_43, local_False_System_Boolean_1_uScriptAct_SetString_43, local_False_System_Boolean_2_uScriptAct_SetString_43, out out_uScriptAct_SetString_43);
        external_71 = (System.String)out_uScriptAct_SetString_43;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_43.Out == true)
        {
            Relay_Connection_35();
        }
    }
    
    /// <summary>
    /// Second text step, with the same copy-and-resize pattern as Relay_In_8 and the suffix
    /// "Google"; the result goes into local_GoogleTxt.
    /// </summary>
    void Relay_In_45()
    {
        System.Object[] injection_0 = new System.Object[]{};
        System.Object[] injection_1 = new System.Object[]{};
        System.String local_GoogleTxt_System_String_uScriptAct_Concatenate_45 = (System.String)"";
        System.String out_uScriptAct_Concatenate_45 = (System.String)"";
        System.Array array_external_24_uScriptAct_Concatenate_45 = external_24;
        if (injection_0.Length != 0+array_external_24_uScriptAct_Concatenate_45.Length)
        {
            System.Array.Resize<System.Object>(ref injection_0, 0+array_external_24_uScriptAct_Concatenate_45.Length);
        }
        System.Array.Copy(array_external_24_uScriptAct_Concatenate_45,0,(System.Array)(injection_0),0,array_external_24_uScriptAct_Concatenate_45.Length);
        int storeCount_uScriptAct_Concatenate_45 = 0+array_external_24_uScriptAct_Concatenate_45.Length;
        if ( injection_1.Length <= 0 )
        {
            System.Array.Resize<System.Object>(ref injection_1, 1);
        }
        injection_1[0] = local_Google_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(injection_0, injection_1, local_GoogleTxt_System_String_uScriptAct_Concatenate_45, out out_uScriptAct_Concatenate_45);
        local_GoogleTxt_System_String = (System.String)out_uScriptAct_Concatenate_45;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out == true)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Chartboost readiness check, which takes only the iOS id. True and False are read after the
    /// call; True picks Chartboost and False raises Unavailable.
    /// </summary>
    void Relay_In_46()
    {
        System.String local_iOSID_System_String_uScriptCon_CB_HasCachedInterstitial_46 = (System.String)local_iOSID_System_String;
        local_iOSID_System_String_uScriptCon_CB_HasCachedInterstitial_46 = (System.String)local_iOSID_System_String;
        logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.In(local_iOSID_System_String_uScriptCon_CB_HasCachedInterstitial_46);
        bool test_True_uScriptCon_CB_HasCachedInterstitial_46 = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.True;
        bool test_False_uScriptCon_CB_HasCachedInterstitial_46 = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.False;
        if ( test_True_uScriptCon_CB_HasCachedInterstitial_46 == true )
        {
            Relay_In_20();
        }
        if ( test_False_uScriptCon_CB_HasCachedInterstitial_46 == true )
        {
            Relay_Connection_18();
        }
    }
    
    /// <summary>
    /// Facebook readiness check. It takes both ids, from Relay_In_58 and Relay_In_60, and drops the
    /// node's string out. True picks Facebook and False raises Unavailable.
    /// </summary>
    void Relay_In_47()
    {
        System.String local_iOSID_System_String_uScriptCon_FBA_HasLoadedInterstitial_47 = (System.String)local_iOSID_System_String;
        local_iOSID_System_String_uScriptCon_FBA_HasLoadedInterstitial_47 = (System.String)local_iOSID_System_String;
        System.String local_GoogleID_System_String_uScriptCon_FBA_HasLoadedInterstitial_47 = (System.String)local_GoogleID_System_String;
        local_GoogleID_System_String_uScriptCon_FBA_HasLoadedInterstitial_47 = (System.String)local_GoogleID_System_String;
        System.String out_uScriptCon_FBA_HasLoadedInterstitial_47 = (System.String)"";
        logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.In(local_iOSID_System_String_uScriptCon_FBA_HasLoadedInterstitial_47, local_GoogleID_System_String_uScriptCon_FBA_HasLoadedInterstitial_47, out out_uScriptCon_FBA_HasLoadedInterstitial_47);
        bool test_True_uScriptCon_FBA_HasLoadedInterstitial_47 = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.True;
        bool test_False_uScriptCon_FBA_HasLoadedInterstitial_47 = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.False;
        if ( test_True_uScriptCon_FBA_HasLoadedInterstitial_47 == true )
        {
            Relay_In_48();
        }
        if ( test_False_uScriptCon_FBA_HasLoadedInterstitial_47 == true )
        {
            Relay_Connection_18();
        }
    }
    
    /// <summary>
    /// Facebook success: writes "Facebook" into external_71, then raises Available.
    /// </summary>
    void Relay_In_48()
    {
        System.String local_Facebook_System_String_uScriptAct_SetString_48 = (System.String)local_Facebook_System_String;
        System.Boolean local_False_System_Boolean_uScriptAct_SetString_48 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_1_uScriptAct_SetString_48 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_2_uScriptAct_SetString_48 = (System.Boolean)false;
        System.String out_uScriptAct_SetString_48 = (System.String)"";
        logic_uScriptAct_SetString_uScriptAct_SetString_48.In(local_Facebook_System_String_uScriptAct_SetString_48, local_False_System_Boolean_uScriptAct_SetString_48, local_False_System_Boolean_1_uScriptAct_SetString_48, local_False_System_Boolean_2_uScriptAct_SetString_48, out out_uScriptAct_SetString_48);
        external_71 = (System.String)out_uScriptAct_SetString_48;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_48.Out == true)
        {
            Relay_Connection_35();
        }
    }
    
    /// <summary>
    /// Third priority test, against "Facebook". Same starts the Facebook lookups; Different falls
    /// through to the Applovin test.
    /// </summary>
    void Relay_In_51()
    {
        System.String local_Chartboost_System_String_uScriptCon_CompareString_51 = (System.String)external_67;
        System.String local_GoogleID_System_String_uScriptCon_CompareString_51 = (System.String)local_Facebook_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(local_Chartboost_System_String_uScriptCon_CompareString_51, local_GoogleID_System_String_uScriptCon_CompareString_51);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true )
        {
            Relay_In_58();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different == true )
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// First Facebook lookup. It uses the iOS text with "Facebook" and stores the result in
    /// local_iOSID.
    /// </summary>
    void Relay_In_58()
    {
        System.String local_iOSTxt_System_String_uScriptAct_GetPersistentDataString_58 = (System.String)local_iOSTxt_System_String;
        System.String local_Facebook_System_String_uScriptAct_GetPersistentDataString_58 = (System.String)local_Facebook_System_String;
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58_DataType = (PersistentData.DataType)1;
        System.String local_GoogleID_System_String_uScriptAct_GetPersistentDataString_58 = (System.String)"";
        System.String out_uScriptAct_GetPersistentDataString_58 = (System.String)"";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In(local_iOSTxt_System_String_uScriptAct_GetPersistentDataString_58, local_Facebook_System_String_uScriptAct_GetPersistentDataString_58, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58_DataType, local_GoogleID_System_String_uScriptAct_GetPersistentDataString_58, out out_uScriptAct_GetPersistentDataString_58);
        local_iOSID_System_String = (System.String)out_uScriptAct_GetPersistentDataString_58;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out == true)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Second Facebook lookup. It uses the Google text with "Facebook", stores the result in
    /// local_GoogleID, and then runs the Facebook check.
    /// </summary>
    void Relay_In_60()
    {
        System.String local_GoogleTxt_System_String_uScriptAct_GetPersistentDataString_60 = (System.String)local_GoogleTxt_System_String;
        System.String local_Facebook_System_String_uScriptAct_GetPersistentDataString_60 = (System.String)local_Facebook_System_String;
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60_DataType = (PersistentData.DataType)1;
        System.String local_GoogleID_System_String_uScriptAct_GetPersistentDataString_60 = (System.String)"";
        System.String out_uScriptAct_GetPersistentDataString_60 = (System.String)"";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(local_GoogleTxt_System_String_uScriptAct_GetPersistentDataString_60, local_Facebook_System_String_uScriptAct_GetPersistentDataString_60, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60_DataType, local_GoogleID_System_String_uScriptAct_GetPersistentDataString_60, out out_uScriptAct_GetPersistentDataString_60);
        local_GoogleID_System_String = (System.String)out_uScriptAct_GetPersistentDataString_60;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Last priority test. A Priority that differs from all four names ends here in Unavailable;
    /// for example "Amazon" or an empty string reaches this Different branch.
    /// </summary>
    void Relay_In_66()
    {
        System.String local_Chartboost_System_String_uScriptCon_CompareString_66 = (System.String)external_67;
        System.String local_GoogleID_System_String_uScriptCon_CompareString_66 = (System.String)local_Applovin_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(local_Chartboost_System_String_uScriptCon_CompareString_66, local_GoogleID_System_String_uScriptCon_CompareString_66);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same == true )
        {
            Relay_In_69();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Different == true )
        {
            Relay_Connection_18();
        }
    }
    
    void Relay_Connection_67()
    {
    }
    
    /// <summary>
    /// The Applovin check takes no inputs, so this branch skips the persistent-data lookups and
    /// uses none of the built texts.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.In();
        bool test_True_uScriptCon_AL_HasPreloadedInterstitialAd_69 = logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.True;
        bool test_False_uScriptCon_AL_HasPreloadedInterstitialAd_69 = logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.False;
        if ( test_True_uScriptCon_AL_HasPreloadedInterstitialAd_69 == true )
        {
            Relay_In_70();
        }
        if ( test_False_uScriptCon_AL_HasPreloadedInterstitialAd_69 == true )
        {
            Relay_Connection_18();
        }
    }
    
    /// <summary>
    /// Applovin success: writes "Applovin" into external_71, then raises Available.
    /// </summary>
    void Relay_In_70()
    {
        System.String local_Applovin_System_String_uScriptAct_SetString_70 = (System.String)local_Applovin_System_String;
        System.Boolean local_False_System_Boolean_uScriptAct_SetString_70 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_1_uScriptAct_SetString_70 = (System.Boolean)false;
        System.Boolean local_False_System_Boolean_2_uScriptAct_SetString_70 = (System.Boolean)false;
        System.String out_uScriptAct_SetString_70 = (System.String)"";
        logic_uScriptAct_SetString_uScriptAct_SetString_70.In(local_Applovin_System_String_uScriptAct_SetString_70, local_False_System_Boolean_uScriptAct_SetString_70, local_False_System_Boolean_1_uScriptAct_SetString_70, local_False_System_Boolean_2_uScriptAct_SetString_70, out out_uScriptAct_SetString_70);
        external_71 = (System.String)out_uScriptAct_SetString_70;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_70.Out == true)
        {
            Relay_Connection_35();
        }
    }
    
    void Relay_Connection_71()
    {
    }
    
    // uScriptEventHandler Method Definition.
    public delegate void uScriptEventHandler(System.Object sender, AdsStaticCoPicker.LogicEventArgs args);

    // uScriptEventHandler Class Definition.
    public class LogicEventArgs : System.EventArgs  
    {
        /// <summary>
        /// Name of the picked network. It defaults to the empty string, and both exits set it from
        /// external_71.
        /// </summary>
        public System.String StaticCo = (System.String)"";
    }
    
} //End of Class #END#
