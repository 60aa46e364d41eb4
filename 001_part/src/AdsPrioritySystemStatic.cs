/*
 * Picks which static-ad provider name to report for a location by walking a fixed priority chain
 * of uScript nodes, then raising Available with that name or None with a placeholder. Initialize
 * stores the location array and reads the SupersonicEnabled flag from the Ads collection. When the
 * flag is true, a readiness check decides between reporting local_Supersonic_System_String and
 * going straight to None. Otherwise the ReducedAdsSupportDevice flag chooses between the
 * reduced-priority key and the P1→P2→P3→P4 keys. Each key's stored value goes, with a copy of the
 * location, to its own AdsStaticCoPicker; an Unavailable event moves on to the next key, and the
 * fallback key is tried last. Picker events are hooked in Awake and unhooked in OnDestroy, so
 * Awake must run before Initialize for any picker result to come back into the chain.
 */
using System;
using UnityEngine;

[FriendlyName("Ad Priority for Static", "")]
[NodePath("Graphs")]
[Serializable]
public class AdsPrioritySystemStatic : uScriptLogic
{
  /// <summary>
  /// Object given to SetParent; the same object is passed on to every node instance below.
  /// </summary>
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  private bool m_RegisteredForEvents;
  /// <summary>
  /// Result of the ReducedAdsSupportDevice lookup in Relay_In_58; Relay_In_59 uses it to choose
  /// between the reduced-priority key and the P1 chain.
  /// </summary>
  private bool local_ReducedAdsSupport_System_Boolean;
  /// <summary>
  /// Result of the SupersonicEnabled lookup in Relay_In_73; when true, Relay_In_76 routes to the
  /// interstitial readiness check and no priority key is read at all.
  /// </summary>
  private bool local_SupersonicMediation_System_Boolean;
  /// <summary>
  /// Location array from Initialize, starting as an empty array. Pickers and the no-provider log
  /// each get a freshly sized copy of it, never this array itself.
  /// </summary>
  private object[] external_45 = new object[0];
  /// <summary>
  /// Value sent out as StaticCo by both Available and None: Relay_In_26 copies
  /// local_Company_System_String into it, and Relay_In_53 copies local_50_System_String into it.
  /// </summary>
  private string external_29 = string.Empty;
  /// <summary>
  /// Placeholder written to external_29 before None is raised, so None listeners receive this text
  /// instead of a provider name.
  /// </summary>
  private string local_50_System_String = "<none>";
  /// <summary>
  /// Collection name used by the two flag lookups; the string lookups pass their own "Ads" literal,
  /// which holds the same value.
  /// </summary>
  private string local_AdsCollection_System_String = "Ads";
  /// <summary>
  /// Keys of the string settings. P1 to P4 and Fallback are read as Temporary data, while the
  /// reduced-priority key is read as Persistent data.
  /// </summary>
  private string local_AdStaticFallback_System_String = "AdStaticFallback";
  private string local_AdStaticP1_System_String = "AdStaticP1";
  private string local_AdStaticP2_System_String = "AdStaticP2";
  private string local_AdStaticP3_System_String = "AdStaticP3";
  private string local_AdStaticP4_System_String = "AdStaticP4";
  private string local_AdStaticReduced_System_String = "AdStaticReducedPriority";
  /// <summary>
  /// Name of the provider currently in hand. Every picker event overwrites it with e.StaticCo, even
  /// on Unavailable, and Relay_In_79 sets it on the readiness path; the log steps and Relay_In_26
  /// read it.
  /// </summary>
  private string local_Company_System_String = string.Empty;
  /// <summary>
  /// Values read for each key, each used only as the Key of its own picker call.
  /// local_P1_System_String is shared by the P1 path (Relay_In_8) and the reduced path
  /// (Relay_In_62).
  /// </summary>
  private string local_Fallback_System_String = string.Empty;
  private string local_P1_System_String = string.Empty;
  private string local_P2_System_String = string.Empty;
  private string local_P3_System_String = string.Empty;
  private string local_P4_System_String = string.Empty;
  /// <summary>
  /// Key names of the two Persistent flag lookups and the name reported on the readiness path.
  /// </summary>
  private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
  private string local_Supersonic_System_String = "Supersonic";
  private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
  /// <summary>
  /// One node instance per graph step. The numeric suffix matches the Relay_In method that drives
  /// the node, so Relay_In_3 drives the ..._3 lookup.
  /// </summary>
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString();
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString();
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16 = new uScriptAct_GetPersistentDataString();
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString();
  /// <summary>
  /// Six pickers in all: 21 to 24 serve P1 to P4, 44 serves the fallback key and 65 serves the
  /// reduced-priority key. Only these receive lifecycle calls and raise events back into this
  /// graph.
  /// </summary>
  private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_21 = new AdsStaticCoPicker();
  private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_22 = new AdsStaticCoPicker();
  private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_23 = new AdsStaticCoPicker();
  private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_24 = new AdsStaticCoPicker();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_25 = new uScriptAct_Log();
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_36 = new uScriptAct_Log();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_38 = new uScriptAct_Log();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_40 = new uScriptAct_Log();
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42 = new uScriptAct_GetPersistentDataString();
  private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_44 = new AdsStaticCoPicker();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_48 = new uScriptAct_Log();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_49 = new uScriptAct_Log();
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_53 = new uScriptAct_SetString();
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58 = new uScriptAct_GetPersistentDataBool();
  /// <summary>
  /// Branch on the ReducedAdsSupportDevice flag.
  /// </summary>
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool();
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62 = new uScriptAct_GetPersistentDataString();
  private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_65 = new AdsStaticCoPicker();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log();
  /// <summary>
  /// Node with no data of its own that links a reduced-priority miss to the fallback lookup.
  /// </summary>
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough();
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73 = new uScriptAct_GetPersistentDataBool();
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_79 = new uScriptAct_SetString();
  /// <summary>
  /// Readiness check used only when SupersonicEnabled is true; its False output leads to None
  /// without trying any key.
  /// </summary>
  private uScriptCon_SS_IsInterstitialReady logic_uScriptCon_SS_IsInterstitialReady_uScriptCon_SS_IsInterstitialReady_81 = new uScriptCon_SS_IsInterstitialReady();
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_82 = new uScriptAct_Log();

