/*
 * Picks a video-ad company for a location supplied by the caller and reports the result through
 * one of two events, Available or None. A call to Initialize stores the location objects and
 * starts a chain of relay methods. The chain checks a stored SupersonicEnabled flag first and then
 * a ReducedAdsSupportDevice flag. Otherwise it reads up to four priority asset-name strings and a
 * fallback from the "Ads" collection and hands each one, in turn, to its own AdsVideoCoPicker
 * node. Each picker answers through Available or Unavailable handlers, which copy the reported
 * company into local_Company_System_String and then either log and finish or move on to the next
 * priority. Every finishing branch writes its result into external_42 before raising the matching
 * public event, while the Unity lifecycle methods forward to the six pickers.
 */
using System.Collections.Generic;

/// <summary>
/// The FriendlyName and NodePath attributes set the label and the menu group under which uScript
/// lists this graph when it is placed as a node inside another graph.
/// </summary>
[FriendlyName("Ad Priority for Videos")]
[NodePath("Graphs")]

[System.Serializable]
public class AdsPrioritySystemVideo : uScriptLogic
{
    public AdsPrioritySystemVideo()
    {
    }

    /// <summary>
    /// Start and OnEnable set this to true, and OnDisable sets it back to false.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    #pragma warning disable 414
    /// <summary>
    /// Holds the GameObject given to SetParent; the same object is also passed on to every child
    /// node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    #pragma warning restore 414

