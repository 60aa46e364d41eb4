public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// The Multiline attribute only changes how Unity's Inspector draws this string, as a text box
    /// one line high; it puts no limit on the value at run time. The default "GameplayMode" is
    /// spelled exactly like local_Gameplay_System_String and the starting value of
    /// local_Mode_System_String, but nothing here links them. Editing one of those three fields
    /// does not change the others.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string InitialMode = "GameplayMode";
    /// <summary>
    /// "Camera" appears in only this one field of the class. It is a plain, non-readonly instance
    /// field, like every local_ string here, so any code in the class may reassign it for this
    /// instance.
    /// </summary>
    private string local_170_System_String = "Camera";
    /// <summary>
    /// Holds the same short text "Gameplay" as local_298_System_String. These are two separate
    /// fields, so an edit to one leaves the other unchanged. "Gameplay" also differs from the
    /// longer "GameplayMode" held in InitialMode and local_Gameplay_System_String, so an exact
    /// comparison of one against the other does not match.
    /// </summary>
    private string local_209_System_String = "Gameplay";
    /// <summary>
    /// "SetHandler" is held twice, here and in local_396_System_String. Keep both in step if the
    /// text is renamed, because each field is read on its own.
    /// </summary>
    private string local_21_System_String = "SetHandler";
    /// <summary>
    /// Duplicates local_369_System_String ("Modeling"). It is distinct from "ModelingMode" in
    /// local_Modeling_System_String, and the two spellings are not interchangeable in an exact
    /// comparison.
    /// </summary>
    private string local_212_System_String = "Modeling";
    private string local_298_System_String = "Gameplay";
    private string local_369_System_String = "Modeling";
    /// <summary>
    /// "Garage" is the only short garage name here, whereas "Gameplay" and "Modeling" each appear
    /// twice. The long form "GarageMode" lives in local_Garage_System_String.
    /// </summary>
    private string local_395_System_String = "Garage";
    private string local_396_System_String = "SetHandler";
    /// <summary>
    /// This is the only string-switch node instance in the class. Like every logic_ field below, it
    /// is created once when the CoreUI instance is constructed and then reused for every later call
    /// rather than recreated.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// This is one of three SendCustomEventBool instances, the others having suffixes 41 and 287.
    /// Each is a separate object, so settings or state held by one are not seen by the others.
    /// </summary>
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9 = new uScriptAct_SendCustomEventBool();
    /// <summary>
    /// This is one of fourteen CompareString instances (suffixes 11, 13, 74, 118, 249, 277, 293,
    /// 296, 345, 348, 350, 355, 402 and 819). Each comparison in the graph has its own object, so
    /// none of them shares inputs with another.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString();
    /// <summary>
    /// This is one of four SendSignalGameObject instances, the others being 32, 36 and 397.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Each SetGameObjectActive field is a separate node instance. There are several of them, and
    /// the numeric suffix is the only thing that tells them apart, so renaming or removing one must
    /// be matched wherever that exact field name is used.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// This is the first of the CompareGameObjects node instances. As with the other logic_ fields,
    /// each one is allocated with the CoreUI object and kept for its lifetime.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41 = new uScriptAct_SendCustomEventBool();
    /// <summary>
    /// SetGameObject is the most numerous node type in this file. Every instance is independent, so
    /// reusing one field in place of another would merge two nodes' inputs and outputs.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString();
    /// <summary>
    /// This is one of the CompareBool instances, along with 81, 233, 240, 259, 260, 826 and 841.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
    /// <summary>
    /// This is one of the SetBool instances, along with 82, 190, 193, 229, 242, 244, 262, 274, 357,
    /// 830 and 837.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_96 = new uScriptAct_SetString();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject();
    /// <summary>
    /// This is the first of seven SendSignalInt instances (127, 130, 133, 136, 330, 335 and 370).
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127 = new uScriptAct_SendSignalInt();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130 = new uScriptAct_SendSignalInt();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133 = new uScriptAct_SendSignalInt();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136 = new uScriptAct_SendSignalInt();
    /// <summary>
    /// This is one of five SendSignal instances, along with 143, 188, 270 and 273.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// This is the only IsComponentActive node instance in the class.
    /// </summary>
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169 = new uScriptAct_IsComponentActive();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// This is one of two Delay node instances; the other has the suffix 392. Because they are
    /// distinct objects, anything one of them tracks is kept apart from the other.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_185 = new uScriptAct_Delay();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool();
    /// <summary>
    /// There are three SendSignalBool instances: 194, 199 and 204.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204 = new uScriptAct_SendSignalBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// This is one of five SetPersistentDataString instances, along with 211, 303, 368 and 394. The
    /// class also holds one SetPersistentDataInt node, a GetPersistentDataBool node, a
    /// GetPersistentDataInt node and a SavePersistentData node.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211 = new uScriptAct_SetPersistentDataString();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// This is the only ResourcesUnloadUnused node instance.
    /// </summary>
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217 = new uScriptAct_ResourcesUnloadUnused();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226 = new uScriptAct_SetGameObject();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_229 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
    /// <summary>
    /// This is the only SetSystemUIVisibility node instance.
    /// </summary>
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235 = new uScriptAct_SetSystemUIVisibility();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool();
    /// <summary>
    /// This is the single SavePersistentData node instance. No other node of this type exists in
    /// the class.
    /// </summary>
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241 = new uScriptAct_SavePersistentData();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
    /// <summary>
    /// This is the only GetSystemTime node instance.
    /// </summary>
    private uScriptAct_GetSystemTime logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252 = new uScriptAct_GetSystemTime();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool();
    /// <summary>
    /// This is the only SetRandomSeed node instance.
    /// </summary>
    private uScriptAct_SetRandomSeed logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263 = new uScriptAct_SetRandomSeed();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273 = new uScriptAct_SendSignal();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_277 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287 = new uScriptAct_SendCustomEventBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_293 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_302 = new uScriptAct_SetString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317 = new uScriptAct_SetGameObject();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_319 = new uScriptAct_SetString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329 = new uScriptAct_SetGameObject();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330 = new uScriptAct_SendSignalInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335 = new uScriptAct_SendSignalInt();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_348 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_350 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361 = new uScriptAct_SetGameObject();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_364 = new uScriptAct_SetString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370 = new uScriptAct_SendSignalInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389 = new uScriptAct_SetGameObject();
    /// <summary>
    /// This is the second Delay instance. It is kept separate from
    /// logic_uScriptAct_Delay_uScriptAct_Delay_185.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_392 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394 = new uScriptAct_SetPersistentDataString();
    /// <summary>
    /// This is the last of the four SendSignalGameObject instances.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// This is the only node in the class whose type name refers to NGUI, and there is a single
    /// instance of it.
    /// </summary>
    private uScriptAct_NGUI_ReleaseInactiveDrawCalls logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_400 = new uScriptAct_NGUI_ReleaseInactiveDrawCalls();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_402 = new uScriptCon_CompareString();
    /// <summary>
    /// This is the last of the fourteen CompareString instances.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_819 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_830 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_837 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_841 = new uScriptCon_CompareBool();
    /// <summary>
    /// The event_ fields each start as string.Empty, and each has its own suffix. Six exist: four
    /// named Signal and two named EventName. They are separate instance fields, so a value stored
    /// in one is not visible through another.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_69 = string.Empty;
    /// <summary>
    /// This is one of the two event_ fields named EventName rather than Signal; the other is
    /// event_UnityEngine_GameObject_EventName_278.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_114 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_160 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_248 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_278 = string.Empty;
    /// <summary>
    /// From here on, the named local_ strings hold fixed text values. They are ordinary mutable
    /// fields, not constants, so the class can change them per instance.
    /// </summary>
    private string local_SetDirection_System_String = "SetDirection";
    /// <summary>
    /// The name reads Dismiss, but the stored text is the longer "DismissForTransition". Go by the
    /// value, not the field name, when matching it elsewhere.
    /// </summary>
    private string local_Dismiss_System_String = "DismissForTransition";
    /// <summary>
    /// This field starts as string.Empty, as does local_Signal_System_String. Unlike the other
    /// named local_ strings, it has no fixed text.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Holds "GameplayMode", the same text as InitialMode's default and local_Mode_System_String's
    /// starting value. These are three separate fields.
    /// </summary>
    private string local_Gameplay_System_String = "GameplayMode";
    /// <summary>
    /// "GarageMode" is the long form. The short "Garage" is held in local_395_System_String.
    /// </summary>
    private string local_Garage_System_String = "GarageMode";
    private string local_HoverStart_System_String = "HoverStart";
    private string local_LoadComplete_System_String = "LoadComplete";
    /// <summary>
    /// This field starts as "GameplayMode", not "Mode". It is distinct from
    /// local_UserMode_System_String, whose value is the literal text "UserMode".
    /// </summary>
    private string local_Mode_System_String = "GameplayMode";
    /// <summary>
    /// "ModelingMode" is the long form. The short "Modeling" is held twice, in
    /// local_212_System_String and local_369_System_String.
    /// </summary>
    private string local_Modeling_System_String = "ModelingMode";
    /// <summary>
    /// Holds the text "MostRecentSeed". The class has three seed-related names: SetRandSeed,
    /// ResetRandSeed and SeedRandom, each in its own field below.
    /// </summary>
    private string local_MostRecentSeed_System_String = "MostRecentSeed";
    private string local_Pause_System_String = "Pause";
    private string local_RecallAllVoxels_System_String = "RecallAllVoxels";
    /// <summary>
    /// The field is named Reset, but its value is "ResetScene". Its sibling
    /// local_ResetNoRecall_System_String holds "ResetSceneNoRecall", and the two strings share a
    /// prefix without being equal.
    /// </summary>
    private string local_Reset_System_String = "ResetScene";
    private string local_ResetNoRecall_System_String = "ResetSceneNoRecall";
    /// <summary>
    /// "ResetRandSeed", "SeedRandom" and "SetRandSeed" are three different strings. An exact
    /// comparison treats each as distinct even though the words overlap.
    /// </summary>
    private string local_ResetRandSeed_System_String = "ResetRandSeed";
    private string local_SeedRandom_System_String = "SeedRandom";
    private string local_SetRandSeed_System_String = "SetRandSeed";
    /// <summary>
    /// The name says SetSnapshot, but the value is "SetSnapshotCamera". The same pattern holds for
    /// local_SetTarget_System_String, which holds "SetTargetCamera".
    /// </summary>
    private string local_SetSnapshot_System_String = "SetSnapshotCamera";
    private string local_SetTarget_System_String = "SetTargetCamera";
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Named Transition, it holds "TransitionActive", which is distinct from "TransitionStart" and
    /// "TransitionComplete" below.
    /// </summary>
    private string local_Transition_System_String = "TransitionActive";
    private string local_TransitionComplete_System_String = "TransitionComplete";
    private string local_TransitionStart_System_String = "TransitionStart";
    /// <summary>
    /// "UnPause" keeps the capital P and pairs with "Pause" in local_Pause_System_String. Any exact
    /// comparison depends on that casing.
    /// </summary>
    private string local_UnPause_System_String = "UnPause";
    /// <summary>
    /// Holds the literal text "UserMode", which is not a mode value like "GameplayMode". It is
    /// separate from local_Mode_System_String.
    /// </summary>
    private string local_UserMode_System_String = "UserMode";
}
