/*
 * Declares the stored state of the 'Hover Craft' uScript graph, a serializable class deriving from
 * uScriptLogic. Its public GameObject, AnimationCurve, float and bool fields are serialized by
 * Unity and so can be set per instance in the Inspector. Its private fields are not serialized and
 * start from their initializers, or from type defaults where there is none. Several public
 * GameObjects are paired with a private field of the same name ending in _previous, and several
 * event fields are grouped by a shared numeric suffix.
 */
using UnityEngine;

/// <summary>
/// Graph 'Hover Craft'
/// </summary>
[FriendlyName("Hover Craft", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Private fields without a SerializeField attribute are not saved by Unity, so every new
   /// instance begins with null here and false in m_RegisteredForEvents.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The public GameObject fields CenterOfMassObj, ConstantForceObj, DailyLabelParent,
   /// GameplayEventRoot, Lights, ModelObject and TriggerObject are each followed by a private
   /// _previous field of the same type.
   /// </summary>
   public GameObject CenterOfMassObj;

   /// <summary>
   /// A separate reference from CenterOfMassObj that starts null, so the two differ whenever the
   /// Inspector assigns a non-null object.
   /// </summary>
   private GameObject CenterOfMassObj_previous;

   /// <summary>
   /// An AnimationCurve is a keyframed float-to-float mapping. This class declares four of them:
   /// ConstantForceCurve, ImbalancePushCurve, RestoreRollTorqueCurve and RestoreYawTorqueCurve.
   /// </summary>
   public AnimationCurve ConstantForceCurve;

   public GameObject ConstantForceObj;

   private GameObject ConstantForceObj_previous;

   /// <summary>
   /// Without an Inspector value this is false, the bool default.
   /// </summary>
   public bool ConstantForceOnlyOverSurface;

   public GameObject DailyLabelParent;

   private GameObject DailyLabelParent_previous;

   public GameObject GameplayEventRoot;

   private GameObject GameplayEventRoot_previous;

   public AnimationCurve ImbalancePushCurve;

   /// <summary>
   /// Without an Inspector value both this and LaunchDelay are 0.
   /// </summary>
   public float InputForceExtentRatioMin;

   public float LaunchDelay;

   public GameObject Lights;

   private GameObject Lights_previous;

   /// <summary>
   /// Most local_ fields are explicitly set to their type default. The exceptions are this 3,
   /// ForceLevel 0.333, the three scale fields at 1, and the bools 534, 706, InitialLaunch,
   /// MultiSession, RecalculateProperties and SignalBool at true.
   /// </summary>
   private float local_172_System_Single = (float) 3;

   /// <summary>
   /// Transform locals start null and hold no object until one is assigned.
   /// </summary>
   private Transform local_36_UnityEngine_Transform = null;

   private int local_37_System_Int32 = (int) 0;

   private Transform local_521_UnityEngine_Transform = null;

   private bool local_534_System_Boolean = (bool) true;

   private float local_67_System_Single = (float) 0;

   private bool local_706_System_Boolean = (bool) true;

   private float local_71_System_Single = (float) 0;

   private int local_788_System_Int32 = (int) 0;

   private float local_871_System_Single = (float) 0;

   private float local_AngleNorm_System_Single = (float) 0;

   private bool local_BoolValue_System_Boolean = (bool) false;

   private GameObject local_CenterOfMassIterator_UnityEngine_GameObject = null;

   private GameObject local_CenterOfMassIterator_UnityEngine_GameObject_previous = null;

   private int local_ChildCount_System_Int32 = (int) 0;

   private float local_ChildCountFloat_System_Single = (float) 0;

   private GameObject local_ChildObject_UnityEngine_GameObject = null;

   private GameObject local_ChildObject_UnityEngine_GameObject_previous = null;

   private GameObject local_CoreDisableIterator_UnityEngine_GameObject = null;

   private GameObject local_CoreDisableIterator_UnityEngine_GameObject_previous = null;

   private GameObject local_CoreInitIterator_UnityEngine_GameObject = null;

   private GameObject local_CoreInitIterator_UnityEngine_GameObject_previous = null;

   private float local_Delay_System_Single = (float) 0;

   /// <summary>
   /// The literal 0.333 is a double cast to float, so the stored value is the nearest
   /// single-precision number, not exactly 0.333.
   /// </summary>
   private float local_ForceLevel_System_Single = (float) 0.333;

   /// <summary>
   /// Starting at 1, the multiplicative identity, leaves any product with this field, RollScale or
   /// YawScale unchanged until it is reassigned.
   /// </summary>
   private float local_ForceScale_System_Single = (float) 1;

   private float local_HeightInfo_System_Single = (float) 0;

   private float local_HeightOffset_System_Single = (float) 0;

   private float local_HeightRatio_System_Single = (float) 0;

   private float local_InertiaMax_System_Single = (float) 0;

   private float local_InertiaX_System_Single = (float) 0;

   private float local_InertiaY_System_Single = (float) 0;

   private float local_InertiaZ_System_Single = (float) 0;

   private bool local_InitialLaunch_System_Boolean = (bool) true;

   private bool local_IsModelLoading_System_Boolean = (bool) false;

   private GameObject local_Manager_UnityEngine_GameObject = null;

   private GameObject local_Manager_UnityEngine_GameObject_previous = null;

   private bool local_ModelLoaded_System_Boolean = (bool) false;

   private float local_ModelOffset_System_Single = (float) 0;

   private bool local_MultiSession_System_Boolean = (bool) true;

   /// <summary>
   /// OverSurface and OverSurfacePrev both start false, so they are equal on a fresh instance.
   /// </summary>
   private bool local_OverSurface_System_Boolean = (bool) false;

   private bool local_OverSurfacePrev_System_Boolean = (bool) false;

   private bool local_PhysicsReady_System_Boolean = (bool) false;

   private float local_PosDivisor_System_Single = (float) 0;

   private float local_PushAngle_System_Single = (float) 0;

   private float local_PushScale_System_Single = (float) 0;

   private bool local_RecalculateProperties_System_Boolean = (bool) true;

   private bool local_ReplayRecording_System_Boolean = (bool) false;

   private float local_RollScale_System_Single = (float) 1;

   private bool local_SignalBool_System_Boolean = (bool) true;

   private float local_SignalFloat_System_Single = (float) 0;

   private GameObject local_SignalObject_UnityEngine_GameObject = null;

   private GameObject local_SignalObject_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// local_Speed_System_Int32 and local_Speed_System_Single are distinct fields that differ only
   /// by type suffix. Assigning one does not change the other.
   /// </summary>
   private int local_Speed_System_Int32 = (int) 0;

   private float local_Speed_System_Single = (float) 0;

   private float local_SpeedTorque_System_Single = (float) 0;

   private float local_Time_System_Single = (float) 0;

   private float local_UpDotFor_System_Single = (float) 0;

   private GameObject local_VoxelAdjacentIterator_UnityEngine_GameObject = null;

   private GameObject local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = null;

   private GameObject local_VoxelPowerCore_UnityEngine_GameObject = null;

   private GameObject local_VoxelPowerCore_UnityEngine_GameObject_previous = null;

   private GameObject local_VoxelRegisterIterator_UnityEngine_GameObject = null;

   private GameObject local_VoxelRegisterIterator_UnityEngine_GameObject_previous = null;

   private GameObject local_VoxelToSetup_UnityEngine_GameObject = null;

   private GameObject local_VoxelToSetup_UnityEngine_GameObject_previous = null;

   private float local_X_System_Single = (float) 0;

   private float local_Y_System_Single = (float) 0;

   private float local_YawAngle_System_Single = (float) 0;

   private float local_YawScale_System_Single = (float) 1;

   public GameObject ModelObject;

   private GameObject ModelObject_previous;

   public AnimationCurve RestoreRollTorqueCurve;

   public AnimationCurve RestoreYawTorqueCurve;

   public GameObject TriggerObject;

   private GameObject TriggerObject_previous;

   /// <summary>
   /// The owner_Connection_ fields have no initializer and so start null.
   /// </summary>
   private GameObject owner_Connection_3;

   private GameObject owner_Connection_13;

   private GameObject owner_Connection_20;

   private GameObject owner_Connection_47;

   private GameObject owner_Connection_52;

   private GameObject owner_Connection_61;

   private GameObject owner_Connection_66;

   private GameObject owner_Connection_74;

   private GameObject owner_Connection_75;

   private GameObject owner_Connection_110;

   private GameObject owner_Connection_180;

   private GameObject owner_Connection_185;

   private GameObject owner_Connection_232;

   private GameObject owner_Connection_284;

   private GameObject owner_Connection_302;

   private GameObject owner_Connection_305;

   private GameObject owner_Connection_309;

   private GameObject owner_Connection_321;

   private GameObject owner_Connection_332;

   private GameObject owner_Connection_337;

   private GameObject owner_Connection_340;

   private GameObject owner_Connection_344;

   private GameObject owner_Connection_349;

   private GameObject owner_Connection_350;

   private GameObject owner_Connection_444;

   private GameObject owner_Connection_446;

   private GameObject owner_Connection_449;

   private GameObject owner_Connection_450;

   private GameObject owner_Connection_452;

   private GameObject owner_Connection_468;

   private GameObject owner_Connection_472;

   private GameObject owner_Connection_578;

   private GameObject owner_Connection_731;

   private GameObject owner_Connection_759;

   private GameObject owner_Connection_844;

   private GameObject owner_Connection_853;

   /// <summary>
   /// This field and the three Delay DrivenDelay flags below it start true, unlike most bools in
   /// the class.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;

   private bool logic_uScriptAct_Delay_DrivenDelay_417 = true;

   private bool logic_uScriptAct_Delay_DrivenDelay_664 = true;

   private bool logic_uScriptAct_Delay_DrivenDelay_714 = true;

   /// <summary>
   /// Event fields share a numeric suffix when they belong together, for example the Sender and
   /// EventData pair ending in 316.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_18 = (bool) false;

   private GameObject event_UnityEngine_GameObject_EventData_46 = null;

   /// <summary>
   /// Each Iteration field starts at -1 alongside a CurrentObject field of the same suffix that
   /// starts null. The suffixes are 274, 461, 487, 793 and 814.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_274 = (int) -1;

   private GameObject event_UnityEngine_GameObject_CurrentObject_274 = null;

   private GameObject event_UnityEngine_GameObject_Sender_316 = null;

   private bool event_UnityEngine_GameObject_EventData_316 = (bool) false;

   private int event_UnityEngine_GameObject_Iteration_461 = (int) -1;

   private GameObject event_UnityEngine_GameObject_CurrentObject_461 = null;

   private float event_UnityEngine_GameObject_EventData_471 = (float) 0;

   private int event_UnityEngine_GameObject_Iteration_487 = (int) -1;

   private GameObject event_UnityEngine_GameObject_CurrentObject_487 = null;

   /// <summary>
   /// PreviousValue and CurrentValue for 765 both start false, so they compare equal until either
   /// is assigned.
   /// </summary>
   private bool event_UnityEngine_GameObject_PreviousValue_765 = (bool) false;

   private bool event_UnityEngine_GameObject_CurrentValue_765 = (bool) false;

   private int event_UnityEngine_GameObject_Iteration_793 = (int) -1;

   private GameObject event_UnityEngine_GameObject_CurrentObject_793 = null;

   private int event_UnityEngine_GameObject_Iteration_814 = (int) -1;

   private GameObject event_UnityEngine_GameObject_CurrentObject_814 = null;
}