    /// <summary>
    /// Holds the result of reading the ReducedAdsSupportDevice flag. Relay_In_67 uses it to choose
    /// between the reduced-priority picker and the normal P1-to-P4 chain.
    /// </summary>
    private bool local_ReducedAdsSupport_System_Boolean = (bool) false;
    /// <summary>
    /// Holds the result of reading the SupersonicEnabled flag. When it is true, control goes to the
    /// rewarded-video availability check, and none of the pickers runs.
    /// </summary>
    private bool local_SupersonicMediation_System_Boolean = (bool) false;
    /// <summary>
    /// Holds the location objects passed to Initialize. It starts as an empty array, so any copy
    /// made before Initialize copies nothing. Each picker step and the none-available log copies
    /// this array into a fresh list. A null Location would throw at the first of these copies,
    /// because each copy reads Length.
    /// </summary>
    private object[] external_62 = new object[]{};
    private string external_42 = (string) string.Empty;
    /// <summary>
    /// This text is placed in external_42 when no company can be found, so None handlers receive it
    /// as VidCo.
    /// </summary>
    private string local_44_System_String = (string) "<none>";
    /// <summary>
    /// Only the SupersonicEnabled read in Relay_In_71 uses this collection name. Every other read
    /// passes its own "Ads" literal, so changing this field affects that one read and no other.
    /// </summary>
    private string local_AdsCollection_System_String = (string) "Ads";
    /// <summary>
    /// This key names the fallback asset-name string, which is read only after the P4 picker or the
    /// reduced-priority picker reports Unavailable.
    /// </summary>
    private string local_AdVideoFallback_System_String = (string) "AdVideoFallback";
    /// <summary>
    /// These keys name the four priority asset-name strings. They are read lazily in the order P1,
    /// P2, P3, P4, and each one is read only after the picker for the one before it reports
    /// Unavailable.
    /// </summary>
    private string local_AdVideoP1_System_String = (string) "AdVideoP1";
    private string local_AdVideoP2_System_String = (string) "AdVideoP2";
    private string local_AdVideoP3_System_String = (string) "AdVideoP3";
    private string local_AdVideoP4_System_String = (string) "AdVideoP4";
    /// <summary>
    /// This key names the reduced-priority asset-name string. Its value goes into
    /// local_P1_System_String, the same field the normal P1 step fills, and is then passed to
    /// picker _70.
    /// </summary>
    private string local_AdVideoReduced_System_String = (string) "AdVideoReducedPriority";
    /// <summary>
    /// Holds the company last reported by any picker handler, or the local_Supersonic_System_String
    /// value on the rewarded-video branch. The selection log steps and Relay_In_31 read it, so it
    /// must be set before they run.
    /// </summary>
    private string local_Company_System_String = (string) string.Empty;
    /// <summary>
    /// Holds the asset-name string for fallback picker _50. It is filled by Relay_In_47 just before
    /// that picker is called.
    /// </summary>
    private string local_Fallback_System_String = (string) string.Empty;
    /// <summary>
    /// These fields hold the asset-name strings read from the Ads collection and passed to the
    /// picker of the same priority. Each stays at its initial value until its read step runs. P1 is
    /// also overwritten by the reduced-priority read in Relay_In_61.
    /// </summary>
    private string local_P1_System_String = (string) string.Empty;
    private string local_P2_System_String = (string) string.Empty;
    private string local_P3_System_String = (string) string.Empty;
    private string local_P4_System_String = (string) string.Empty;
    /// <summary>
    /// This key names the persistent bool that Relay_In_60 reads to decide whether the
    /// reduced-priority path applies.
    /// </summary>
    private string local_ReducedAdsDevice_System_String = (string) "ReducedAdsSupportDevice";
    /// <summary>
    /// This company value is written into local_Company_System_String when the rewarded-video
    /// availability check reports True.
    /// </summary>
    private string local_Supersonic_System_String = (string) "Supersonic";
    /// <summary>
    /// This key names the persistent bool that Relay_In_71 reads first, right after Initialize.
    /// </summary>
    private string local_SupersonicEnabled_System_String = (string) "SupersonicEnabled";
    /// <summary>
    /// Each graph step has its own child node. The number at the end of each field name matches the
    /// Relay method that drives that node; for example, read node _3 is driven by Relay_In_3.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString( );
    /// <summary>
    /// There are six picker nodes: _4, _6, _9 and _11 take P1 to P4, _50 takes the fallback, and
    /// _70 takes the reduced-priority string. Each picker has its own pair of Available and
    /// Unavailable handlers.
    /// </summary>
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_4 = new AdsVideoCoPicker( );
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_6 = new AdsVideoCoPicker( );
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_9 = new AdsVideoCoPicker( );
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_11 = new AdsVideoCoPicker( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_28 = new uScriptAct_Log( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_36 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_37 = new uScriptAct_Log( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47 = new uScriptAct_GetPersistentDataString( );
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_50 = new AdsVideoCoPicker( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_52 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_54 = new uScriptAct_Log( );
    /// <summary>
    /// There are two bool read nodes: _60 reads ReducedAdsSupportDevice and _71 reads
    /// SupersonicEnabled. Both read from persistent data with a default of false.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough( );
    /// <summary>
    /// There are two branch nodes: _67 tests the reduced-ads flag and _75 tests the
    /// SupersonicEnabled flag.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_68 = new uScriptAct_Log( );
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_70 = new AdsVideoCoPicker( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_78 = new uScriptAct_SetString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log( );
    /// <summary>
    /// Relay_In_82 queries this node, and its True or False output decides between the
    /// local_Supersonic_System_String company and the None ending.
    /// </summary>
    uScriptCon_SS_IsRewardedVideoAvailable logic_uScriptCon_SS_IsRewardedVideoAvailable_uScriptCon_SS_IsRewardedVideoAvailable_82 = new uScriptCon_SS_IsRewardedVideoAvailable( );
    /// <summary>
    /// Relay_Connection_35 raises this event, with VidCo set to the company copied into external_42
    /// by Relay_In_31.
    /// </summary>
    [FriendlyName("Available")]
    public event uScriptEventHandler Available;
    [FriendlyName("None")]
    public event uScriptEventHandler None;

    void SyncUnityHooks()
    {
        // Start calls this, and OnEnable calls its counterpart RegisterForUnityHooks; both forward
        // to SyncEventListeners.
        SyncEventListeners();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the GameObject and then passes it to every child node, so all nodes in the graph
    /// share one parent object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_28.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_36.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_37.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_52.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_54.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_68.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_78.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
        logic_uScriptCon_SS_IsRewardedVideoAvailable_uScriptCon_SS_IsRewardedVideoAvailable_82.SetParent(g);
    }

    /// <summary>
    /// Runs Awake on the six pickers, then attaches this graph's handlers to each picker's
    /// Available and Unavailable events. Until this method has run, no handler of this graph is
    /// attached to any picker.
    /// </summary>
    public void Awake()
    {
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_4);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_4);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_6);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_6);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_9);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_9);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_11);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_11);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_50);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_50);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_70);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_70);
    }

    /// <summary>
    /// Sets the registration flag and forwards Start to the six pickers, in the same order as
    /// Awake.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Start();
    }

    /// <summary>
    /// Sets the registration flag and forwards OnEnable to the six pickers.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to the pickers first, and only then clears the registration flag.
    /// </summary>
    public void OnDisable()
    {
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Forwards Update to every picker once per call. Any per-frame work the pickers do depends on
    /// this method being called.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Update();
    }

    /// <summary>
    /// Forwards OnDestroy to the pickers, then detaches the handlers added in Awake. Removing a
    /// newly built delegate works because C# delegates compare equal when their target and method
    /// are equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.OnDestroy();
        // Each removal here mirrors one addition in Awake, so both lists must change together when
        // a picker or handler is added or removed.
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_4);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_4);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_6);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_6);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_9);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_9);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_11);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_11);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_50);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_50);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_70);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_70);
    }

    /// <summary>
    /// Both handlers for picker _4 copy the reported company into local_Company_System_String
    /// before relaying. This way the log step and Relay_In_31 read the value from the picker that
    /// just answered.
    /// </summary>
    void AdsVideoCoPicker_Available_4(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Available_4();
    }

    /// <summary>
    /// The company is stored on Unavailable as well. The next picker's handler, or the None path,
    /// then replaces or ignores it.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_4(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Unavailable_4();
    }

    /// <summary>
    /// Picker _6 handles P2: on Available the company is stored and then logged as priority 2.
    /// </summary>
    void AdsVideoCoPicker_Available_6(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Available_6();
    }

    /// <summary>
    /// Picker _6 reporting Unavailable moves the chain on to the P3 read.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_6(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Unavailable_6();
    }

    /// <summary>
    /// Picker _9 handles P3: on Available the company is stored and then logged as priority 3.
    /// </summary>
    void AdsVideoCoPicker_Available_9(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Available_9();
    }

    /// <summary>
    /// Picker _9 reporting Unavailable moves the chain on to the P4 read.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_9(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Unavailable_9();
    }

    /// <summary>
    /// Picker _11 handles P4: on Available the company is stored and then logged as priority 4.
    /// </summary>
    void AdsVideoCoPicker_Available_11(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Available_11();
    }

    /// <summary>
    /// Picker _11 reporting Unavailable moves the chain on to the fallback read.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_11(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Unavailable_11();
    }

    /// <summary>
    /// Fallback picker _50 reporting Available stores the company and then logs it as the fallback
    /// choice.
    /// </summary>
    void AdsVideoCoPicker_Available_50(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Available_50();
    }

    /// <summary>
    /// Fallback picker _50 reporting Unavailable leads to the none-available log and the None
    /// event.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_50(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Unavailable_50();
    }

    /// <summary>
    /// Reduced-priority picker _70 reporting Available stores the company and then logs it as the
    /// reduced-priority choice.
    /// </summary>
    void AdsVideoCoPicker_Available_70(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Available_70();
    }

    /// <summary>
    /// Reduced-priority picker _70 reporting Unavailable goes to the fallback through a
    /// passthrough, which skips P2 to P4.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_70(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        local_Company_System_String = e.VidCo;
        Relay_Unavailable_70();
    }

    /// <summary>
    /// This is the entry point from the parent graph: it saves Location and then starts at the
    /// SupersonicEnabled read. Every step up to the first picker call, or up to the rewarded-video
    /// result, runs nested inside this call. What follows a picker call depends on when that picker
    /// raises its events.
    /// </summary>
    [FriendlyName("Initialize", "")]
    public void Initialize([FriendlyName("Location", "")] object[] Location)
    {
        //Relay in from another graph
        external_62 = Location;
        // Location must be stored before this relay runs, because later picker steps copy
        // external_62.
        Relay_In_71();
    }

    void Relay_Connection_0()
    {

    }

    /// <summary>
    /// This is the first step of the normal priority chain. It reads the AdVideoP1 string from the
    /// "Ads" collection as Temporary data, stores the result in P1, and then calls picker _4, but
    /// only when the read node sets Out.
    /// </summary>
    void Relay_In_3()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) "Ads";
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Temporary;
                    {
                        string local_DefaultValue_System_String = (string) string.Empty;
                        {
                            string local_SetValue_System_String = (string) string.Empty;
                            {
                                local_Value_System_String = local_AdVideoP1_System_String;
                                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_String, out local_SetValue_System_String);
                                //Set String Local Variable Value
                                local_P1_System_String = local_SetValue_System_String;
                                // If Out is false, nothing further runs, and neither Available nor
                                // None is raised for this Initialize call.
                                if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out == true )
                                {
                                    Relay_In_4();
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Picker _4 found a company for P1, so it is logged as priority 1 and then published.
    /// </summary>
    void Relay_Available_4()
    {
        Relay_In_36();
    }

    /// <summary>
    /// Picker _4 found nothing for P1, so the chain reads P2 and tries the next picker.
    /// </summary>
    void Relay_Unavailable_4()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Copies external_62 into a new list and passes it to picker _4 as an array, together with the
    /// P1 asset names.
    /// </summary>
    void Relay_In_4()
    {
        {
            System.Collections.Generic.List< System.Object > local_Object_UnityEngine_Object_Params = new System.Collections.Generic.List< System.Object >();
            // The list starts empty, so Count > index is never true here, and every element is
            // appended. With three location objects, for example, the picker receives a new
            // three-element array rather than external_62 itself.
            for( int index = 0;
            index < external_62.Length;
            ++index )
            {
                if ( local_Object_UnityEngine_Object_Params.Count > index ) local_Object_UnityEngine_Object_Params[index] = external_62[index];
                else local_Object_UnityEngine_Object_Params.Add(external_62[index]);
            }
            string local_AssetNames_System_String = (string) string.Empty;
            {
                local_AssetNames_System_String = local_P1_System_String;
                logic_AdsVideoCoPicker_AdsVideoCoPicker_4.In(local_Object_UnityEngine_Object_Params.ToArray(), local_AssetNames_System_String);
            }
        }
    }

    void Relay_Available_6()
    {
        Relay_In_28();
    }

    void Relay_Unavailable_6()
    {
        Relay_In_17();
    }

    /// <summary>
    /// Passes a fresh copy of the location objects, together with P2, to picker _6. The copy works
    /// the same way as in Relay_In_4.
    /// </summary>
    void Relay_In_6()
    {
        {
            System.Collections.Generic.List< System.Object > local_Object_UnityEngine_Object_Params = new System.Collections.Generic.List< System.Object >();
            for( int index = 0;
            index < external_62.Length;
            ++index )
            {
                if ( local_Object_UnityEngine_Object_Params.Count > index ) local_Object_UnityEngine_Object_Params[index] = external_62[index];
                else local_Object_UnityEngine_Object_Params.Add(external_62[index]);
            }
            string local_AssetNames_System_String = (string) string.Empty;
            {
                local_AssetNames_System_String = local_P2_System_String;
                logic_AdsVideoCoPicker_AdsVideoCoPicker_6.In(local_Object_UnityEngine_Object_Params.ToArray(), local_AssetNames_System_String);
            }
        }
    }

    /// <summary>
    /// Picker _9 found a company for P3, so it is logged as priority 3.
    /// </summary>
    void Relay_Available_9()
    {
        Relay_In_37();
    }

    /// <summary>
    /// Picker _9 found nothing for P3, so the chain reads P4.
    /// </summary>
    void Relay_Unavailable_9()
    {
        Relay_In_20();
    }

    /// <summary>
    /// Passes a fresh copy of the location objects, together with P3, to picker _9.
    /// </summary>
    void Relay_In_9()
    {
        {
            System.Collections.Generic.List< System.Object > local_Object_UnityEngine_Object_Params = new System.Collections.Generic.List< System.Object >();
            for( int index = 0;
            index < external_62.Length;
            ++index )
            {
                if ( local_Object_UnityEngine_Object_Params.Count > index ) local_Object_UnityEngine_Object_Params[index] = external_62[index];
                else local_Object_UnityEngine_Object_Params.Add(external_62[index]);
            }
            string local_AssetNames_System_String = (string) string.Empty;
            {
                local_AssetNames_System_String = local_P3_System_String;
                logic_AdsVideoCoPicker_AdsVideoCoPicker_9.In(local_Object_UnityEngine_Object_Params.ToArray(), local_AssetNames_System_String);
            }
        }
    }

    /// <summary>
    /// Picker _11 found a company for P4, so it is logged as priority 4.
    /// </summary>
    void Relay_Available_11()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Picker _11 found nothing for P4, so the chain reads the fallback string and tries picker
    /// _50.
    /// </summary>
    void Relay_Unavailable_11()
    {
        Relay_In_47();
    }

    /// <summary>
    /// Passes a fresh copy of the location objects, together with P4, to picker _11. This is the
    /// last numbered priority before the fallback.
    /// </summary>
    void Relay_In_11()
    {
        {
            System.Collections.Generic.List< System.Object > local_Object_UnityEngine_Object_Params = new System.Collections.Generic.List< System.Object >();
            for( int index = 0;
            index < external_62.Length;
            ++index )
            {
                if ( local_Object_UnityEngine_Object_Params.Count > index ) local_Object_UnityEngine_Object_Params[index] = external_62[index];
                else local_Object_UnityEngine_Object_Params.Add(external_62[index]);
            }
            string local_AssetNames_System_String = (string) string.Empty;
            {
                local_AssetNames_System_String = local_P4_System_String;
                logic_AdsVideoCoPicker_AdsVideoCoPicker_11.In(local_Object_UnityEngine_Object_Params.ToArray(), local_AssetNames_System_String);
            }
        }
    }

    /// <summary>
    /// Uses the same read pattern as Relay_In_3, but for the AdVideoP2 key: it stores the value in
    /// P2 and then calls picker _6 when Out is set. P2 is read only once P1 has failed.
    /// </summary>
    void Relay_In_12()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) "Ads";
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Temporary;
                    {
                        string local_DefaultValue_System_String = (string) string.Empty;
                        {
                            string local_SetValue_System_String = (string) string.Empty;
                            {
                                local_Value_System_String = local_AdVideoP2_System_String;
                                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_String, out local_SetValue_System_String);
                                //Set String Local Variable Value
                                local_P2_System_String = local_SetValue_System_String;
                                if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.Out == true )
                                {
                                    Relay_In_6();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads the AdVideoP3 key as Temporary data into P3, then calls picker _9 when Out is set.
    /// </summary>
    void Relay_In_17()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) "Ads";
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Temporary;
                    {
                        string local_DefaultValue_System_String = (string) string.Empty;
                        {
                            string local_SetValue_System_String = (string) string.Empty;
                            {
                                local_Value_System_String = local_AdVideoP3_System_String;
                                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_String, out local_SetValue_System_String);
                                //Set String Local Variable Value
                                local_P3_System_String = local_SetValue_System_String;
                                if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out == true )
                                {
                                    Relay_In_9();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads the AdVideoP4 key as Temporary data into P4, then calls picker _11 when Out is set.
    /// </summary>
    void Relay_In_20()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) "Ads";
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Temporary;
                    {
                        string local_DefaultValue_System_String = (string) string.Empty;
                        {
                            string local_SetValue_System_String = (string) string.Empty;
                            {
                                local_Value_System_String = local_AdVideoP4_System_String;
                                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_String, out local_SetValue_System_String);
                                //Set String Local Variable Value
                                local_P4_System_String = local_SetValue_System_String;
                                if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.Out == true )
                                {
                                    Relay_In_11();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// This is the ending when no company is found. It copies local_44_System_String through the
    /// SetString node into external_42 and then raises None. It is reached only through the
    /// none-available log in Relay_In_52.
    /// </summary>
    void Relay_In_25()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                bool local_Option_System_Boolean = (bool) false;
                {
                    bool local_ParsePath_System_Boolean = (bool) false;
                    {
                        bool local_PersistPath_System_Boolean = (bool) false;
                        string local_SetValue_System_String = (string) string.Empty;
                        {
                            local_Value_System_String = local_44_System_String;
                            logic_uScriptAct_SetString_uScriptAct_SetString_25.In(local_Value_System_String, local_Option_System_Boolean, local_ParsePath_System_Boolean, local_PersistPath_System_Boolean, out local_SetValue_System_String);
                            //Set String Local Variable Value
                            external_42 = local_SetValue_System_String;
                            // None is raised only when the SetString node sets Out. Otherwise the
                            // call ends with no event.
                            if ( logic_uScriptAct_SetString_uScriptAct_SetString_25.Out == true )
                            {
                                Relay_Connection_29();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Logs the priority 4 choice, with the current company as the single format argument, and then
    /// publishes the result through Relay_In_31.
    /// </summary>
    void Relay_In_27()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Priority 4 Selected: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Object local_Object_System_Object = new System.Object();
                    {
                        local_Object_System_Object = (object) local_Company_System_String;
                        // The argument array always has length 0 at this point, so this line
                        // always resizes it to exactly one slot before the company is placed in
                        // slot 0.
                        if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + 1);
                        local_Arguments_System_Objects[0] = local_Object_System_Object;
                        {
                            string local_Tag_System_String = (string) string.Empty;
                            logic_uScriptAct_Log_uScriptAct_Log_27.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                            if ( logic_uScriptAct_Log_uScriptAct_Log_27.Out == true )
                            {
                                Relay_In_31();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Logs the priority 2 choice, using the same one-argument pattern as Relay_In_27, and then
    /// publishes through Relay_In_31.
    /// </summary>
    void Relay_In_28()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Priority 2 Selected: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Object local_Object_System_Object = new System.Object();
                    {
                        local_Object_System_Object = (object) local_Company_System_String;
                        if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + 1);
                        local_Arguments_System_Objects[0] = local_Object_System_Object;
                        {
                            string local_Tag_System_String = (string) string.Empty;
                            logic_uScriptAct_Log_uScriptAct_Log_28.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                            if ( logic_uScriptAct_Log_uScriptAct_Log_28.Out == true )
                            {
                                Relay_In_31();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Raises None with external_42 as VidCo. A new LogicEventArgs is built for each raise, so
    /// handlers cannot see values left from an earlier call.
    /// </summary>
    void Relay_Connection_29()
    {
        {
            // Connection to parent node for Graph Linking
            if (None != null)
            {
                LogicEventArgs parentArgs = new LogicEventArgs();
                parentArgs.VidCo = external_42;
                None(this, parentArgs);
            }
        }
    }
    /// <summary>
    /// This is the shared success ending for every Available path. All six picker Available
    /// branches and the rewarded-video branch end here. It copies local_Company_System_String into
    /// external_42 through the SetString node and then raises Available.
    /// </summary>
    void Relay_In_31()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                bool local_Option_System_Boolean = (bool) false;
                {
                    bool local_ParsePath_System_Boolean = (bool) false;
                    {
                        bool local_PersistPath_System_Boolean = (bool) false;
                        string local_SetValue_System_String = (string) string.Empty;
                        {
                            local_Value_System_String = local_Company_System_String;
                            logic_uScriptAct_SetString_uScriptAct_SetString_31.In(local_Value_System_String, local_Option_System_Boolean, local_ParsePath_System_Boolean, local_PersistPath_System_Boolean, out local_SetValue_System_String);
                            //Set String Local Variable Value
                            external_42 = local_SetValue_System_String;
                            if ( logic_uScriptAct_SetString_uScriptAct_SetString_31.Out == true )
                            {
                                Relay_Connection_35();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Raises Available with external_42 as VidCo. It does so only when a handler is attached, so
    /// with no subscriber the chosen company is not delivered anywhere.
    /// </summary>
    void Relay_Connection_35()
    {
        {
            // Connection to parent node for Graph Linking
            if (Available != null)
            {
                LogicEventArgs parentArgs = new LogicEventArgs();
                parentArgs.VidCo = external_42;
                Available(this, parentArgs);
            }
        }
    }

    /// <summary>
    /// Logs the priority 1 choice with the company as its single argument, then publishes through
    /// Relay_In_31.
    /// </summary>
    void Relay_In_36()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Priority 1 Selected: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Object local_Object_System_Object = new System.Object();
                    {
                        local_Object_System_Object = (object) local_Company_System_String;
                        if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + 1);
                        local_Arguments_System_Objects[0] = local_Object_System_Object;
                        {
                            string local_Tag_System_String = (string) string.Empty;
                            logic_uScriptAct_Log_uScriptAct_Log_36.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                            if ( logic_uScriptAct_Log_uScriptAct_Log_36.Out == true )
                            {
                                Relay_In_31();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Logs the priority 3 choice with the company as its single argument, then publishes through
    /// Relay_In_31.
    /// </summary>
    void Relay_In_37()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Priority 3 Selected: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Object local_Object_System_Object = new System.Object();
                    {
                        local_Object_System_Object = (object) local_Company_System_String;
                        if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + 1);
                        local_Arguments_System_Objects[0] = local_Object_System_Object;
                        {
                            string local_Tag_System_String = (string) string.Empty;
                            logic_uScriptAct_Log_uScriptAct_Log_37.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                            if ( logic_uScriptAct_Log_uScriptAct_Log_37.Out == true )
                            {
                                Relay_In_31();
                            }
                        }
                    }
                }
            }
        }
    }

    void Relay_Connection_42()
    {

    }

    /// <summary>
    /// This is the fallback read. It is reached when picker _11 (P4) or the reduced-priority picker
    /// _70 reports Unavailable. It reads AdVideoFallback as Temporary data into
    /// local_Fallback_System_String and then calls picker _50 when Out is set.
    /// </summary>
    void Relay_In_47()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) "Ads";
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Temporary;
                    {
                        string local_DefaultValue_System_String = (string) string.Empty;
                        {
                            string local_SetValue_System_String = (string) string.Empty;
                            {
                                local_Value_System_String = local_AdVideoFallback_System_String;
                                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_String, out local_SetValue_System_String);
                                //Set String Local Variable Value
                                local_Fallback_System_String = local_SetValue_System_String;
                                if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.Out == true )
                                {
                                    Relay_In_50();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// The fallback picker found a company, so it is logged as the fallback choice and then
    /// published.
    /// </summary>
    void Relay_Available_50()
    {
        Relay_In_54();
    }

    /// <summary>
    /// The fallback also failed, so the location objects are logged and the call ends with None.
    /// </summary>
    void Relay_Unavailable_50()
    {
        Relay_In_52();
    }

    /// <summary>
    /// Passes a fresh copy of the location objects, together with the fallback asset names, to
    /// picker _50.
    /// </summary>
    void Relay_In_50()
    {
        {
            System.Collections.Generic.List< System.Object > local_Object_UnityEngine_Object_Params = new System.Collections.Generic.List< System.Object >();
            for( int index = 0;
            index < external_62.Length;
            ++index )
            {
                if ( local_Object_UnityEngine_Object_Params.Count > index ) local_Object_UnityEngine_Object_Params[index] = external_62[index];
                else local_Object_UnityEngine_Object_Params.Add(external_62[index]);
            }
            string local_AssetNames_System_String = (string) string.Empty;
            {
                local_AssetNames_System_String = local_Fallback_System_String;
                logic_AdsVideoCoPicker_AdsVideoCoPicker_50.In(local_Object_UnityEngine_Object_Params.ToArray(), local_AssetNames_System_String);
            }
        }
    }

    /// <summary>
    /// Logs the none-available message with the location objects as format arguments, not the
    /// company, then continues to the None ending. It is reached both when the fallback fails and
    /// when the rewarded-video check reports False.
    /// </summary>
    void Relay_In_52()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Priority None Available For: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Collections.Generic.List< System.Object > local_Object_UnityEngine_Object_Params = new System.Collections.Generic.List< System.Object >();
                    for( int index = 0;
                    index < external_62.Length;
                    ++index )
                    {
                        if ( local_Object_UnityEngine_Object_Params.Count > index ) local_Object_UnityEngine_Object_Params[index] = external_62[index];
                        else local_Object_UnityEngine_Object_Params.Add(external_62[index]);
                    }
                    // The argument array starts at length 0, so it is resized to the list's Count
                    // and then filled in order. With two location objects it gets two slots; with
                    // an empty external_62 it stays empty, and the log receives no arguments.
                    if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + local_Object_UnityEngine_Object_Params.Count);
                    for(int index = 0;index < local_Object_UnityEngine_Object_Params.Count;
                    ++index)
                    {
                        local_Arguments_System_Objects[index + 0] = local_Object_UnityEngine_Object_Params[index];
                    }
                    {
                        string local_Tag_System_String = (string) string.Empty;
                        logic_uScriptAct_Log_uScriptAct_Log_52.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                        if ( logic_uScriptAct_Log_uScriptAct_Log_52.Out == true )
                        {
                            Relay_In_25();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Logs the fallback choice with the company as its single argument, then publishes through
    /// Relay_In_31.
    /// </summary>
    void Relay_In_54()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Priority Fallback Selected: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Object local_Object_System_Object = new System.Object();
                    {
                        local_Object_System_Object = (object) local_Company_System_String;
                        if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + 1);
                        local_Arguments_System_Objects[0] = local_Object_System_Object;
                        {
                            string local_Tag_System_String = (string) string.Empty;
                            logic_uScriptAct_Log_uScriptAct_Log_54.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                            if ( logic_uScriptAct_Log_uScriptAct_Log_54.Out == true )
                            {
                                Relay_In_31();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads ReducedAdsSupportDevice from the "Ads" collection as Persistent data with default
    /// false, stores the result, and then branches in Relay_In_67 when Out is set. It is reached
    /// only when SupersonicEnabled is false.
    /// </summary>
    void Relay_In_60()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) "Ads";
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Persistent;
                    {
                        bool local_DefaultValue_System_Boolean = (bool) false;
                        {
                            bool local_SetValue_System_Boolean = (bool) false;
                            {
                                local_Value_System_String = local_ReducedAdsDevice_System_String;
                                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_Boolean, out local_SetValue_System_Boolean);
                                //Set Boolean Local Variable Value
                                local_ReducedAdsSupport_System_Boolean = local_SetValue_System_Boolean;
                                if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.Out == true )
                                {
                                    Relay_In_67();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// This is the reduced-priority read. It stores AdVideoReducedPriority, read as Persistent data
    /// rather than the Temporary data used for P1 to P4, in P1, replacing any earlier P1. It then
    /// calls picker _70 when Out is set.
    /// </summary>
    void Relay_In_61()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) "Ads";
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Persistent;
                    {
                        string local_DefaultValue_System_String = (string) string.Empty;
                        {
                            string local_SetValue_System_String = (string) string.Empty;
                            {
                                local_Value_System_String = local_AdVideoReduced_System_String;
                                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_String, out local_SetValue_System_String);
                                //Set String Local Variable Value
                                local_P1_System_String = local_SetValue_System_String;
                                if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.Out == true )
                                {
                                    Relay_In_70();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    void Relay_Connection_62()
    {

    }

    /// <summary>
    /// This step forwards the failure of reduced-priority picker _70 to the fallback read. As a
    /// result, a reduced-ads device tries only its reduced string and the fallback, never P2 to P4.
    /// </summary>
    void Relay_In_66()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out == true )
            {
                Relay_In_47();
            }
        }
    }

    /// <summary>
    /// A True flag selects the reduced-priority read, and a False flag starts the normal P1 chain.
    /// The two outputs are tested by separate if statements, so which path runs depends only on
    /// what the branch node sets.
    /// </summary>
    void Relay_In_67()
    {
        {
            bool local_Boolean_System_Boolean = (bool) false;
            local_Boolean_System_Boolean = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(local_Boolean_System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True == true )
            {
                Relay_In_61();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False == true )
            {
                Relay_In_3();
            }
        }
    }

    /// <summary>
    /// Logs the reduced-priority choice with the company as its single argument, then publishes
    /// through Relay_In_31.
    /// </summary>
    void Relay_In_68()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Reduced Priority Selected: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Object local_Object_System_Object = new System.Object();
                    {
                        local_Object_System_Object = (object) local_Company_System_String;
                        if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + 1);
                        local_Arguments_System_Objects[0] = local_Object_System_Object;
                        {
                            string local_Tag_System_String = (string) string.Empty;
                            logic_uScriptAct_Log_uScriptAct_Log_68.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                            if ( logic_uScriptAct_Log_uScriptAct_Log_68.Out == true )
                            {
                                Relay_In_31();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Picker _70 found a company for the reduced-priority string, so it is logged and then
    /// published.
    /// </summary>
    void Relay_Available_70()
    {
        Relay_In_68();
    }

    /// <summary>
    /// Picker _70 found nothing, so control passes through to the fallback read.
    /// </summary>
    void Relay_Unavailable_70()
    {
        Relay_In_66();
    }

    /// <summary>
    /// Passes a fresh copy of the location objects, together with the reduced-priority string now
    /// held in P1, to picker _70.
    /// </summary>
    void Relay_In_70()
    {
        {
            System.Collections.Generic.List< System.Object > local_Object_UnityEngine_Object_Params = new System.Collections.Generic.List< System.Object >();
            for( int index = 0;
            index < external_62.Length;
            ++index )
            {
                if ( local_Object_UnityEngine_Object_Params.Count > index ) local_Object_UnityEngine_Object_Params[index] = external_62[index];
                else local_Object_UnityEngine_Object_Params.Add(external_62[index]);
            }
            string local_AssetNames_System_String = (string) string.Empty;
            {
                local_AssetNames_System_String = local_P1_System_String;
                logic_AdsVideoCoPicker_AdsVideoCoPicker_70.In(local_Object_UnityEngine_Object_Params.ToArray(), local_AssetNames_System_String);
            }
        }
    }

    /// <summary>
    /// This is the first step after Initialize. It reads SupersonicEnabled as Persistent data with
    /// default false, from the collection named in local_AdsCollection_System_String. It stores the
    /// result and then branches in Relay_In_75 when Out is set.
    /// </summary>
    void Relay_In_71()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                string local_Collection_System_String = (string) string.Empty;
                {
                    PersistentData.DataType local_DataType_Type = PersistentData.DataType.Persistent;
                    {
                        bool local_DefaultValue_System_Boolean = (bool) false;
                        {
                            bool local_SetValue_System_Boolean = (bool) false;
                            {
                                local_Value_System_String = local_SupersonicEnabled_System_String;
                                // The collection name comes from the field here, whereas every
                                // other read step passes its own "Ads" literal.
                                local_Collection_System_String = local_AdsCollection_System_String;
                                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.In(local_Value_System_String, local_Collection_System_String, local_DataType_Type, local_DefaultValue_System_Boolean, out local_SetValue_System_Boolean);
                                //Set Boolean Local Variable Value
                                local_SupersonicMediation_System_Boolean = local_SetValue_System_Boolean;
                                if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.Out == true )
                                {
                                    Relay_In_75();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// A True flag goes to the rewarded-video availability check, which skips all pickers and
    /// stored priority strings. A False flag goes on to the reduced-ads flag read.
    /// </summary>
    void Relay_In_75()
    {
        {
            bool local_Boolean_System_Boolean = (bool) false;
            local_Boolean_System_Boolean = local_SupersonicMediation_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(local_Boolean_System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True == true )
            {
                Relay_In_82();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False == true )
            {
                Relay_In_60();
            }
        }
    }

    /// <summary>
    /// Sets local_Company_System_String to local_Supersonic_System_String through a SetString node.
    /// Outside the picker handlers, this is the only step that sets the company.
    /// </summary>
    void Relay_In_78()
    {
        {
            string local_Value_System_String = (string) string.Empty;
            {
                bool local_Option_System_Boolean = (bool) false;
                {
                    bool local_ParsePath_System_Boolean = (bool) false;
                    {
                        bool local_PersistPath_System_Boolean = (bool) false;
                        string local_SetValue_System_String = (string) string.Empty;
                        {
                            local_Value_System_String = local_Supersonic_System_String;
                            logic_uScriptAct_SetString_uScriptAct_SetString_78.In(local_Value_System_String, local_Option_System_Boolean, local_ParsePath_System_Boolean, local_PersistPath_System_Boolean, out local_SetValue_System_String);
                            //Set String Local Variable Value
                            local_Company_System_String = local_SetValue_System_String;
                            if ( logic_uScriptAct_SetString_uScriptAct_SetString_78.Out == true )
                            {
                                Relay_In_80();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Logs the company selected by the rewarded-video branch, then publishes it through
    /// Relay_In_31 like every other success path.
    /// </summary>
    void Relay_In_80()
    {
        {
            object local_Item_System_Object = (object) "Video Ad Priority Selected: ";
            {
                object[] local_Arguments_System_Objects = new object[]{};
                {
                    System.Object local_Object_System_Object = new System.Object();
                    {
                        local_Object_System_Object = (object) local_Company_System_String;
                        if (local_Arguments_System_Objects.Length <= 0) System.Array.Resize<System.Object>(ref local_Arguments_System_Objects, 0 + 1);
                        local_Arguments_System_Objects[0] = local_Object_System_Object;
                        {
                            string local_Tag_System_String = (string) string.Empty;
                            logic_uScriptAct_Log_uScriptAct_Log_80.In(local_Item_System_Object, local_Arguments_System_Objects, local_Tag_System_String);
                            if ( logic_uScriptAct_Log_uScriptAct_Log_80.Out == true )
                            {
                                Relay_In_31();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Queries the rewarded-video availability node. True selects the
    /// local_Supersonic_System_String company, while False logs the location and ends with None.
    /// When SupersonicEnabled is true, a False result does not fall back to any picker.
    /// </summary>
    void Relay_In_82()
    {
        {
            logic_uScriptCon_SS_IsRewardedVideoAvailable_uScriptCon_SS_IsRewardedVideoAvailable_82.In();
            if ( logic_uScriptCon_SS_IsRewardedVideoAvailable_uScriptCon_SS_IsRewardedVideoAvailable_82.True == true )
            {
                Relay_In_78();
            }
            if ( logic_uScriptCon_SS_IsRewardedVideoAvailable_uScriptCon_SS_IsRewardedVideoAvailable_82.False == true )
            {
                Relay_In_52();
            }
        }
    }

    /// <summary>
    /// This is the payload carried by Available and None. VidCo holds the value of external_42 at
    /// the moment the event is raised.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public string VidCo = string.Empty;

    }

    /// <summary>
    /// Handlers for Available and None use this signature; the sender is this graph instance.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

}
