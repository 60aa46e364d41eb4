/*
 * Declares the serialized settings and the private working state of an ImpactDamage graph class
 * used by uScript. Public fields hold the inspector-editable values: damage amounts, layer masks,
 * splash radius and falloff, and pooled impact-particle options. Private fields include named
 * values, event payload slots and one instance of each uScript node object. Every value is set by
 * a field initializer, and the constructor body is empty, so a new instance starts with exactly
 * the defaults written here. Unity can then replace the public values with serialized ones.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Impact Damage", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// A LayerMask is a bit mask, and casting the integer 1 sets only bit 0, so by default the mask
    /// selects layer 0 alone.
    /// </summary>
    public UnityEngine.LayerMask DamageLayers = ((UnityEngine.LayerMask)(1));
    /// <summary>
    /// Starts as an empty array rather than null, so its Length is 0 and a loop over it does
    /// nothing without a null check; the entries are supplied through serialization or assignment.
    /// </summary>
    public UnityEngine.GameObject[] ImpactParticleEffects = new UnityEngine.GameObject[0];
    public bool ImpactParticleParentToRecipient = true;
    /// <summary>
    /// Plain integer default of 5; nothing here limits it to positive values, so zero or negative
    /// values are not rejected at declaration.
    /// </summary>
    public int ImpactParticlePoolSize = 5;
    /// <summary>
    /// MultilineAttribute(1) makes the Unity inspector edit this string in a multi-line text field
    /// one line high; the default text is "Impacted".
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string PoolSignalOnImpact = "Impacted";
    public float SplashDamageDebrisForce = 100F;
    /// <summary>
    /// 1024 is 2 to the power 10, so this mask has only bit 10 set and by default selects layer 10
    /// alone, unlike the layer-0 default of DamageLayers.
    /// </summary>
    public UnityEngine.LayerMask SplashDamageDebrisLayers = ((UnityEngine.LayerMask)(1024));
    /// <summary>
    /// Both this radius and SplashDamageDebrisForce default to 100; they are independent floats and
    /// neither is clamped here.
    /// </summary>
    public float SplashDamageRadius = 100F;
    /// <summary>
    /// A float multiplier that defaults to 0.1; as declared, it accepts any float, including zero
    /// or negative values.
    /// </summary>
    public float SplashRadiusImpactScale = 0.1F;
    /// <summary>
    /// Both references start null and stay null until assigned; the bool is explicitly false, which
    /// is also the C# default for a bool field.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Collider and Collider_previous both start null, so a comparison between them finds them
    /// equal until one of them is assigned.
    /// </summary>
    public UnityEngine.GameObject Collider;
    private UnityEngine.GameObject Collider_previous;
    /// <summary>
    /// Damage, DamageForce and the three bools after them have no initializer, so they begin as 0
    /// and false unless serialized values are applied.
    /// </summary>
    public float Damage;
    public float DamageForce;
    public bool DeflectTriggersImpact;
    public bool ImpactDirectionUsesUp;
    public bool ImpactParticleTweeners;
    /// <summary>
    /// These five numbered floats are all explicitly zero, which is the same as the C# default for
    /// a float field.
    /// </summary>
    private float local_271_System_Single = (float)0;
    private float local_273_System_Single = (float)0;
    private float local_280_System_Single = (float)0;
    private float local_305_System_Single = (float)0;
    private float local_320_System_Single = (float)0;
    /// <summary>
    /// Working values start at zero or null; each GameObject field that has a "_previous" partner
    /// starts equal to it, both being null.
    /// </summary>
    private float local_ActualDamage_System_Single = (float)0;
    private float local_ColliderRadius_System_Single = (float)0;
    private UnityEngine.GameObject local_Collision_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Collision_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_Data_System_Single = (float)0;
    private UnityEngine.GameObject local_Debris_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Debris_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DebrisSplashIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DebrisSplashIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_Falloff_System_Single = (float)0;
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Integer slot that starts at 0, declared beside the LayerMask fields; a LayerMask's bit
    /// pattern can be held as an int of the same bits.
    /// </summary>
    private int local_MaskInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A Transform reference that starts null, separate from the GameObject fields around it.
    /// </summary>
    private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Both bools start false and the int starts at 0, matching their C# defaults.
    /// </summary>
    private bool local_ShouldDisable_System_Boolean = false;
    private bool local_SignalBool_System_Boolean = false;
    private int local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_Variant_System_Int32 = (int)0;
    /// <summary>
    /// SplashDamage and SplashImpactEffectScale default to false, and SplashDamageFalloff is an
    /// AnimationCurve reference that is null at construction unless serialization supplies a curve.
    /// </summary>
    public bool SplashDamage;
    public UnityEngine.AnimationCurve SplashDamageFalloff;
    public bool SplashImpactEffectScale;
    /// <summary>
    /// These fields have no access modifier, so C# makes them private. There are fifteen of them,
    /// all GameObject references explicitly set to null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_2 = null;
    UnityEngine.GameObject owner_Connection_6 = null;
    UnityEngine.GameObject owner_Connection_15 = null;
    UnityEngine.GameObject owner_Connection_30 = null;
    UnityEngine.GameObject owner_Connection_55 = null;
    UnityEngine.GameObject owner_Connection_92 = null;
    UnityEngine.GameObject owner_Connection_95 = null;
    UnityEngine.GameObject owner_Connection_120 = null;
    UnityEngine.GameObject owner_Connection_141 = null;
    UnityEngine.GameObject owner_Connection_187 = null;
    UnityEngine.GameObject owner_Connection_193 = null;
    UnityEngine.GameObject owner_Connection_233 = null;
    UnityEngine.GameObject owner_Connection_261 = null;
    UnityEngine.GameObject owner_Connection_267 = null;
    UnityEngine.GameObject owner_Connection_349 = null;
    /// <summary>
    /// Two independent flags, both false at construction; the numbers in their names match the two
    /// uScriptAct_Delay instances declared further down.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_225 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_346 = false;
    /// <summary>
    /// Event payload slots. The four string fields start as the empty string, and the others take
    /// their type defaults: null for GameObject, 0 for float and int, false for bool and the zero
    /// vector for Vector3.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_0;
    string event_UnityEngine_GameObject_Signal_0 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8;
    float event_UnityEngine_GameObject_EventData_50;
    string event_UnityEngine_GameObject_Signal_50 = string.Empty;
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_94;
    string event_UnityEngine_GameObject_Signal_94 = string.Empty;
    bool event_UnityEngine_GameObject_EventData_114;
    string event_UnityEngine_GameObject_Signal_114 = string.Empty;
    int event_UnityEngine_GameObject_EventData_134;
    string event_UnityEngine_GameObject_Signal_134 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_184;
    string event_UnityEngine_GameObject_Signal_184 = string.Empty;
    /// <summary>
    /// The int starts at 0 and the GameObject at null; this numbered pair is declared side by side,
    /// apart from the other event slots.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_245;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_245;
    /// <summary>
    /// From here on, every uScript node object is created by a field initializer. Constructing one
    /// ImpactDamage therefore allocates one separate instance per field, including the cases where
    /// the same node type appears several times.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// This is one of three separate uScriptAct_SendSignalFloat instances, the others being the
    /// fields numbered 195 and 207; any state one holds is not shared with the others.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10 = new uScriptAct_SendSignalFloat();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool();
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20 = new uScriptAct_CheckGameObjectLayer();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject();
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29 = new uScriptAct_SendSignalVector3();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject();
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37 = new uScriptAct_SendSignalVector3();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60 = new uScriptAct_SetFloat();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62 = new uScriptAct_SetFloat();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects();
    uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66 = new uScriptAct_InvertVector3();
    /// <summary>
    /// Built as new Vector3(0,0,0), which equals Vector3.zero and the struct's default value.
    /// </summary>
    UnityEngine.Vector3 local_68_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69 = new uScriptAct_LookAtQuaternion();
    /// <summary>
    /// All four components are zero, which is not the identity rotation (0,0,0,1), so the field
    /// holds a zero quaternion until it is assigned.
    /// </summary>
    UnityEngine.Quaternion local_ParticleOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71 = new uScriptAct_PlayParticlePooled();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77 = new uScriptAct_SetGameObjectRotationSingle();
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81 = new uScriptAct_GetTransform();
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86 = new uScriptAct_GetTransform();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101 = new uScriptAct_SetVector3();
    /// <summary>
    /// Another Vector3 starting at the origin, declared among the node objects rather than with the
    /// other vectors near the end.
    /// </summary>
    UnityEngine.Vector3 local_277_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126 = new uScriptAct_SendSignal();
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128 = new uScriptAct_GetPositionAndRotation();
    uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132 = new uScriptAct_ToggleCollider();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_140 = new uScriptAct_SetInt();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString();
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146 = new uScriptCon_BetweenInts();
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148 = new uScriptAct_AccessListGameObject();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150 = new uScriptAct_SubtractInt();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151 = new uScriptAct_SetGameObject();
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152 = new uScriptAct_LoadParticlesPooled();
    /// <summary>
    /// This is one of three distinct uScriptCon_SequentialGate3Way instances, with the others
    /// numbered 211 and 212; each is its own object, so any position or state they track is kept
    /// per instance.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_159 = new uScriptAct_SetInt();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
    uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165 = new uScriptAct_SetTransform();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool();
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169 = new uScriptAct_GetPositionAndRotation();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185 = new uScriptAct_SetGameObject();
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192 = new uScriptAct_SendCustomEventGameObject();
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_195 = new uScriptAct_SendSignalFloat();
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200 = new uScriptCon_StringSwitchSingleArgument();
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205 = new uScriptAct_SendSignalVector3();
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207 = new uScriptAct_SendSignalFloat();
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_209 = new uScriptAct_SendSignalVector3();
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211 = new uScriptCon_SequentialGate3Way();
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212 = new uScriptCon_SequentialGate3Way();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_214 = new uScriptAct_MultiplyVector3WithFloat();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_223 = new uScriptAct_SendSignalBool();
    /// <summary>
    /// This is one of two separate uScriptAct_Delay objects, the other numbered 346, so any timing
    /// state they keep is independent.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_225 = new uScriptAct_Delay();
    uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226 = new uScriptAct_OverlapSphere();
    /// <summary>
    /// A per-instance string field holding "DebrisSplashIterator". Because it is not const, it can
    /// be reassigned at runtime.
    /// </summary>
    System.String local_235_System_String = (System.String) "DebrisSplashIterator";
    /// <summary>
    /// Like ImpactParticleEffects, this starts as an empty array rather than null, so it has Length
    /// 0 until it is replaced.
    /// </summary>
    UnityEngine.GameObject[] local_DebrisList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// The node objects declared here are all single instances except uScriptCon_CompareGameObjects
    /// and uScriptCon_CompareBool, which appear many times, each with its own numbered field.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231 = new uScriptAct_CreateGameObject();
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_234 = new uScriptAct_SetParent();
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_237 = new uScriptAct_SetGameObjectPositionSingle();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241 = new uScriptCon_CompareGameObjects();
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243 = new uScriptCon_ForLoopGameObject();
    uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_248 = new uScriptAct_AddExplosionForce();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255 = new uScriptCon_CompareBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268 = new uScriptAct_SendSignalGameObject();
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270 = new uScriptAct_DivideFloat();
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274 = new uScriptAct_ClampFloat();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278 = new uScriptAct_SubtractFloat();
    uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284 = new uScriptAct_GetVector3Distance();
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286 = new uScriptAct_SampleAnimationCurve();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294 = new uScriptAct_MultiplyVector3WithFloat();
    uScriptAct_GetSphereColliderDimensions logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300 = new uScriptAct_GetSphereColliderDimensions();
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304 = new uScriptAct_SubtractFloat();
    uScriptAct_Gizmo_DrawSphere logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306 = new uScriptAct_Gizmo_DrawSphere();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311 = new uScriptAct_SetGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_316 = new uScriptAct_SetFloat();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318 = new uScriptAct_MultiplyTwoFloats();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool();
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323 = new uScriptAct_SetGameObjectScaleSingle();
    uScriptAct_NGUI_Set_TweenEndToCurrent logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_325 = new uScriptAct_NGUI_Set_TweenEndToCurrent();
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326 = new uScriptAct_SetComponentsVector3();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_338 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_340 = new uScriptAct_SendSignalInt();
    uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_343 = new uScriptAct_ConvertLayerMaskToInt();
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_346 = new uScriptAct_Delay();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// The three Vector3 fields starting here, ActualForce, Force and Forward, begin at the zero
    /// vector, as do Position, SignalVec3, Up and ImpactScale further down.
    /// </summary>
    UnityEngine.Vector3 local_ActualForce_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The string fields from here to SetVariant hold fixed texts such as "DealDamage" and
    /// "SetPoolRoot". They are instance fields, not constants, so each object gets its own copy of
    /// the reference, and any of them can be reassigned.
    /// </summary>
    System.String local_DamageLocation_System_String = (System.String) "DamageLocation";
    System.String local_DealDamage_System_String = (System.String) "DealDamage";
    System.String local_DealForce_System_String = (System.String) "DealForce";
    System.String local_Deflected_System_String = (System.String) "ImpactDeflected";
    System.String local_ExplicitRefresh_System_String = (System.String) "ExplicitRefresh";
    UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.String local_GetDamageLocation_System_String = (System.String) "GetDamageLocation";
    System.String local_GetReceiver_System_String = (System.String) "GetDamageReceiverFromCollider";
    /// <summary>
    /// Starts at -1 rather than 0. Since -1 is never a valid array index, the field cannot be used
    /// to index an array without first being set to a non-negative value.
    /// </summary>
    System.Int32 local_ImpactPFXFinal_System_Int32 = (System.Int32) (-1);
    /// <summary>
    /// ImpactScale starts as the zero vector; a Vector3 of all zeros differs from Vector3.one,
    /// whose components are each 1.
    /// </summary>
    UnityEngine.Vector3 local_ImpactScale_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// "RadialCheck" and "RefreshTargeting" are two more fixed texts in the same set of
    /// per-instance string fields.
    /// </summary>
    System.String local_Radial_System_String = (System.String) "RadialCheck";
    System.String local_Refresh_System_String = (System.String) "RefreshTargeting";
    System.String local_SetActive_System_String = (System.String) "SetActive";
    System.String local_SetDamage_System_String = (System.String) "SetDamage";
    System.String local_SetDamageForce_System_String = (System.String) "SetDamageForce";
    System.String local_SetImpact_System_String = (System.String) "SetImpactRecipient";
    System.String local_SetMask_System_String = (System.String) "SetTargetingLayerMask";
    System.String local_SetPoolRoot_System_String = (System.String) "SetPoolRoot";
    System.String local_SetReceiver_System_String = (System.String) "SetDamageReceiverFromCollider";
    System.String local_SetSplashRange_System_String = (System.String) "SetSplashRange";
    System.String local_SetVariant_System_String = (System.String) "SetVariant";
    /// <summary>
    /// Starts as string.Empty, not null, so calling string members on it cannot fail on null before
    /// it is assigned.
    /// </summary>
    System.String local_Signal_System_String = (System.String) string.Empty;
    UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// "ValidTarget" is another fixed text held in an instance field, like the other string values
    /// above.
    /// </summary>
    System.String local_ValidTarget_System_String = (System.String) "ValidTarget";
    /// <summary>
    /// Both numbered floats start at 1, unlike the numbered floats near the top, which start at 0.
    /// </summary>
    System.Single local_281_System_Single = (float)1;
    System.Single local_282_System_Single = (float)1;
    /// <summary>
    /// The body is empty. C# runs every field initializer above before the constructor body, so all
    /// node objects and defaults already exist by the time this constructor finishes.
    /// </summary>
    public ImpactDamage()
    {}
}
