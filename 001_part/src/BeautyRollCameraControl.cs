/*
 * Declares the state of a uScript graph as fields on a serializable uScriptLogic subclass, filed
 * under "Graphs" with the friendly name "Beauty Roll Camera Control". The class body holds only
 * field declarations, and each field starts at its initializer or at its type's default. The
 * fields fall into groups: scene objects assigned from outside, graph-local working values,
 * constant strings and colors, one instance per logic node, scratch values carried by events, and
 * a _previous twin for each GameObject variable. Fields that share a numeric suffix belong
 * together, such as the delay node and its driven flag at 291, or a signal name and its payload at
 * 156. Unity serializes public fields, so a value stored with the scene replaces the initializer
 * default.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyNameAttribute("Beauty Roll Camera Control", "")]
[System.SerializableAttribute()]
public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// parentGameObject and thisScriptsOnGuiListener have no initializer, so both are null when the
   /// object is constructed, and nothing in these declarations assigns them.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The registration flag starts false, so a new instance reads as not yet registered. It is a
   /// plain instance field, so each graph instance keeps its own flag and none is shared.
   /// </summary>
   private System.Boolean m_RegisteredForEvents = false;
   /// <summary>
   /// The public GameObject fields from Camera through Hovercraft, and the three StartPosition
   /// fields below, have no initializer. Each stays null until a value is assigned, for example
   /// from serialized scene data. Each one has a matching _previous field at the end of the class.
   /// </summary>
   public UnityEngine.GameObject Camera;
   public UnityEngine.GameObject CameraTransitionRig;
   public UnityEngine.GameObject FadePlane;
   public UnityEngine.GameObject GameplayEventRoot;
   public UnityEngine.GameObject Hovercraft;
   /// <summary>
   /// These four counters start at zero. Their names carry only a number, so their role comes
   /// solely from whatever code writes them.
   /// </summary>
   private System.Int32 local_336_System_Int32 = (int) 0;
   private System.Int32 local_350_System_Int32 = (int) 0;
   private System.Int32 local_362_System_Int32 = (int) 0;
   private System.Int32 local_370_System_Int32 = (int) 0;
   /// <summary>
   /// Graph-local GameObject variables such as ActivePath start null. Like the public ones, each
   /// has a _previous twin further down, and any code that reads them must allow for null before a
   /// value is set.
   /// </summary>
   private UnityEngine.GameObject local_ActivePath_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Both buffer flags start false. Their names match the string constants "Buffer1Available" and
   /// "Buffer2Available" declared later, so renaming one side means checking the other.
   /// </summary>
   private System.Boolean local_Buffer1Available_System_Boolean = (bool) false;
   private System.Boolean local_Buffer2Available_System_Boolean = (bool) false;
   /// <summary>
   /// CrossFade starts off and CrossFadeProgress starts at 0.0. Until something writes them, the
   /// pair describes no cross-fade in progress, with zero progress.
   /// </summary>
   private System.Boolean local_CrossFade_System_Boolean = (bool) false;
   private System.Single local_CrossFadeProgress_System_Single = (float) 0;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// FadeMaterial starts null. The other fade-related values are FadePlaneColor and the "_Color"
   /// property name declared later. All are independent fields, so they must be set up in step by
   /// whatever uses them together.
   /// </summary>
   private UnityEngine.Material local_FadeMaterial_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// FullReset starts false. Like every field here, it is restored to this value only when a new
   /// instance is constructed.
   /// </summary>
   private System.Boolean local_FullReset_System_Boolean = (bool) false;
   /// <summary>
   /// Index, Iteration, PathCount, PathLast, PosIndex and SwapIndex all start at zero. As a result,
   /// an untouched graph and an empty path list look alike in these counters: PathCount 0 and
   /// PathLast 0 in both cases.
   /// </summary>
   private System.Int32 local_Index_System_Int32 = (int) 0;
   private System.Int32 local_Iteration_System_Int32 = (int) 0;
   /// <summary>
   /// LoadDelayActive starts false. Its name pairs it with the public LoadDelay value declared
   /// later, but the two are separate fields.
   /// </summary>
   private System.Boolean local_LoadDelayActive_System_Boolean = (bool) false;
   private System.Int32 local_PathCount_System_Int32 = (int) 0;
   private System.Int32 local_PathLast_System_Int32 = (int) 0;
   private System.Int32 local_PosIndex_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_PreviousPath_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// ShuffleIterator and ResetIterator share their names with the string constants
   /// "ShuffleIterator" and "ResetIterator" further down. The object fields themselves start null.
   /// </summary>
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The Signal locals form a set of typed slots: bool, float, int and GameObject here, and a
   /// string, a quaternion and a vector declared later. Each starts at its zero or null value,
   /// except SignalQuat, which starts at identity.
   /// </summary>
   private System.Boolean local_SignalBool_System_Boolean = (bool) false;
   private System.Single local_SignalFloat_System_Single = (float) 0;
   private System.Int32 local_SignalInt_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Swap and SwapIndex hold a GameObject and an index side by side. They are separate fields, so
   /// keeping them consistent is up to whatever writes them.
   /// </summary>
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private System.Int32 local_SwapIndex_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_UpdatePath_UnityEngine_GameObject = default(UnityEngine.GameObject);
   public UnityEngine.GameObject StartPositionCenter;
   public UnityEngine.GameObject StartPositionLeft;
   public UnityEngine.GameObject StartPositionRight;
   /// <summary>
   /// These fourteen owner_Connection fields are each null at construction. Each suffix is its own
   /// field, so setting one leaves the others null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_0 = null;
   UnityEngine.GameObject owner_Connection_42 = null;
   UnityEngine.GameObject owner_Connection_47 = null;
   UnityEngine.GameObject owner_Connection_86 = null;
   UnityEngine.GameObject owner_Connection_87 = null;
   UnityEngine.GameObject owner_Connection_91 = null;
   UnityEngine.GameObject owner_Connection_134 = null;
   UnityEngine.GameObject owner_Connection_146 = null;
   UnityEngine.GameObject owner_Connection_152 = null;
   UnityEngine.GameObject owner_Connection_158 = null;
   UnityEngine.GameObject owner_Connection_172 = null;
   UnityEngine.GameObject owner_Connection_319 = null;
   UnityEngine.GameObject owner_Connection_324 = null;
   UnityEngine.GameObject owner_Connection_368 = null;
   /// <summary>
   /// The driven-delay flag shares suffix 291 with the uScriptAct_Delay node instance declared
   /// further down, and it starts true.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_291 = true;
   /// <summary>
   /// These fields hold values carried by incoming events, grouped by suffix. Senders 3, 50, 254
   /// and 314 pair with the EventName strings of the same numbers declared later. The EventData
   /// fields pair with Signal strings that share their suffix.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3 = null;
   /// <summary>
   /// The Iteration fields at 24 and 249 are ints that start at 0. Suffix 249 also has a
   /// CurrentObject field, so that event carries both a count and an object.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_Iteration_24 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_50 = null;
   /// <summary>
   /// Each EventData field has the type of the payload for its suffix: bool at 50 and 90, float at
   /// 156, GameObject at 170 and int at 323. The quaternion at 148 and the vector at 150 are
   /// declared later, next to their signal strings.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_EventData_50 = (System.Boolean)false;
   System.Boolean event_UnityEngine_GameObject_EventData_90 = (System.Boolean)false;
   System.Single event_UnityEngine_GameObject_EventData_156 = (float)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_170 = null;
   System.Int32 event_UnityEngine_GameObject_Iteration_249 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_249 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_254 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_314 = null;
   System.Int32 event_UnityEngine_GameObject_EventData_323 = (int)0;
   /// <summary>
   /// Unlike the zero-initialized counters above, suffixes 191, 194 and 57 start at -1.
   /// </summary>
   System.Int32 local_191_System_Int32 = (int)-1;
   /// <summary>
   /// Color arguments run red, green, blue, alpha, so (1,1,1,0) is white with alpha 0, fully
   /// transparent. Suffix 80 and FadePlaneColor are (1,1,1,1), the same white with alpha 1, fully
   /// opaque. The two differ only in the fourth component.
   /// </summary>
   UnityEngine.Color local_192_UnityEngine_Color = new UnityEngine.Color(((System.Single)(float)1), (System.Single)(float)1, (System.Single)(float)1, (System.Single)(float)0);
   System.Int32 local_194_System_Int32 = (int)-1;
   /// <summary>
   /// Each string constant is initialized once per instance. Any comparison against one depends on
   /// its exact, case-sensitive spelling, so "ResetIterator" must match the text it is compared
   /// with, character for character.
   /// </summary>
   System.String local_244_System_String = (System.String)"ResetIterator";
   /// <summary>
   /// Suffixes 337 and 372 hold 1, and 342 and 375 hold 2. They sit beside the zero-initialized
   /// counters at 336, 350, 362 and 370 but are separate fields.
   /// </summary>
   System.Int32 local_337_System_Int32 = (int)1;
   System.Int32 local_342_System_Int32 = (int)2;
   System.Int32 local_372_System_Int32 = (int)1;
   System.Int32 local_375_System_Int32 = (int)2;
   System.String local_45_System_String = (System.String)"ShuffleIterator";
   System.Int32 local_57_System_Int32 = (int)-1;
   UnityEngine.Color local_80_UnityEngine_Color = new UnityEngine.Color(((System.Single)(float)1), (System.Single)(float)1, (System.Single)(float)1, (System.Single)(float)1);
   /// <summary>
   /// These start as empty arrays rather than null. Reading Length gives 0 and enumerating does
   /// nothing, instead of throwing a NullReferenceException before a list is filled.
   /// </summary>
   UnityEngine.GameObject[] local_AllSplinePaths_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The strings from ApplyStartPosition onward are message and event names stored as data.
   /// Changing one of these values changes the text that is matched or sent, even though the field
   /// name stays the same.
   /// </summary>
   System.String local_ApplyStartPos_System_String = (System.String)"ApplyStartPosition";
   System.String local_Available1_System_String = (System.String)"Buffer1Available";
   System.String local_Available2_System_String = (System.String)"Buffer2Available";
   System.String local_Capture1_System_String = (System.String)"CaptureCameraToBuffer1";
   System.String local_Capture2_System_String = (System.String)"CaptureCameraToBuffer2";
   /// <summary>
   /// "_Color" is the main color property name in Unity's built-in shaders. It is held here as a
   /// value to pass wherever a material property name is expected.
   /// </summary>
   System.String local_ColorProp_System_String = (System.String)"_Color";
   System.String local_Event_System_String = (System.String)"";
   /// <summary>
   /// FadePlaneColor starts as opaque white. Color is a struct, so it is copied on assignment, and
   /// changing a copy leaves this field untouched.
   /// </summary>
   UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = new UnityEngine.Color(((System.Single)(float)1), (System.Single)(float)1, (System.Single)(float)1, (System.Single)(float)1);
   /// <summary>
   /// FinishedPath, RunningPath, StartPath and StopPath all end in "PathInterpolation" and differ
   /// only in their first word. A comparison against a misspelled one would simply come out
   /// unequal.
   /// </summary>
   System.String local_FinishedPath_System_String = (System.String)"FinishedPathInterpolation";
   System.String local_HoverStart_System_String = (System.String)"HoverStart";
   /// <summary>
   /// LoadWillComplete, like the other name constants, is a plain string field, so nothing in the
   /// type system links it to the load delay values.
   /// </summary>
   System.String local_LoadWillComplete_System_String = (System.String)"LoadWillComplete";
   System.String local_MatTexture1_System_String = (System.String)"AssignMatTexture1";
   System.String local_MatTexture2_System_String = (System.String)"AssignMatTexture2";
   /// <summary>
   /// PathOrientation and PathPosition are a pair of names whose wording matches the Rotation and
   /// Position locals nearby. The values are only strings.
   /// </summary>
   System.String local_PathOrientation_System_String = (System.String)"PathOrientation";
   System.String local_PathPosition_System_String = (System.String)"PathPosition";
   /// <summary>
   /// Position starts at the origin, (0,0,0).
   /// </summary>
   UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3(((System.Single)(float)0), (System.Single)(float)0, (System.Single)(float)0);
   System.String local_RecallAll_System_String = (System.String)"RecallAllVoxels";
   System.String local_Reset_System_String = (System.String)"Reset";
   System.String local_ResetOnRecall_System_String = (System.String)"ResetOnRecall";
   UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(((System.Single)(float)0), (System.Single)(float)0, (System.Single)(float)0, (System.Single)(float)0);
   System.String local_RunningPath_System_String = (System.String)"RunningPathInterpolation";
   System.String local_SetFocalPoint_System_String = (System.String)"SetFocalPoint";
   System.String local_SetHandler_System_String = (System.String)"SetSignalHandler";
   System.String local_SetStartOrigin_System_String = (System.String)"SetStartOrigin";
   System.String local_SetStartPos_System_String = (System.String)"SetStartPosition";
   System.String local_Signal_System_String = (System.String)"";
   /// <summary>
   /// SignalQuat is (0,0,0,1), the identity rotation in Unity's x, y, z, w component order.
   /// </summary>
   UnityEngine.Quaternion local_SignalQuat_UnityEngine_Quaternion = new Quaternion(((System.Single)(float)0), (System.Single)(float)0, (System.Single)(float)0, (System.Single)(float)1);
   /// <summary>
   /// SignalVec3 starts at the origin. Together with SignalQuat and the Signal locals above, it
   /// completes the set of typed signal slots.
   /// </summary>
   UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3(((System.Single)(float)0), (System.Single)(float)0, (System.Single)(float)0);
   UnityEngine.GameObject[] local_SplineCameraPaths_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   System.String local_StartPath_System_String = (System.String)"StartPathInterpolation";
   UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new Vector3(((System.Single)(float)0), (System.Single)(float)0, (System.Single)(float)0);
   UnityEngine.Quaternion local_StartRot_UnityEngine_Quaternion = new Quaternion(((System.Single)(float)0), (System.Single)(float)0, (System.Single)(float)0, (System.Single)(float)0);
   System.String local_StopPath_System_String = (System.String)"StopPathInterpolation";
   System.String local_TransitionProgress_System_String = (System.String)"TransitionProgress";
   /// <summary>
   /// LoadDelay defaults to 2.5 and is public. A value serialized with the scene replaces that
   /// default, so the 2.5 applies only where no other value was saved.
   /// </summary>
   public System.Single LoadDelay = (float)2.5;
   /// <summary>
   /// SplineLoadPaths, SplinePaths and SplinePathsLookAtHovercraft are the three public path lists.
   /// Each defaults to empty, so a scene that leaves one unassigned yields a zero-length array, not
   /// null.
   /// </summary>
   public UnityEngine.GameObject[] SplineLoadPaths = new UnityEngine.GameObject[]{};
   public UnityEngine.GameObject[] SplinePaths = new UnityEngine.GameObject[]{};
   public UnityEngine.GameObject[] SplinePathsLookAtHovercraft = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Each node below is a distinct instance built by its field initializer when the graph object
   /// is constructed, even where the type repeats, as with the many CompareString fields. Any state
   /// a node keeps therefore belongs to that one node in that one graph instance.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   /// <summary>
   /// The suffix is what tells same-typed nodes apart. The AccessListGameObject fields at 9, 25, 58
   /// and 285 are four separate objects, never the same one.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9 = new uScriptAct_AccessListGameObject( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15 = new uScriptCon_CompareIntEquality();
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21 = new uScriptAct_GetListSizeGameObject( );
   uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25 = new uScriptAct_AccessListGameObject( );
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// ForLoop at 32, and ForLoopGameObject at 247 and 276, are independent instances. Whatever
   /// state one holds is not seen by the others.
   /// </summary>
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32 = new uScriptCon_ForLoop( );
   uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43 = new uScriptAct_CreateGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55 = new uScriptCon_CompareIntEquality();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58 = new uScriptAct_AccessListGameObject( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_62 = new uScriptAct_SetInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65 = new uScriptAct_AddTwoInts( );
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_66 = new uScriptAct_ModulusInt( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74 = new uScriptAct_GetIndexInListGameObject( );
   uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_79 = new uScriptAct_SetColorAlpha( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_144 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString();
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_165 = new uScriptAct_SetGameObjectPositionSingle( );
   uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166 = new uScriptAct_SetGameObjectRotationSingle( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176 = new uScriptAct_SetFloat( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182 = new uScriptAct_SetGameObject( );
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_185 = new uScriptAct_GetGameObjectMaterial( );
   uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_189 = new uScriptAct_SetMaterialColorProperty( );
   uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193 = new uScriptAct_SetMaterialColorProperty( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210 = new uScriptCon_CompareGameObjects();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212 = new uScriptAct_GetPositionAndRotation( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_218 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_221 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227 = new uScriptAct_SetGameObjectPositionRotation( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// The three SequentialGate3Way instances, at 230, 231 and 288, are separate objects, so the
   /// state of one gate is not shared with the others.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233 = new uScriptAct_SetFloat( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240 = new uScriptCon_CompareFloat();
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_243 = new uScriptAct_CreateGameObject( );
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_245 = new uScriptAct_SetParent( );
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_246 = new uScriptAct_SetGameObjectPosition( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_252 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260 = new uScriptCon_CompareGameObjects();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263 = new uScriptAct_SendSignal( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271 = new uScriptAct_SetGameObject( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_274 = new uScriptAct_SetFloat( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_283 = new uScriptAct_SetBool( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285 = new uScriptAct_AccessListGameObject( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290 = new uScriptAct_SendSignal( );
   /// <summary>
   /// This Delay node is the one tied by suffix 291 to the DrivenDelay flag near the top of the
   /// class.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_291 = new uScriptAct_Delay( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_304 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_316 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_321 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331 = new uScriptCon_CompareIntEquality();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345 = new uScriptCon_CompareIntEquality();
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_349 = new uScriptAct_SendSignalInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_352 = new uScriptCon_CompareString();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_354 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_360 = new uScriptAct_SetInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_367 = new uScriptCon_CompareString();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377 = new uScriptCon_CompareIntEquality();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_378 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_380 = new uScriptAct_SetGameObjectPositionRotation( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_391 = new uScriptAct_GetPositionAndRotation( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800 = new uScriptCon_CompareBool();
   /// <summary>
   /// Event name and signal strings start empty. Signals 148 and 150 also carry a quaternion and a
   /// vector payload, while 318 and 364 have only the signal string.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_3 = "";
   System.String event_UnityEngine_GameObject_EventName_50 = "";
   System.String event_UnityEngine_GameObject_Signal_90 = "";
   System.String event_UnityEngine_GameObject_Signal_148 = "";
   /// <summary>
   /// new Quaternion() and new Vector3() are the struct defaults, with every component zero.
   /// </summary>
   UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_148 = new Quaternion();
   System.String event_UnityEngine_GameObject_Signal_150 = "";
   UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_150 = new Vector3();
   System.String event_UnityEngine_GameObject_Signal_156 = "";
   System.String event_UnityEngine_GameObject_Signal_170 = "";
   System.String event_UnityEngine_GameObject_EventName_254 = "";
   System.String event_UnityEngine_GameObject_EventName_314 = "";
   System.String event_UnityEngine_GameObject_Signal_318 = "";
   System.String event_UnityEngine_GameObject_Signal_323 = "";
   System.String event_UnityEngine_GameObject_Signal_364 = "";
   /// <summary>
   /// Each public GameObject field and each graph-local GameObject variable has a _previous twin,
   /// sixteen in all, and each twin starts null. Both sides of a pair start null, so they compare
   /// equal on a fresh instance. Unity's overloaded == treats a destroyed object as equal to null,
   /// which also affects how a pair compares once one side is destroyed.
   /// </summary>
   private UnityEngine.GameObject Camera_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject CameraTransitionRig_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject FadePlane_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GameplayEventRoot_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Hovercraft_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The graph-local twins cover ActivePath, Current, PreviousPath, ResetIterator,
   /// ShuffleIterator, SignalObj, Swap and UpdatePath, one per GameObject local.
   /// </summary>
   private UnityEngine.GameObject local_ActivePath_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PreviousPath_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_UpdatePath_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The StartPosition twins follow the same pattern for Center, Left and Right and start null
   /// like the fields they mirror.
   /// </summary>
   private UnityEngine.GameObject StartPositionCenter_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject StartPositionLeft_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject StartPositionRight_previous = default(UnityEngine.GameObject);
}
