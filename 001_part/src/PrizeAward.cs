/*
 * Awards one configured prize in two signal-driven passes that share this object's fields and
 * several persistent-data entries. A PrizeSet signal that carries a card GameObject picks a branch
 * from the IsWeapon, IsPowerup, IsVariant and IsWeaponVariant flags, tested in that order. The
 * branch either sends a PrizeReroll custom event to the parents, or updates the item's stored
 * count, its Notifs entry and running counters, builds a description in local_Desc and sends
 * Continue to the parent. A later Continue signal publishes that description, category, quantity
 * and icon as temporary entries and sends PrizeAwarded to the remembered card.
 */
#pragma warning disable 0162, 0219, 0414
using System;
/// <summary>
/// Serializable lets Unity store the public configuration fields below (Key, Quantity, the branch
/// flags and so on) with the owning object, so each instance can award a different prize.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class PrizeAward : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner connection copies it, so the parent is both where the
    /// signal listeners are attached and where each Continue signal is sent.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards listener registration. It is set to true after OnEnable or Start has wired the
    /// listeners and back to false in OnDisable, so re-enabling attaches the handlers again instead
    /// of stacking duplicates.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Localized during the Continue pass and stored under PrizeCat. An empty key still goes
    /// through the lookup unchanged.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string CatLocalizeKey = (string)("");
    [UnityEngine.MultilineAttribute(3)]
    public string Collection = (string)("Default");
    /// <summary>
    /// Storage type for the prize's own value. The Notifs, Got* and WeaponInventory entries ignore
    /// this setting and use fixed types written in each step.
    /// </summary>
    public PersistentData.DataType DataType = PersistentData.DataType.Persistent;
    [UnityEngine.MultilineAttribute(3)]
    public string DescLocalizeKey = (string)("");
    [UnityEngine.MultilineAttribute(3)]
    public string DescLocalizeKey2 = (string)("");
    [UnityEngine.MultilineAttribute(3)]
    public string IconName = (string)("");
    /// <summary>
    /// Branch selectors. IsWeapon is tested first, then IsPowerup, then IsVariant, then
    /// IsWeaponVariant, and the first true flag wins. With all four false, the prize takes the
    /// plain path that adds Quantity to Key.
    /// </summary>
    public bool IsPowerup = (bool)(false);
    public bool IsVariant = (bool)(false);
    public bool IsWeapon = (bool)(false);
    public bool IsWeaponVariant = (bool)(false);
    [UnityEngine.MultilineAttribute(3)]
    public string Key = (string)("");
    /// <summary>
    /// Added to the stored count by the weapon, plain and repeat power-up paths, written directly
    /// on a first power-up, added to GotPowerUp, and shown as text in PrizeQty. Variant and
    /// weapon-variant paths use a fixed 1 instead.
    /// </summary>
    public int Quantity = (int)(1);
    /// <summary>
    /// Owned quantity of VariantBaseWeapon in WeaponInventory. A weapon variant is only granted
    /// when this value is nonzero.
    /// </summary>
    private int local_BaseWepQty_System_Int32 = (int)0;
    private UnityEngine.GameObject local_Card_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Card_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Whether the variant is already owned. When it is true, the award is rerolled instead of
    /// granted.
    /// </summary>
    private bool local_Have_System_Boolean = (bool)(false);
    /// <summary>
    /// Exact signal string that starts the award pass. Any other signal string received with a
    /// GameObject payload is ignored after being stored.
    /// </summary>
    private string local_0_System_String = (string)("PrizeSet");
    /// <summary>
    /// Collection name shared by all notification entries. The per-item notification state and the
    /// NotifWeapons, NotifPowerups and NotifWeaponVariants counters all live here.
    /// </summary>
    private string local_100_System_String = (string)("Notifs");
    private string local_111_System_String = (string)("Notifs");
    private string local_113_System_String = (string)("NotifPowerups");
    private string local_114_System_String = (string)("NotifPowerups");
    private string local_116_System_String = (string)("Notifs");
    private string local_117_System_String = (string)("NotifWeapons");
    private string local_119_System_String = (string)("Notifs");
    private string local_120_System_String = (string)("Notifs");
    private string local_121_System_String = (string)("NotifWeapons");
    private string local_127_System_String = (string)("Notifs");
    /// <summary>
    /// FileName and BaseModel are read as keys inside a collection named by Key, so per-item
    /// metadata has to be stored there beforehand for the variant branch to use it.
    /// </summary>
    private string local_131_System_String = (string)("FileName");
    private string local_143_System_String = (string)("Notifs");
    private string local_144_System_String = (string)("Notifs");
    private string local_149_System_String = (string)("BaseModel");
    private string local_152_System_String = (string)("Notif");
    /// <summary>
    /// Starts empty and is overwritten by the concatenation step before it is read. It holds the
    /// partial Notif plus base-model text for the variant key.
    /// </summary>
    private string local_154_System_String = (string)("");
    private string local_156_System_String = (string)("Variants");
    private string local_157_System_String = (string)("");
    private string local_18_System_String = (string)("PrizeCat");
    /// <summary>
    /// Entries 182, 194, 199, 202 and 205 are the Continue signals each branch sends to the parent.
    /// Entry 188 is the string the second receiver must match.
    /// </summary>
    private string local_182_System_String = (string)("Continue");
    private string local_188_System_String = (string)("Continue");
    /// <summary>
    /// PrizeCat, PrizeDesc, PrizeQty and PrizeIcon are the temporary Default-collection entries
    /// written during the Continue pass.
    /// </summary>
    private string local_19_System_String = (string)("PrizeDesc");
    private string local_194_System_String = (string)("Continue");
    private string local_199_System_String = (string)("Continue");
    private string local_202_System_String = (string)("Continue");
    private string local_205_System_String = (string)("Continue");
    private string local_22_System_String = (string)("PrizeQty");
    private string local_222_System_String = (string)("Notifs");
    private string local_225_System_String = (string)("Notifs");
    private string local_226_System_String = (string)("Variants");
    private string local_227_System_String = (string)("");
    private string local_229_System_String = (string)("");
    private string local_230_System_String = (string)("Notif");
    private string local_233_System_String = (string)("Notifs");
    private string local_234_System_String = (string)("NotifWeaponVariants");
    /// <summary>
    /// Aggregate Default-collection counters: GotPowerUp grows by Quantity, while GotWeaponVariant
    /// and GotVariant grow by 1 per award.
    /// </summary>
    private string local_236_System_String = (string)("GotPowerUp");
    private string local_239_System_String = (string)("GotWeaponVariant");
    private string local_241_System_String = (string)("GotVariant");
    private string local_29_System_String = (string)("PrizeIcon");
    /// <summary>
    /// Signal sent to the card GameObject once the Continue pass has stored all display fields.
    /// </summary>
    private string local_51_System_String = (string)("PrizeAwarded");
    /// <summary>
    /// WeaponTypeMax is read from the WeaponInventory collection as the cap on how many units of an
    /// owned weapon may already be held before a reroll.
    /// </summary>
    private string local_57_System_String = (string)("WeaponTypeMax");
    private string local_58_System_String = (string)("WeaponInventory");
    private string local_71_System_String = (string)("Notifs");
    private string local_76_System_String = (string)("Notifs");
    private string local_83_System_String = (string)("Notifs");
    /// <summary>
    /// Filled from the BaseModel entry of the Key collection in the variant branch and used to
    /// build the per-base notification key.
    /// </summary>
    private string local_BaseModel_System_String = (string)("");
    private string local_Cat_System_String = (string)("");
    private string local_D1_System_String = (string)("");
    private string local_D2_System_String = (string)("");
    /// <summary>
    /// Carries the description from the PrizeSet pass to the Continue pass, where it becomes
    /// PrizeDesc. Reroll paths leave it unchanged, so it keeps whatever the previous award set.
    /// </summary>
    private string local_Desc_System_String = (string)("");
    private string local_FileName_System_String = (string)("");
    private string local_QtyTxt_System_String = (string)("");
    /// <summary>
    /// Custom event name sent to the parents when a prize cannot be granted and another must be
    /// chosen.
    /// </summary>
    private string local_Reroll_System_String = (string)("PrizeReroll");
    /// <summary>
    /// Written by both receivers, so it always holds the most recent signal string from either one.
    /// </summary>
    private string local_Signal_System_String = (string)("");
    /// <summary>
    /// Holds the item's current Notifs state read in the weapon branch. Only a 0 state is upgraded
    /// to 2.
    /// </summary>
    private int local_NotifState_System_Int32 = (int)0;
    /// <summary>
    /// Holds the power-up's stored count. The value -1 is passed as the read's fourth argument and
    /// is then tested for, to select the first-time path.
    /// </summary>
    private int local_PUQty_System_Int32 = (int)0;
    private int local_VarQty_System_Int32 = (int)0;
    private int local_WepQty_System_Int32 = (int)0;
    /// <summary>
    /// The initial 5 is overwritten by the WeaponTypeMax read before the comparison, so it only
    /// matters if that read step is never reached.
    /// </summary>
    private int local_WeaponMax_System_Int32 = (int)5;
    /// <summary>
    /// All of these are pointed at parentGameObject. Numbers 4 and 184 receive signals; the rest
    /// are the targets of the Continue signals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4 = null;
    private UnityEngine.GameObject owner_Connection_181 = null;
    private UnityEngine.GameObject owner_Connection_184 = null;
    private UnityEngine.GameObject owner_Connection_193 = null;
    private UnityEngine.GameObject owner_Connection_198 = null;
    private UnityEngine.GameObject owner_Connection_203 = null;
    private UnityEngine.GameObject owner_Connection_206 = null;
    /// <summary>
    /// Base weapon that a weapon variant requires. It is looked up in WeaponInventory and also
    /// forms part of the per-base Notif key.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string VariantBaseWeapon = (string)("");
    /// <summary>
    /// One node object per step, each kept for the object's lifetime. After calling In, each step
    /// reads that node's own result flags (Out, Same, True, EqualTo and so on) to decide which step
    /// runs next.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24 = new uScriptAct_ConvertIntToString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36 = new uScriptCon_CompareInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_52 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_55 = new uScriptAct_Log();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69 = new uScriptAct_SetPersistentDataInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74 = new uScriptAct_SetPersistentDataInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90 = new uScriptCon_CompareIntEquality();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103 = new uScriptAct_SendCustomEvent();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_105 = new uScriptAct_Log();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129 = new uScriptCon_CompareIntEquality();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_137 = new uScriptAct_SetString();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_146 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155 = new uScriptAct_Concatenate();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_168 = new uScriptAct_SendCustomEvent();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_170 = new uScriptAct_Log();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_176 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180 = new uScriptAct_SendSignal();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_189 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192 = new uScriptAct_SendSignal();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_195 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_212 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213 = new uScriptAct_Concatenate();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_217 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_221 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224 = new uScriptAct_Concatenate();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_228 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_231 = new uScriptAct_Concatenate();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_232 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_235 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_240 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242 = new uScriptAct_NGUI_Get_LocalizedString();
