/*
 * Declares the state of a serializable uScriptLogic node listed under the Graphs path as
 * "Hovercraft Network Instance Movement", made up only of fields. These fields hold float, int and
 * bool working values, GameObject references, one NetworkReader and one NetworkWriter, two public
 * inputs, owner connection slots, and fields that keep values taken from events. Every local_
 * GameObject field, and the public ServerMessageHandler, has a matching _previous field that
 * starts null. This gives each reference a second slot to compare against its current value. The
 * event fields keep data from separate events apart by numeric suffix.
 */
using System;
using UnityEngine;

[FriendlyName("Hovercraft Network Instance Movement", "")]
[System.Serializable]
[NodePath("Graphs")]
public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// No initializer, so it starts null, and unlike the local_ references it has no _previous
   /// partner.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance begins as not registered for events.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Starts at 1; with the next two fields it is named only by a number, so its initial value here
   /// is all that describes it.
   /// </summary>
   private float local_122_System_Single = (float)1;
   private float local_256_System_Single = (float)0;
   private float local_422_System_Single = (float)2;
   /// <summary>
   /// Starts false, so no update is bypassed until code sets this flag.
   /// </summary>
   private bool local_BypassUpdate_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at -1 rather than 0, a value outside the non-negative range of an index or byte.
   /// </summary>
   private int local_ByteData_System_Int32 = (int)-1;
   /// <summary>
   /// All distance, time, speed and spline values from here start at zero, so anything computed
   /// from them before assignment works with zero.
   /// </summary>
   private float local_Distance_System_Single = (float)0;
   private float local_DistanceDelta_System_Single = (float)0;
   private float local_DistanceTotal_System_Single = (float)0;
   private float local_DistToPlatform_System_Single = (float)0;
   private float local_FixedDelta_System_Single = (float)0;
   private float local_FloatData_System_Single = (float)0;
   private float local_GapTime_System_Single = (float)0;
   private float local_HalfSendRate_System_Single = (float)0;
   /// <summary>
   /// Both flags start false: no movement data is recorded and the initial state is not set.
   /// </summary>
   private bool local_HasMovementData_System_Boolean = (bool)false;
   private bool local_Initial_System_Boolean = (bool)false;
   private float local_Interp_System_Single = (float)0;
   private float local_InterpTime_System_Single = (float)0;
   private bool local_IsLocalPlayer_System_Boolean = (bool)false;
   /// <summary>
   /// Each hovercraft, track and manager reference starts null, and so does its _previous twin, so
   /// the two compare equal until one is assigned.
   /// </summary>
   private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LocalHovercraftTrack_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_LocalHovercraftTrack_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LocalUpdate_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_LocalUpdate_UnityEngine_GameObject_previous = null;
   private float local_LowestDist_System_Single = (float)0;
   private float local_MaxAngle_System_Single = (float)0;
   /// <summary>
   /// Starts at 8 instead of the zero default; the number is used as given.
   /// </summary>
   private int local_MessageType_System_Int32 = (int)8;
   /// <summary>
   /// Starts at -1 like the other integer identifiers, so a real identifier of zero or more differs
   /// from the start value.
   /// </summary>
   private int local_MoveUpdateId_System_Int32 = (int)-1;
   private bool local_OverSurface_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject_previous = null;
   private float local_Range_System_Single = (float)0;
   /// <summary>
   /// Constructed as a field initializer, so a reader object exists before any method runs.
   /// </summary>
   private UnityEngine.Networking.NetworkReader local_Reader_UnityEngine_Networking_NetworkReader = new UnityEngine.Networking.NetworkReader();
   private UnityEngine.GameObject local_RemoteUpdate_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_RemoteUpdate_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Segment_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at -1, so no segment index is selected at first.
   /// </summary>
   private int local_SegmentIndex_System_Int32 = (int)-1;
   private float local_SignalFloat_System_Single = (float)0;
   /// <summary>
   /// Starts at -1, matching the other integer fields that begin outside the non-negative range.
   /// </summary>
   private int local_SignalInt_System_Int32 = (int)-1;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject_previous = null;
   private float local_Speed_System_Single = (float)0;
   private float local_SpeedDelta_System_Single = (float)0;
   private float local_SpeedScale_System_Single = (float)0;
   private float local_SplineLength_System_Single = (float)0;
   private float local_SplineParam_System_Single = (float)0;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
   private bool local_SurfaceChanged_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_UpdateSegment_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_UpdateSegment_UnityEngine_GameObject_previous = null;
   private float local_VelocityMag_System_Single = (float)0;
   /// <summary>
   /// Constructed as a field initializer, like the reader, so a writer object exists before first
   /// use.
   /// </summary>
   private UnityEngine.Networking.NetworkWriter local_Writer_UnityEngine_Networking_NetworkWriter = new UnityEngine.Networking.NetworkWriter();
   /// <summary>
   /// Public and null until assigned, for example in the inspector; an AnimationCurve maps one
   /// float input to one float output.
   /// </summary>
   public UnityEngine.AnimationCurve PlayerDistanceGapScale = null;
   /// <summary>
   /// Public input with a _previous partner on the next line, so a change of handler can be
   /// detected by comparing the two.
   /// </summary>
   public UnityEngine.GameObject ServerMessageHandler = null;
   private UnityEngine.GameObject ServerMessageHandler_previous = null;
   /// <summary>
   /// Each owner connection slot starts null; the numeric suffixes only tell the separate slots
   /// apart.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   private UnityEngine.GameObject owner_Connection_12 = null;
   private UnityEngine.GameObject owner_Connection_14 = null;
   private UnityEngine.GameObject owner_Connection_33 = null;
   private UnityEngine.GameObject owner_Connection_65 = null;
   private UnityEngine.GameObject owner_Connection_80 = null;
   private UnityEngine.GameObject owner_Connection_94 = null;
   private UnityEngine.GameObject owner_Connection_99 = null;
   private UnityEngine.GameObject owner_Connection_129 = null;
   private UnityEngine.GameObject owner_Connection_133 = null;
   private UnityEngine.GameObject owner_Connection_138 = null;
   private UnityEngine.GameObject owner_Connection_144 = null;
   private UnityEngine.GameObject owner_Connection_164 = null;
   private UnityEngine.GameObject owner_Connection_202 = null;
   private UnityEngine.GameObject owner_Connection_207 = null;
   private UnityEngine.GameObject owner_Connection_269 = null;
   private UnityEngine.GameObject owner_Connection_274 = null;
   private UnityEngine.GameObject owner_Connection_365 = null;
   private UnityEngine.GameObject owner_Connection_408 = null;
   private UnityEngine.GameObject owner_Connection_519 = null;
   private UnityEngine.GameObject owner_Connection_538 = null;
   private UnityEngine.GameObject owner_Connection_547 = null;
   private UnityEngine.GameObject owner_Connection_551 = null;
   private UnityEngine.GameObject owner_Connection_1147 = null;
   /// <summary>
   /// Starts false, so the driven delay is not active at first.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_25 = (bool)false;
   //event property 
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_21;
   //event property 
   private UnityEngine.Networking.NetworkWriter event_UnityEngine_GameObject_Writer_32;
   //event property 
   private UnityEngine.Networking.NetworkReader event_UnityEngine_GameObject_Reader_32;
   //event property 
   private bool event_UnityEngine_GameObject_InitialState_32;
   //event property 
   private float event_UnityEngine_GameObject_EventData_41;
   //event property 
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_291;
   //event property 
   private int event_UnityEngine_GameObject_Type_319;
   //event property 
   private UnityEngine.GameObject event_UnityEngine_GameObject_Target_319;
   //event property 
   private int event_UnityEngine_GameObject_EventData_343;
   //event property 
   private int event_UnityEngine_GameObject_EventData_545;
} //endclass