  public AdsPrioritySystemStatic()
  {
  }

  [FriendlyName("Available")]
  public event AdsPrioritySystemStatic.uScriptEventHandler Available;

  [FriendlyName("None")]
  public event AdsPrioritySystemStatic.uScriptEventHandler None;

  private void SyncUnityHooks()
  {
    this.SyncEventListeners();
  }

  private void RegisterForUnityHooks()
  {
    this.SyncEventListeners();
  }

  private void SyncEventListeners()
  {
  }

  private void UnregisterEventListeners()
  {
  }

  /// <summary>
  /// Hands the parent to this graph and to every node, including the lookups, loggers and setters,
  /// which receive no other lifecycle call from this class.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    this.parentGameObject = g;
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.SetParent(g);
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.SetParent(g);
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.SetParent(g);
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.SetParent(g);
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_25.SetParent(g);
    this.logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_36.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_38.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_40.SetParent(g);
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.SetParent(g);
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_48.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_49.SetParent(g);
    this.logic_uScriptAct_SetString_uScriptAct_SetString_53.SetParent(g);
    this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.SetParent(g);
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.SetParent(g);
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
    this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.SetParent(g);
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
    this.logic_uScriptAct_SetString_uScriptAct_SetString_79.SetParent(g);
    this.logic_uScriptCon_SS_IsInterstitialReady_uScriptCon_SS_IsInterstitialReady_81.SetParent(g);
    this.logic_uScriptAct_Log_uScriptAct_Log_82.SetParent(g);
  }

  /// <summary>
  /// Wakes the six pickers, then subscribes to their Available and Unavailable events. Without
  /// these subscriptions the chain started by Initialize stops at the first picker call, because no
  /// relay step follows In.
  /// </summary>
  public void Awake()
  {
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Awake();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Awake();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Awake();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Awake();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Awake();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Awake();
    logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_21);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_21);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_22);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_22);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_23);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_23);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_24);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_24);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_44);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_44);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_65);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_65);
  }

  /// <summary>
  /// SyncUnityHooks only reaches the empty SyncEventListeners, so the work here is setting
  /// m_RegisteredForEvents and forwarding Start to each picker.
  /// </summary>
  public void Start()
  {
    this.SyncUnityHooks();
    this.m_RegisteredForEvents = true;
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Start();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Start();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Start();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Start();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Start();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Start();
  }

  /// <summary>
  /// Same pattern as Start, forwarding OnEnable to the pickers.
  /// </summary>
  public void OnEnable()
  {
    this.RegisterForUnityHooks();
    this.m_RegisteredForEvents = true;
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.OnEnable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.OnEnable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnEnable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnEnable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.OnEnable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.OnEnable();
  }

  /// <summary>
  /// Pickers are disabled before the flag is cleared. The picker event subscriptions stay in place,
  /// because only OnDestroy removes them.
  /// </summary>
  public void OnDisable()
  {
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.OnDisable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.OnDisable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnDisable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnDisable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.OnDisable();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.OnDisable();
    this.UnregisterEventListeners();
    this.m_RegisteredForEvents = false;
  }

  /// <summary>
  /// Ticks every picker each frame; this graph does no per-frame work of its own beyond the empty
  /// listener sync.
  /// </summary>
  public void Update()
  {
    this.SyncEventListeners();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Update();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Update();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Update();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Update();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Update();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Update();
  }

  /// <summary>
  /// Removing with a newly built delegate works because delegate equality compares the target and
  /// the method, so these lines undo the subscriptions made in Awake.
  /// </summary>
  public void OnDestroy()
  {
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.OnDestroy();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.OnDestroy();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnDestroy();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnDestroy();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.OnDestroy();
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.OnDestroy();
    logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_21);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_21);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_22);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_22);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_23);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_23);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_24);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_24);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_44);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_44);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_65);
    logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_65);
  }

  /// <summary>
  /// Each picker handler first stores e.StaticCo and then relays. On an Unavailable event the
  /// stored name is the provider that just missed, until the next event or Relay_In_79 replaces it.
  /// </summary>
  private void AdsStaticCoPicker_Available_21(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Available_21();
  }

  /// <summary>
  /// Picker 21 missed: the name is still stored, then Relay_Unavailable_21 moves on to the P2 key.
  /// </summary>
  private void AdsStaticCoPicker_Unavailable_21(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Unavailable_21();
  }

  private void AdsStaticCoPicker_Available_22(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Available_22();
  }

  private void AdsStaticCoPicker_Unavailable_22(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Unavailable_22();
  }

  /// <summary>
  /// Picker 23 serves the P3 key; its Unavailable handler leads on to P4.
  /// </summary>
  private void AdsStaticCoPicker_Available_23(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Available_23();
  }

  private void AdsStaticCoPicker_Unavailable_23(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Unavailable_23();
  }

  private void AdsStaticCoPicker_Available_24(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Available_24();
  }

  private void AdsStaticCoPicker_Unavailable_24(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Unavailable_24();
  }

  /// <summary>
  /// Picker 44 serves the fallback key; its Unavailable handler leads to the None outcome.
  /// </summary>
  private void AdsStaticCoPicker_Available_44(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Available_44();
  }

  private void AdsStaticCoPicker_Unavailable_44(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Unavailable_44();
  }

  /// <summary>
  /// Picker 65 serves the reduced-priority key; its Unavailable handler skips P1 to P4 and goes to
  /// the fallback key.
  /// </summary>
  private void AdsStaticCoPicker_Available_65(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Available_65();
  }

  private void AdsStaticCoPicker_Unavailable_65(object o, AdsStaticCoPicker.LogicEventArgs e)
  {
    this.local_Company_System_String = e.StaticCo;
    this.Relay_Unavailable_65();
  }

  [FriendlyName("Initialize", "")]
  public void Initialize([FriendlyName("Location", "")] object[] Location)
  {
    // The reference is stored, not copied. Copies are made only when each picker call or the None
    // log runs, so changes to the caller's array made before then are visible.
    this.external_45 = Location;
    this.Relay_In_73();
  }

  /// <summary>
  /// Reached after a P2 miss. It reads the P3 key as Temporary data with an empty default and, if
  /// the lookup's Out is set, asks picker 23.
  /// </summary>
  private void Relay_In_3()
  {
    string Collection = "Ads";
    PersistentData.DataType dataType = PersistentData.DataType.Temporary;
    string Value = string.Empty;
    string DataResult = string.Empty;
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(this.local_AdStaticP3_System_String, Collection, dataType, Value, out DataResult);
    // Assigned before the Out check, so local_P3_System_String is updated even when the chain
    // stops here.
    this.local_P3_System_String = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out)
      return;
    this.Relay_In_23();
  }

  /// <summary>
  /// First step of the normal chain, reached when ReducedAdsSupportDevice compared false. It reads
  /// the P1 key into local_P1_System_String, then asks picker 21.
  /// </summary>
  private void Relay_In_8()
  {
    string Collection = "Ads";
    PersistentData.DataType dataType = PersistentData.DataType.Temporary;
    string Value = string.Empty;
    string DataResult = string.Empty;
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In(this.local_AdStaticP1_System_String, Collection, dataType, Value, out DataResult);
    this.local_P1_System_String = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out)
      return;
    this.Relay_In_21();
  }

  private void Relay_Connection_11()
  {
  }

  /// <summary>
  /// Reached after a P1 miss; it reads the P2 key, then asks picker 22.
  /// </summary>
  private void Relay_In_16()
  {
    string Collection = "Ads";
    PersistentData.DataType dataType = PersistentData.DataType.Temporary;
    string Value = string.Empty;
    string DataResult = string.Empty;
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.In(this.local_AdStaticP2_System_String, Collection, dataType, Value, out DataResult);
    this.local_P2_System_String = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.Out)
      return;
    this.Relay_In_22();
  }

  /// <summary>
  /// Reached after a P3 miss; it reads the P4 key, then asks picker 24.
  /// </summary>
  private void Relay_In_17()
  {
    string Collection = "Ads";
    PersistentData.DataType dataType = PersistentData.DataType.Temporary;
    string Value = string.Empty;
    string DataResult = string.Empty;
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(this.local_AdStaticP4_System_String, Collection, dataType, Value, out DataResult);
    this.local_P4_System_String = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out)
      return;
    this.Relay_In_24();
  }

  /// <summary>
  /// P1 hit: the name is logged with the priority 1 label and then published by Relay_In_26.
  /// </summary>
  private void Relay_Available_21()
  {
    this.Relay_In_25();
  }

  /// <summary>
  /// P1 miss: try the P2 key.
  /// </summary>
  private void Relay_Unavailable_21()
  {
    this.Relay_In_16();
  }

  /// <summary>
  /// Builds a copy of the location and calls picker 21 with the P1 value as its key.
  /// </summary>
  private void Relay_In_21()
  {
    object[] array1 = new object[0];
    Array array2 = (Array) this.external_45;
    // Example: a 3-element location resizes the empty array to 3 before Array.Copy; an empty
    // location leaves both lengths at 0, so nothing is resized or copied.
    if (array1.Length != array2.Length)
      Array.Resize<object>(ref array1, 0 + array2.Length);
    Array.Copy(array2, 0, (Array) array1, 0, array2.Length);
    string Key = this.local_P1_System_String;
    // No relay follows this call; the chain resumes only when picker 21 raises Available or
    // Unavailable.
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_21.In(array1, Key);
  }

  /// <summary>
  /// P2 hit: log with the priority 2 label.
  /// </summary>
  private void Relay_Available_22()
  {
    this.Relay_In_36();
  }

  /// <summary>
  /// P2 miss: read the P3 key.
  /// </summary>
  private void Relay_Unavailable_22()
  {
    this.Relay_In_3();
  }

  /// <summary>
  /// Same copy-then-call step as Relay_In_21, for picker 22 with the P2 key.
  /// </summary>
  private void Relay_In_22()
  {
    object[] array1 = new object[0];
    Array array2 = (Array) this.external_45;
    if (array1.Length != array2.Length)
      Array.Resize<object>(ref array1, 0 + array2.Length);
    Array.Copy(array2, 0, (Array) array1, 0, array2.Length);
    string Key = this.local_P2_System_String;
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_22.In(array1, Key);
  }

  /// <summary>
  /// P3 hit: log with the priority 3 label.
  /// </summary>
  private void Relay_Available_23()
  {
    this.Relay_In_38();
  }

  /// <summary>
  /// P3 miss: read the P4 key.
  /// </summary>
  private void Relay_Unavailable_23()
  {
    this.Relay_In_17();
  }

  /// <summary>
  /// Same copy-then-call step for picker 23 with the P3 key.
  /// </summary>
  private void Relay_In_23()
  {
    object[] array1 = new object[0];
    Array array2 = (Array) this.external_45;
    if (array1.Length != array2.Length)
      Array.Resize<object>(ref array1, 0 + array2.Length);
    Array.Copy(array2, 0, (Array) array1, 0, array2.Length);
    string Key = this.local_P3_System_String;
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.In(array1, Key);
  }

  /// <summary>
  /// P4 hit: log with the priority 4 label.
  /// </summary>
  private void Relay_Available_24()
  {
    this.Relay_In_40();
  }

  /// <summary>
  /// P4 miss: the last numbered key is exhausted, so read the fallback key.
  /// </summary>
  private void Relay_Unavailable_24()
  {
    this.Relay_In_42();
  }

  /// <summary>
  /// Same copy-then-call step for picker 24 with the P4 key.
  /// </summary>
  private void Relay_In_24()
  {
    object[] array1 = new object[0];
    Array array2 = (Array) this.external_45;
    if (array1.Length != array2.Length)
      Array.Resize<object>(ref array1, 0 + array2.Length);
    Array.Copy(array2, 0, (Array) array1, 0, array2.Length);
    string Key = this.local_P4_System_String;
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.In(array1, Key);
  }

  /// <summary>
  /// Logs the priority 1 label with the current name as the only extra argument, then continues to
  /// the shared publishing step when the log's Out is set.
  /// </summary>
  private void Relay_In_25()
  {
    object Data = (object) "Static Ad Priority 1 Selected: ";
    object[] objArray = new object[0];
    object ExtraData = (object) string.Empty;
    int num = 0;
    // Example of the argument build: the array starts empty and num is 0, so Length 0 <= 0 resizes
    // it to 1; the name goes to index 0 and num becomes 1.
    if (objArray.Length <= num)
      Array.Resize<object>(ref objArray, num + 1);
    objArray[num++] = (object) this.local_Company_System_String;
    this.logic_uScriptAct_Log_uScriptAct_Log_25.In(Data, objArray, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_25.Out)
      return;
    this.Relay_In_26();
  }

  /// <summary>
  /// Shared publishing step for every success path (P1 to P4, fallback, reduced and readiness).
  /// SetString's Result is written to external_29 before the Out check, and Available is raised
  /// only when Out is set.
  /// </summary>
  private void Relay_In_26()
  {
    string Value = this.local_Company_System_String;
    string Result = string.Empty;
    this.logic_uScriptAct_SetString_uScriptAct_SetString_26.In(Value, false, false, false, out Result);
    this.external_29 = Result;
    if (!this.logic_uScriptAct_SetString_uScriptAct_SetString_26.Out)
      return;
    this.Relay_Connection_27();
  }

  /// <summary>
  /// When no listener is attached nothing is raised, yet external_29 already holds the selected
  /// name.
  /// </summary>
  private void Relay_Connection_27()
  {
    if (this.Available == null)
      return;
    // A new args object is built for each raise, carrying external_29 as StaticCo.
    AdsPrioritySystemStatic.LogicEventArgs e = new AdsPrioritySystemStatic.LogicEventArgs();
    e.StaticCo = this.external_29;
    this.Available((object) this, e);
  }

  private void Relay_Connection_29()
  {
  }

  /// <summary>
  /// Priority 2 log; the same array build as Relay_In_25 puts the name at index 0.
  /// </summary>
  private void Relay_In_36()
  {
    object Data = (object) "Static Ad Priority 2 Selected: ";
    object[] objArray = new object[0];
    object ExtraData = (object) string.Empty;
    int num = 0;
    if (objArray.Length <= num)
      Array.Resize<object>(ref objArray, num + 1);
    objArray[num++] = (object) this.local_Company_System_String;
    this.logic_uScriptAct_Log_uScriptAct_Log_36.In(Data, objArray, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_36.Out)
      return;
    this.Relay_In_26();
  }

  /// <summary>
  /// Priority 3 log, then the shared publishing step.
  /// </summary>
  private void Relay_In_38()
  {
    object Data = (object) "Static Ad Priority 3 Selected: ";
    object[] objArray = new object[0];
    object ExtraData = (object) string.Empty;
    int num = 0;
    if (objArray.Length <= num)
      Array.Resize<object>(ref objArray, num + 1);
    objArray[num++] = (object) this.local_Company_System_String;
    this.logic_uScriptAct_Log_uScriptAct_Log_38.In(Data, objArray, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_38.Out)
      return;
    this.Relay_In_26();
  }

  /// <summary>
  /// Priority 4 log, then the shared publishing step.
  /// </summary>
  private void Relay_In_40()
  {
    object Data = (object) "Static Ad Priority 4 Selected: ";
    object[] objArray = new object[0];
    object ExtraData = (object) string.Empty;
    int num = 0;
    if (objArray.Length <= num)
      Array.Resize<object>(ref objArray, num + 1);
    objArray[num++] = (object) this.local_Company_System_String;
    this.logic_uScriptAct_Log_uScriptAct_Log_40.In(Data, objArray, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_40.Out)
      return;
    this.Relay_In_26();
  }

  /// <summary>
  /// Fallback lookup, reached after a P4 miss and after a reduced-priority miss (through the
  /// passthrough). It stores the value in local_Fallback_System_String and then asks picker 44.
  /// </summary>
  private void Relay_In_42()
  {
    string Collection = "Ads";
    PersistentData.DataType dataType = PersistentData.DataType.Temporary;
    string Value = string.Empty;
    string DataResult = string.Empty;
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.In(this.local_AdStaticFallback_System_String, Collection, dataType, Value, out DataResult);
    this.local_Fallback_System_String = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.Out)
      return;
    this.Relay_In_44();
  }

  /// <summary>
  /// Fallback hit: log with the fallback label.
  /// </summary>
  private void Relay_Available_44()
  {
    this.Relay_In_49();
  }

  /// <summary>
  /// Fallback miss: every candidate on this path failed, so log the location and raise None.
  /// </summary>
  private void Relay_Unavailable_44()
  {
    this.Relay_In_48();
  }

  /// <summary>
  /// Same copy-then-call step for picker 44 with the fallback key.
  /// </summary>
  private void Relay_In_44()
  {
    object[] array1 = new object[0];
    Array array2 = (Array) this.external_45;
    if (array1.Length != array2.Length)
      Array.Resize<object>(ref array1, 0 + array2.Length);
    Array.Copy(array2, 0, (Array) array1, 0, array2.Length);
    string Key = this.local_Fallback_System_String;
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_44.In(array1, Key);
  }

  private void Relay_Connection_45()
  {
  }

  /// <summary>
  /// No-provider log. Instead of a name, it passes a copy of the whole location array as the extra
  /// log arguments. It is reached from a fallback miss and from the readiness check's False output.
  /// </summary>
  private void Relay_In_48()
  {
    object Data = (object) "Static Ad Priority None Available For: ";
    object[] array1 = new object[0];
    object ExtraData = (object) string.Empty;
    Array array2 = (Array) this.external_45;
    if (array1.Length != array2.Length)
      Array.Resize<object>(ref array1, 0 + array2.Length);
    Array.Copy(array2, 0, (Array) array1, 0, array2.Length);
    this.logic_uScriptAct_Log_uScriptAct_Log_48.In(Data, array1, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_48.Out)
      return;
    this.Relay_In_53();
  }

  /// <summary>
  /// Fallback success log, then the shared publishing step.
  /// </summary>
  private void Relay_In_49()
  {
    object Data = (object) "Static Ad Priority Fallback Selected: ";
    object[] objArray = new object[0];
    object ExtraData = (object) string.Empty;
    int num = 0;
    if (objArray.Length <= num)
      Array.Resize<object>(ref objArray, num + 1);
    objArray[num++] = (object) this.local_Company_System_String;
    this.logic_uScriptAct_Log_uScriptAct_Log_49.In(Data, objArray, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_49.Out)
      return;
    this.Relay_In_26();
  }

  private void Relay_In_53()
  {
    string Value = this.local_50_System_String;
    string Result = string.Empty;
    this.logic_uScriptAct_SetString_uScriptAct_SetString_53.In(Value, false, false, false, out Result);
    this.external_29 = Result;
    if (!this.logic_uScriptAct_SetString_uScriptAct_SetString_53.Out)
      return;
    this.Relay_Connection_55();
  }

  /// <summary>
  /// Raises None only when a listener is attached, with StaticCo set from external_29.
  /// </summary>
  private void Relay_Connection_55()
  {
    if (this.None == null)
      return;
    AdsPrioritySystemStatic.LogicEventArgs e = new AdsPrioritySystemStatic.LogicEventArgs();
    e.StaticCo = this.external_29;
    this.None((object) this, e);
  }

  /// <summary>
  /// Reached only when SupersonicEnabled compared false. It reads ReducedAdsSupportDevice as
  /// Persistent data from the Ads collection with a default of false.
  /// </summary>
  private void Relay_In_58()
  {
    PersistentData.DataType dataType = PersistentData.DataType.Persistent;
    bool Value = false;
    bool DataResult = false;
    this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.In(this.local_ReducedAdsDevice_System_String, this.local_AdsCollection_System_String, dataType, Value, out DataResult);
    this.local_ReducedAdsSupport_System_Boolean = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.Out)
      return;
    this.Relay_In_59();
  }

  /// <summary>
  /// Both outputs are checked one after the other: True leads to the reduced-priority key and False
  /// leads to the P1 key.
  /// </summary>
  private void Relay_In_59()
  {
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(this.local_ReducedAdsSupport_System_Boolean);
    bool flag1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
    bool flag2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
    if (flag1)
      this.Relay_In_62();
    if (!flag2)
      return;
    this.Relay_In_8();
  }

  /// <summary>
  /// Reads the reduced-priority key as Persistent data into local_P1_System_String, the same field
  /// the P1 path uses, then asks picker 65.
  /// </summary>
  private void Relay_In_62()
  {
    string Collection = "Ads";
    PersistentData.DataType dataType = PersistentData.DataType.Persistent;
    string Value = string.Empty;
    string DataResult = string.Empty;
    this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.In(this.local_AdStaticReduced_System_String, Collection, dataType, Value, out DataResult);
    this.local_P1_System_String = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.Out)
      return;
    this.Relay_In_65();
  }

  /// <summary>
  /// Reduced-priority hit: log with the reduced label.
  /// </summary>
  private void Relay_Available_65()
  {
    this.Relay_In_69();
  }

  /// <summary>
  /// Reduced-priority miss: go through the passthrough to the fallback key, skipping P1 to P4.
  /// </summary>
  private void Relay_Unavailable_65()
  {
    this.Relay_In_70();
  }

  /// <summary>
  /// Same copy-then-call step for picker 65, keyed by the reduced value held in
  /// local_P1_System_String.
  /// </summary>
  private void Relay_In_65()
  {
    object[] array1 = new object[0];
    Array array2 = (Array) this.external_45;
    if (array1.Length != array2.Length)
      Array.Resize<object>(ref array1, 0 + array2.Length);
    Array.Copy(array2, 0, (Array) array1, 0, array2.Length);
    string Key = this.local_P1_System_String;
    this.logic_AdsStaticCoPicker_AdsStaticCoPicker_65.In(array1, Key);
  }

  /// <summary>
  /// Reduced-priority success log, then the shared publishing step.
  /// </summary>
  private void Relay_In_69()
  {
    object Data = (object) "Static Ad Reduced Priority Selected: ";
    object[] objArray = new object[0];
    object ExtraData = (object) string.Empty;
    int num = 0;
    if (objArray.Length <= num)
      Array.Resize<object>(ref objArray, num + 1);
    objArray[num++] = (object) this.local_Company_System_String;
    this.logic_uScriptAct_Log_uScriptAct_Log_69.In(Data, objArray, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_69.Out)
      return;
    this.Relay_In_26();
  }

  /// <summary>
  /// Continues to the fallback lookup only when the passthrough's Out is set.
  /// </summary>
  private void Relay_In_70()
  {
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
    if (!this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out)
      return;
    this.Relay_In_42();
  }

  /// <summary>
  /// First step after Initialize: reads SupersonicEnabled as Persistent data with a default of
  /// false and stores it before the Out check.
  /// </summary>
  private void Relay_In_73()
  {
    PersistentData.DataType dataType = PersistentData.DataType.Persistent;
    bool Value = false;
    bool DataResult = false;
    this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.In(this.local_SupersonicEnabled_System_String, this.local_AdsCollection_System_String, dataType, Value, out DataResult);
    this.local_SupersonicMediation_System_Boolean = DataResult;
    if (!this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.Out)
      return;
    this.Relay_In_76();
  }

  /// <summary>
  /// True leads to the readiness check and False leads to the ReducedAdsSupportDevice lookup; the
  /// two branches share no steps until publishing or None.
  /// </summary>
  private void Relay_In_76()
  {
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(this.local_SupersonicMediation_System_Boolean);
    bool flag1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
    bool flag2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
    if (flag1)
      this.Relay_In_81();
    if (!flag2)
      return;
    this.Relay_In_58();
  }

  /// <summary>
  /// No picker runs on this path, so the name is written straight into local_Company_System_String
  /// from local_Supersonic_System_String, then logged.
  /// </summary>
  private void Relay_In_79()
  {
    string Value = this.local_Supersonic_System_String;
    string Result = string.Empty;
    this.logic_uScriptAct_SetString_uScriptAct_SetString_79.In(Value, false, false, false, out Result);
    this.local_Company_System_String = Result;
    if (!this.logic_uScriptAct_SetString_uScriptAct_SetString_79.Out)
      return;
    this.Relay_In_82();
  }

  /// <summary>
  /// Ready leads to reporting the fixed name, and not ready leads straight to the no-provider log
  /// and None, without trying any stored key.
  /// </summary>
  private void Relay_In_81()
  {
    this.logic_uScriptCon_SS_IsInterstitialReady_uScriptCon_SS_IsInterstitialReady_81.In();
    bool flag1 = this.logic_uScriptCon_SS_IsInterstitialReady_uScriptCon_SS_IsInterstitialReady_81.True;
    bool flag2 = this.logic_uScriptCon_SS_IsInterstitialReady_uScriptCon_SS_IsInterstitialReady_81.False;
    if (flag1)
      this.Relay_In_79();
    if (!flag2)
      return;
    this.Relay_In_48();
  }

  /// <summary>
  /// Log for the readiness path, then the shared publishing step.
  /// </summary>
  private void Relay_In_82()
  {
    object Data = (object) "Static Ad Priority Selected: ";
    object[] objArray = new object[0];
    object ExtraData = (object) string.Empty;
    int num = 0;
    if (objArray.Length <= num)
      Array.Resize<object>(ref objArray, num + 1);
    objArray[num++] = (object) this.local_Company_System_String;
    this.logic_uScriptAct_Log_uScriptAct_Log_82.In(Data, objArray, ExtraData);
    if (!this.logic_uScriptAct_Log_uScriptAct_Log_82.Out)
      return;
    this.Relay_In_26();
  }

  /// <summary>
  /// Payload of Available and None. StaticCo defaults to empty, and both raise sites set it from
  /// external_29 before invoking the event.
  /// </summary>
  public class LogicEventArgs : EventArgs
  {
    public string StaticCo = string.Empty;

    public LogicEventArgs()
    {
    }
  }

  /// <summary>
  /// Signature shared by the Available and None events.
  /// </summary>
  public delegate void uScriptEventHandler(object sender, AdsPrioritySystemStatic.LogicEventArgs args);
}