#pragma warning disable 414
	/// <summary>
	/// Buffers filled by the event handlers just before their relay runs. They let the relays read
	/// the payload without receiving the event arguments.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_64 = string.Empty;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_64 = default(UnityEngine.GameObject);
	private string event_UnityEngine_GameObject_Signal_183 = string.Empty;
#pragma warning restore 414
    public void Awake()
    {
    }
    /// <summary>
    /// Runs SyncUnityHooks, which wires any listener still missing because SetParent had not
    /// supplied a parent when OnEnable ran, then marks the object registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Attaches both listeners if this is a fresh or re-enabled registration. OnDisable clearing
    /// the flag is what lets this step run again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Detaches both handlers and clears the flag, so the next OnEnable reattaches them exactly
    /// once.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// SyncEventListeners has no body, so the per-frame call currently does no work.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Reconnects each owner to parentGameObject when the owner is null or the object is
    /// unregistered. It adds the receiver components for connections 4 and 184 if they are absent,
    /// then subscribes the handlers.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Keeps the previous-card field equal to local_Card. This same check appears wherever the
        // card can change.
        if ((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        // The null test lets a later call pick up a parent that arrived after the first attempt.
        // The registered test forces a rewire during initial setup.
        if (null == owner_Connection_4 || (m_RegisteredForEvents == false))
        { // Changed
            owner_Connection_4 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)(owner_Connection_4))
            {
                uScript_ReceiveSignalGameObject instance = owner_Connection_4.GetComponent<uScript_ReceiveSignalGameObject>();
                // Adds the GameObject-payload receiver to the parent when none exists, so signals
                // can arrive even if the parent was not prepared beforehand.
                if ((UnityEngine.Object)null == (UnityEngine.Object)(instance))
                {
                    instance = owner_Connection_4.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(instance))
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
                }
            }
        }
        // Owners without listeners simply mirror the parent so that the Continue signals have a
        // target.
        if (null == owner_Connection_181 || (m_RegisteredForEvents == false))
        { // Changed
            owner_Connection_181 = parentGameObject;
        }
        if (null == owner_Connection_184 || (m_RegisteredForEvents == false))
        { // Changed
            owner_Connection_184 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)(owner_Connection_184))
            {
                // This receiver carries no GameObject payload. It is used for the Continue signal
                // and attached alongside the PrizeSet receiver.
                uScript_ReceiveSignal instance = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)(instance))
                {
                    instance = owner_Connection_184.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(instance))
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_183);
                }
            }
        }
        if (null == owner_Connection_193 || (m_RegisteredForEvents == false))
        { // Changed
            owner_Connection_193 = parentGameObject;
        }
        if (null == owner_Connection_198 || (m_RegisteredForEvents == false))
        { // Changed
            owner_Connection_198 = parentGameObject;
        }
        if (null == owner_Connection_203 || (m_RegisteredForEvents == false))
        { // Changed
            owner_Connection_203 = parentGameObject;
        }
        if (null == owner_Connection_206 || (m_RegisteredForEvents == false))
        { // Changed
            owner_Connection_206 = parentGameObject;
        }
    }
    /// <summary>
    /// Unlike SyncUnityHooks, this never reassigns the owners. It subscribes to whatever SetParent
    /// already stored, and does nothing if those owners are still null.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        // Subscribes only before registration, so repeated OnEnable calls without an OnDisable in
        // between do not add the handler twice.
        if ((m_RegisteredForEvents == false) && ((UnityEngine.Object)null != (UnityEngine.Object)(owner_Connection_4)))
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_4.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)(instance))
            {
                instance = owner_Connection_4.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)(instance))
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if ((m_RegisteredForEvents == false) && ((UnityEngine.Object)null != (UnityEngine.Object)(owner_Connection_184)))
        {
            uScript_ReceiveSignal instance = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)(instance))
            {
                instance = owner_Connection_184.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)(instance))
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
        }
    }
    /// <summary>
    /// Called from Start, OnEnable and Update but has no body.
    /// </summary>
    void SyncEventListeners()
    { // Sync Event Listeners
    }
    /// <summary>
    /// Removes both handlers without changing the owners or removing the added components, so a
    /// later OnEnable can resubscribe to the same receivers.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((UnityEngine.Object)null != (UnityEngine.Object)(owner_Connection_4))
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_4.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)(instance))
            {
                // Removing a newly created delegate works because C# delegate removal matches on
                // target and method, so it removes the earlier subscription of this same handler.
                instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)(owner_Connection_184))
        {
            uScript_ReceiveSignal instance = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)(instance))
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
        }
    }
    /// <summary>
    /// Hands the parent to every node, then points all owner connections at it. Calling this before
    /// OnEnable and Start is what lets those methods attach the listeners to the parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_52.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_55.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_105.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_137.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_146.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_168.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_170.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_176.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_189.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_195.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_212.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_217.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_221.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_228.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_231.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_232.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_235.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_240.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242.SetParent(g);
        // Stored after the nodes are set, and the owner fields are assigned directly. Calling this
        // after registration changes the send targets but does not move the existing
        // subscriptions.
        parentGameObject = g;
        owner_Connection_4 = parentGameObject;
        owner_Connection_181 = parentGameObject;
        owner_Connection_184 = parentGameObject;
        owner_Connection_193 = parentGameObject;
        owner_Connection_198 = parentGameObject;
        owner_Connection_203 = parentGameObject;
        owner_Connection_206 = parentGameObject;
    }
    /// <summary>
    /// Copies the signal string and GameObject payload into fields before relaying, because the
    /// relay chain reads them from fields instead of from the event.
    /// </summary>
    void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_64 = e.Signal;
        event_UnityEngine_GameObject_EventData_64 = e.EventData;
        Relay_OnReceiveSignal_64();
    }
    /// <summary>
    /// The plain receiver has no payload, so only the signal string is kept. local_Card still holds
    /// the card from the last PrizeSet signal.
    /// </summary>
    void Instance_OnReceiveSignal_183(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_183 = e.Signal;
        Relay_OnReceiveSignal_183();
    }
    /// <summary>
    /// Only the exact PrizeSet string continues. The card was already stored before this test, so a
    /// non-matching signal still replaces local_Card.
    /// </summary>
    void Relay_In_2()
    {
        {
            string test_0 = (string)(local_Signal_System_String);
            string test_1 = (string)(local_0_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(test_0, test_1);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
            {
                Relay_In_38();
            }
        }
    }
    /// <summary>
    /// Shared final step of the weapon branch. It adds Quantity to the item's count, whether or not
    /// the notification steps ran first, and then builds the description.
    /// </summary>
    void Relay_In_5()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)(Quantity);
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.Out == true)
            {
                Relay_In_189();
                return;
            }
        }
    }
    /// <summary>
    /// Second step of the Continue pass. It localizes CatLocalizeKey into local_Cat, which the next
    /// step writes out as PrizeCat.
    /// </summary>
    void Relay_In_10()
    {
        {
            string[] test_0 = new string[] { (string)(CatLocalizeKey) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.In(test_0, out test_1, out test_2);
            local_Cat_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.Out == true)
            {
                Relay_In_16();
                return;
            }
        }
    }
    /// <summary>
    /// First-time power-up description step. It follows the direct write of Quantity, then goes on
    /// to bump GotPowerUp.
    /// </summary>
    void Relay_In_13()
    {
        {
            string[] test_0 = new string[] { (string)(DescLocalizeKey) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13.In(test_0, out test_1, out test_2);
            local_Desc_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13.Out == true)
            {
                Relay_In_235();
                return;
            }
        }
    }
    /// <summary>
    /// Writes the category text to a fixed Default collection as Temporary data, independent of the
    /// prize's own Collection and DataType.
    /// </summary>
    void Relay_In_16()
    {
        {
            string test_0 = (string)(local_18_System_String);
            string test_1 = (string)("Default");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            string test_3 = (string)(local_Cat_System_String);
            logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16.Out == true)
            {
                Relay_In_24();
                return;
            }
        }
    }
    /// <summary>
    /// Start of the Continue pass. It stores the description built during the PrizeSet pass, so the
    /// PrizeSet pass must have run first for PrizeDesc to match this award.
    /// </summary>
    void Relay_In_20()
    {
        {
            string test_0 = (string)(local_19_System_String);
            string test_1 = (string)("Default");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            string test_3 = (string)(local_Desc_System_String);
            logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20.Out == true)
            {
                Relay_In_10();
                return;
            }
        }
    }
    /// <summary>
    /// Writes the quantity text produced by the previous step. It then stores the icon before the
    /// card is signaled.
    /// </summary>
    void Relay_In_23()
    {
        {
            string test_0 = (string)(local_22_System_String);
            string test_1 = (string)("Default");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            string test_3 = (string)(local_QtyTxt_System_String);
            logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.Out == true)
            {
                Relay_In_28();
                return;
            }
        }
    }
    /// <summary>
    /// Converts Quantity to text for display. For example, a Quantity of 3 becomes "3" in
    /// local_QtyTxt and then in PrizeQty.
    /// </summary>
    void Relay_In_24()
    {
        {
            int test_0 = (int)(Quantity);
            string test_1 = (string)("");
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.In(test_0, out test_1);
            local_QtyTxt_System_String = test_1;
            if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.Out == true)
            {
                Relay_In_23();
                return;
            }
        }
    }
    /// <summary>
    /// Last write before the card is signaled. The four Prize* entries are all set by the time
    /// PrizeAwarded is sent.
    /// </summary>
    void Relay_In_28()
    {
        {
            string test_0 = (string)(local_29_System_String);
            string test_1 = (string)("Default");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            string test_3 = (string)(IconName);
            logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28.Out == true)
            {
                Relay_SendSignal_50();
                return;
            }
        }
    }
    /// <summary>
    /// Reads how many units of this weapon are already held. Its fourth argument is 0, and the
    /// result is tested against 0 to detect a first acquisition.
    /// </summary>
    void Relay_In_31()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)0;
            int test_4 = (int)0;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(test_0, test_1, test_2, test_3, out test_4);
            local_WepQty_System_Int32 = test_4;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out == true)
            {
                Relay_In_73();
                return;
            }
        }
    }
    /// <summary>
    /// Caps repeat acquisitions. For example, with WeaponMax 3, a held count of 3 or more rerolls,
    /// while a count of 2 goes on to the notification check. A held count of 0 never reaches this
    /// step.
    /// </summary>
    void Relay_In_36()
    {
        {
            int test_0 = (int)(local_WepQty_System_Int32);
            int test_1 = (int)(local_WeaponMax_System_Int32);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.In(test_0, test_1);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.GreaterThanOrEqualTo == true)
            {
                Relay_SendCustomEvent_103();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.LessThan == true)
            {
                Relay_In_125();
            }
        }
    }
    /// <summary>
    /// First branch test. Weapons go to the cap lookup; everything else falls through to the
    /// power-up test.
    /// </summary>
    void Relay_In_38()
    {
        {
            bool test_0 = (bool)(IsWeapon);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(test_0);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True == true)
            {
                Relay_In_56();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False == true)
            {
                Relay_In_78();
            }
        }
    }
    /// <summary>
    /// Third branch test, reached only when neither IsWeapon nor IsPowerup is set.
    /// </summary>
    void Relay_In_41()
    {
        {
            bool test_0 = (bool)(IsVariant);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(test_0);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True == true)
            {
                Relay_In_42();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False == true)
            {
                Relay_In_158();
            }
        }
    }
    /// <summary>
    /// Variants are stored as a bool under Key rather than a count, so owning one is a simple yes
    /// or no.
    /// </summary>
    void Relay_In_42()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            bool test_3 = (bool)(false);
            bool test_4 = (bool)(false);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42.In(test_0, test_1, test_2, test_3, out test_4);
            local_Have_System_Boolean = test_4;
            if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42.Out == true)
            {
                Relay_In_48();
                return;
            }
        }
    }
    /// <summary>
    /// An already owned variant is rerolled. An unowned one goes on to the FileName lookup to build
    /// its description.
    /// </summary>
    void Relay_In_48()
    {
        {
            bool test_0 = (bool)(local_Have_System_Boolean);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(test_0);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True == true)
            {
                Relay_SendCustomEvent_67();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False == true)
            {
                Relay_In_134();
            }
        }
    }
    /// <summary>
    /// Sends PrizeAwarded to the card remembered from the PrizeSet signal and then logs the final
    /// award. This is the end of the Continue pass.
    /// </summary>
    void Relay_SendSignal_50()
    {
        { // SendSignal
            if ((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
            }
            UnityEngine.GameObject test_0 = (UnityEngine.GameObject)(local_Card_UnityEngine_GameObject);
            string test_1 = (string)(local_51_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(test_0, test_1);
            if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out == true)
            {
                Relay_In_55();
                return;
            }
        }
    }
    /// <summary>
    /// Log line for a variant reroll. The chain ends here without sending Continue.
    /// </summary>
    void Relay_In_52()
    {
        {
            object test_0 = (object)("PRIZE REROLL: ");
            object[] test_1 = new object[] { (object)(Key) };
            object test_2 = (object)("");
            logic_uScriptAct_Log_uScriptAct_Log_52.In(test_0, test_1, test_2);
        }
    }
    /// <summary>
    /// Last step of the Continue pass. Nothing runs after this log.
    /// </summary>
    void Relay_In_55()
    {
        {
            object test_0 = (object)("PRIZE FINAL: ");
            object[] test_1 = new object[] { (object)(Key) };
            object test_2 = (object)("");
            logic_uScriptAct_Log_uScriptAct_Log_55.In(test_0, test_1, test_2);
        }
    }
    /// <summary>
    /// Loads the weapon cap from temporary WeaponInventory data before reading the held count, so
    /// the comparison in Relay_In_36 uses the current cap.
    /// </summary>
    void Relay_In_56()
    {
        {
            string test_0 = (string)(local_57_System_String);
            string test_1 = (string)(local_58_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            int test_3 = (int)0;
            int test_4 = (int)0;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.In(test_0, test_1, test_2, test_3, out test_4);
            local_WeaponMax_System_Int32 = test_4;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.Out == true)
            {
                Relay_In_31();
                return;
            }
        }
    }
    /// <summary>
    /// Marks the variant as owned before the notification updates. A later PrizeSet for the same
    /// Key then takes the reroll path.
    /// </summary>
    void Relay_In_60()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            bool test_3 = (bool)(true);
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.Out == true)
            {
                Relay_In_146();
                return;
            }
        }
    }
    /// <summary>
    /// Stores the signal string and card, keeps the previous-card mirror in step, then starts the
    /// PrizeSet filter.
    /// </summary>
    void Relay_OnReceiveSignal_64()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
        local_Card_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_64;
        if ((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        Relay_In_2();
    }
    /// <summary>
    /// The reroll event is sent to the parents with no extra GameObject. No counters or
    /// notifications are changed on this path.
    /// </summary>
    void Relay_SendCustomEvent_67()
    {
        { // SendCustomEvent
            string test_0 = (string)(local_Reroll_System_String);
            uScriptCustomEvent.SendGroup test_1 = uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject test_2 = (UnityEngine.GameObject)null;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent(test_0, test_1, test_2);
            if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.Out == true)
            {
                Relay_In_52();
                return;
            }
        }
    }
    /// <summary>
    /// First weapon acquisition: it sets the item's Notifs state to 1, then increments NotifWeapons
    /// before the count is added.
    /// </summary>
    void Relay_In_69()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(local_71_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.Out == true)
            {
                Relay_In_118();
                return;
            }
        }
    }
    /// <summary>
    /// Separates the first acquisition (count 0) from repeats, which go through the cap check.
    /// </summary>
    void Relay_In_73()
    {
        {
            int test_0 = (int)(local_WepQty_System_Int32);
            int test_1 = (int)0;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.In(test_0, test_1);
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.EqualTo == true)
            {
                Relay_In_69();
            }
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.NotEqualTo == true)
            {
                Relay_In_36();
            }
        }
    }
    /// <summary>
    /// A repeat weapon whose notification state was 0 is set to state 2, then NotifWeapons is
    /// incremented.
    /// </summary>
    void Relay_In_74()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(local_76_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)2;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.Out == true)
            {
                Relay_In_122();
                return;
            }
        }
    }
    /// <summary>
    /// Second branch test. Power-ups go to their count read; anything else goes to the variant
    /// test.
    /// </summary>
    void Relay_In_78()
    {
        {
            bool test_0 = (bool)(IsPowerup);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(test_0);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True == true)
            {
                Relay_In_85();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False == true)
            {
                Relay_In_41();
            }
        }
    }
    /// <summary>
    /// First-time power-up: it sets the item's Notifs state to 1 before NotifPowerups is
    /// incremented.
    /// </summary>
    void Relay_In_79()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(local_83_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.Out == true)
            {
                Relay_In_112();
                return;
            }
        }
    }
    /// <summary>
    /// Reads the power-up count with -1 as the fourth argument. Relay_In_87 treats a result of -1
    /// as a first acquisition, so a stored -1 would also take that path.
    /// </summary>
    void Relay_In_85()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)-1;
            int test_4 = (int)0;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.In(test_0, test_1, test_2, test_3, out test_4);
            local_PUQty_System_Int32 = test_4;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.Out == true)
            {
                Relay_In_87();
                return;
            }
        }
    }
    /// <summary>
    /// A result of -1 goes to the first-time path, which writes Quantity directly. Any other value
    /// is checked for 0 next.
    /// </summary>
    void Relay_In_87()
    {
        {
            int test_0 = (int)(local_PUQty_System_Int32);
            int test_1 = (int)-1;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.In(test_0, test_1);
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.EqualTo == true)
            {
                Relay_In_79();
            }
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.NotEqualTo == true)
            {
                Relay_In_90();
            }
        }
    }
    /// <summary>
    /// A stored 0 raises the notification state to 2 before adding. A nonzero count skips straight
    /// to adding Quantity.
    /// </summary>
    void Relay_In_90()
    {
        {
            int test_0 = (int)(local_PUQty_System_Int32);
            int test_1 = (int)0;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.In(test_0, test_1);
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.EqualTo == true)
            {
                Relay_In_99();
            }
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.NotEqualTo == true)
            {
                Relay_In_95();
            }
        }
    }
    /// <summary>
    /// Adds Quantity to the existing power-up count. For example, a stored 2 with Quantity 3
    /// becomes 5.
    /// </summary>
    void Relay_In_95()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)(Quantity);
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.Out == true)
            {
                Relay_In_195();
                return;
            }
        }
    }
    /// <summary>
    /// A power-up with a stored count of 0 gets Notifs state 2, then NotifPowerups is incremented
    /// before the add.
    /// </summary>
    void Relay_In_99()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(local_100_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)2;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.Out == true)
            {
                Relay_In_115();
                return;
            }
        }
    }
    /// <summary>
    /// Sent when the weapon cap is reached. As with the other rerolls, no Continue signal follows.
    /// </summary>
    void Relay_SendCustomEvent_103()
    {
        { // SendCustomEvent
            string test_0 = (string)(local_Reroll_System_String);
            uScriptCustomEvent.SendGroup test_1 = uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject test_2 = (UnityEngine.GameObject)null;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SendCustomEvent(test_0, test_1, test_2);
            if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.Out == true)
            {
                Relay_In_105();
                return;
            }
        }
    }
    /// <summary>
    /// Log line for a weapon-cap reroll. The chain stops after it.
    /// </summary>
    void Relay_In_105()
    {
        {
            object test_0 = (object)("PRIZE REROLL: ");
            object[] test_1 = new object[] { (object)(Key) };
            object test_2 = (object)("");
            logic_uScriptAct_Log_uScriptAct_Log_105.In(test_0, test_1, test_2);
        }
    }
    /// <summary>
    /// Plain prize path: it adds Quantity to the stored count without touching any notification
    /// entries.
    /// </summary>
    void Relay_In_110()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)(Quantity);
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.Out == true)
            {
                Relay_In_217();
                return;
            }
        }
    }
    /// <summary>
    /// Increments the NotifPowerups counter by 1 for a first-time power-up. Quantity does not
    /// affect this counter.
    /// </summary>
    void Relay_In_112()
    {
        {
            string test_0 = (string)(local_113_System_String);
            string test_1 = (string)(local_111_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.Out == true)
            {
                Relay_In_123();
                return;
            }
        }
    }
    /// <summary>
    /// Increments NotifPowerups for the zero-count case, then rejoins the path that adds Quantity.
    /// </summary>
    void Relay_In_115()
    {
        {
            string test_0 = (string)(local_114_System_String);
            string test_1 = (string)(local_116_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.Out == true)
            {
                Relay_In_95();
                return;
            }
        }
    }
    /// <summary>
    /// Increments NotifWeapons for a first acquisition, then goes to the shared add step.
    /// </summary>
    void Relay_In_118()
    {
        {
            string test_0 = (string)(local_117_System_String);
            string test_1 = (string)(local_119_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.Out == true)
            {
                Relay_In_5();
                return;
            }
        }
    }
    /// <summary>
    /// Increments NotifWeapons when a repeat weapon's state moves from 0 to 2, then goes to the
    /// shared add step.
    /// </summary>
    void Relay_In_122()
    {
        {
            string test_0 = (string)(local_121_System_String);
            string test_1 = (string)(local_120_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.Out == true)
            {
                Relay_In_5();
                return;
            }
        }
    }
    /// <summary>
    /// Writes Quantity as the power-up count instead of adding it. This replaces the -1 returned by
    /// the earlier read.
    /// </summary>
    void Relay_In_123()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)(Quantity);
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123.Out == true)
            {
                Relay_In_13();
                return;
            }
        }
    }
    /// <summary>
    /// Reads the item's notification state from the persistent Notifs collection, with 0 as the
    /// fourth argument.
    /// </summary>
    void Relay_In_125()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(local_127_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)0;
            int test_4 = (int)0;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.In(test_0, test_1, test_2, test_3, out test_4);
            local_NotifState_System_Int32 = test_4;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.Out == true)
            {
                Relay_In_129();
                return;
            }
        }
    }
    /// <summary>
    /// A 0 state is raised to 2 with a counter bump. Any other state leaves notifications
    /// unchanged, and only the count is added.
    /// </summary>
    void Relay_In_129()
    {
        {
            int test_0 = (int)(local_NotifState_System_Int32);
            int test_1 = (int)0;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.In(test_0, test_1);
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.EqualTo == true)
            {
                Relay_In_74();
            }
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.NotEqualTo == true)
            {
                Relay_In_5();
            }
        }
    }
    /// <summary>
    /// Looks up FileName inside the collection named by Key, as Temporary data. The result decides
    /// how the variant's description is made.
    /// </summary>
    void Relay_In_134()
    {
        {
            string test_0 = (string)(local_131_System_String);
            string test_1 = (string)(Key);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            string test_3 = (string)("");
            string test_4 = (string)("");
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134.In(test_0, test_1, test_2, test_3, out test_4);
            local_FileName_System_String = test_4;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134.Out == true)
            {
                Relay_In_135();
                return;
            }
        }
    }
    /// <summary>
    /// An empty file name uses Key itself as the description. A non-empty one is localized instead.
    /// </summary>
    void Relay_In_135()
    {
        {
            string test_0 = (string)(local_FileName_System_String);
            string test_1 = (string)("");
            logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(test_0, test_1);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same == true)
            {
                Relay_In_137();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Different == true)
            {
                Relay_In_242();
            }
        }
    }
    /// <summary>
    /// Passes Key through SetString with all three boolean options false and keeps the output as
    /// the description.
    /// </summary>
    void Relay_In_137()
    {
        {
            string test_0 = (string)(Key);
            bool test_1 = (bool)(false);
            bool test_2 = (bool)(false);
            bool test_3 = (bool)(false);
            string test_4 = (string)("");
            logic_uScriptAct_SetString_uScriptAct_SetString_137.In(test_0, test_1, test_2, test_3, out test_4);
            local_Desc_System_String = test_4;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_137.Out == true)
            {
                Relay_In_60();
                return;
            }
        }
    }
    /// <summary>
    /// Increments the per-base variant notification counter built by the two concatenations, then
    /// bumps GotVariant.
    /// </summary>
    void Relay_In_145()
    {
        {
            string test_0 = (string)(local_157_System_String);
            string test_1 = (string)(local_144_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.Out == true)
            {
                Relay_In_240();
                return;
            }
        }
    }
    /// <summary>
    /// Sets the variant's Notifs state to 1 before building the per-base counter key.
    /// </summary>
    void Relay_In_146()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(local_143_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_146.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_146.Out == true)
            {
                Relay_In_147();
                return;
            }
        }
    }
    /// <summary>
    /// Reads BaseModel from the collection named by Key. This value names the per-base counter
    /// built next.
    /// </summary>
    void Relay_In_147()
    {
        {
            string test_0 = (string)(local_149_System_String);
            string test_1 = (string)(Key);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            string test_3 = (string)("");
            string test_4 = (string)("");
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.In(test_0, test_1, test_2, test_3, out test_4);
            local_BaseModel_System_String = test_4;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.Out == true)
            {
                Relay_In_151();
                return;
            }
        }
    }
    /// <summary>
    /// Joins Notif and the base model using the single-space separator argument. It is the first
    /// half of the counter key.
    /// </summary>
    void Relay_In_151()
    {
        {
            object[] test_0 = new object[] { (object)(local_152_System_String) };
            object[] test_1 = new object[] { (object)(local_BaseModel_System_String) };
            string test_2 = (string)(" ");
            string test_3 = (string)("");
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.In(test_0, test_1, test_2, out test_3);
            local_154_System_String = test_3;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.Out == true)
            {
                Relay_In_155();
                return;
            }
        }
    }
    /// <summary>
    /// Appends Variants to the partial key using the same separator. The result becomes the key
    /// incremented in Notifs.
    /// </summary>
    void Relay_In_155()
    {
        {
            object[] test_0 = new object[] { (object)(local_154_System_String) };
            object[] test_1 = new object[] { (object)(local_156_System_String) };
            string test_2 = (string)(" ");
            string test_3 = (string)("");
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.In(test_0, test_1, test_2, out test_3);
            local_157_System_String = test_3;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.Out == true)
            {
                Relay_In_145();
                return;
            }
        }
    }
    /// <summary>
    /// Last branch test. Weapon variants go to their own count check; with no flag set, the plain
    /// path runs.
    /// </summary>
    void Relay_In_158()
    {
        {
            bool test_0 = (bool)(IsWeaponVariant);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(test_0);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True == true)
            {
                Relay_In_160();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False == true)
            {
                Relay_In_110();
            }
        }
    }
    /// <summary>
    /// Reads how many of this weapon variant are held. A nonzero count rerolls.
    /// </summary>
    void Relay_In_160()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)0;
            int test_4 = (int)0;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.In(test_0, test_1, test_2, test_3, out test_4);
            local_VarQty_System_Int32 = test_4;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.Out == true)
            {
                Relay_In_165();
                return;
            }
        }
    }
    /// <summary>
    /// Only an unheld variant (count 0) can be granted, and then only if its base weapon is owned.
    /// </summary>
    void Relay_In_165()
    {
        {
            int test_0 = (int)(local_VarQty_System_Int32);
            int test_1 = (int)0;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.In(test_0, test_1);
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.EqualTo == true)
            {
                Relay_In_171();
            }
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.NotEqualTo == true)
            {
                Relay_SendCustomEvent_168();
            }
        }
    }
    /// <summary>
    /// Shared reroll for weapon variants, used both when the variant is already held and when its
    /// base weapon is missing.
    /// </summary>
    void Relay_SendCustomEvent_168()
    {
        { // SendCustomEvent
            string test_0 = (string)(local_Reroll_System_String);
            uScriptCustomEvent.SendGroup test_1 = uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject test_2 = (UnityEngine.GameObject)null;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_168.SendCustomEvent(test_0, test_1, test_2);
            if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_168.Out == true)
            {
                Relay_In_170();
                return;
            }
        }
    }
    /// <summary>
    /// Log line for a weapon-variant reroll. The chain ends here.
    /// </summary>
    void Relay_In_170()
    {
        {
            object test_0 = (object)("PRIZE REROLL: ");
            object[] test_1 = new object[] { (object)(Key) };
            object test_2 = (object)("");
            logic_uScriptAct_Log_uScriptAct_Log_170.In(test_0, test_1, test_2);
        }
    }
    /// <summary>
    /// Looks up the base weapon's held count in temporary WeaponInventory data, with a fixed
    /// collection name rather than Collection.
    /// </summary>
    void Relay_In_171()
    {
        {
            string test_0 = (string)(VariantBaseWeapon);
            string test_1 = (string)("WeaponInventory");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
            int test_3 = (int)0;
            int test_4 = (int)0;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.In(test_0, test_1, test_2, test_3, out test_4);
            local_BaseWepQty_System_Int32 = test_4;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.Out == true)
            {
                Relay_In_174();
                return;
            }
        }
    }
    /// <summary>
    /// A base count of 0 rerolls. Any nonzero count grants the variant.
    /// </summary>
    void Relay_In_174()
    {
        {
            int test_0 = (int)(local_BaseWepQty_System_Int32);
            int test_1 = (int)0;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174.In(test_0, test_1);
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174.EqualTo == true)
            {
                Relay_SendCustomEvent_168();
            }
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174.NotEqualTo == true)
            {
                Relay_In_176();
            }
        }
    }
    /// <summary>
    /// Writes 1 as the variant's count, regardless of Quantity, before building its two-part
    /// description.
    /// </summary>
    void Relay_In_176()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(Collection);
            PersistentData.DataType test_2 = (PersistentData.DataType)(DataType);
            int test_3 = (int)1;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_176.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_176.Out == true)
            {
                Relay_In_207();
                return;
            }
        }
    }
    /// <summary>
    /// Ends the plain path by sending Continue to the parent. No further step follows in this pass.
    /// </summary>
    void Relay_SendSignal_180()
    {
        { // SendSignal
            UnityEngine.GameObject test_0 = (UnityEngine.GameObject)(owner_Connection_181);
            string test_1 = (string)(local_182_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.SendSignal(test_0, test_1);
        }
    }
    /// <summary>
    /// Reuses local_Signal and relies on local_Card and local_Desc left by the preceding PrizeSet
    /// pass.
    /// </summary>
    void Relay_OnReceiveSignal_183()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_183;
        Relay_In_186();
    }
    /// <summary>
    /// Only a Continue signal starts the publishing pass. Any other plain signal is ignored after
    /// being stored.
    /// </summary>
    void Relay_In_186()
    {
        {
            string test_0 = (string)(local_Signal_System_String);
            string test_1 = (string)(local_188_System_String);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(test_0, test_1);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same == true)
            {
                Relay_In_20();
            }
        }
    }
    /// <summary>
    /// Builds the weapon description after the count is updated, then ends the branch by sending
    /// Continue.
    /// </summary>
    void Relay_In_189()
    {
        {
            string[] test_0 = new string[] { (string)(DescLocalizeKey) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_189.In(test_0, out test_1, out test_2);
            local_Desc_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_189.Out == true)
            {
                Relay_SendSignal_192();
                return;
            }
        }
    }
    /// <summary>
    /// Ends the weapon branch. The Continue pass reads the description just stored in local_Desc.
    /// </summary>
    void Relay_SendSignal_192()
    {
        { // SendSignal
            UnityEngine.GameObject test_0 = (UnityEngine.GameObject)(owner_Connection_193);
            string test_1 = (string)(local_194_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SendSignal(test_0, test_1);
        }
    }
    /// <summary>
    /// Repeat power-up description step. It rejoins the first-time path at the GotPowerUp update.
    /// </summary>
    void Relay_In_195()
    {
        {
            string[] test_0 = new string[] { (string)(DescLocalizeKey) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_195.In(test_0, out test_1, out test_2);
            local_Desc_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_195.Out == true)
            {
                Relay_In_235();
                return;
            }
        }
    }
    /// <summary>
    /// Ends both power-up paths after GotPowerUp has been increased by Quantity.
    /// </summary>
    void Relay_SendSignal_200()
    {
        { // SendSignal
            UnityEngine.GameObject test_0 = (UnityEngine.GameObject)(owner_Connection_198);
            string test_1 = (string)(local_199_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200.SendSignal(test_0, test_1);
        }
    }
    /// <summary>
    /// Ends the variant branch after the GotVariant counter has been incremented.
    /// </summary>
    void Relay_SendSignal_201()
    {
        { // SendSignal
            UnityEngine.GameObject test_0 = (UnityEngine.GameObject)(owner_Connection_203);
            string test_1 = (string)(local_202_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201.SendSignal(test_0, test_1);
        }
    }
    /// <summary>
    /// Ends the weapon-variant branch after GotWeaponVariant has been incremented.
    /// </summary>
    void Relay_SendSignal_204()
    {
        { // SendSignal
            UnityEngine.GameObject test_0 = (UnityEngine.GameObject)(owner_Connection_206);
            string test_1 = (string)(local_205_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal(test_0, test_1);
        }
    }
    /// <summary>
    /// Localizes the first description part into local_D1, keeping it apart from local_Desc until
    /// both parts are ready.
    /// </summary>
    void Relay_In_207()
    {
        {
            string[] test_0 = new string[] { (string)(DescLocalizeKey) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207.In(test_0, out test_1, out test_2);
            local_D1_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207.Out == true)
            {
                Relay_In_212();
                return;
            }
        }
    }
    /// <summary>
    /// Localizes DescLocalizeKey2 as the second description part.
    /// </summary>
    void Relay_In_212()
    {
        {
            string[] test_0 = new string[] { (string)(DescLocalizeKey2) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_212.In(test_0, out test_1, out test_2);
            local_D2_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_212.Out == true)
            {
                Relay_In_213();
                return;
            }
        }
    }
    /// <summary>
    /// Joins the two localized parts with the single-space separator argument and stores the result
    /// in local_Desc for the Continue pass.
    /// </summary>
    void Relay_In_213()
    {
        {
            object[] test_0 = new object[] { (object)(local_D1_System_String) };
            object[] test_1 = new object[] { (object)(local_D2_System_String) };
            string test_2 = (string)(" ");
            string test_3 = (string)("");
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.In(test_0, test_1, test_2, out test_3);
            local_Desc_System_String = test_3;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.Out == true)
            {
                Relay_In_221();
                return;
            }
        }
    }
    /// <summary>
    /// Builds the plain prize description, then sends Continue.
    /// </summary>
    void Relay_In_217()
    {
        {
            string[] test_0 = new string[] { (string)(DescLocalizeKey) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_217.In(test_0, out test_1, out test_2);
            local_Desc_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_217.Out == true)
            {
                Relay_SendSignal_180();
                return;
            }
        }
    }
    /// <summary>
    /// Sets the weapon variant's Notifs state to 1 before the per-base counter is built from
    /// VariantBaseWeapon.
    /// </summary>
    void Relay_In_221()
    {
        {
            string test_0 = (string)(Key);
            string test_1 = (string)(local_222_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_221.In(test_0, test_1, test_2, test_3);
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_221.Out == true)
            {
                Relay_In_224();
                return;
            }
        }
    }
    /// <summary>
    /// Same key scheme as the variant branch, but based on VariantBaseWeapon instead of a stored
    /// BaseModel.
    /// </summary>
    void Relay_In_224()
    {
        {
            object[] test_0 = new object[] { (object)(local_230_System_String) };
            object[] test_1 = new object[] { (object)(VariantBaseWeapon) };
            string test_2 = (string)(" ");
            string test_3 = (string)("");
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.In(test_0, test_1, test_2, out test_3);
            local_229_System_String = test_3;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.Out == true)
            {
                Relay_In_231();
                return;
            }
        }
    }
    /// <summary>
    /// Increments the per-base variant counter under the key built by the two previous steps.
    /// </summary>
    void Relay_In_228()
    {
        {
            string test_0 = (string)(local_227_System_String);
            string test_1 = (string)(local_225_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_228.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_228.Out == true)
            {
                Relay_In_232();
                return;
            }
        }
    }
    /// <summary>
    /// Appends Variants to complete the per-base counter key.
    /// </summary>
    void Relay_In_231()
    {
        {
            object[] test_0 = new object[] { (object)(local_229_System_String) };
            object[] test_1 = new object[] { (object)(local_226_System_String) };
            string test_2 = (string)(" ");
            string test_3 = (string)("");
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_231.In(test_0, test_1, test_2, out test_3);
            local_227_System_String = test_3;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_231.Out == true)
            {
                Relay_In_228();
                return;
            }
        }
    }
    /// <summary>
    /// Increments NotifWeaponVariants after the per-base counter.
    /// </summary>
    void Relay_In_232()
    {
        {
            string test_0 = (string)(local_234_System_String);
            string test_1 = (string)(local_233_System_String);
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_232.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_232.Out == true)
            {
                Relay_In_238();
                return;
            }
        }
    }
    /// <summary>
    /// Adds Quantity, not 1, to GotPowerUp. For example, two awards of 3 each raise it by 6.
    /// </summary>
    void Relay_In_235()
    {
        {
            string test_0 = (string)(local_236_System_String);
            string test_1 = (string)("Default");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)(Quantity);
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_235.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_235.Out == true)
            {
                Relay_SendSignal_200();
                return;
            }
        }
    }
    /// <summary>
    /// Adds 1 to GotWeaponVariant for each granted weapon variant.
    /// </summary>
    void Relay_In_238()
    {
        {
            string test_0 = (string)(local_239_System_String);
            string test_1 = (string)("Default");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238.Out == true)
            {
                Relay_SendSignal_204();
                return;
            }
        }
    }
    /// <summary>
    /// Adds 1 to GotVariant for each granted variant.
    /// </summary>
    void Relay_In_240()
    {
        {
            string test_0 = (string)(local_241_System_String);
            string test_1 = (string)("Default");
            PersistentData.DataType test_2 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            int test_3 = (int)1;
            int test_4 = (int)0;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_240.In(test_0, test_1, test_2, test_3, test_4);
            if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_240.Out == true)
            {
                Relay_SendSignal_201();
                return;
            }
        }
    }
    /// <summary>
    /// Treats the stored file name as a localization key for the variant description, then marks
    /// the variant as owned.
    /// </summary>
    void Relay_In_242()
    {
        {
            string[] test_0 = new string[] { (string)(local_FileName_System_String) };
            string test_1 = (string)("");
            string[] test_2 = new string[] {};
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242.In(test_0, out test_1, out test_2);
            local_Desc_System_String = test_1;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242.Out == true)
            {
                Relay_In_60();
            }
        }
    }
}
