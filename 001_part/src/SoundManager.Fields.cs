public partial class SoundManager : uScriptLogic
{
    public float HovercraftMaxSpd = 200F;
    public float HoverIdlePi = 1F;
    public float HoverIdleVol = 0.5F;
    public float HoverMaxPitch = 2F;
    public float HoverMaxVol = 1F;
    public float HoverPiRamp = 1F;
    public float HoverVolRamp = 1F;
    public float HoverVolTime = 2F;
    /// <summary>
    /// The private string fields from here to local_89_System_String are mutable instance fields,
    /// not constants. Each instance of the class gets its own copy, and writing to one at runtime
    /// changes only that field on that instance. Several texts are stored in more than one field.
    /// To rename a text, every field holding it has to be edited, or the copies will stop matching
    /// one another.
    /// </summary>
    private string local_1179_System_String = "BossBattle";
    /// <summary>
    /// "Gameplay" is also held by local_233_System_String. The two fields are independent, so
    /// changing only this initializer leaves the other one holding the old text.
    /// </summary>
    private string local_148_System_String = "Gameplay";
    /// <summary>
    /// "UserMode" is also held by local_230_System_String. Keep both initializers in step when the
    /// text changes.
    /// </summary>
    private string local_155_System_String = "UserMode";
    private string local_169_System_String = "CurrentSpeed";
    /// <summary>
    /// "HoverStart" also appears in local_250_System_String. The two copies are separate fields and
    /// must be edited together.
    /// </summary>
    private string local_186_System_String = "HoverStart";
    /// <summary>
    /// "OutOfFuel" is duplicated in local_347_System_String. "LowFuelWarning" in
    /// local_351_System_String is a different text, so an exact comparison against one of them
    /// never matches the other.
    /// </summary>
    private string local_19_System_String = "OutOfFuel";
    /// <summary>
    /// Starts at 1f, the same starting value as local_26_System_Single. These are two distinct
    /// fields, so a later write to one leaves the other at 1f.
    /// </summary>
    private float local_209_System_Single = 1f;
    /// <summary>
    /// Second copy of "UserMode", alongside local_155_System_String.
    /// </summary>
    private string local_230_System_String = "UserMode";
    /// <summary>
    /// Second copy of "Gameplay", alongside local_148_System_String.
    /// </summary>
    private string local_233_System_String = "Gameplay";
    private string local_250_System_String = "HoverStart";
    /// <summary>
    /// The second float field that starts at 1f. Apart from the public tunables, it is one of only
    /// two float fields among the private values.
    /// </summary>
    private float local_26_System_Single = 1f;
    /// <summary>
    /// "music_off" is held by five fields: local_268, local_274, local_283, local_515 and
    /// local_522. Any change to this text has to be made in all five initializers.
    /// </summary>
    private string local_268_System_String = "music_off";
    private string local_274_System_String = "music_off";
    /// <summary>
    /// "sfx_off" is held by three fields: local_278, local_289 and local_297. Like the "music_off"
    /// copies, they are independent and must be edited together.
    /// </summary>
    private string local_278_System_String = "sfx_off";
    private string local_283_System_String = "music_off";
    private string local_289_System_String = "sfx_off";
    private string local_297_System_String = "sfx_off";
    /// <summary>
    /// Event-style texts such as "GotNewHighScore" through "UpgradePurchased" each appear in a
    /// single field. Changing one of these initializers affects only the one field that holds it.
    /// </summary>
    private string local_333_System_String = "GotNewHighScore";
    private string local_347_System_String = "OutOfFuel";
    private string local_351_System_String = "LowFuelWarning";
    private string local_372_System_String = "WinWon";
    private string local_379_System_String = "WinGone";
    private string local_399_System_String = "EarnedCoinsActivate";
    /// <summary>
    /// "Multi" is a shorter text than "MultiplayerActive" in local_571_System_String. The two are
    /// not equal strings, so an exact comparison between them fails.
    /// </summary>
    private string local_41_System_String = "Multi";
    private string local_413_System_String = "FuelPickup";
    private string local_415_System_String = "DailyGift";
    private string local_427_System_String = "DailyEP";
    private string local_446_System_String = "BuyElite";
    private string local_460_System_String = "DailyLose";
    private string local_464_System_String = "DailyWin";
    private string local_474_System_String = "UpgradePurchased";
    /// <summary>
    /// "in_gameplay" differs from "Gameplay" in local_148_System_String and local_233_System_String
    /// by prefix and letter case. They are distinct values, not alternate spellings of one key.
    /// </summary>
    private string local_496_System_String = "in_gameplay";
    private string local_513_System_String = "Modeling";
    private string local_515_System_String = "music_off";
    private string local_522_System_String = "music_off";
    /// <summary>
    /// "PowerCoresOnline" is also held by local_535_System_String. Both copies must be edited
    /// together.
    /// </summary>
    private string local_526_System_String = "PowerCoresOnline";
    private string local_535_System_String = "PowerCoresOnline";
    private string local_545_System_String = "Garage";
    private string local_55_System_String = "GiftTimeIndex";
    /// <summary>
    /// "LevelUp1" and "LevelUp2" in local_567_System_String differ only in their final character. A
    /// typo in either digit would make the two identical.
    /// </summary>
    private string local_555_System_String = "LevelUp1";
    private string local_567_System_String = "LevelUp2";
    private string local_571_System_String = "MultiplayerActive";
    /// <summary>
    /// "Coins2" and "Coins" in local_6_System_String are distinct values. An exact comparison of
    /// one against the other fails.
    /// </summary>
    private string local_577_System_String = "Coins2";
    private string local_6_System_String = "Coins";
    private string local_62_System_String = "WinOpen";
    private string local_78_System_String = "AddBlock";
    private string local_89_System_String = "RemoveBlock";
    /// <summary>
    /// local_Event_System_String, local_Mode_System_String and local_PrevMode_System_String start
    /// out as string.Empty. Unlike the fixed texts above, they have no preset value. Being instance
    /// fields, whatever is written to them stays until the next write or until the instance is
    /// discarded.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    private string local_Mode_System_String = string.Empty;
    /// <summary>
    /// The separate previous-mode field lets the class hold two mode values at once. Overwriting
    /// local_Mode_System_String does not by itself update this field.
    /// </summary>
    private string local_PrevMode_System_String = string.Empty;
    /// <summary>
    /// MusicDefaultVol, TakeOffDelay and VolInterpTime are public like the Hover fields. Their
    /// initializers give only the starting value for each new instance, and any code holding a
    /// reference can change them later.
    /// </summary>
    public float MusicDefaultVol = 0.35F;
    /// <summary>
    /// TakeOffDelay starts at 4.5. It is the only public float here with a fractional starting
    /// value above 1.
    /// </summary>
    public float TakeOffDelay = 4.5F;
    /// <summary>
    /// VolInterpTime starts at 0.5, a quarter of HoverVolTime's starting value of 2. The two are
    /// separate fields and neither is derived from the other.
    /// </summary>
    public float VolInterpTime = 0.5F;
    /// <summary>
    /// Each logic field from here down holds its own object, created by its initializer when a
    /// SoundManager instance is built. Fields of the same type, such as the CompareString objects
    /// in this field and in the one ending _21, are separate objects that share no state. Replacing
    /// one of these references with a new object discards whatever that object held.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
    /// <summary>
    /// SetAudioSourceProperties objects are held in seven fields, those ending _12, _28, _32, _116,
    /// _163, _193 and _241. Each is independent of the others.
    /// </summary>
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12 = new uScriptAct_SetAudioSourceProperties();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    /// <summary>
    /// There are five InterpolateFloatLinearSmooth fields, ending _27, _31, _199, _210 and _214.
    /// Because each is a distinct object, any progress one of them keeps does not carry over to the
    /// others.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28 = new uScriptAct_SetAudioSourceProperties();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_32 = new uScriptAct_SetAudioSourceProperties();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    /// <summary>
    /// SetBool objects appear in many fields through the one ending _316. Each is its own instance,
    /// created once per SoundManager.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_60 = new uScriptAct_IsActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool();
    /// <summary>
    /// This AddTwoFloats field, ending _97, is one of two. The other ends _162.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97 = new uScriptAct_AddTwoFloats();
    /// <summary>
    /// The only CompareFloatEquality object in the class. The only CompareFloat object is a
    /// separate field, ending _322.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99 = new uScriptCon_CompareFloatEquality();
    /// <summary>
    /// The only SmoothStepFloat object in the class. Its single instance lives as long as the
    /// SoundManager that owns it.
    /// </summary>
    private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104 = new uScriptAct_SmoothStepFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat();
    /// <summary>
    /// The only GetDeltaTimeUnscaled object. There is one per SoundManager instance, created at
    /// construction like every other logic field.
    /// </summary>
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106 = new uScriptAct_GetDeltaTimeUnscaled();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
    /// <summary>
    /// One of two DivideFloat fields. The other ends _164.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114 = new uScriptAct_DivideFloat();
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_116 = new uScriptAct_SetAudioSourceProperties();
    /// <summary>
    /// SetFloat objects sit in five fields, ending _105, _122, _126, _129, _130 and _133. Each is a
    /// separate instance.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = new uScriptAct_SetFloat();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool();
    /// <summary>
    /// SetAudioClip objects are held in four fields, ending _144, _150, _503 and _504.
    /// </summary>
    private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144 = new uScriptAct_SetAudioClip();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString();
    private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150 = new uScriptAct_SetAudioClip();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162 = new uScriptAct_AddTwoFloats();
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_163 = new uScriptAct_SetAudioSourceProperties();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164 = new uScriptAct_DivideFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString();
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_193 = new uScriptAct_SetAudioSourceProperties();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool();
    /// <summary>
    /// The only SubtractFloat object. MultiplyTwoFloats likewise has a single field, ending _253.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221 = new uScriptAct_SubtractFloat();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_237 = new uScriptCon_CompareString();
    /// <summary>
    /// The only uScript_GraphEvents object in the class, held for the lifetime of the instance.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_239 = new uScript_GraphEvents();
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_241 = new uScriptAct_SetAudioSourceProperties();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253 = new uScriptAct_MultiplyTwoFloats();
    /// <summary>
    /// The ten PlayAudioSourceSingleArgument fields numbered 257 through 266 are declared back to
    /// back, and more follow further down. Each one is a separate object, so all are created, and
    /// kept, with every SoundManager instance.
    /// </summary>
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266 = new uScriptAct_PlayAudioSourceSingleArgument();
    /// <summary>
    /// GetPersistentDataBool objects are held in seven fields, ending _270, _273, _277, _295, _516,
    /// _520 and _570. Each is independent of the others.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_284 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_288 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_303 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_306 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_308 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_310 = new uScriptAct_SetBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool();
    /// <summary>
    /// The only CompareFloat object. It is distinct from the CompareFloatEquality object in the
    /// field ending _99.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322 = new uScriptCon_CompareFloat();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_330 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_343 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_353 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_387 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_400 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_404 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_417 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_435 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_463 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_483 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_487 = new uScriptCon_CompareString();
    /// <summary>
    /// The only StringNullOrEmpty object in the class.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490 = new uScriptCon_StringNullOrEmpty();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_495 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool();
    private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503 = new uScriptAct_SetAudioClip();
    private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504 = new uScriptAct_SetAudioClip();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_512 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_530 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_537 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_544 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_548 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_563 = new uScriptCon_CompareString();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_570 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573 = new uScriptCon_CompareBool();
    /// <summary>
    /// The only Delay object. Each SoundManager instance owns its own, so two instances never share
    /// it.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_574 = new uScriptAct_Delay();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576 = new uScriptAct_PlayAudioSourceSingleArgument();
    /// <summary>
    /// One of two IsActive fields. The other ends _60.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_580 = new uScriptAct_IsActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_583 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588 = new uScriptCon_CompareBool();
    /// <summary>
    /// The logic fields ending _1172 to _1198 carry the highest numbers among the logic fields.
    /// They are ordinary instance fields like the rest.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1172 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1175 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1189 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1192 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198 = new uScriptAct_PlayAudioSourceSingleArgument();
    /// <summary>
    /// The event fields from here down all start as string.Empty. They are plain mutable instance
    /// fields, and each keeps the last value written to it for as long as the instance lives.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_0 = string.Empty;
    private string event_UnityEngine_GameObject_Key_20 = string.Empty;
    private string event_UnityEngine_GameObject_Key_42 = string.Empty;
    private string event_UnityEngine_GameObject_Key_54 = string.Empty;
    private string event_UnityEngine_GameObject_Key_66 = string.Empty;
    private string event_UnityEngine_GameObject_Key_76 = string.Empty;
    private string event_UnityEngine_GameObject_Key_91 = string.Empty;
    /// <summary>
    /// The field ending _153 is the first of two keys, along with _234, that come with
    /// PreviousValue and CurrentValue companions. Those three fields are declared together but are
    /// separate. Writing one does not change the other two.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_153 = string.Empty;
    private string event_UnityEngine_GameObject_PreviousValue_153 = string.Empty;
    private string event_UnityEngine_GameObject_CurrentValue_153 = string.Empty;
    private string event_UnityEngine_GameObject_Key_167 = string.Empty;
    private string event_UnityEngine_GameObject_Key_187 = string.Empty;
    /// <summary>
    /// This is the second key with PreviousValue and CurrentValue companions. Like the _153 group,
    /// all three start empty and are updated independently.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_234 = string.Empty;
    private string event_UnityEngine_GameObject_PreviousValue_234 = string.Empty;
    private string event_UnityEngine_GameObject_CurrentValue_234 = string.Empty;
    private string event_UnityEngine_GameObject_Key_248 = string.Empty;
    private string event_UnityEngine_GameObject_Key_280 = string.Empty;
    private string event_UnityEngine_GameObject_Key_285 = string.Empty;
    private string event_UnityEngine_GameObject_Key_327 = string.Empty;
    private string event_UnityEngine_GameObject_Key_346 = string.Empty;
    private string event_UnityEngine_GameObject_Key_348 = string.Empty;
    private string event_UnityEngine_GameObject_Key_377 = string.Empty;
    private string event_UnityEngine_GameObject_Key_385 = string.Empty;
    private string event_UnityEngine_GameObject_Key_393 = string.Empty;
    private string event_UnityEngine_GameObject_Key_412 = string.Empty;
    private string event_UnityEngine_GameObject_Key_420 = string.Empty;
    private string event_UnityEngine_GameObject_Key_426 = string.Empty;
    private string event_UnityEngine_GameObject_Key_441 = string.Empty;
    private string event_UnityEngine_GameObject_Key_452 = string.Empty;
    private string event_UnityEngine_GameObject_Key_455 = string.Empty;
    private string event_UnityEngine_GameObject_Key_481 = string.Empty;
    private string event_UnityEngine_GameObject_Key_492 = string.Empty;
    private string event_UnityEngine_GameObject_Key_527 = string.Empty;
    private string event_UnityEngine_GameObject_Key_536 = string.Empty;
    private string event_UnityEngine_GameObject_Key_546 = string.Empty;
    private string event_UnityEngine_GameObject_Key_569 = string.Empty;
    private string event_UnityEngine_GameObject_Key_585 = string.Empty;
    /// <summary>
    /// The last event field, and the highest-numbered key. It starts empty like every other event
    /// field.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_1173 = string.Empty;
}
