/*
 * Declares only instance fields of a partial class derived from uScriptLogic, so all of it is
 * per-object state that lasts as long as the instance. Public fields hold serializable settings:
 * four GameObject references, two AnimationCurves and three bool flags. Private fields hold
 * floats, ints, bools and GameObject or Transform references, all starting at zero, false, null or
 * a fixed number. Each public GameObject and each local_ GameObject field has a private partner of
 * the same type whose name ends in _previous.
 */
using System;

using UnityEngine;

using Random = UnityEngine.Random;

	[NodePath("Graphs")]
	[FriendlyName("Multi Node Hovering","")]
	[Serializable]
	public partial class MultiNodeHovering : uScriptLogic
	{

		/// <summary>
		/// Private and without SerializeField, so Unity does not save it and it is null on each new
		/// instance.
		/// </summary>
		private UnityEngine.GameObject parentGameObject;
		
		private uScript_GUI thisScriptsOnGuiListener;
		
		/// <summary>
		/// Starts false on every new instance because private fields are not saved with the object.
		/// </summary>
		private bool m_RegisteredForEvents = false;

		public GameObject AllocatedThrustNodeRoot;
		
		/// <summary>
		/// Private partners such as this one are not serialized, so they begin null even when the
		/// public field was assigned and saved.
		/// </summary>
		private GameObject AllocatedThrustNodeRoot_previous;
		
		/// <summary>
		/// The public bools keep these defaults until serialized data or code overrides them: false
		/// here and for SessionActive, but true for RecalculateForceOnUnregister.
		/// </summary>
		public bool AllocateThrustNodes = (bool)false;
		
		public GameObject GameplayEventRoot;
		
		private GameObject GameplayEventRoot_previous;
		
		/// <summary>
		/// An AnimationCurve stores keyframes that map one float to another; both curves here are
		/// public, so their keyframes are saved with the object.
		/// </summary>
		public AnimationCurve GravityScaleFromHeightTarget;
		
		public AnimationCurve HeightOffsetForceFalloff;
		
		/// <summary>
		/// These private floats start with fixed literal values rather than zero, and because they
		/// are not serialized, every instance starts with exactly these numbers.
		/// </summary>
		private System.Single local_392_System_Single = (float)0.37574;
		
		private System.Single local_402_System_Single = (float)-0.4993655;
		
		private System.Single local_472_System_Single = (float)0.5;
		
		private System.Single local_95_System_Single = (float)0;
		
		/// <summary>
		/// All private int and float fields from here on start at 0, and the bools at false.
		/// </summary>
		private System.Int32 local_ActiveNodeCount_System_Int32 = (Int32)0;
		
		private System.Boolean local_BoolValue_System_Boolean = (bool)false;
		
		private System.Single local_DistToPlatform_System_Single = (float)0;
		
		private System.Single local_DistToSpline_System_Single = (float)0;
		
		private System.Single local_ForceScalar_System_Single = (float)0;
		
		private System.Single local_GravDist_System_Single = (float)0;
		
		private System.Single local_GravDistScale_System_Single = (float)0;
		
		private System.Single local_Height_System_Single = (float)0;
		
		private System.Single local_HeightFromCenter_System_Single = (float)0;
		
		private System.Int32 local_InternalNodeCount_System_Int32 = (Int32)0;
		
		private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = null;
		
		private GameObject local_Manager_UnityEngine_GameObject_previous;
		
		private System.Single local_Mass_System_Single = (float)0;
		
		private System.Single local_MassInv_System_Single = (float)0;
		
		private System.Int32 local_MaxThrustNodes_System_Int32 = (Int32)0;
		
		private UnityEngine.GameObject local_Node_UnityEngine_GameObject = null;
		
		private GameObject local_Node_UnityEngine_GameObject_previous;
		
		private System.Int32 local_NodeCount_System_Int32 = (Int32)0;
		
		private System.Single local_NodeCountFloat_System_Single = (float)0;
		
		private System.Int32 local_NodeIndex_System_Int32 = (Int32)0;
		
		private UnityEngine.GameObject local_NodeUpdate_UnityEngine_GameObject = null;
		
		private GameObject local_NodeUpdate_UnityEngine_GameObject_previous;
		
		private System.Boolean local_OverSurface_System_Boolean = (bool)false;
		
		private System.Boolean local_OverSurfacePrev_System_Boolean = (bool)false;
		
		private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject = null;
		
		private GameObject local_PlatformCollider_UnityEngine_GameObject_previous;
		
		private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject = null;
		
		private GameObject local_PlatformHit_UnityEngine_GameObject_previous;
		
		/// <summary>
		/// This Transform reference is the only local_ reference field without a _previous partner.
		/// </summary>
		private UnityEngine.Transform local_PlatformXForm_UnityEngine_Transform = null;
		
		private System.Single local_PredictedSplineParam_System_Single = (float)0;
		
		private System.Single local_PredictionRange_System_Single = (float)0;
		
		private System.Single local_Range_System_Single = (float)0;
		
		private UnityEngine.GameObject local_RecordNodeIterator_UnityEngine_GameObject = null;
		
		private GameObject local_RecordNodeIterator_UnityEngine_GameObject_previous;
		
		private System.Boolean local_ReplayRecording_System_Boolean = (bool)false;
		
		private System.Single local_ScaledMass_System_Single = (float)0;
		
		private System.Single local_SignalFloat_System_Single = (float)0;
		
		private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = null;
		
		private GameObject local_SignalObject_UnityEngine_GameObject_previous;
		
		private System.Single local_SplineDistance_System_Single = (float)0;
		
		private System.Single local_SplineParam_System_Single = (float)0;
		
		private UnityEngine.GameObject local_SurfaceSpline_UnityEngine_GameObject = null;
		
		private GameObject local_SurfaceSpline_UnityEngine_GameObject_previous;
		
		private System.Single local_TargetY_System_Single = (float)0;
		
		private UnityEngine.GameObject local_Track_UnityEngine_GameObject = null;
		
		private GameObject local_Track_UnityEngine_GameObject_previous;
		
		private UnityEngine.GameObject local_TrackSpline_UnityEngine_GameObject = null;
		
		private GameObject local_TrackSpline_UnityEngine_GameObject_previous;
		
		private UnityEngine.GameObject local_UpdateNodeIterator_UnityEngine_GameObject = null;
		
		private GameObject local_UpdateNodeIterator_UnityEngine_GameObject_previous;
		
		private System.Single local_Velocity_System_Single = (float)0;
		
		private System.Single local_Y_System_Single = (float)0;
		
		public GameObject PlatformRayCastNode;
		
		private GameObject PlatformRayCastNode_previous;
		
		/// <summary>
		/// Unlike the other public flags, this one defaults to true.
		/// </summary>
		public bool RecalculateForceOnUnregister = (bool)true;
		
		public bool SessionActive = (bool)false;
		
		public GameObject SignalWithPlatformInfo;
		
		private GameObject SignalWithPlatformInfo_previous;
		
		/// <summary>
		/// Plain private GameObject references with numeric suffixes; none has a _previous partner,
		/// and all are null until assigned.
		/// </summary>
		private UnityEngine.GameObject owner_Connection_7;
		
		private UnityEngine.GameObject owner_Connection_19;
		
		private UnityEngine.GameObject owner_Connection_37;
		
		private UnityEngine.GameObject owner_Connection_41;
		
		private UnityEngine.GameObject owner_Connection_76;
		
		private UnityEngine.GameObject owner_Connection_96;
		
		private UnityEngine.GameObject owner_Connection_110;
		
		private UnityEngine.GameObject owner_Connection_126;
		
		private UnityEngine.GameObject owner_Connection_145;
		
		private UnityEngine.GameObject owner_Connection_192;
		
		private UnityEngine.GameObject owner_Connection_196;
		
		private UnityEngine.GameObject owner_Connection_247;
		
		private UnityEngine.GameObject owner_Connection_279;
		
		private UnityEngine.GameObject owner_Connection_383;
		
		private UnityEngine.GameObject owner_Connection_395;
		
		private UnityEngine.GameObject owner_Connection_401;
		
		private UnityEngine.GameObject owner_Connection_418;
		
		private UnityEngine.GameObject owner_Connection_452;
		
		private UnityEngine.GameObject owner_Connection_482;
		
		/// <summary>
		/// Fields that share a numeric suffix are declared together: _119 and _259 each pair an int
		/// Iteration with a GameObject CurrentObject, and _209 pairs a GameObject Sender with a
		/// bool EventData.
		/// </summary>
		private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_75;
		
		private System.Int32 event_UnityEngine_GameObject_Iteration_119;
		
		private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_119;
		
		private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_190;
		
		private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_209;
		
		private System.Boolean event_UnityEngine_GameObject_EventData_209;
		
		private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_256;
		
		private System.Int32 event_UnityEngine_GameObject_Iteration_259;
		
		private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_259;
		
		private System.Single event_UnityEngine_GameObject_EventData_381;
		
		/// <summary>
		/// A PreviousValue and a CurrentValue bool share the _412 suffix, so a change can be
		/// detected by comparing the two.
		/// </summary>
		private System.Boolean event_UnityEngine_GameObject_PreviousValue_412;
		
		private System.Boolean event_UnityEngine_GameObject_CurrentValue_412;
	}
