/*
 * Declares the private per-instance state of the partial class UpgradePurchase, which derives from
 * uScriptLogic. The state is made of string literals, one zero-length int array, a two-element
 * string array, one object for each uScript node and four event strings. Every field has an
 * initializer, and C# runs field initializers before any constructor body. So each UpgradePurchase
 * instance gets its own node objects and strings as soon as it is built. Because the nodes are
 * fields rather than locals, anything a node keeps between calls lasts as long as its
 * UpgradePurchase instance. Two fields of the same node type never share that state.
 */
using System;
using UnityEngine;

public partial class UpgradePurchase : uScriptLogic
{
    /// <summary>
    /// Each string field here is a plain private field, neither const nor readonly. Code in the
    /// class can overwrite it after construction, and the new text then replaces the initializer
    /// value for this instance alone. Other UpgradePurchase objects keep their own copy.
    /// </summary>
    private string local_118_System_String = "MaxedModels";
    /// <summary>
    /// BuyDamage and BuyRange sit here, while BuyHandling and BuyDurability appear much lower as
    /// local_5 and local_6. The four Buy strings are not next to each other in the list, so find
    /// them by their text rather than by their position.
    /// </summary>
    private string local_119_System_String = "BuyDamage";
    private string local_120_System_String = "BuyRange";
    /// <summary>
    /// Starts as string.Empty rather than null, so string members such as Length can be read before
    /// anything is assigned. The same holds for each string field below that is initialized to
    /// string.Empty.
    /// </summary>
    private string local_129_System_String = string.Empty;
    /// <summary>
    /// Durability, Handling, Damage and Range each appear once as a literal (local_141, local_154,
    /// local_165, local_176). In declaration order, each is followed by its own "Cost" field
    /// (local_144, local_157, local_168, local_179). Changing the word Cost everywhere means
    /// editing all four, since they are independent strings.
    /// </summary>
    private string local_141_System_String = "Durability";
    private string local_143_System_String = string.Empty;
    private string local_144_System_String = "Cost";
    private string local_145_System_String = string.Empty;
    private string local_150_System_String = string.Empty;
    private string local_151_System_String = string.Empty;
    private string local_154_System_String = "Handling";
    private string local_157_System_String = "Cost";
    private string local_161_System_String = string.Empty;
    private string local_162_System_String = string.Empty;
    private string local_165_System_String = "Damage";
    private string local_168_System_String = "Cost";
    private string local_172_System_String = string.Empty;
    private string local_173_System_String = string.Empty;
    private string local_176_System_String = "Range";
    private string local_179_System_String = "Cost";
    private string local_185_System_String = string.Empty;
    private string local_197_System_String = string.Empty;
    private string local_207_System_String = string.Empty;
    private string local_211_System_String = "GarageModel";
    private string local_218_System_String = "RefreshUpgrade";
    /// <summary>
    /// This is the first of nine fields holding "Upgrades": local_243, 47, 54, 66, 69, 76, 79, 86
    /// and 89. Changing this text in one field leaves the other eight as they are.
    /// </summary>
    private string local_243_System_String = "Upgrades";
    private string local_261_System_String = "MinUpgradeCost";
    /// <summary>
    /// Four fields hold "MaxedUpgrade" (local_315, 320, 326, 330). They are interleaved with the
    /// stat-specific literals MaxedDurability, MaxedHandling, MaxedRange and MaxedDamage. Like the
    /// other repeated literals, each is a separate copy of the text.
    /// </summary>
    private string local_315_System_String = "MaxedUpgrade";
    private string local_317_System_String = "MaxedDurability";
    private string local_319_System_String = "MaxedHandling";
    private string local_320_System_String = "MaxedUpgrade";
    private string local_324_System_String = "MaxedRange";
    private string local_326_System_String = "MaxedUpgrade";
    private string local_328_System_String = "MaxedDamage";
    private string local_330_System_String = "MaxedUpgrade";
    /// <summary>
    /// Four separate fields carry "UpgradePurchased" (local_335, 338, 340, 342). An edit to one
    /// does not reach the other three.
    /// </summary>
    private string local_335_System_String = "UpgradePurchased";
    private string local_338_System_String = "UpgradePurchased";
    private string local_340_System_String = "UpgradePurchased";
    private string local_342_System_String = "UpgradePurchased";
    /// <summary>
    /// The numbered local_ strings are ordered by name as text, not by value. So local_47 follows
    /// local_342 because, after "local_", the character 4 sorts after 3. local_5 then follows
    /// local_47, and local_54 follows local_5, for the same reason. The node fields further down,
    /// by contrast, ascend numerically.
    /// </summary>
    private string local_47_System_String = "Upgrades";
    private string local_5_System_String = "BuyHandling";
    private string local_54_System_String = "Upgrades";
    private string local_6_System_String = "BuyDurability";
    private string local_66_System_String = "Upgrades";
    private string local_69_System_String = "Upgrades";
    private string local_76_System_String = "Upgrades";
    private string local_79_System_String = "Upgrades";
    private string local_86_System_String = "Upgrades";
    private string local_89_System_String = "Upgrades";
    /// <summary>
    /// This value contains a space, and so does "PopUp Positive" below. A string compared for
    /// equality against either one must include that space.
    /// </summary>
    private string local_94_System_String = "Display Confirm";
    /// <summary>
    /// Starts as a zero-length array, not null. Its Length is 0, and reading index 0 throws
    /// IndexOutOfRangeException until a larger array is assigned. A C# array cannot grow in place,
    /// so any change in size means storing a new array in this field. It is the only int array
    /// among these fields.
    /// </summary>
    private int[] local_CostList_System_Int32Array = new int[0];
    /// <summary>
    /// Each of the four Level strings holds its own field-name suffix as text; for example,
    /// local_LevelDamage holds "LevelDamage".
    /// </summary>
    private string local_LevelDamage_System_String = "LevelDamage";
    private string local_LevelDurability_System_String = "LevelDurability";
    private string local_LevelHandling_System_String = "LevelHandling";
    private string local_LevelRange_System_String = "LevelRange";
    private string local_MenuOpened_System_String = "MenuOpened";
    private string local_ModelName_System_String = string.Empty;
    /// <summary>
    /// The array has two entries, so Length is 2 and only indices 0 and 1 are valid. Index 0 holds
    /// "purchase more upgrades" and index 1 holds "not enough upgrades". Reordering the initializer
    /// swaps which text each index returns.
    /// </summary>
    private string[] local_NotEnoughPromptText_System_StringArray = new string[]
    {        "purchase more upgrades",        "not enough upgrades"    };
    private string local_OpenBank_System_String = "OpenBank";
    private string local_Positive_System_String = "PopUp Positive";
    /// <summary>
    /// local_Sginal and local_Signal are two distinct fields, and both start empty. Writing to one
    /// does not change the other, so a reader of one never sees a value stored in the other.
    /// </summary>
    private string local_Sginal_System_String = string.Empty;
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// From here on each field is one node object, created once per UpgradePurchase by its
    /// initializer. The trailing number keeps apart fields of the same type, and these fields
    /// ascend by that number.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// Four GetPersistentDataInt nodes (7, 11, 16, 19) come first. They are followed by four
    /// alternating AddTwoInts and SetPersistentDataInt pairs: 23/25, 28/30, 31/33 and 34/36. Every
    /// one is its own object, so a value one of them keeps cannot be seen through another.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23 = new uScriptAct_AddTwoInts();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28 = new uScriptAct_AddTwoInts();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31 = new uScriptAct_AddTwoInts();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34 = new uScriptAct_AddTwoInts();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal();
    /// <summary>
    /// From 46 to 88 the same four node types repeat in four sets: GetPersistentDataInt,
    /// CompareInt, SubtractInt and SetPersistentDataInt. Their order inside a set differs from set
    /// to set, for example 46, 49, 51, 53 against 60, 61, 67, 68.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51 = new uScriptAct_SubtractInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53 = new uScriptAct_SetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67 = new uScriptAct_SubtractInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77 = new uScriptAct_SubtractInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87 = new uScriptAct_SubtractInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96 = new uScriptAct_SendCustomEventStringList();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111 = new uScriptAct_GetPersistentDataInt();
    /// <summary>
    /// These are the first four of twelve CompareIntEquality nodes. The twelve come in three runs
    /// of four: 113 to 116, 294 to 300 and 331 to 334.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116 = new uScriptCon_CompareIntEquality();
    /// <summary>
    /// This is the first AddToPersistentDataInt node. Twelve more of this type appear later, from
    /// 316 to 341.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117 = new uScriptAct_AddToPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt();
    /// <summary>
    /// There are four ConvertIntToString nodes (133, 184, 194, 199) and four NGUI_Set_LabelValue
    /// nodes (134, 189, 192, 206). Each is a distinct object, so settings on one converter or label
    /// setter do not carry over to another.
    /// </summary>
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133 = new uScriptAct_ConvertIntToString();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134 = new uScriptAct_NGUI_Set_LabelValue();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_135 = new uScript_GraphEvents();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137 = new uScriptAct_AddTwoInts();
    /// <summary>
    /// Eight Concatenate nodes are spread from 140 to 175. Between them sit AddTwoInts and
    /// GetPersistentDataInt pairs: 136/137, 148/149, 159/160 and 170/171. Whatever each Concatenate
    /// holds belongs to it alone.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 = new uScriptAct_Concatenate();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148 = new uScriptAct_AddTwoInts();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158 = new uScriptAct_Concatenate();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159 = new uScriptAct_AddTwoInts();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169 = new uScriptAct_Concatenate();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170 = new uScriptAct_AddTwoInts();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175 = new uScriptAct_Concatenate();
    /// <summary>
    /// This is the first of twelve SetGameObjectActive nodes, which come in three runs: 180, 188,
    /// 200 and 204; then 235, 238, 240 and 242; then 343 to 346.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184 = new uScriptAct_ConvertIntToString();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 = new uScriptCon_CompareInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194 = new uScriptAct_ConvertIntToString();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt();
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199 = new uScriptAct_ConvertIntToString();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201 = new uScriptCon_CompareInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// This is one of two SequentialGate3Way nodes, 208 and 358. Because each is a field, any
    /// position a gate keeps between calls persists for the life of this UpgradePurchase. That
    /// position is not shared with the other gate.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// This is the one GetPersistentDataString node. Every other persistent-data getter among these
    /// fields is a GetPersistentDataInt.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210 = new uScriptAct_GetPersistentDataString();
    /// <summary>
    /// This is the first of three CompareString nodes (216, 310 and 838). Each is a separate
    /// object.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// A single GetPersistentDataInt (245) is followed by four CompareInt nodes: 246, 249, 252 and
    /// 256.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259 = new uScriptAct_SetPersistentDataInt();
    /// <summary>
    /// Five ModifyListInt nodes (262 to 274) and five SetInt nodes (284 to 292) surround single
    /// GetListSizeInt, CompareInt and MinInt nodes. Adding or removing one in either run changes
    /// that five-to-five match.
    /// </summary>
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262 = new uScriptAct_ModifyListInt();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265 = new uScriptAct_ModifyListInt();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268 = new uScriptAct_ModifyListInt();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272 = new uScriptAct_ModifyListInt();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274 = new uScriptAct_ModifyListInt();
    private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276 = new uScriptAct_GetListSizeInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279 = new uScriptCon_CompareInt();
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_281 = new uScriptAct_MinInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_284 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_286 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_288 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_290 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_292 = new uScriptAct_SetInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300 = new uScriptCon_CompareIntEquality();
    /// <summary>
    /// Four CompareInt nodes (302, 304, 305, 306) follow the second run of CompareIntEquality
    /// nodes. They are distinct from the CompareInt nodes declared earlier.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306 = new uScriptCon_CompareInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313 = new uScriptAct_SendSignal();
    /// <summary>
    /// Eight AddToPersistentDataInt nodes run from 316 to 329. After four CompareIntEquality nodes,
    /// four more follow (336, 337, 339, 341). Together with 117, that makes thirteen objects of
    /// this type.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329 = new uScriptAct_AddToPersistentDataInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334 = new uScriptCon_CompareIntEquality();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341 = new uScriptAct_AddToPersistentDataInt();
    /// <summary>
    /// This is the third run of SetGameObjectActive nodes, 343 to 346, declared back to back.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// From 353 to 383 there are six GetFocusNavigationActive nodes, six
    /// NGUI_Set_SelectedInputObject nodes and four CompareGameObjects nodes. There is also one
    /// NGUI_Get_InputObjects node and one GetGameObjectActive node. None of these share state with
    /// one another.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_353 = new GetFocusNavigationActive();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_355 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_356 = new uScriptAct_NGUI_Set_SelectedInputObject();
    /// <summary>
    /// This is the second SequentialGate3Way node. It is independent of the one at 208.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358 = new uScriptCon_SequentialGate3Way();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_359 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_360 = new uScriptAct_NGUI_Get_InputObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362 = new uScriptCon_CompareGameObjects();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_365 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_366 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_368 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_370 = new GetFocusNavigationActive();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371 = new uScriptCon_CompareGameObjects();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_374 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_376 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377 = new uScriptCon_CompareGameObjects();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_380 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_382 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// This is the one SetGameObject node among these fields.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386 = new uScriptAct_SetGameObject();
    /// <summary>
    /// This node carries the largest number, 838, so in the numeric ordering it comes last among
    /// the nodes.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_838 = new uScriptCon_CompareString();
    /// <summary>
    /// The four event strings (3, 92, 213, 840) start empty. They are separate from local_Signal
    /// and local_Sginal, so a value placed in one of these cannot be seen through those two fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_3 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_92 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_213 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_840 = string.Empty;
}
