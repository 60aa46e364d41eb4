/*
 * Picks a prize rarity for a revealed card when the parent object receives the "PrizeGo" signal,
 * then records and announces the result. Each pass first adds one to a stored reveal count. It
 * then checks two cases that force a rare result: PrizeCards equal to 1 with a true VidPrize flag
 * and a VidBlueprints time in the past, or a reveal count of exactly 4. Otherwise it builds four
 * adjacent bands from the inspector weights and rolls 1 to 100 against them. The winning branch
 * stores a numeric code and the localized rarity name, logs the name, raises that rarity's tally
 * and sends "RaritySet" with the card to the matching target object. Control moves through chained
 * Relay methods that pass results to each other only through private fields, and the signal and
 * start hooks are attached in OnEnable and Start and detached in OnDisable.
 */
using System;
using UnityEngine;
/// <summary>
/// FriendlyName and NodePath are uScript metadata for listing this logic by name and category.
/// Serializable lets Unity save the public fields further down, such as the four rarity weights and
/// targets, with the object.
/// </summary>
[FriendlyName("Prize Rarity Select","")]
[Serializable]
[NodePath("Graphs")]
public class PrizeRaritySelect : uScriptLogic
{
	/// <summary>
	/// Key for the legendary branch's string write in Relay_In_101. Many fields below hold the same
	/// text because each step reads its own field. Renaming a stored key therefore means changing
	/// every field that carries it, or writers and readers will stop meeting.
	/// </summary>
	private string local_102_System_String = "PrizeRarity";
	/// <summary>
	/// These four are the per-rarity tally keys, raised by 1 in Relay_In_107, 110, 112 and 114 in
	/// the order common, rare, epic, legendary.
	/// </summary>
	private string local_108_System_String = "GotCommon";
	private string local_109_System_String = "GotRare";
	private string local_111_System_String = "GotEpic";
	private string local_113_System_String = "GotLegendary";
	/// <summary>
	/// Counter key raised by 1 at the start of every pass in Relay_In_115. local_133 carries the
	/// same text for the read in Relay_In_132, so the two must stay equal for the reveal-count
	/// check to see the increment just made.
	/// </summary>
	private string local_116_System_String = "CardsRevealed";
	/// <summary>
	/// Translation key for the forced-rare path in Relay_In_130. local_60 carries the same key for
	/// the rolled rare branch, so both paths show the same localized name.
	/// </summary>
	private string local_120_System_String = "prize rare";
	/// <summary>
	/// Tally key for the forced-rare path in Relay_In_121. It equals local_109, so a forced rare
	/// and a rolled rare add to the same counter.
	/// </summary>
	private string local_124_System_String = "GotRare";
	private string local_126_System_String = "PrizeRarity";
	private string local_127_System_String = "PrizeRarity";
	/// <summary>
	/// Event name sent by Relay_SendSignal_129 on the forced-rare path. It equals local_49, the
	/// rolled rare event name, so a receiver cannot tell the two paths apart by the event it gets.
	/// </summary>
	private string local_131_System_String = "RaritySet";
	private string local_133_System_String = "CardsRevealed";
	/// <summary>
	/// Key read by Relay_In_142. Only a stored value of 1 routes the pass to the VidPrize check.
	/// </summary>
	private string local_141_System_String = "PrizeCards";
	/// <summary>
	/// Bool key read by Relay_In_146. When it is true and PrizeCards is 1, the VidBlueprints time
	/// decides between the forced rare and the ordinary roll.
	/// </summary>
	private string local_145_System_String = "VidPrize";
	/// <summary>
	/// Key whose stored time Relay_In_151 classifies as past or future.
	/// </summary>
	private string local_150_System_String = "VidBlueprints";
	/// <summary>
	/// Event names sent with the card to the rare, epic and legendary targets. local_84 is the
	/// common one, and all four carry the same text, so the targets are told apart by object, not
	/// by event name.
	/// </summary>
	private string local_49_System_String = "RaritySet";
	private string local_51_System_String = "RaritySet";
	private string local_53_System_String = "RaritySet";
	/// <summary>
	/// Translation keys for the four rolled branches, looked up in Relay_In_54, 62, 65 and 68. The
	/// localized text, not the key, is what ends up in local_Rarity, the stored string and the log.
	/// </summary>
	private string local_55_System_String = "prize common";
	private string local_59_System_String = "PrizeRarity";
	private string local_60_System_String = "prize rare";
	private string local_64_System_String = "prize epic";
	private string local_67_System_String = "prize legendary";
	private string local_70_System_String = "PrizeRarity";
	private string local_71_System_String = "PrizeRarity";
	private string local_73_System_String = "PrizeRarity";
	private string local_75_System_String = "PrizeRarity";
	private string local_84_System_String = "RaritySet";
	private string local_94_System_String = "PrizeRarity";
	private string local_98_System_String = "PrizeRarity";
	/// <summary>
	/// Signal name that starts a pass. Relay_In_0 compares each received signal name against it,
	/// and any other name ends there.
	/// </summary>
	private string local_2_System_String = "PrizeGo";
	/// <summary>
	/// Name of the last signal received, written by Relay_OnReceiveSignal_77 just before Relay_In_0
	/// compares it.
	/// </summary>
	private string local_Signal_System_String = "";
	/// <summary>
	/// Localized name of the rarity chosen in the current pass. It is written by whichever localize
	/// step ran and read by the string store, the log step and nothing else. It keeps its old value
	/// between passes, so a pass that matches no band leaves the previous name here.
	/// </summary>
	private System.String local_Rarity_System_String = "";
	
	/// <summary>
	/// Assigned only in SetParent. SyncUnityHooks copies it into any owner connection that is still
	/// null, so if SetParent is never called, no proxy is found and no signal or start handler is
	/// attached.
	/// </summary>
	private GameObject parentGameObject;
	/// <summary>
	/// Hands the parent object to every node instance and points the three owner connections at it.
	/// RegisterForUnityHooks subscribes only to owner connections that are already non-null. For
	/// the hooks to be attached in OnEnable this must run first; otherwise Start's SyncUnityHooks
	/// fills the connections from parentGameObject and subscribes them there.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_5.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_30.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_93.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_96.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_100.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_122.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151.SetParent(g);
		// Connection 78 hosts the signal receiver proxy, 138 the proxy raising the start and
		// late-start events, and 140 is the object that Relay_SetInActive_139 deactivates. All
		// three point at the same parent here.
		owner_Connection_78 = parentGameObject;
		owner_Connection_138 = parentGameObject;
		owner_Connection_140 = parentGameObject;
	}
	
	/// <summary>
	/// Subscribes the loop node's Iterate and Finally events once for the component's life.
	/// OnDestroy removes the same two handlers, so the pairs must stay matched if a handler is
	/// renamed.
	/// </summary>
	public void Awake() 
	{
		
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Iterate += uScriptCon_ForLoop_Iterate_103;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Finally += uScriptCon_ForLoop_Finally_103;
	}
	
	public void OnDestroy() 
	{
		
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Iterate -= uScriptCon_ForLoop_Iterate_103;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Finally -= uScriptCon_ForLoop_Finally_103;
	}
	/// <summary>
	/// Unity calls OnEnable before Start, so the flag is normally already true here. SyncUnityHooks
	/// then only fills and subscribes owner connections that are still null, which keeps handlers
	/// attached in OnEnable from being added a second time. Setting the flag afterwards leaves
	/// later calls on the same guarded path.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// On the first enable, or after OnDisable cleared the flag, RegisterForUnityHooks attaches the
	/// signal and start handlers to the owner connections that exist. Setting the flag right after
	/// stops Start from attaching them again.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Detaches every proxy handler and clears the flag. A later OnEnable therefore subscribes once
	/// more, and the next sync refreshes the _previous snapshots and owner connections.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		SyncEventListeners();
	}
	
	
	/// <summary>
	/// Proxy callback for any signal that reaches the parent object. It copies the signal name and
	/// the event data; the "as" cast yields null when the data is not a GameObject. It then runs
	/// the relay that filters by name, so nothing is decided here.
	/// </summary>
	void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_77 = (System.String)e.Signal;
			event_UnityEngine_GameObject_EventData_77 = e.EventData as UnityEngine.GameObject;
					Relay_OnReceiveSignal_77();
	}
	 
	/// <summary>
	/// Start callback from the global proxy. Its relay has an empty body, so only the late-start
	/// callback below changes anything.
	/// </summary>
	void Instance_uScriptStart_137(object o, EventArgs e){
		Relay_uScriptStart_137();
	}
	 
	/// <summary>
	/// Late-start callback. Its relay deactivates the object held in owner_Connection_140.
	/// </summary>
	void Instance_uScriptLateStart_137(object o, EventArgs e){
		Relay_uScriptLateStart_137();
	}

