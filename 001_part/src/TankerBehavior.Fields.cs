/*
 * Holds the per-instance state of TankerBehavior, all of it as field declarations with
 * initializers: public tuning numbers with default values, private string literals, private
 * numeric, vector and rotation working values, one object for each logic node, and a block of
 * signal string slots. Every field is an instance field, so each TankerBehavior gets its own
 * copies. C# runs the initializers in declaration order before any constructor body. No
 * initializer reads another field, so reordering the declarations changes no starting value. The
 * class derives from uScriptLogic, and every node object is created here with its parameterless
 * constructor rather than on first use.
 */
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Defaults to 5, the same number the private lane-count fields below start with. These are
   /// separate fields with no link between them, so changing this default leaves the others at 5.
   /// </summary>
   public int CountToLeave = (int) 5;
   /// <summary>
   /// DepartureDelay, DeparturePosDur, DepartureRamp and DepartureSpeed are plain public floats.
   /// Nothing in their declarations rejects zero or negative values, so any range rule for them has
   /// to be enforced where they are read.
   /// </summary>
   public float DepartureDelay = (float) 3f;
   /// <summary>
   /// Only the Y component is nonzero at 200; X and Z start at 0. Being a struct field, it is
   /// copied on assignment, so code that reads it and changes the copy does not alter this default.
   /// </summary>
   public Vector3 DeparturePos = new Vector3( (float) 0, (float) 200, (float) 0);
   public float DeparturePosDur = (float) 4f;
   public float DepartureRamp = (float) 3f;
   public float DepartureSpeed = (float) 2f;
   /// <summary>
   /// The four distance defaults rise in a fixed order: DistMinLow 50 &lt; DistMinHigh 100 &lt;
   /// DistMaxLow 150 &lt; DistMaxHigh 300. As a result every Min default is below every Max
   /// default. The declarations do not enforce this order, so a retune that inverts a pair is not
   /// caught here.
   /// </summary>
   public float DistMaxHigh = (float) 300f;
   public float DistMaxLow = (float) 150f;
   public float DistMinHigh = (float) 100f;
   public float DistMinLow = (float) 50f;
   /// <summary>
   /// Defaults to 5. It is a float, so fractional intensities such as 2.5 can be set. The string
   /// local_543_System_String, which holds ExplosionWithIntensity, is a separate field with no
   /// compile-time tie to this value.
   /// </summary>
   public float ExplosiveEventIntensity = (float) 5f;
   /// <summary>
   /// LaneTimeMax defaults to 4 and LaneTimeMin to 2, giving an interval two units wide with Min
   /// below Max. Swapping them in a retune is not prevented by these declarations.
   /// </summary>
   public float LaneTimeMax = (float) 4f;
   public float LaneTimeMin = (float) 2f;
   /// <summary>
   /// The private string fields that follow are told apart only by the numeric or word suffix in
   /// their names. Several hold identical text as independent copies. For example,
   /// local_159_System_String and local_163_System_String both hold Start. Renaming such a string
   /// means editing every field that holds it; otherwise the copies drift apart.
   /// </summary>
   private string local_130_System_String = (string) "ClosestTarget";
   private string local_159_System_String = (string) "Start";
   private string local_163_System_String = (string) "Start";
   private string local_284_System_String = (string) "TankerPercent";
   private string local_286_System_String = (string) "SpawnCoin1";
   /// <summary>
   /// Holds the same text, Reward, as local_318_System_String. The two are separate fields, so a
   /// change to one is not reflected in the other.
   /// </summary>
   private string local_309_System_String = (string) "Reward";
   private string local_318_System_String = (string) "Reward";
   /// <summary>
   /// Dead is held three times, here and in local_498_System_String and local_554_System_String.
   /// All three initializers must agree if the text is changed.
   /// </summary>
   private string local_347_System_String = (string) "Dead";
   /// <summary>
   /// ResetPosition is also held by local_553_System_String. Keep the two initializers identical
   /// when editing either one.
   /// </summary>
   private string local_381_System_String = (string) "ResetPosition";
   /// <summary>
   /// A private float with default 750. Only code inside TankerBehavior can change it, unlike the
   /// public tuning fields, and the value is a float, so fractions survive.
   /// </summary>
   private float local_413_System_Single = (float) 750f;
   /// <summary>
   /// Two private ints that start at 2 and 1. Both are ordinary mutable fields, not constants, so
   /// their starting values can be overwritten at run time.
   /// </summary>
   private int local_439_System_Int32 = (int) 2;
   private int local_443_System_Int32 = (int) 1;
   /// <summary>
   /// Leaving appears three times, here and in local_482_System_String and local_555_System_String.
   /// Each is an independent copy.
   /// </summary>
   private string local_476_System_String = (string) "Leaving";
   private string local_482_System_String = (string) "Leaving";
   private string local_498_System_String = (string) "Dead";
   /// <summary>
   /// A private float with default 1000. Like local_413_System_Single, it can be changed only from
   /// inside this class.
   /// </summary>
   private float local_524_System_Single = (float) 1000f;
   private string local_543_System_String = (string) "ExplosionWithIntensity";
   private string local_553_System_String = (string) "ResetPosition";
   private string local_554_System_String = (string) "Dead";
   private string local_555_System_String = (string) "Leaving";
   /// <summary>
   /// From here the string fields carry word suffixes instead of numbers. The text each one holds
   /// does not always match its name, so search by the stored text, not the field name, when
   /// tracing where a string goes.
   /// </summary>
   private string local_Activate_System_String = (string) "Activate";
   private string local_BlockDamage_System_String = (string) "BlockDamage";
   private string local_BossBattle_System_String = (string) "BossBattle";
   /// <summary>
   /// The field name says ChangeLane, but the value is ChangeLaneIndex. Likewise,
   /// local_SetLane_System_String holds SetLaneIndex. The stored text is what any comparison or
   /// message would use.
   /// </summary>
   private string local_ChangeLane_System_String = (string) "ChangeLaneIndex";
   /// <summary>
   /// local_CurrentLaneCount, local_LaneCount, local_LaneCountMin and local_LaneCountMod all start
   /// at 5. Because they begin equal, any min, modulus or difference among them is trivial until
   /// one of them is reassigned.
   /// </summary>
   private int local_CurrentLaneCount_System_Int32 = (int) 5;
   private string local_Deactivate_System_String = (string) "Deactivate";
   /// <summary>
   /// Starts as the zero vector. As a value type, each assignment replaces it whole rather than
   /// sharing a reference with its source.
   /// </summary>
   private Vector3 local_FlyAway_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// The value is IsSegmentNarrow, while local_SegmentNarrow_System_String holds the similar but
   /// different SegmentIsNarrow. A string comparison between them is false, so take care not to
   /// swap the two fields.
   /// </summary>
   private string local_IsNarrow_System_String = (string) "IsSegmentNarrow";
   private string local_LaneChange_System_String = (string) "LaneChange";
   private int local_LaneCount_System_Int32 = (int) 5;
   private int local_LaneCountMin_System_Int32 = (int) 5;
   private int local_LaneCountMod_System_Int32 = (int) 5;
   /// <summary>
   /// The field name says MultiplierUp, but the text it holds is the shorter MultiUp.
   /// </summary>
   private string local_MultiplierUp_System_String = (string) "MultiUp";
   /// <summary>
   /// local_Pos starts at the zero vector and local_Rot starts with all four components zero. Each
   /// is a per-instance struct field that can be overwritten in one assignment.
   /// </summary>
   private Vector3 local_Pos_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   private Quaternion local_Rot_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0);
   private string local_SegmentNarrow_System_String = (string) "SegmentIsNarrow";
   private string local_SetActive_System_String = (string) "SetActive";
   private string local_SetDistance_System_String = (string) "SetDistance";
   private string local_SetLane_System_String = (string) "SetLaneIndex";
   private string local_SetLaneCount_System_String = (string) "SetLaneCount";
   private string local_SetLaneOffset_System_String = (string) "";
   private string local_SetOwner_System_String = (string) "SetOwner";
   private string local_SetRandomRange_System_String = (string) "SetRandomRange";
   private string local_SetSegment_System_String = (string) "SetSegment";
   private string local_SetSpawningEnabled_System_String = (string) "SetSpawningEnabled";
   private string local_SetSpeedScale_System_String = (string) "SetSpeedScale";
   private string local_SetWorldRoot_System_String = (string) "SetWorldRoot";
   /// <summary>
   /// Starts at the zero vector. A zero offset added to a position leaves that position unchanged,
   /// for example (3, 4, 5) + (0, 0, 0) = (3, 4, 5).
   /// </summary>
   private Vector3 local_ShakeOffset_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   private string local_Signal_System_String = (string) "";
   /// <summary>
   /// Both speed scales start at 1. Multiplying by either before it is reassigned leaves a value
   /// unchanged, for example 2 × 1 = 2.
   /// </summary>
   private float local_SpeedScale_System_Single = (float) 1;
   private float local_SpeedScaleDepart_System_Single = (float) 1;
   /// <summary>
   /// The strings from here to local_TriggerVisualCull_System_String each hold a distinct text,
   /// unlike the numbered fields above, so each name maps to one unique value.
   /// </summary>
   private string local_TankerDmgMulti_System_String = (string) "TankerDmgMulti";
   private string local_TargetLost_System_String = (string) "TargetLost";
   private string local_ToggleDamageFX_System_String = (string) "ToggleDamageFX";
   private string local_TrafficObjectHit_System_String = (string) "TrafficObjectHit";
   private string local_TriggerVisualCull_System_String = (string) "TriggerVisualCull";
   /// <summary>
   /// Defaults to 5. It is a float, so fractional delays are allowed.
   /// </summary>
   public float ModeChangeDelay = (float) 5f;
   /// <summary>
   /// RewardCoins1, 2 and 3 default to 5, 10 and 15, which is five times the tier number.
   /// RewardMulti1, 2 and 3 repeat the same defaults, but as separate fields.
   /// </summary>
   public int RewardCoins1 = (int) 5;
   public int RewardCoins2 = (int) 10;
   public int RewardCoins3 = (int) 15;
   /// <summary>
   /// Defaults to 0.1. As a gap between repeated steps, ten steps would span 10 × 0.1 = 1 unit.
   /// </summary>
   public float RewardDelayBetween = (float) 0.1f;
   public int RewardMulti1 = (int) 5;
   public int RewardMulti2 = (int) 10;
   public int RewardMulti3 = (int) 15;
   /// <summary>
   /// RewardPhase1 is 0.67 and RewardPhase2 is 0.33, roughly two thirds and one third. With 0 and 1
   /// they mark three bands of about a third each: 0 to 0.33, 0.33 to 0.67 and 0.67 to 1. Phase1 is
   /// the larger value, and nothing here keeps it so.
   /// </summary>
   public float RewardPhase1 = (float) 0.67f;
   public float RewardPhase2 = (float) 0.33f;
   /// <summary>
   /// ShakeDuration and ShakeIntensity both default to 1. They are independent fields, so scaling
   /// one does not scale the other.
   /// </summary>
   public float ShakeDuration = (float) 1f;
   public float ShakeIntensity = (float) 1f;
   /// <summary>
   /// Defaults to 0.2. Used as a factor, it reduces a value to a fifth, so 50 × 0.2 = 10.
   /// </summary>
   public float ShieldedDmgMulti = (float) 0.2f;
   
   /// <summary>
   /// Each node field below has no access modifier, so C# makes it private. Each one is a distinct
   /// object built when TankerBehavior is constructed. Fields of the same type never share an
   /// instance, so whatever state one node object keeps is not visible through another field.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_2 = new uScriptAct_SetSeededRandomInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_3 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// The uScriptAct_SendSignalInt fields, with suffixes 5, 46 and 89, are three separate objects
   /// of the same type. Each must be addressed through its own field.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5 = new uScriptAct_SendSignalInt( );
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_12 = new uScriptAct_DivideInt( );
   /// <summary>
   /// The many uScriptCon_CompareString fields are independent instances. Reusing one field for a
   /// second comparison would mix its inputs with those of the first.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
   uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_42 = new uScriptAct_InvertInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46 = new uScriptAct_SendSignalInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53 = new uScriptAct_SubtractInt( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString( );
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64 = new uScriptAct_ModulusInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
   uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72 = new uScriptAct_ClampInt( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_73 = new uScriptAct_SendSignalBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_78 = new uScriptAct_SetInt( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_79 = new uScriptAct_SendSignalFloat( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_89 = new uScriptAct_SendSignalInt( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110 = new uScriptCon_CompareIntEquality( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// One of eight uScriptAct_Delay fields, with suffixes 115, 185, 191, 254, 290, 379, 494 and
   /// 512. Since each is its own object, any timing state it holds belongs to that field alone.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay( );
   /// <summary>
   /// The uScriptAct_NGUI_ResetUITweeners fields, with suffixes 116, 166, 188, 189, 234 and 355,
   /// are six separate instances of the same node type.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117 = new uScriptAct_SetGameObject( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119 = new uScriptAct_SubtractInt( );
   uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_120 = new uScriptAct_GetDistance( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_138 = new uScriptAct_SubtractFloat( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_141 = new uScriptAct_DivideFloat( );
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144 = new uScriptAct_SampleAnimationCurve( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_153 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_156 = new uScriptAct_SetInt( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183 = new uScriptAct_SetFloat( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_185 = new uScriptAct_Delay( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_191 = new uScriptAct_Delay( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197 = new uScriptAct_SetFloat( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// A single uScriptCon_ManualSwitch instance. Any switch position it holds lives in this one
   /// object for the life of the TankerBehavior.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205 = new uScriptCon_ManualSwitch( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_211 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_212 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// The uScriptAct_SendSignalBool fields are among the most numerous here, and each is its own
   /// instance. Adding another send means declaring a new field, not reusing one of these.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_228 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230 = new uScriptAct_SendSignalBool( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238 = new uScriptAct_AddTwoInts( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_240 = new uScriptAct_SetInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242 = new uScriptCon_CompareInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245 = new uScriptAct_AddTwoInts( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248 = new uScriptCon_CompareInt( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_254 = new uScriptAct_Delay( );
   /// <summary>
   /// The uScriptAct_SetPersistentDataFloat fields, with suffixes 256, 259, 262 and 366, are four
   /// separate instances.
   /// </summary>
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256 = new uScriptAct_SetPersistentDataFloat( );
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259 = new uScriptAct_SetPersistentDataFloat( );
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262 = new uScriptAct_SetPersistentDataFloat( );
   /// <summary>
   /// uScriptAct_GetPositionAndRotation and uScriptAct_SetGameObjectPositionRotation each have one
   /// field here, separate from the local_Pos and local_Rot value fields declared earlier.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265 = new uScriptAct_SetGameObjectPositionRotation( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278 = new uScriptAct_SendCustomEventBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_282 = new uScriptCon_CompareString( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287 = new uScriptAct_SendCustomEvent( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288 = new uScriptAct_SendCustomEvent( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_290 = new uScriptAct_Delay( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292 = new uScriptCon_CompareInt( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_304 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_312 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317 = new uScriptAct_SendSignal( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = new uScriptCon_CompareBool( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326 = new uScriptAct_AddTwoInts( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_333 = new uScriptAct_SetBool( );
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335 = new uScriptAct_SendCustomEventBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339 = new uScriptAct_SendSignalBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString( );
   /// <summary>
   /// The only uScriptAct_ShakeVector3TimedDuration instance. Its object lives as long as this
   /// TankerBehavior.
   /// </summary>
   uScriptAct_ShakeVector3TimedDuration logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348 = new uScriptAct_ShakeVector3TimedDuration( );
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_352 = new uScriptAct_SetGameObjectPositionSingle( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_355 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_359 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_361 = new uScriptAct_SendSignalBool( );
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_366 = new uScriptAct_SetPersistentDataFloat( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_369 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// One uScriptAct_LoadParticlesPooled instance alongside three separate
   /// uScriptAct_PlayParticlePooled instances, with suffixes 373, 374 and 375.
   /// </summary>
   uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_371 = new uScriptAct_LoadParticlesPooled( );
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_373 = new uScriptAct_PlayParticlePooled( );
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_374 = new uScriptAct_PlayParticlePooled( );
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_375 = new uScriptAct_PlayParticlePooled( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_379 = new uScriptAct_Delay( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380 = new uScriptAct_SendSignal( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// The uScriptAct_SetPersistentDataBool fields, with suffixes 384, 387, 659 and 1357, are four
   /// separate instances of the same type.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_387 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_390 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_392 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_400 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_402 = new uScriptAct_SetGameObject( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_406 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The only node field whose type lacks the uScriptAct_ or uScriptCon_ prefix. Like the rest, it
   /// is created eagerly with a parameterless constructor.
   /// </summary>
   TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_410 = new TrackDistanceSegment( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_430 = new uScriptCon_CompareString( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The first of two uScriptCon_SequentialGate3Way fields, the other with suffix 587. As separate
   /// objects, any gate position held by one does not advance the other.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_435 = new uScriptAct_SetBool( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442 = new uScriptCon_CompareBool( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_444 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_447 = new uScriptAct_SetInt( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_455 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_458 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_460 = new uScriptAct_SetBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_462 = new uScriptAct_SendSignalBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_465 = new uScriptAct_SetBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_468 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_469 = new uScriptAct_SendSignalBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_475 = new uScriptCon_CompareString( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_481 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_483 = new uScriptAct_SendSignal( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_488 = new uScriptAct_SetBool( );
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_490 = new uScriptAct_SendCustomEventBool( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_491 = new uScriptAct_SubtractFloat( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_494 = new uScriptAct_Delay( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_501 = new uScriptCon_CompareString( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_504 = new uScriptAct_AddTwoInts( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_509 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_510 = new uScriptCon_CompareInt( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_512 = new uScriptAct_Delay( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_513 = new uScriptAct_SendCustomEvent( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_516 = new uScriptCon_CompareString( );
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_520 = new uScriptAct_ConvertFloatToInt( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_525 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_529 = new uScriptAct_SetSeededRandomFloat( );
   /// <summary>
   /// Two interpolation nodes of different types: this uScriptAct_InterpolateVector3LinearSmooth
   /// and the uScriptAct_InterpolateFloatLinearSmooth declared first in this group.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533 = new uScriptAct_InterpolateVector3LinearSmooth( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_538 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_539 = new uScriptAct_SetGameObjectPositionSingle( );
   uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_542 = new uScriptAct_SendCustomEventFloat( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_546 = new uScriptAct_SendSignal( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_551 = new uScriptCon_CompareString( );
   /// <summary>
   /// The only uScriptCon_StringSwitch instance in the class.
   /// </summary>
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_552 = new uScriptCon_StringSwitch( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Four uScriptAct_AddTwoInts instances, with suffixes 562, 564, 568 and 570, declared back to
   /// back. Each is separate from the earlier AddTwoInts fields as well.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_562 = new uScriptAct_AddTwoInts( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_564 = new uScriptAct_AddTwoInts( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_568 = new uScriptAct_AddTwoInts( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_570 = new uScriptAct_AddTwoInts( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_572 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_573 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_575 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_577 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_579 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// There are ten uScriptCon_CompareGameObjects fields in all, with suffixes 331, 416, 581, 583,
   /// 630, 633, 635, 637, 639 and 653, each an independent instance.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_581 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_585 = new uScriptAct_SendSignal( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_589 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594 = new uScriptCon_CompareBool( );
   /// <summary>
   /// There are fifteen uScriptAct_SetGameObjectActive fields, with suffixes 172, 382, 599, 609,
   /// 612, 613, 615, 618, 620, 622, 623, 626, 627, 646 and 655. None shares an object with another.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_599 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_605 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608 = new uScriptCon_CompareBool( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_612 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_615 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_620 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_626 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629 = new uScriptAct_SendSignalBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642 = new uScriptAct_SendSignal( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651 = new uScriptAct_SendSignalBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656 = new uScriptAct_SendSignalBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// The last two node fields carry the suffixes 1357 and 1359, far above the rest. The number is
   /// only part of the name and sets no order among the fields.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359 = new uScriptAct_SendCustomEventBool( );
   /// <summary>
   /// Sixteen event_UnityEngine_GameObject_Signal string fields follow, with suffixes from 85 to
   /// 601. Each is private by default and set by its own initializer, and they differ only by
   /// suffix, so each must be read through its own field.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_85 = (string) "";
   string event_UnityEngine_GameObject_Signal_86 = (string) "";
   string event_UnityEngine_GameObject_Signal_111 = (string) "";
   string event_UnityEngine_GameObject_Signal_125 = (string) "";
   string event_UnityEngine_GameObject_Signal_160 = (string) "";
   string event_UnityEngine_GameObject_Signal_308 = (string) "";
   string event_UnityEngine_GameObject_Signal_345 = (string) "";
   string event_UnityEngine_GameObject_Signal_398 = (string) "";
   string event_UnityEngine_GameObject_Signal_425 = (string) "";
   string event_UnityEngine_GameObject_Signal_452 = (string) "";
   string event_UnityEngine_GameObject_Signal_473 = (string) "";
   string event_UnityEngine_GameObject_Signal_500 = (string) "";
   string event_UnityEngine_GameObject_Signal_518 = (string) "";
   string event_UnityEngine_GameObject_Signal_591 = (string) "";
   string event_UnityEngine_GameObject_Signal_595 = (string) "";
   /// <summary>
   /// The last of the sixteen signal fields. Like the others, it is a plain mutable string that any
   /// method of this class can overwrite.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_601 = (string) "";

 
}
