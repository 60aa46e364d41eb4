// The game's own graph TrafficObjectMovement (missing from the source; only its component was present):
// written from TrafficObjectMovement_Component's exposed variables and the signals the traffic graphs
// (TrafficObjectSpawner, TrafficManager, TrafficCoordinator, TankerBehavior, TrafficObjectAvoidance) send
// to a traffic object. It moves its owner along the track segments' splines in its lane at a speed between
// SpeedMin and SpeedMax, eases in from the spawn offset, animates lane changes (position and lean curves)
// and reports lane changes, segment changes and leaving the track.
using System;
using UnityEngine;

/// <summary>
/// Each tick the owner's distance advances by speed times scale times the frame time.
/// TrackDistanceSegment turns that distance into a segment, a spline and a spline parameter, and
/// Relay_Place turns those into the owner's pose plus the lane, spawn and lean offsets. All input
/// arrives as named signals on the owner's receiver components, and all output leaves as signals to
/// the exposed listener objects.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Object Movement", "")]
public class TrafficObjectMovement : uScriptLogic
{
   /// <summary>
   /// The owner: its transform is what gets moved, and its receiver components are where incoming
   /// signals arrive. Set by SetParent, which also hands it to every node.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Together with listenersOwner, this lets SyncEventListeners return at once on every Update
   /// while the handlers are still attached to the current owner.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   // exposed variables
   public AnimationCurve LaneChangePosInterp = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));
   /// <summary>
   /// The default curve is 0 at the start and end of a lane change and 1 halfway, so the lean peaks
   /// mid-change and the object is upright again when it arrives.
   /// </summary>
   public AnimationCurve LaneChangeRotInterp = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(0.5f, 1f), new Keyframe(1f, 0f));
   /// <summary>
   /// Degrees about the Visuals' local Z axis at full lean; the direction of the change sets the
   /// sign.
   /// </summary>
   public float LaneChangeLeanAngle = 10f;
   /// <summary>
   /// Seconds. At zero or less, Relay_Place skips the interpolation, the object snaps to the new
   /// lane, and Move ends the change on its next tick.
   /// </summary>
   public float LaneChangeDuration = 1f;
   /// <summary>The child whose local rotation shows the lean.</summary>
   public GameObject Visuals = null;
   /// <summary>Receives bool signal "LaneChange" (true at the start of a lane change, false at its end).</summary>
   public GameObject SignalOnLaneChange = null;
   /// <summary>Follows the owner's pose every Update.</summary>
   public GameObject LinkForNormalUpdate = null;
   /// <summary>When set, the motion runs in FixedUpdate and this object (its Rigidbody if any) follows.</summary>
   public GameObject LinkForFixedUpdate = null;
   /// <summary>
   /// Speed is picked between these two values by Mathf.Lerp, e.g. a range of 0.25 gives 10 + 0.25
   /// × 10 = 12.5 distance units per second with the defaults.
   /// </summary>
   public float SpeedMin = 10f;
   public float SpeedMax = 20f;
   /// <summary>
   /// The spawn offset is scaled by one minus the eased value, so with this default curve the
   /// object starts at the full offset and ends on its lane position.
   /// </summary>
   public AnimationCurve SpawnPosInterp = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));
   /// <summary>
   /// Seconds; zero or less turns the spawn easing off.
   /// </summary>
   public float SpawnPosInterpDuration = 0.5f;
   /// <summary>
   /// Reversed combines this with the ReverseMotion signal, so setting both runs the object forward
   /// again.
   /// </summary>
   public bool ReverseMovement = false;
   /// <summary>Receives GameObject signal "SetSegment" whenever the object enters another segment.</summary>
   public GameObject SignalWithSegmentInfo = null;
   /// <summary>Receives the lane configuration (int signals "SetLaneCount" and "SetLaneIndex") on activation.</summary>
   public GameObject SpawnConfigListener = null;
   /// <summary>Receives signal "Leaving" when the object runs off the end of the track.</summary>
   public GameObject LeaveEventListener = null;

   // signal names
   private string local_SetActive_System_String = "SetActive";
   private string local_ReverseMotion_System_String = "ReverseMotion";
   private string local_SetDistance_System_String = "SetDistance";
   private string local_SetSpeedScale_System_String = "SetSpeedScale";
   /// <summary>
   /// Handled exactly like SetSpeedScale.
   /// </summary>
   private string local_SetScaleInitial_System_String = "SetSpeedScaleInitial";
   private string local_SetRandomRange_System_String = "SetRandomRange";
   private string local_SetCurrentSpeed_System_String = "SetCurrentSpeed";
   private string local_SetLaneIndex_System_String = "SetLaneIndex";
   private string local_SetLaneCount_System_String = "SetLaneCount";
   private string local_ChangeLane_System_String = "ChangeLane";
   private string local_ChangeLaneIndex_System_String = "ChangeLaneIndex";
   /// <summary>
   /// Used both as the incoming signal that names a new segment and as the outgoing signal to
   /// SignalWithSegmentInfo.
   /// </summary>
   private string local_SetSegment_System_String = "SetSegment";
   private string local_SetLaneOffset_System_String = "SetLaneOffset";
   private string local_SetSpawnOffset_System_String = "SetSpawnOffset";
   private string local_LaneChange_System_String = "LaneChange";
   private string local_Leaving_System_String = "Leaving";

   // state
   private bool local_Active_System_Boolean = false;
   /// <summary>
   /// Set by the ReverseMotion signal and combined with ReverseMovement in Reversed.
   /// </summary>
   private bool local_Reverse_System_Boolean = false;
   /// <summary>
   /// The segment the distance is measured on; while it is null nothing moves and nothing is
   /// placed. Replaced by whatever TrackDistanceSegment reports after each step.
   /// </summary>
   private GameObject local_Segment_UnityEngine_GameObject = null;
   private GameObject local_Spline_UnityEngine_GameObject = null;
   private float local_Distance_System_Single = 0f;
   /// <summary>
   /// The parameter on that spline as reported; the leaving test looks for 1 at the forward end and
   /// 0 at the back end.
   /// </summary>
   private float local_Param_System_Single = 0f;
   private float local_Speed_System_Single = 0f;
   private float local_SpeedScale_System_Single = 1f;
   /// <summary>
   /// -1 means no range was given, so activation draws Random.value instead. Once SetRandomRange
   /// arrives, the clamped value is kept and reused on every later activation.
   /// </summary>
   private float local_RandomRange_System_Single = -1f;
   private int local_LaneIndex_System_Int32 = 0;
   /// <summary>
   /// Never below 1 when set by signal. Its parity decides whether lane 0 exists and whether lanes
   /// sit half a lane off the centre.
   /// </summary>
   private int local_LaneCount_System_Int32 = 1;
   /// <summary>
   /// Step per lane in the object's own frame (the spline rotation): lane 2 puts the object at
   /// twice this vector from the spline point.
   /// </summary>
   private Vector3 local_LaneOffset_UnityEngine_Vector3 = Vector3.zero;
   private Vector2 local_SpawnOffset_UnityEngine_Vector2 = Vector2.zero;
   /// <summary>
   /// Seconds since the last activation, counted only while Move runs.
   /// </summary>
   private float local_SpawnTimer_System_Single = 0f;
   private int local_LaneFrom_System_Int32 = 0;
   /// <summary>
   /// Seconds into the current lane change; -1 means no change is running.
   /// </summary>
   private float local_LaneChangeTimer_System_Single = -1f;
   /// <summary>
   /// Once set, Move does nothing until the next activation, so Leaving is sent only once.
   /// </summary>
   private bool local_Leaving_System_Boolean = false;
   /// <summary>
   /// The distance asked for in the last Relay_Locate; it is compared with the distance reported
   /// back to see whether the move was cut short.
   /// </summary>
   private float local_Requested_System_Single = 0f;

   // nodes
   private TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_0 = new TrackDistanceSegment();
   private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_1 = new uScriptAct_GetSplinePositionRotationAtParam();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_2 = new uScriptAct_SendSignal();
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_3 = new uScriptAct_SendSignalBool();
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_4 = new uScriptAct_SendSignalInt();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_5 = new uScriptAct_SendSignalGameObject();

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_TrackDistanceSegment_TrackDistanceSegment_0.SetParent(g);
      logic_uScriptAct_GetSplinePositionRotationAtParam_1.SetParent(g);
      logic_uScriptAct_SendSignal_2.SetParent(g);
      logic_uScriptAct_SendSignalBool_3.SetParent(g);
      logic_uScriptAct_SendSignalInt_4.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_5.SetParent(g);
   }

   public void Awake()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_0.Awake();
      // Both completions go to one handler, so a placement and a normal step update the state the
      // same way. OnDestroy removes both subscriptions.
      logic_TrackDistanceSegment_TrackDistanceSegment_0.Update_Done += TrackDistanceSegment_Done_0;
      logic_TrackDistanceSegment_TrackDistanceSegment_0.Reset_Done += TrackDistanceSegment_Done_0;
   }

   public void Start()
   {
      // SyncEventListeners returns early when already registered to the same owner, so calling it
      // from Start, OnEnable and Update never subscribes the handlers twice.
      SyncEventListeners();
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_0.Start();
   }

   public void OnEnable()
   {
      SyncEventListeners();
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_0.OnEnable();
   }

   public void OnDisable()
   {
      // The handlers come off while the object is disabled, so this instance ignores signals sent
      // then; OnEnable attaches them again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      logic_TrackDistanceSegment_TrackDistanceSegment_0.OnDisable();
   }

   public void Update()
   {
      // Runs every frame so the handlers follow the owner if SetParent changed it; otherwise it
      // returns at once.
      SyncEventListeners();
      // With a fixed-update link the motion belongs to FixedUpdate and must not also run here.
      // LinkForNormalUpdate follows in either case.
      if (LinkForFixedUpdate == null)
      {
         Move(Time.deltaTime);
      }
      Follow(LinkForNormalUpdate, false);
   }

   public void FixedUpdate()
   {
      if (LinkForFixedUpdate != null)
      {
         // Motion and the physics follow happen in the same physics step, so the linked Rigidbody
         // gets the pose just computed.
         Move(Time.fixedDeltaTime);
         Follow(LinkForFixedUpdate, true);
      }
   }

   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_TrackDistanceSegment_TrackDistanceSegment_0.OnDestroy();
      logic_TrackDistanceSegment_TrackDistanceSegment_0.Update_Done -= TrackDistanceSegment_Done_0;
      logic_TrackDistanceSegment_TrackDistanceSegment_0.Reset_Done -= TrackDistanceSegment_Done_0;
   }

   // ---- signal listeners on the owner ----
   private GameObject listenersOwner = null;

   private void SyncEventListeners()
   {
      if (listenersOwner == parentGameObject && m_RegisteredForEvents)
      {
         return;
      }
      // Detaches from any previous owner first, so a replaced owner stops driving this instance.
      UnregisterEventListeners();
      listenersOwner = parentGameObject;
      // With no owner nothing is attached, and the caller's flag then makes later calls return
      // early until an owner appears.
      if (listenersOwner == null)
      {
         return;
      }
      // Receiver adds any missing receiver component, so the owner ends up with all six kinds even
      // if no sender uses them.
      Receiver<uScript_ReceiveSignalBool>().OnReceiveSignal += Instance_OnReceiveSignalBool;
      Receiver<uScript_ReceiveSignalFloat>().OnReceiveSignal += Instance_OnReceiveSignalFloat;
      Receiver<uScript_ReceiveSignalInt>().OnReceiveSignal += Instance_OnReceiveSignalInt;
      Receiver<uScript_ReceiveSignalGameObject>().OnReceiveSignal += Instance_OnReceiveSignalGameObject;
      Receiver<uScript_ReceiveSignalVector3>().OnReceiveSignal += Instance_OnReceiveSignalVector3;
      Receiver<uScript_ReceiveSignalVector2>().OnReceiveSignal += Instance_OnReceiveSignalVector2;
   }

   private void UnregisterEventListeners()
   {
      if (listenersOwner == null)
      {
         return;
      }
      // Uses GetComponent rather than Receiver, so teardown never adds components; the null checks
      // skip any receiver that has already been removed.
      uScript_ReceiveSignalBool b = listenersOwner.GetComponent<uScript_ReceiveSignalBool>();
      if (b != null) b.OnReceiveSignal -= Instance_OnReceiveSignalBool;
      uScript_ReceiveSignalFloat f = listenersOwner.GetComponent<uScript_ReceiveSignalFloat>();
      if (f != null) f.OnReceiveSignal -= Instance_OnReceiveSignalFloat;
      uScript_ReceiveSignalInt i = listenersOwner.GetComponent<uScript_ReceiveSignalInt>();
      if (i != null) i.OnReceiveSignal -= Instance_OnReceiveSignalInt;
      uScript_ReceiveSignalGameObject g = listenersOwner.GetComponent<uScript_ReceiveSignalGameObject>();
      if (g != null) g.OnReceiveSignal -= Instance_OnReceiveSignalGameObject;
      uScript_ReceiveSignalVector3 v3 = listenersOwner.GetComponent<uScript_ReceiveSignalVector3>();
      if (v3 != null) v3.OnReceiveSignal -= Instance_OnReceiveSignalVector3;
      uScript_ReceiveSignalVector2 v2 = listenersOwner.GetComponent<uScript_ReceiveSignalVector2>();
      if (v2 != null) v2.OnReceiveSignal -= Instance_OnReceiveSignalVector2;
      listenersOwner = null;
   }

   private T Receiver<T>() where T : Component
   {
      T component = listenersOwner.GetComponent<T>();
      if (component == null)
      {
         component = listenersOwner.AddComponent<T>();
      }
      return component;
   }

   void Instance_OnReceiveSignalBool(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      // Each receiver raises its event for every signal of its type, so each handler filters by
      // name and ignores the rest.
      if (e.Signal == local_SetActive_System_String)
      {
         Relay_SetActive(e.EventData);
      }
      else if (e.Signal == local_ReverseMotion_System_String)
      {
         local_Reverse_System_Boolean = e.EventData;
      }
   }

   void Instance_OnReceiveSignalFloat(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      if (e.Signal == local_SetDistance_System_String)
      {
         local_Distance_System_Single = e.EventData;
         // A step of 0 with reset re-places the object at the given distance on the current
         // segment without moving it.
         Relay_Locate(0f, true);
      }
      else if (e.Signal == local_SetSpeedScale_System_String || e.Signal == local_SetScaleInitial_System_String)
      {
         local_SpeedScale_System_Single = e.EventData;
      }
      else if (e.Signal == local_SetRandomRange_System_String)
      {
         // Out-of-range values are clamped, e.g. 1.7 becomes 1 and the speed becomes SpeedMax. The
         // value is also kept for the next activation.
         local_RandomRange_System_Single = Mathf.Clamp01(e.EventData);
         local_Speed_System_Single = Mathf.Lerp(SpeedMin, SpeedMax, local_RandomRange_System_Single);
      }
      else if (e.Signal == local_SetCurrentSpeed_System_String)
      {
         // This overrides the speed only until the next activation or SetRandomRange, since both
         // recompute it.
         local_Speed_System_Single = e.EventData;
      }
   }

   void Instance_OnReceiveSignalInt(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      if (e.Signal == local_SetLaneIndex_System_String)
      {
         // Jumps to the lane with no animation and drops any lane change in progress. The index is
         // taken as given, without the clamping that ChangeLane applies.
         local_LaneIndex_System_Int32 = e.EventData;
         local_LaneChangeTimer_System_Single = -1f;
      }
      else if (e.Signal == local_SetLaneCount_System_String)
      {
         // A count of zero or less becomes 1, the single lane 0.
         local_LaneCount_System_Int32 = Mathf.Max(1, e.EventData);
      }
      else if (e.Signal == local_ChangeLane_System_String || e.Signal == local_ChangeLaneIndex_System_String)
      {
         Relay_ChangeLane(e.EventData);
      }
   }

   void Instance_OnReceiveSignalGameObject(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      if (e.Signal == local_SetSegment_System_String)
      {
         // Stored before Relay_Locate, so the handler sees the segment as unchanged unless the
         // node reports another one, and the segment just received is not echoed back as
         // SetSegment.
         local_Segment_UnityEngine_GameObject = e.EventData;
         Relay_Locate(0f, true);
      }
   }

   void Instance_OnReceiveSignalVector3(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      if (e.Signal == local_SetLaneOffset_System_String)
      {
         local_LaneOffset_UnityEngine_Vector3 = e.EventData;
      }
   }

   void Instance_OnReceiveSignalVector2(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
   {
      if (e.Signal == local_SetSpawnOffset_System_String)
      {
         local_SpawnOffset_UnityEngine_Vector2 = e.EventData;
      }
   }

   // ---- relays ----

   /// <summary>
   /// Activation picks the speed (from the random range when one was given), restarts the spawn easing and
   /// hands the lane configuration to the spawn config listener.
   /// </summary>
   private void Relay_SetActive(bool active)
   {
      // Deactivating only clears the flag, which stops Move; the pose and the other state stay as
      // they are until the next activation.
      local_Active_System_Boolean = active;
      if (!active)
      {
         return;
      }
      // E.g. with no range given and Random.value at 0.5, the speed is 15 with the defaults.
      float range = local_RandomRange_System_Single >= 0f ? local_RandomRange_System_Single : UnityEngine.Random.value;
      local_Speed_System_Single = Mathf.Lerp(SpeedMin, SpeedMax, range);
      // Restarts the spawn easing, cancels any lane change and clears leaving, so an object reused
      // from the pool starts fresh.
      local_SpawnTimer_System_Single = 0f;
      local_LaneChangeTimer_System_Single = -1f;
      local_Leaving_System_Boolean = false;
      if (SpawnConfigListener != null)
      {
         // The count goes before the index, so the listener knows the lane layout when the index
         // arrives.
         logic_uScriptAct_SendSignalInt_4.SendSignal(SpawnConfigListener, local_SetLaneCount_System_String, local_LaneCount_System_Int32);
         logic_uScriptAct_SendSignalInt_4.SendSignal(SpawnConfigListener, local_SetLaneIndex_System_String, local_LaneIndex_System_Int32);
      }
      // Places the object at once. With no segment yet this does nothing, and the first SetSegment
      // or SetDistance places it.
      Relay_Locate(0f, true);
   }

   /// <summary>
   /// Lanes are numbered from the centre, as the spawner and the avoidance graph count them: -n..n for
   /// 2n+1 lanes, and -n..-1, 1..n for 2n lanes (no lane 0).
   /// </summary>
   private void Relay_ChangeLane(int lane)
   {
      // Integer half, e.g. 3 lanes give 1 (lanes -1..1) and 4 lanes give 2 (lanes -2..2 without
      // 0). A request for lane 5 with 3 lanes is clamped to 1.
      int half = local_LaneCount_System_Int32 / 2;
      lane = Mathf.Clamp(lane, -half, half);
      // With an even count there is no lane 0, so such a request is dropped rather than moved to a
      // neighbouring lane.
      if (lane == 0 && local_LaneCount_System_Int32 % 2 == 0)
      {
         return;
      }
      // No change and no signal when already in the target lane; with a single lane every request
      // ends here.
      if (lane == local_LaneIndex_System_Int32)
      {
         return;
      }
      // The start lane is the previous target index, so a change requested mid-change animates
      // from that lane and not from the in-between position.
      local_LaneFrom_System_Int32 = local_LaneIndex_System_Int32;
      local_LaneIndex_System_Int32 = lane;
      local_LaneChangeTimer_System_Single = 0f;
      if (SignalOnLaneChange != null)
      {
         logic_uScriptAct_SendSignalBool_3.SendSignal(SignalOnLaneChange, local_LaneChange_System_String, true);
      }
   }

   private bool Reversed
   {
      // Exclusive or: the object is reversed when exactly one of ReverseMovement and the
      // ReverseMotion signal is set.
      get { return ReverseMovement != local_Reverse_System_Boolean; }
   }

   private void Move(float deltaTime)
   {
      if (!local_Active_System_Boolean || local_Leaving_System_Boolean || local_Segment_UnityEngine_GameObject == null)
      {
         return;
      }
      // The distance to cover this tick, negative when reversed, e.g. 15 × 1 × 0.02 = 0.3 for a
      // 0.02 s step.
      float step = local_Speed_System_Single * local_SpeedScale_System_Single * deltaTime * (Reversed ? -1f : 1f);
      local_SpawnTimer_System_Single += deltaTime;
      if (local_LaneChangeTimer_System_Single >= 0f)
      {
         local_LaneChangeTimer_System_Single += deltaTime;
         // The change ends before Relay_Place runs, so the final placement sits exactly on the
         // target lane with no lean.
         if (local_LaneChangeTimer_System_Single >= LaneChangeDuration)
         {
            local_LaneChangeTimer_System_Single = -1f;
            if (SignalOnLaneChange != null)
            {
               logic_uScriptAct_SendSignalBool_3.SendSignal(SignalOnLaneChange, local_LaneChange_System_String, false);
            }
         }
      }
      Relay_Locate(step, false);
   }

   /// <summary>Moves the distance on the current segment by step (walking onto neighbouring segments).</summary>
   private void Relay_Locate(float step, bool reset)
   {
      if (local_Segment_UnityEngine_GameObject == null)
      {
         return;
      }
      // What the distance would be if the whole step fits on the track; the completion handler
      // compares its result against this.
      local_Requested_System_Single = local_Distance_System_Single + step;
      if (reset)
      {
         // Reset serves placements (activation, SetDistance, SetSegment) and Update_Distance
         // serves the steps from Move.
         logic_TrackDistanceSegment_TrackDistanceSegment_0.Reset(parentGameObject, local_Distance_System_Single, step, local_Segment_UnityEngine_GameObject);
      }
      else
      {
         logic_TrackDistanceSegment_TrackDistanceSegment_0.Update_Distance(parentGameObject, local_Distance_System_Single, step, local_Segment_UnityEngine_GameObject);
      }
   }

   void TrackDistanceSegment_Done_0(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      // Compared before the fields are overwritten; the segment differs when the step carried the
      // object onto a neighbouring segment.
      bool segmentChanged = e.Current_Segment != local_Segment_UnityEngine_GameObject;
      local_Segment_UnityEngine_GameObject = e.Current_Segment;
      local_Spline_UnityEngine_GameObject = e.Current_Spline;
      local_Distance_System_Single = e.Distance;
      local_Param_System_Single = e.Param;
      if (segmentChanged && SignalWithSegmentInfo != null)
      {
         logic_uScriptAct_SendSignalGameObject_5.SendSignal(SignalWithSegmentInfo, local_SetSegment_System_String, local_Segment_UnityEngine_GameObject);
      }
      Relay_Place();
      // Clamped at the end of the first or last segment while moving: the object has run off the track.
      bool atEnd = Reversed ? e.Param <= 0f : e.Param >= 1f;
      // Leaving needs all four: active, at the spline's end in the direction of travel, no segment
      // change this step, and a distance short of the request. E.g. a distance of 9.9 plus a step
      // of 0.3 requests 10.2; a reported 10 at param 1 falls short by 0.2, so the object leaves.
      if (local_Active_System_Boolean && atEnd && !segmentChanged && Mathf.Abs(local_Requested_System_Single - e.Distance) > 0.0001f)
      {
         local_Leaving_System_Boolean = true;
         if (LeaveEventListener != null)
         {
            logic_uScriptAct_SendSignal_2.SendSignal(LeaveEventListener, local_Leaving_System_String);
         }
      }
   }

   /// <summary>Sets the owner's pose: spline point and rotation, lane offset, spawn easing and lane-change lean.</summary>
   private void Relay_Place()
   {
      if (parentGameObject == null || local_Spline_UnityEngine_GameObject == null)
      {
         return;
      }
      Vector3 position;
      Quaternion rotation;
      logic_uScriptAct_GetSplinePositionRotationAtParam_1.In(local_Spline_UnityEngine_GameObject, local_Param_System_Single, out position, out rotation);
      if (Reversed)
      {
         // Turns the object 180 degrees about its local Y axis so it faces the way it travels.
         rotation = rotation * Quaternion.Euler(0f, 180f, 0f);
      }
      float lane = local_LaneIndex_System_Int32;
      float lean = 0f;
      if (local_LaneChangeTimer_System_Single >= 0f && LaneChangeDuration > 0f)
      {
         // Normalized progress, e.g. 0.5 s into a 1 s change gives a t of 0.5.
         float t = Mathf.Clamp01(local_LaneChangeTimer_System_Single / LaneChangeDuration);
         float posT = LaneChangePosInterp != null && LaneChangePosInterp.length > 0 ? LaneChangePosInterp.Evaluate(t) : t;
         // Unclamped, so a curve that overshoots 0..1 carries the object past either lane. E.g.
         // from lane -1 to lane 1 at a posT of 0.5, the lane is 0.
         lane = Mathf.LerpUnclamped(local_LaneFrom_System_Int32, local_LaneIndex_System_Int32, posT);
         // Without a usable curve the position falls back to linear and the lean falls back to
         // none.
         float rotT = LaneChangeRotInterp != null && LaneChangeRotInterp.length > 0 ? LaneChangeRotInterp.Evaluate(t) : 0f;
         // A move to a higher index leans negative: from -1 to 1 at the default curve's peak, the
         // lean is -1 × 10 × 1 = -10 degrees.
         lean = -Mathf.Sign(local_LaneIndex_System_Int32 - local_LaneFrom_System_Int32) * LaneChangeLeanAngle * rotT;
      }
      // Signed lanes: with an even count the lanes sit half a lane off the centre line.
      if (local_LaneCount_System_Int32 % 2 == 0)
      {
         // E.g. lane 1 becomes 0.5 and lane -2 becomes -1.5 lane offsets from the spline point;
         // Mathf.Sign of 0 is 1.
         lane -= 0.5f * Mathf.Sign(lane);
      }
      Vector3 local = local_LaneOffset_UnityEngine_Vector3 * lane;
      // E.g. 0.25 s into a 0.5 s easing, the linear default curve gives an eased value of 0.5, so
      // half the spawn offset remains; after the duration none remains.
      if (SpawnPosInterpDuration > 0f && local_SpawnTimer_System_Single < SpawnPosInterpDuration)
      {
         float t = local_SpawnTimer_System_Single / SpawnPosInterpDuration;
         float eased = SpawnPosInterp != null && SpawnPosInterp.length > 0 ? SpawnPosInterp.Evaluate(t) : t;
         local += new Vector3(local_SpawnOffset_UnityEngine_Vector2.x, local_SpawnOffset_UnityEngine_Vector2.y, 0f) * (1f - eased);
      }
      // The spline rotation turns the local offset, so the lane and spawn offsets follow the
      // track's heading.
      parentGameObject.transform.position = position + rotation * local;
      parentGameObject.transform.rotation = rotation;
      if (Visuals != null)
      {
         // Each placement overwrites the Visuals' whole local rotation with the lean alone.
         Visuals.transform.localRotation = Quaternion.Euler(0f, 0f, lean);
      }
   }

   private void Follow(GameObject link, bool physics)
   {
      if (link == null || parentGameObject == null || link == parentGameObject)
      {
         return;
      }
      // Only the fixed-update path uses the Rigidbody; LinkForNormalUpdate always gets its
      // transform copied.
      Rigidbody body = physics ? link.GetComponent<Rigidbody>() : null;
      if (body != null)
      {
         // MovePosition and MoveRotation move the body within the physics step instead of setting
         // its transform directly.
         body.MovePosition(parentGameObject.transform.position);
         body.MoveRotation(parentGameObject.transform.rotation);
      }
      else
      {
         link.transform.position = parentGameObject.transform.position;
         link.transform.rotation = parentGameObject.transform.rotation;
      }
   }
}