/// <summary>
/// Both loop callbacks lead to Relay_In_115. A test run therefore makes one further selection pass
/// when the loop reports Finally, on top of the passes made by its iterations.
/// </summary>
void uScriptCon_ForLoop_Iterate_103(object o, EventArgs e){ Relay_Iterate_103(); }
void uScriptCon_ForLoop_Finally_103(object o, EventArgs e){ Relay_Finally_103(); }
	/// <summary>
	/// Gate for every received signal. Only a result of Same from the CompareString node, comparing
	/// the received name with local_2 ("PrizeGo"), goes on to the test-mode check. By the time this
	/// runs, local_Card has already been overwritten by the incoming event data, whatever the name
	/// was.
	/// </summary>
	void Relay_In_0()
	{
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_0_StringA = (string)"";
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_0_StringB = (string)"";
		logic_uScriptCon_CompareString_uScriptCon_CompareString_0_StringA = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_0_StringB = (System.String)local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_0_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_0_StringB);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_0_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0_Same)
		{
			Relay_In_105();
		}
	}
	
	/// <summary>
	/// Draws the roll with Min 1 and Max 100 into local_Roll, then starts the band tests at
	/// Relay_In_32. All bands were rebuilt just before this call in the chain from Relay_In_30, so
	/// the roll is always tested against this pass's weights. With the default weights the bands
	/// are 1..70, 71..95, 96..99 and 100..100, so a roll of 83 is rare and 97 is epic.
	/// </summary>
	void Relay_In_3()
	{
		System.Int32 logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Min = (System.Int32)1;
		System.Int32 logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Max = (int)100;
		System.Int32 logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Value = (System.Int32)0;
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.In(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Min, logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Max, out logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Value);
		local_Roll_System_Int32 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Value;
		bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.Out;
		if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3_Out)
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Logs the common rarity name, then raises the common tally in Relay_In_107. The message and
	/// separator are empty strings, so the log output carries only the localized name in list slot
	/// 0.
	/// </summary>
	void Relay_In_5()
	{
		System.Object logic_uScriptAct_Log_uScriptAct_Log_5_Message = (System.String)string.Empty;
		System.Object[] logic_uScriptAct_Log_uScriptAct_Log_5_List = new System.Object[0];
		System.Object logic_uScriptAct_Log_uScriptAct_Log_5_Seperator = (System.String)string.Empty;
		{
			// The list was just created with length 0, so the resize runs every time and index 0
			// exists before the write. The same single-slot fill is repeated in each log and
			// localize step below.
			int length = 0;
			if (logic_uScriptAct_Log_uScriptAct_Log_5_List != null) length = logic_uScriptAct_Log_uScriptAct_Log_5_List.Length;
			if (length <= 0) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_uScriptAct_Log_5_List, 0 + 1);
			int index = 0;
			logic_uScriptAct_Log_uScriptAct_Log_5_List[index++] = (System.String)local_Rarity_System_String;
		}
		logic_uScriptAct_Log_uScriptAct_Log_5.In(logic_uScriptAct_Log_uScriptAct_Log_5_Message, logic_uScriptAct_Log_uScriptAct_Log_5_List, logic_uScriptAct_Log_uScriptAct_Log_5_Seperator);
		bool logic_uScriptAct_Log_uScriptAct_Log_5_Out = logic_uScriptAct_Log_uScriptAct_Log_5.Out;
		if (logic_uScriptAct_Log_uScriptAct_Log_5_Out)
		{
			Relay_In_107();
		}
	}
	
	/// <summary>
	/// First band bound after the fixed bottom of 1: CommonTop becomes Rarity1CommonPercent, making
	/// the common band 1..70 with the default weight of 70. Every later bound is derived from this
	/// one, so changing the common weight shifts all other bands.
	/// </summary>
	void Relay_In_9()
	{
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Value = (System.Int32)0;
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Target = (System.Int32)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Value = (System.Int32)(Rarity1CommonPercent);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Value, out logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Target);
		local_CommonTop_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Target;
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_9_Out)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// RareBottom = CommonTop + 1, so the rare band starts right after the common band with no gap
	/// or overlap. Example: 70 + 1 = 71.
	/// </summary>
	void Relay_In_12()
	{
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_IntA = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_IntB = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_Value = (System.Int32)0;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_IntA = (System.Int32)local_CommonTop_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_Value);
		local_RareBottom_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_Value;
		bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.Out;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12_Out)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Adds the rare weight to RareBottom, giving one past the last rare value. Example: 71 + 25 =
	/// 96.
	/// </summary>
	void Relay_In_14()
	{
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_IntA = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_IntB = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_Value = (System.Int32)0;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_IntA = (System.Int32)local_RareBottom_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_IntB = (System.Int32)(Rarity2RarePercent);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_Value);
		local_15_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_Value;
		bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14_Out)
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Subtracting 1 turns that one-past-end value into the inclusive top, so the rare band holds
	/// exactly Rarity2RarePercent values. Example: 96 - 1 = 95, and 71..95 is 25 values. Execution
	/// continues at Relay_In_21, not Relay_In_20.
	/// </summary>
	void Relay_In_16()
	{
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_A = (System.Int32)0;
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_B = (System.Int32)1;
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_IntResult = (System.Int32)0;
		float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_FloatResult = (float)0;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_A = (System.Int32)local_15_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_A, logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_B, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_IntResult, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_FloatResult);
		local_RareTop_System_Int32 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_IntResult;
		bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16_Out)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Adds the epic weight to EpicBottom, giving one past the last epic value. Example: 96 + 4 =
	/// 100. The next step, Relay_In_23, turns it into the inclusive top.
	/// </summary>
	void Relay_In_20()
	{
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_IntA = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_IntB = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_Value = (System.Int32)0;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_IntA = (System.Int32)local_EpicBottom_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_IntB = (System.Int32)(Rarity3EpicPercent);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_Value);
		local_18_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_Value;
		bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20_Out)
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// EpicBottom = RareTop + 1, the same pattern as the rare bottom. Example: 95 + 1 = 96. This
	/// runs before Relay_In_20, which reads EpicBottom.
	/// </summary>
	void Relay_In_21()
	{
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_IntA = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_IntB = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_Value = (System.Int32)0;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_IntA = (System.Int32)local_RareTop_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_Value);
		local_EpicBottom_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_Value;
		bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.Out;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21_Out)
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// EpicTop = 100 - 1 = 99 with the default weights, so the epic band 96..99 holds 4 values,
	/// matching Rarity3EpicPercent.
	/// </summary>
	void Relay_In_23()
	{
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_A = (System.Int32)0;
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_B = (System.Int32)1;
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_IntResult = (System.Int32)0;
		float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_FloatResult = (float)0;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_A = (System.Int32)local_18_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_A, logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_B, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_IntResult, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_FloatResult);
		local_EpicTop_System_Int32 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_IntResult;
		bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23_Out)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Last bound: LegendTop = local_28 - 1. Example: 101 - 1 = 100, giving the legendary band
	/// 100..100. Only after this does the chain draw the roll, because Relay_In_41 reads LegendTop.
	/// </summary>
	void Relay_In_24()
	{
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_A = (System.Int32)0;
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_B = (System.Int32)1;
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_IntResult = (System.Int32)0;
		float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_FloatResult = (float)0;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_A = (System.Int32)local_28_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.In(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_A, logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_B, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_IntResult, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_FloatResult);
		local_LegendTop_System_Int32 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_IntResult;
		bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.Out;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24_Out)
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// LegendBottom = EpicTop + 1. Example: 99 + 1 = 100.
	/// </summary>
	void Relay_In_25()
	{
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_IntA = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_IntB = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_Value = (System.Int32)0;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_IntA = (System.Int32)local_EpicTop_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_Value);
		local_LegendBottom_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_Value;
		bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.Out;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25_Out)
		{
			Relay_In_27();
		}
	}
	
	/// <summary>
	/// Adds the legendary weight to LegendBottom, giving one past the last legendary value.
	/// Example: 100 + 1 = 101.
	/// </summary>
	void Relay_In_27()
	{
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_IntA = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_IntB = (System.Int32)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_Value = (System.Int32)0;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_IntA = (System.Int32)local_LegendBottom_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_IntB = (System.Int32)(Rarity4LegendaryPercent);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_Value);
		local_28_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_Value;
		bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_Out)
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Entry to the ordinary roll, reached from the reveal-count, VidPrize and VidBlueprints
	/// checks. Bands are rebuilt from the public weights on every pass, so weights changed between
	/// cards take effect on the next roll. The step order is 30, 9, 12, 14, 16, 21, 20, 23, 25, 27,
	/// 24 and then the roll in 3; the method numbers do not follow that order.
	/// </summary>
	void Relay_In_30()
	{
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_30_Value = (System.Int32)1;
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_30_Target = (System.Int32)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_30.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_30_Value, out logic_uScriptAct_SetInt_uScriptAct_SetInt_30_Target);
		local_CommonBottom_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_30_Target;
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_30_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_30.Out;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_30_Out)
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// First band test, common. Each later test runs only from the previous test's False output, so
	/// a roll settles on the first band in the order common, rare, epic, legendary that contains
	/// it.
	/// </summary>
	void Relay_In_32()
	{
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Value = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Minimum = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Maximum = (System.Int32)0;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Value = (System.Int32)local_Roll_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Minimum = (System.Int32)local_CommonBottom_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Maximum = (System.Int32)local_CommonTop_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.In(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Value, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Minimum, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_Maximum);
		bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.True;
		bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.False;
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_True)
		{
			Relay_In_54();
		}
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32_False)
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Rare band test, reached only when the roll was not in the common band. True leads to the
	/// rare name lookup, False to the epic test.
	/// </summary>
	void Relay_In_35()
	{
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Value = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Minimum = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Maximum = (System.Int32)0;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Value = (System.Int32)local_Roll_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Minimum = (System.Int32)local_RareBottom_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Maximum = (System.Int32)local_RareTop_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.In(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Value, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Minimum, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_Maximum);
		bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.True;
		bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.False;
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_True)
		{
			Relay_In_62();
		}
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35_False)
		{
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// Epic band test. True leads to the epic name lookup, False to the legendary test.
	/// </summary>
	void Relay_In_38()
	{
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Value = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Minimum = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Maximum = (System.Int32)0;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Value = (System.Int32)local_Roll_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Minimum = (System.Int32)local_EpicBottom_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Maximum = (System.Int32)local_EpicTop_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.In(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Value, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Minimum, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_Maximum);
		bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.True;
		bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.False;
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_True)
		{
			Relay_In_65();
		}
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38_False)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Last band test, with no False branch: a roll outside the legendary band ends the pass with
	/// nothing stored, logged, tallied or signaled. Example: with weights 70, 25, 4 and 0 the
	/// legendary band becomes 100..99, so a roll of 100 takes this silent exit. The reveal count
	/// was still raised at the start of the pass.
	/// </summary>
	void Relay_In_41()
	{
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Value = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Minimum = (System.Int32)0;
		System.Int32 logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Maximum = (System.Int32)0;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Value = (System.Int32)local_Roll_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Minimum = (System.Int32)local_LegendBottom_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Maximum = (System.Int32)local_LegendTop_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41.In(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Value, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Minimum, logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_Maximum);
		bool logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41.True;
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41_True)
		{
			Relay_In_68();
		}
	}
	
	/// <summary>
	/// Resolves the common translation key through the NGUI localized string node and writes the
	/// text to local_Rarity for the store and log steps that follow. Only the localized text is
	/// kept; the node's list of unattached references is not read.
	/// </summary>
	void Relay_In_54()
	{
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_translationKeyList = new System.String[0];
		System.String logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_localizedText = (System.String)"";
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_unattachedReferences = new System.String[0];
		{
			int length = 0;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_translationKeyList != null) length = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_translationKeyList.Length;
			// The key list starts empty, so it is grown to one slot before the single key is
			// placed at index 0.
			if (length <= 0) System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_translationKeyList, 0 + 1);
			int index = 0;
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_translationKeyList[index++] = (System.String)local_55_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.In(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_translationKeyList, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_localizedText, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_unattachedReferences);
		local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_localizedText;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54_Out)
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// Stores local_Rarity as a string under PrizeRarity in the Default scope. Relay_In_69 has just
	/// written the int code 0 under the same key. Every rarity branch keeps this int-then-string
	/// order, so anything reading both sees them written together.
	/// </summary>
	void Relay_In_57()
	{
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Key = (System.String)local_59_System_String;
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Scope = (System.String)"Default";
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Data = (System.String)local_Rarity_System_String;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_DataType = PersistentData.DataType.Temporary;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57.In(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Key, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Scope, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_DataType, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Data);
		bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57.Out;
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57_Out)
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Resolves the rare translation key into local_Rarity, then writes code 1 in Relay_In_72.
	/// </summary>
	void Relay_In_62()
	{
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_translationKeyList = new System.String[0];
		System.String logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_localizedText = (System.String)"";
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_unattachedReferences = new System.String[0];
		{
			int length = 0;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_translationKeyList != null) length = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_translationKeyList.Length;
			if (length <= 0) System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_translationKeyList, 0 + 1);
			int index = 0;
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_translationKeyList[index++] = (System.String)local_60_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.In(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_translationKeyList, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_localizedText, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_unattachedReferences);
		local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_localizedText;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62_Out)
		{
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// Resolves the epic translation key into local_Rarity, then writes code 2 in Relay_In_74.
	/// </summary>
	void Relay_In_65()
	{
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_translationKeyList = new System.String[0];
		System.String logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_localizedText = (System.String)"";
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_unattachedReferences = new System.String[0];
		{
			int length = 0;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_translationKeyList != null) length = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_translationKeyList.Length;
			if (length <= 0) System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_translationKeyList, 0 + 1);
			int index = 0;
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_translationKeyList[index++] = (System.String)local_64_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65.In(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_translationKeyList, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_localizedText, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_unattachedReferences);
		local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_localizedText;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65_Out)
		{
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Resolves the legendary translation key into local_Rarity, then writes code 3 in Relay_In_76.
	/// </summary>
	void Relay_In_68()
	{
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_translationKeyList = new System.String[0];
		System.String logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_localizedText = (System.String)"";
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_unattachedReferences = new System.String[0];
		{
			int length = 0;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_translationKeyList != null) length = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_translationKeyList.Length;
			if (length <= 0) System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_translationKeyList, 0 + 1);
			int index = 0;
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_translationKeyList[index++] = (System.String)local_67_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.In(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_translationKeyList, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_localizedText, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_unattachedReferences);
		local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_localizedText;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68_Out)
		{
			Relay_In_76();
		}
	}
	
	/// <summary>
	/// Writes rarity code 0 for common. The codes are 0 for common, 1 for rare, 2 for epic and 3
	/// for legendary. The forced-rare path in Relay_In_118 also writes 1, so readers of this code
	/// see a forced rare as an ordinary rare.
	/// </summary>
	void Relay_In_69()
	{
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Key = (System.String)local_70_System_String;
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_DataType = PersistentData.DataType.Temporary;
		System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Data = (System.Int32)0;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Key, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Scope, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_DataType, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Data);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.Out;
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Out)
		{
			Relay_In_57();
		}
	}
	
	/// <summary>
	/// Writes rarity code 1 for a rolled rare, then stores the localized name in Relay_In_91.
	/// </summary>
	void Relay_In_72()
	{
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Key = (System.String)local_71_System_String;
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_DataType = PersistentData.DataType.Temporary;
		System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Data = (System.Int32)1;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Key, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Scope, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_DataType, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Data);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72.Out;
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72_Out)
		{
			Relay_In_91();
		}
	}
	
	/// <summary>
	/// Writes rarity code 2 for epic, then stores the localized name in Relay_In_97.
	/// </summary>
	void Relay_In_74()
	{
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Key = (System.String)local_73_System_String;
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_DataType = PersistentData.DataType.Temporary;
		System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Data = (System.Int32)2;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Key, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Scope, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_DataType, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Data);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.Out;
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Out)
		{
			Relay_In_97();
		}
	}
	
	/// <summary>
	/// Writes rarity code 3 for legendary, then stores the localized name in Relay_In_101.
	/// </summary>
	void Relay_In_76()
	{
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Key = (System.String)local_75_System_String;
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_DataType = PersistentData.DataType.Temporary;
		System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Data = (System.Int32)3;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Key, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Scope, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_DataType, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Data);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76.Out;
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76_Out)
		{
			Relay_In_101();
		}
	}
	
	/// <summary>
	/// Copies the callback's values into the fields the chain reads. local_Card is replaced before
	/// the name check, so even a non-matching signal changes the card that a later pass would send
	/// as event data with RaritySet.
	/// </summary>
	void Relay_OnReceiveSignal_77()
	{
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_77;
		local_Card_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_77;
		// The _previous copy records the last card seen. The condition only decides whether to
		// refresh that copy; it never stops the pass from continuing to Relay_In_0.
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		Relay_In_0();
	}

	/// <summary>
	/// Last step of the common branch: sends RaritySet to the Rarity1Common object from the
	/// inspector, carrying the stored card as event data. The tally was raised just before this, so
	/// a receiver that reads the tally sees it already increased.
	/// </summary>
	void Relay_SendSignal_82()
	{
		if ( Rarity1Common_previous != Rarity1Common || false == m_RegisteredForEvents )
		{
			Rarity1Common_previous = Rarity1Common;
		}
		// Refreshes the card snapshot the same way as on receipt. The send below reads local_Card
		// itself, not the snapshot.
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82_Target = (UnityEngine.GameObject)Rarity1Common;
		System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82_UnityEvent = (System.String)local_84_System_String;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82_EventData = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82_UnityEvent, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82_EventData);
	}
	
	/// <summary>
	/// Last step of the rolled rare branch: sends RaritySet to Rarity2Rare with the stored card.
	/// Relay_SendSignal_129 sends the same thing on the forced-rare path.
	/// </summary>
	void Relay_SendSignal_85()
	{
		if ( Rarity2Rare_previous != Rarity2Rare || false == m_RegisteredForEvents )
		{
			Rarity2Rare_previous = Rarity2Rare;
		}
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85_Target = (UnityEngine.GameObject)Rarity2Rare;
		System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85_UnityEvent = (System.String)local_49_System_String;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85_EventData = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85_UnityEvent, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85_EventData);
	}
	
	/// <summary>
	/// Last step of the epic branch: sends RaritySet to Rarity3Epic with the stored card.
	/// </summary>
	void Relay_SendSignal_87()
	{
		if ( Rarity3Epic_previous != Rarity3Epic || false == m_RegisteredForEvents )
		{
			Rarity3Epic_previous = Rarity3Epic;
		}
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_Target = (UnityEngine.GameObject)Rarity3Epic;
		System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_UnityEvent = (System.String)local_51_System_String;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_EventData = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_UnityEvent, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_EventData);
	}
	
	/// <summary>
	/// Last step of the legendary branch: sends RaritySet to Rarity4Legendary with the stored card.
	/// </summary>
	void Relay_SendSignal_89()
	{
		if ( Rarity4Legendary_previous != Rarity4Legendary || false == m_RegisteredForEvents )
		{
			Rarity4Legendary_previous = Rarity4Legendary;
		}
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89_Target = (UnityEngine.GameObject)Rarity4Legendary;
		System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89_UnityEvent = (System.String)local_53_System_String;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89_EventData = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89_UnityEvent, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89_EventData);
	}
	
	/// <summary>
	/// Stores the rolled rare name under PrizeRarity right after code 1 was written under that key,
	/// then logs it in Relay_In_93.
	/// </summary>
	void Relay_In_91()
	{
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Key = (System.String)local_94_System_String;
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Scope = (System.String)"Default";
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Data = (System.String)local_Rarity_System_String;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_DataType = PersistentData.DataType.Temporary;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91.In(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Key, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Scope, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_DataType, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Data);
		bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91.Out;
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91_Out)
		{
			Relay_In_93();
		}
	}
	
	/// <summary>
	/// Logs the rolled rare name with the same single-slot list as the common log, then raises the
	/// rare tally in Relay_In_110.
	/// </summary>
	void Relay_In_93()
	{
		System.Object logic_uScriptAct_Log_uScriptAct_Log_93_Message = (System.String)string.Empty;
		System.Object[] logic_uScriptAct_Log_uScriptAct_Log_93_List = new System.Object[0];
		System.Object logic_uScriptAct_Log_uScriptAct_Log_93_Seperator = (System.String)string.Empty;
		{
			int length = 0;
			if (logic_uScriptAct_Log_uScriptAct_Log_93_List != null) length = logic_uScriptAct_Log_uScriptAct_Log_93_List.Length;
			if (length <= 0) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_uScriptAct_Log_93_List, 0 + 1);
			int index = 0;
			logic_uScriptAct_Log_uScriptAct_Log_93_List[index++] = (System.String)local_Rarity_System_String;
		}
		logic_uScriptAct_Log_uScriptAct_Log_93.In(logic_uScriptAct_Log_uScriptAct_Log_93_Message, logic_uScriptAct_Log_uScriptAct_Log_93_List, logic_uScriptAct_Log_uScriptAct_Log_93_Seperator);
		bool logic_uScriptAct_Log_uScriptAct_Log_93_Out = logic_uScriptAct_Log_uScriptAct_Log_93.Out;
		if (logic_uScriptAct_Log_uScriptAct_Log_93_Out)
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Logs the epic name, then raises the epic tally in Relay_In_112.
	/// </summary>
	void Relay_In_96()
	{
		System.Object logic_uScriptAct_Log_uScriptAct_Log_96_Message = (System.String)string.Empty;
		System.Object[] logic_uScriptAct_Log_uScriptAct_Log_96_List = new System.Object[0];
		System.Object logic_uScriptAct_Log_uScriptAct_Log_96_Seperator = (System.String)string.Empty;
		{
			int length = 0;
			if (logic_uScriptAct_Log_uScriptAct_Log_96_List != null) length = logic_uScriptAct_Log_uScriptAct_Log_96_List.Length;
			if (length <= 0) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_uScriptAct_Log_96_List, 0 + 1);
			int index = 0;
			logic_uScriptAct_Log_uScriptAct_Log_96_List[index++] = (System.String)local_Rarity_System_String;
		}
		logic_uScriptAct_Log_uScriptAct_Log_96.In(logic_uScriptAct_Log_uScriptAct_Log_96_Message, logic_uScriptAct_Log_uScriptAct_Log_96_List, logic_uScriptAct_Log_uScriptAct_Log_96_Seperator);
		bool logic_uScriptAct_Log_uScriptAct_Log_96_Out = logic_uScriptAct_Log_uScriptAct_Log_96.Out;
		if (logic_uScriptAct_Log_uScriptAct_Log_96_Out)
		{
			Relay_In_112();
		}
	}
	
	/// <summary>
	/// Stores the epic name under PrizeRarity after code 2, then logs it in Relay_In_96.
	/// </summary>
	void Relay_In_97()
	{
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Key = (System.String)local_98_System_String;
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Scope = (System.String)"Default";
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Data = (System.String)local_Rarity_System_String;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_DataType = PersistentData.DataType.Temporary;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.In(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Key, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Scope, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_DataType, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Data);
		bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.Out;
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97_Out)
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Logs the legendary name, then raises the legendary tally in Relay_In_114.
	/// </summary>
	void Relay_In_100()
	{
		System.Object logic_uScriptAct_Log_uScriptAct_Log_100_Message = (System.String)string.Empty;
		System.Object[] logic_uScriptAct_Log_uScriptAct_Log_100_List = new System.Object[0];
		System.Object logic_uScriptAct_Log_uScriptAct_Log_100_Seperator = (System.String)string.Empty;
		{
			int length = 0;
			if (logic_uScriptAct_Log_uScriptAct_Log_100_List != null) length = logic_uScriptAct_Log_uScriptAct_Log_100_List.Length;
			if (length <= 0) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_uScriptAct_Log_100_List, 0 + 1);
			int index = 0;
			logic_uScriptAct_Log_uScriptAct_Log_100_List[index++] = (System.String)local_Rarity_System_String;
		}
		logic_uScriptAct_Log_uScriptAct_Log_100.In(logic_uScriptAct_Log_uScriptAct_Log_100_Message, logic_uScriptAct_Log_uScriptAct_Log_100_List, logic_uScriptAct_Log_uScriptAct_Log_100_Seperator);
		bool logic_uScriptAct_Log_uScriptAct_Log_100_Out = logic_uScriptAct_Log_uScriptAct_Log_100.Out;
		if (logic_uScriptAct_Log_uScriptAct_Log_100_Out)
		{
			Relay_In_114();
		}
	}
	
	/// <summary>
	/// Stores the legendary name under PrizeRarity after code 3, then logs it in Relay_In_100.
	/// </summary>
	void Relay_In_101()
	{
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Key = (System.String)local_102_System_String;
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Scope = (System.String)"Default";
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Data = (System.String)local_Rarity_System_String;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_DataType = PersistentData.DataType.Temporary;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101.In(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Key, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Scope, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_DataType, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Data);
		bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101.Out;
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101_Out)
		{
			Relay_In_100();
		}
	}
	
	/// <summary>
	/// Each loop iteration runs one full selection pass, starting at the reveal-count increment,
	/// exactly as a single non-test pass does.
	/// </summary>
	void Relay_Iterate_103()
	{
		Relay_In_115();
	}
	
	/// <summary>
	/// The loop's Finally event also starts a pass, so one more selection happens after the
	/// iterations.
	/// </summary>
	void Relay_Finally_103()
	{
		Relay_In_115();
	}
	
	/// <summary>
	/// Starts the test loop with start index 0, end index TestLoops (100 by default), not reversed
	/// and with no caller object. Every pass raises CardsRevealed and a tally just as a real reveal
	/// does, so a test run changes the stored counts. Any pass in which the count equals 4 takes
	/// the forced-rare path, and every pass uses the same stored card.
	/// </summary>
	void Relay_In_103()
	{
		System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_StartIndex = (System.Int32)0;
		System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_EndIndex = (System.Int32)0;
		System.Boolean logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_ReverseFlag = (System.Boolean)false;
		UnityEngine.GameObject logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_Caller = (UnityEngine.GameObject)null;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_EndIndex = (System.Int32)(TestLoops);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.In(logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_StartIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_EndIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_ReverseFlag, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_Caller);
	}
	
	void Relay_Stop_103()
	{
		System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_StartIndex = (System.Int32)0;
		System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_EndIndex = (System.Int32)0;
		System.Boolean logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_ReverseFlag = (System.Boolean)false;
		UnityEngine.GameObject logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_Caller = (UnityEngine.GameObject)null;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_EndIndex = (System.Int32)(TestLoops);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Stop(logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_StartIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_EndIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_ReverseFlag, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103_Caller);
	}
	
	/// <summary>
	/// Test_Mode picks a batch of passes through the loop node (true) or a single pass straight
	/// into Relay_In_115 (false).
	/// </summary>
	void Relay_In_105()
	{
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_Bool = (System.Boolean)false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_Bool = (System.Boolean)(Test_Mode);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_Bool);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_True)
		{
			Relay_In_103();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_False)
		{
			Relay_In_115();
		}
	}
	
	/// <summary>
	/// Adds 1 to the GotCommon tally. The tally counters use the Persistent DataType, while the rarity
	/// values use Temporary; reads of these keys elsewhere must use the matching type.
	/// </summary>
	void Relay_In_107()
	{
		// Raises the common tally after the common name is logged, and on Out sends the common
		// RaritySet signal. The count is therefore already raised when the target is told.
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Key = (System.String)local_108_System_String;
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_DataType = PersistentData.DataType.Persistent;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Amount = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Output = (System.Int32)0;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Scope, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_DataType, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Amount, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Output);
		bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.Out;
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Out)
		{
			Relay_SendSignal_82();
		}
	}
	
	/// <summary>
	/// Raises the rolled rare tally, then sends RaritySet to the rare target in
	/// Relay_SendSignal_85.
	/// </summary>
	void Relay_In_110()
	{
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Key = (System.String)local_109_System_String;
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_DataType = PersistentData.DataType.Persistent;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Amount = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Output = (System.Int32)0;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Scope, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_DataType, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Amount, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Output);
		bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.Out;
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Out)
		{
			Relay_SendSignal_85();
		}
	}
	
	/// <summary>
	/// Raises the epic tally, then sends RaritySet to the epic target in Relay_SendSignal_87.
	/// </summary>
	void Relay_In_112()
	{
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Key = (System.String)local_111_System_String;
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_DataType = PersistentData.DataType.Persistent;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Amount = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Output = (System.Int32)0;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Scope, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_DataType, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Amount, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Output);
		bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.Out;
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Out)
		{
			Relay_SendSignal_87();
		}
	}
	
	/// <summary>
	/// Raises the legendary tally, then sends RaritySet to the legendary target in
	/// Relay_SendSignal_89.
	/// </summary>
	void Relay_In_114()
	{
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Key = (System.String)local_113_System_String;
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_DataType = PersistentData.DataType.Persistent;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Amount = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Output = (System.Int32)0;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Scope, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_DataType, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Amount, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Output);
		bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.Out;
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114_Out)
		{
			Relay_SendSignal_89();
		}
	}
	
	/// <summary>
	/// Start of every selection pass, whether single or looped. It adds 1 to CardsRevealed before
	/// any check, so Relay_In_132 reads a count that already includes the current card. Example:
	/// when PrizeCards is not 1, a stored 3 becomes 4 here and that card is forced to rare.
	/// </summary>
	void Relay_In_115()
	{
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Key = (System.String)local_116_System_String;
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_DataType = PersistentData.DataType.Persistent;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Amount = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Output = (System.Int32)0;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Scope, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_DataType, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Amount, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Output);
		bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.Out;
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Out)
		{
			Relay_In_142();
		}
	}
	
	/// <summary>
	/// Forced-rare path, first store: writes rarity code 1 under PrizeRarity, the same code a
	/// rolled rare gets, then stores the name in Relay_In_125.
	/// </summary>
	void Relay_In_118()
	{
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Key = (System.String)local_127_System_String;
		System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_DataType = PersistentData.DataType.Temporary;
		System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Data = (System.Int32)1;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Key, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Scope, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_DataType, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Data);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118.Out;
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118_Out)
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Raises the shared rare tally for a forced rare, then sends the rare signal in
	/// Relay_SendSignal_129.
	/// </summary>
	void Relay_In_121()
	{
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Key = (System.String)local_124_System_String;
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_DataType = PersistentData.DataType.Persistent;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Amount = (System.Int32)1;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Output = (System.Int32)0;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Key, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Scope, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_DataType, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Amount, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Output);
		bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.Out;
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121_Out)
		{
			Relay_SendSignal_129();
		}
	}
	
	/// <summary>
	/// Logs the forced-rare name, then raises the rare tally in Relay_In_121.
	/// </summary>
	void Relay_In_122()
	{
		System.Object logic_uScriptAct_Log_uScriptAct_Log_122_Message = (System.String)string.Empty;
		System.Object[] logic_uScriptAct_Log_uScriptAct_Log_122_List = new System.Object[0];
		System.Object logic_uScriptAct_Log_uScriptAct_Log_122_Seperator = (System.String)string.Empty;
		{
			int length = 0;
			if (logic_uScriptAct_Log_uScriptAct_Log_122_List != null) length = logic_uScriptAct_Log_uScriptAct_Log_122_List.Length;
			if (length <= 0) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_uScriptAct_Log_122_List, 0 + 1);
			int index = 0;
			logic_uScriptAct_Log_uScriptAct_Log_122_List[index++] = (System.String)local_Rarity_System_String;
		}
		logic_uScriptAct_Log_uScriptAct_Log_122.In(logic_uScriptAct_Log_uScriptAct_Log_122_Message, logic_uScriptAct_Log_uScriptAct_Log_122_List, logic_uScriptAct_Log_uScriptAct_Log_122_Seperator);
		bool logic_uScriptAct_Log_uScriptAct_Log_122_Out = logic_uScriptAct_Log_uScriptAct_Log_122.Out;
		if (logic_uScriptAct_Log_uScriptAct_Log_122_Out)
		{
			Relay_In_121();
		}
	}
	
	/// <summary>
	/// Stores the forced-rare name under PrizeRarity after code 1, then logs it in Relay_In_122.
	/// </summary>
	void Relay_In_125()
	{
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Key = (System.String)local_126_System_String;
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Scope = (System.String)"Default";
		System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Data = (System.String)local_Rarity_System_String;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_DataType = PersistentData.DataType.Temporary;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125.In(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Key, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Scope, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_DataType, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Data);
		bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125.Out;
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125_Out)
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// Forced-rare announcement: same target (Rarity2Rare), same event text and same card as the
	/// rolled rare in Relay_SendSignal_85, so receivers get an identical signal.
	/// </summary>
	void Relay_SendSignal_129()
	{
		if ( Rarity2Rare_previous != Rarity2Rare || false == m_RegisteredForEvents )
		{
			Rarity2Rare_previous = Rarity2Rare;
		}
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129_Target = (UnityEngine.GameObject)Rarity2Rare;
		System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129_UnityEvent = (System.String)local_131_System_String;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129_EventData = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129_UnityEvent, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129_EventData);
	}
	
	/// <summary>
	/// Entry of the forced-rare path, which skips the bands and the roll entirely. It is reached
	/// when the reveal count equals 4, or when PrizeCards is 1, VidPrize is true and the
	/// VidBlueprints time is in the past. The chain runs 130, 118, 125, 122, 121 and then 129.
	/// </summary>
	void Relay_In_130()
	{
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_translationKeyList = new System.String[0];
		System.String logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_localizedText = (System.String)"";
		System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_unattachedReferences = new System.String[0];
		{
			int length = 0;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_translationKeyList != null) length = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_translationKeyList.Length;
			if (length <= 0) System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_translationKeyList, 0 + 1);
			int index = 0;
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_translationKeyList[index++] = (System.String)local_120_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130.In(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_translationKeyList, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_localizedText, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_unattachedReferences);
		local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_localizedText;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130_Out)
		{
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Reads CardsRevealed, passing 0 as the default, into local_CardNum. It runs only when
	/// PrizeCards was not 1, so in the PrizeCards = 1 case the reveal count never forces a rare.
	/// </summary>
	void Relay_In_132()
	{
		System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Key = (System.String)local_133_System_String;
		System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_DataType = PersistentData.DataType.Persistent;
		System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Default = (System.Int32)0;
		System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Output = (System.Int32)0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Scope, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_DataType, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Default, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Output);
		local_CardNum_System_Int32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Output;
		bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132_Out)
		{
			Relay_In_135();
		}
	}
	
	/// <summary>
	/// Only an exact 4 forces a rare; any other count goes to the ordinary roll. Because
	/// Relay_In_115 keeps adding 1, a count that has passed 4 no longer triggers this check.
	/// Example: counts 3 and 5 roll normally, and count 4 becomes a forced rare.
	/// </summary>
	void Relay_In_135()
	{
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_IntA = (System.Int32)0;
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_IntB = (System.Int32)0;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_IntA = (System.Int32)local_CardNum_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_IntB = (System.Int32)(4);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_IntA, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_IntB);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135.NotEqualTo;
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_EqualTo)
		{
			Relay_In_130();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135_NotEqualTo)
		{
			Relay_In_30();
		}
	}
	
	void Relay_uScriptStart_137()
	{
	}
	
	/// <summary>
	/// After the proxy's late-start event, deactivates owner_Connection_140, which SetParent and
	/// SyncUnityHooks point at the parent object.
	/// </summary>
	void Relay_uScriptLateStart_137()
	{
		Relay_SetInActive_139();
	}
	
	void Relay_SetActive_139()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139_Target = (UnityEngine.GameObject)owner_Connection_140;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139_Target);
	}
	
	void Relay_SetInActive_139()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139_Target = (UnityEngine.GameObject)owner_Connection_140;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139_Target);
	}
	
	/// <summary>
	/// Reads PrizeCards with 0 passed as the default into local_143. Only a value of 1 leads to the
	/// VidPrize check; every other value goes to the reveal-count check.
	/// </summary>
	void Relay_In_142()
	{
		System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Key = (System.String)local_141_System_String;
		System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Scope = (System.String)"Default";
		// PrizeCards is read as Temporary while CardsRevealed is read as Persistent. The DataType must
		// match the one used wherever each key is written.
		PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_DataType = PersistentData.DataType.Temporary;
		System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Default = (System.Int32)0;
		System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Output = (System.Int32)0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Scope, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_DataType, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Default, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Output);
		local_143_System_Int32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Output;
		bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.Out;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142_Out)
		{
			Relay_In_144();
		}
	}
	
	/// <summary>
	/// Branch point on PrizeCards: EqualTo (value 1) goes to the VidPrize read, and NotEqualTo goes
	/// to the reveal-count read.
	/// </summary>
	void Relay_In_144()
	{
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_IntA = (System.Int32)0;
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_IntB = (System.Int32)0;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_IntA = (System.Int32)local_143_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_IntB = (System.Int32)(1);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_IntA, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_IntB);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144.NotEqualTo;
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_EqualTo)
		{
			Relay_In_146();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144_NotEqualTo)
		{
			Relay_In_132();
		}
	}
	
	/// <summary>
	/// Reads the VidPrize flag with false passed as the default into local_VidPrize, which
	/// Relay_In_148 tests next.
	/// </summary>
	void Relay_In_146()
	{
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Key = (System.String)local_145_System_String;
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_DataType = PersistentData.DataType.Persistent;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Default = (System.Boolean)false;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Value = (System.Boolean)false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146.In(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Key, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Scope, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_DataType, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Default, out logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Value);
		local_VidPrize_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Value;
		bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146.Out;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146_Out)
		{
			Relay_In_148();
		}
	}
	
	/// <summary>
	/// A true VidPrize goes on to the VidBlueprints time check. A false one goes straight to the
	/// ordinary roll, not back to the reveal-count check.
	/// </summary>
	void Relay_In_148()
	{
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_Bool = (System.Boolean)false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_Bool = (System.Boolean)(local_VidPrize_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_Bool);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_True)
		{
			Relay_In_151();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_False)
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// Reads the time stored under VidBlueprints and branches on the node's InPast and InFuture
	/// outputs. Past leads to the forced rare and future to the ordinary roll. If neither output is
	/// set, the pass ends with no rarity chosen.
	/// </summary>
	void Relay_In_151()
	{
		System.String logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Key = (System.String)local_150_System_String;
		System.String logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Scope = (System.String)"Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_DataType = PersistentData.DataType.Persistent;
		System.String logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Now = (System.String)"";
		System.String logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Default = (System.String)"";
		System.String logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Output = (System.String)"";
		System.Int32 logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Years = (System.Int32)0;
		System.Int32 logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Months = (System.Int32)0;
		System.Int32 logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Days = (System.Int32)0;
		// Format only shapes the node's Output string; the branch below depends solely on InPast
		// and InFuture.
		System.String logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Format = "hh:mm:ss";
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151.In(logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Key, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Scope, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_DataType, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Now, out logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Default, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Format, out logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Output, out logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Years, out logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Months, out logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_Days);
		bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151.InPast;
		bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151.InFuture;
		if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_InPast)
		{
			Relay_In_130();
		}
		if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151_InFuture)
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// One node instance per step, kept for the component's life. Each relay calls In and then
	/// reads that instance's Out, True, False or similar flags right away, so a flag always
	/// reflects the call just made.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
	uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3 = new uScriptAct_SetRandomInt( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_5 = new uScriptAct_Log( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt( );
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12 = new uScriptAct_AddTwoInts( );
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 = new uScriptAct_SubtractInt( );
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 = new uScriptAct_AddTwoInts( );
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21 = new uScriptAct_AddTwoInts( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 = new uScriptAct_SubtractInt( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24 = new uScriptAct_SubtractInt( );
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25 = new uScriptAct_AddTwoInts( );
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_30 = new uScriptAct_SetInt( );
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32 = new uScriptCon_BetweenInts( );
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35 = new uScriptCon_BetweenInts( );
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38 = new uScriptCon_BetweenInts( );
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41 = new uScriptCon_BetweenInts( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_93 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_96 = new uScriptAct_Log( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_100 = new uScriptAct_Log( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101 = new uScriptAct_SetPersistentDataString( );
	/// <summary>
	/// Loop node whose Iterate and Finally events are subscribed in Awake. Relay_In_103 drives it
	/// in test mode.
	/// </summary>
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103 = new uScriptCon_ForLoop( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_118 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_122 = new uScriptAct_Log( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_129 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_130 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_135 = new uScriptCon_CompareIntEquality( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144 = new uScriptCon_CompareIntEquality( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
	uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151 = new uScriptAct_GetPersistentDataTime( );
	/// <summary>
	/// Inspector weights, each the width of one band in the roll range 1 to 100, laid out in the
	/// order common, rare, epic, legendary. The defaults 70, 25, 4 and 1 sum to 100 and cover the
	/// range exactly. A lower sum leaves the top rolls in no band, and such a roll ends the pass in
	/// Relay_In_41.
	/// </summary>
	public int Rarity1CommonPercent = 70;
	/// <summary>
	/// Objects that receive RaritySet, one per rarity. Rarity2Rare gets both the rolled and the
	/// forced rare signals.
	/// </summary>
	public UnityEngine.GameObject Rarity1Common;
	private UnityEngine.GameObject Rarity1Common_previous;
	public int Rarity2RarePercent = 25;
	public UnityEngine.GameObject Rarity2Rare;
	private UnityEngine.GameObject Rarity2Rare_previous;
	public int Rarity3EpicPercent = 4;
	public UnityEngine.GameObject Rarity3Epic;
	private UnityEngine.GameObject Rarity3Epic_previous;
	public int Rarity4LegendaryPercent = 1;
	public UnityEngine.GameObject Rarity4Legendary;
	private UnityEngine.GameObject Rarity4Legendary_previous;
	/// <summary>
	/// When true, a received PrizeGo runs a batch of passes through the loop node instead of a
	/// single pass.
	/// </summary>
	public bool Test_Mode;
	/// <summary>
	/// End index handed to the loop node, whose start index is 0.
	/// </summary>
	public int TestLoops = 100;
	
	/// <summary>
	/// True from OnEnable or Start until OnDisable. While true, the sync methods skip owner
	/// connections that are already set, which prevents a second subscription to the same proxy
	/// events. While false, those methods refresh the _previous snapshots and owner connections.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Last PrizeCards value read in Relay_In_142. It is compared with 1 in Relay_In_144.
	/// </summary>
	private int local_143_System_Int32 = 0;
	/// <summary>
	/// The one-past-end values for the rare, epic and legendary bands (96, 100 and 101 with the
	/// default weights). Each is turned into its band's top by subtracting 1.
	/// </summary>
	private int local_15_System_Int32 = 0;
	private int local_18_System_Int32 = 0;
	private int local_28_System_Int32 = 0;
	/// <summary>
	/// Card object from the latest signal's event data, sent as event data with every RaritySet
	/// signal.
	/// </summary>
	private GameObject local_Card_UnityEngine_GameObject = default(GameObject);
	private GameObject local_Card_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Reveal count read in Relay_In_132, compared with 4 in Relay_In_135.
	/// </summary>
	private int local_CardNum_System_Int32 = 0;
	/// <summary>
	/// Band bounds rebuilt on each ordinary roll. With the default weights they are common 1..70,
	/// rare 71..95, epic 96..99 and legendary 100..100; each bottom is the previous top plus one.
	/// </summary>
	private int local_CommonBottom_System_Int32 = 0;
	private int local_CommonTop_System_Int32 = 0;
	private int local_EpicBottom_System_Int32 = 0;
	private int local_EpicTop_System_Int32 = 0;
	private int local_LegendBottom_System_Int32 = 0;
	private int local_LegendTop_System_Int32 = 0;
	private int local_RareBottom_System_Int32 = 0;
	private int local_RareTop_System_Int32 = 0;
	/// <summary>
	/// Value drawn in Relay_In_3 and read by all four band tests.
	/// </summary>
	private int local_Roll_System_Int32 = 0;
	/// <summary>
	/// VidPrize flag read in Relay_In_146 and tested in Relay_In_148.
	/// </summary>
	private bool local_VidPrize_System_Boolean = default(bool);
	UnityEngine.GameObject owner_Connection_78 = null;
	/// <summary>
	/// Filled by the signal callback and copied into local_Signal and local_Card by the relay it
	/// calls at once.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_77 = "";
	private GameObject event_UnityEngine_GameObject_EventData_77 = default(GameObject);
	UnityEngine.GameObject owner_Connection_138 = null;
	UnityEngine.GameObject owner_Connection_140 = null;
	/// <summary>
	/// Run from Start. For each owner connection that is still null, or for every connection when
	/// the flag is false, it resets the connection to parentGameObject, then gets the proxy
	/// component (adding it if absent) and subscribes. Because Start follows OnEnable, the flag is
	/// normally true here, so connections already set by SetParent are not subscribed a second
	/// time.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();

		// These blocks set each _previous snapshot to the current reference, whether it has
		// changed or the flag is false. Nothing else in these methods depends on the snapshots.
		if ( Rarity3Epic_previous != Rarity3Epic || false == m_RegisteredForEvents )
		{
			Rarity3Epic_previous = Rarity3Epic;
		}
		
		if ( Rarity4Legendary_previous != Rarity4Legendary || false == m_RegisteredForEvents )
		{
			Rarity4Legendary_previous = Rarity4Legendary;
		}
		
		if ( Rarity1Common_previous != Rarity1Common || false == m_RegisteredForEvents )
		{
			Rarity1Common_previous = Rarity1Common;
		}
		
		if ( Rarity2Rare_previous != Rarity2Rare || false == m_RegisteredForEvents )
		{
			Rarity2Rare_previous = Rarity2Rare;
		}
		
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		
		// Signal receiver hookup. AddComponent supplies the receiver proxy when the parent lacks
		// one, so a parent with no receiver still gets Instance_OnReceiveSignal_77 subscribed.
		if ( null == owner_Connection_78 || false == m_RegisteredForEvents )
		{
			owner_Connection_78 = parentGameObject;
			if ( null != owner_Connection_78 )
			{
				uScript_ReceiveSignalGameObject proxy = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == proxy )
				{
					proxy = owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != proxy )
				{
					proxy.OnReceiveSignal += Instance_OnReceiveSignal_77;
				}
			}
		}
		
		// Start-event hookup on connection 138, following the same get-or-add pattern with the
		// global proxy. It subscribes both the start and the late-start handler.
		if ( null == owner_Connection_138 || false == m_RegisteredForEvents )
		{
			owner_Connection_138 = parentGameObject;
			if ( null != owner_Connection_138 )
			{
				uScript_Global proxy = owner_Connection_138.GetComponent<uScript_Global>();
				if ( null == proxy )
				{
					proxy = owner_Connection_138.AddComponent<uScript_Global>();
				}
				if ( null != proxy )
				{
					proxy.uScriptStart += Instance_uScriptStart_137;
		proxy.uScriptLateStart += Instance_uScriptLateStart_137;
				}
			}
		}
		
		// Connection 140 is only stored, with no proxy. Relay_SetActive_139 and
		// Relay_SetInActive_139 read it as their target.
		if ( null == owner_Connection_140 || false == m_RegisteredForEvents )
		{
			owner_Connection_140 = parentGameObject;
		}
	}
	/// <summary>
	/// Run from OnEnable. Unlike SyncUnityHooks it never reassigns connections from
	/// parentGameObject, so it can subscribe only to owners already set by SetParent or by an
	/// earlier Start.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( Rarity3Epic_previous != Rarity3Epic || false == m_RegisteredForEvents )
		{
			Rarity3Epic_previous = Rarity3Epic;
		}
		
		if ( Rarity4Legendary_previous != Rarity4Legendary || false == m_RegisteredForEvents )
		{
			Rarity4Legendary_previous = Rarity4Legendary;
		}
		
		if ( Rarity1Common_previous != Rarity1Common || false == m_RegisteredForEvents )
		{
			Rarity1Common_previous = Rarity1Common;
		}
		
		if ( Rarity2Rare_previous != Rarity2Rare || false == m_RegisteredForEvents )
		{
			Rarity2Rare_previous = Rarity2Rare;
		}
		
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		
		// Subscribes only when not yet registered and the owner exists. This is the guard that
		// keeps OnEnable followed by Start from adding the handler twice.
		if ( false == m_RegisteredForEvents && null != owner_Connection_78 )
		{
			uScript_ReceiveSignalGameObject proxy = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null == proxy )
			{
				proxy = owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if ( null != proxy )
			{
				proxy.OnReceiveSignal += Instance_OnReceiveSignal_77;
			}
		}
		
		// Same guard for the start and late-start handlers on connection 138.
		if ( false == m_RegisteredForEvents && null != owner_Connection_138 )
		{
			uScript_Global proxy = owner_Connection_138.GetComponent<uScript_Global>();
			if ( null == proxy )
			{
				proxy = owner_Connection_138.AddComponent<uScript_Global>();
			}
			if ( null != proxy )
			{
				proxy.uScriptStart += Instance_uScriptStart_137;
				proxy.uScriptLateStart += Instance_uScriptLateStart_137;
			}
		}
	}
	
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes the handlers from whichever proxies currently exist. It does not remove components
	/// or clear the owner connections, so the next OnEnable subscribes to the same objects. In C#,
	/// removing a handler that was never added has no effect, so calling this before any
	/// subscription changes nothing.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_78 )
		{
			uScript_ReceiveSignalGameObject proxy = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null != proxy )
			{
				proxy.OnReceiveSignal -= Instance_OnReceiveSignal_77;
			}
		}
		
		// Detaches both start handlers together, mirroring the pair added during registration.
		if ( null != owner_Connection_138 )
		{
			uScript_Global proxy = owner_Connection_138.GetComponent<uScript_Global>();
			if ( null != proxy )
			{
				proxy.uScriptStart -= Instance_uScriptStart_137;
				proxy.uScriptLateStart -= Instance_uScriptLateStart_137;
			}
		}
	}
}
