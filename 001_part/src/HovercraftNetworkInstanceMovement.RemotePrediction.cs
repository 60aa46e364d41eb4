/*
 * Moves a networked hovercraft on machines that do not own it, as a graph of Relay methods that
 * pass control from one to the next. Each relay copies class fields into locals and feeds one
 * logic node. It stores the node's output back into a class field, then calls the next relay when
 * the node raises Out or a branch flag. The chains turn positions between segment-relative and
 * world space, push positions ahead by latency, time and clamp the blend between updates, turn the
 * rotation toward the track, and read the spline for a predicted point. Two eight-way gates fix
 * the order of fields written to and read from a message. Every step reads and overwrites shared
 * fields such as local_Position_UnityEngine_Vector3 in place, so the call order decides which
 * value each later step sees.
 */
using System;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   void Relay_In_369()
   {
      // A null source goes into the set node, and its target output becomes the update segment, so
      // any segment from an earlier message is not carried into the index check in Relay_In_470.
      UnityEngine.GameObject ownerGameObject = null;
      UnityEngine.GameObject target;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.In(ownerGameObject, out target);
      
      local_UpdateSegment_UnityEngine_GameObject = target;
       // The previous-value block recurs throughout: if the field changed, or events are not yet
       // registered, the shadow copy is set to it. In every case the shadow copy equals the
       // current value afterwards.
       if((local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
       }
      // The chain goes on only when the node raises Out. Relay_In_470 then picks between the
      // failure log and Relay_SendSignal_367 by segment index.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.Out == true )
      {
         Relay_In_470();
      }
   }

   /// <summary>
   /// Takes the object that arrived with a signal as the update segment. Nothing runs after it, so
   /// a later relay has to pick up the new segment.
   /// </summary>
   void Relay_In_372()
   {
      UnityEngine.GameObject ownerGameObject = null;
      UnityEngine.GameObject target;
      
       if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }
      ownerGameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.In(ownerGameObject, out target);
      
      local_UpdateSegment_UnityEngine_GameObject = target;
       if((local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
       }
   }

   /// <summary>
   /// Runs Relay_In_241 only when the received signal string equals the SetOwner string. If they
   /// differ, the chain stops here.
   /// </summary>
   void Relay_In_375()
   {
      string stringA = string.Empty;
      string stringB = string.Empty;
      stringA = local_Signal_System_String;
      
      stringB = local_SetOwner_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(stringA, stringB);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same == true )
      {
         Relay_In_241();
      }
   }

   void Relay_In_376()
   {
      // Splits on whether the update segment is missing. With no segment, Relay_In_391 logs the
      // index and then still falls through to the latency step. With a segment, Relay_In_434 feeds
      // the track-distance node.
      UnityEngine.GameObject valueA;
      
       if((local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
       }
      valueA = local_UpdateSegment_UnityEngine_GameObject;
      // The three false flags go to the compare node as they stand. Only its Same and Different
      // outputs are read.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.In(valueA, null, false, false, false);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Same == true )
      {
         Relay_In_391();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Different == true )
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// First half of a segment-to-world conversion: it reads the update segment's world position
   /// into SegmentPos so Relay_In_381 can add it to the position.
   /// </summary>
   void Relay_In_378()
   {
      UnityEngine.GameObject ownerGameObject;
      
      UnityEngine.Space relativeTo = UnityEngine.Space.World;
      UnityEngine.Vector3 v3Out;
      
       if((local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
       }
      ownerGameObject = local_UpdateSegment_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378.In(ownerGameObject, out v3Out, relativeTo);
      
      local_SegmentPos_UnityEngine_Vector3 = v3Out;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378.Out == true )
      {
         Relay_In_381();
      }
   }

   /// <summary>
   /// Position is held relative to its segment, so adding the segment's world position gives a
   /// world position. Example: segment at (10,0,0) and relative position (2,0,0) give (12,0,0). The
   /// result then goes to latency extrapolation.
   /// </summary>
   void Relay_In_381()
   {
      UnityEngine.Vector3 valueA;
      
      UnityEngine.Vector3 valueB;
      
      UnityEngine.Vector3 vector3Sum;
      
      valueA = local_SegmentPos_UnityEngine_Vector3;
      
      valueB = local_Position_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381.In(valueA, valueB, out vector3Sum);
      
      local_Position_UnityEngine_Vector3 = vector3Sum;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381.Out == true )
      {
         Relay_In_393();
      }
   }

   /// <summary>
   /// Inverse of Relay_In_378 and Relay_In_381: it reads the world position of local_Segment, not
   /// the update segment, so Relay_In_387 can subtract it.
   /// </summary>
   void Relay_In_385()
   {
      UnityEngine.GameObject ownerGameObject;
      
      UnityEngine.Space relativeTo = UnityEngine.Space.World;
      UnityEngine.Vector3 v3Out;
      
       if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
       {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
       }
      ownerGameObject = local_Segment_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385.In(ownerGameObject, out v3Out, relativeTo);
      
      local_SegmentPos_UnityEngine_Vector3 = v3Out;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385.Out == true )
      {
         Relay_In_387();
      }
   }

   void Relay_In_387()
   {
      UnityEngine.Vector3 valueA;
      
      UnityEngine.Vector3 valueB;
      
      UnityEngine.Vector3 v3Difference;
      
      // Operand order matters: Position minus SegmentPos. Example: world (12,0,0) on a segment at
      // (10,0,0) leaves (2,0,0), which undoes the add in Relay_In_381.
      valueA = local_Position_UnityEngine_Vector3;
      
      valueB = local_SegmentPos_UnityEngine_Vector3;
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387.In(valueA, valueB, out v3Difference);
      
      local_Position_UnityEngine_Vector3 = v3Difference;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387.Out == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Reached when the update segment is null (from Relay_In_376) or when the index equals
   /// local_472 (from Relay_In_470). The segment index is appended as the single log parameter.
   /// </summary>
   void Relay_In_391()
   {
      object logText = "Hovercraft Network Instance Movement - Failed to find segment from update message segment index!";
      object[] param = new object[0]{};
      string color = string.Empty;
      int param_dimension = 0;
      // The parameter array starts empty, so this grows it to one slot before the index is stored
      // at position zero.
      if ( param.Length <= (param_dimension + 1) )
      {
         System.Array.Resize<object>(ref param, param_dimension + (1));
      }
      param[param_dimension++] = local_SegmentIndex_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_391.In(logText, param, color);
      
      // Logging does not end the chain. After a failed segment lookup, Relay_In_393 still
      // extrapolates Position, which is left in the space it was in before the conversion.
      if ( logic_uScriptAct_Log_uScriptAct_Log_391.Out == true )
      {
         Relay_In_393();
      }
   }

   /// <summary>
   /// Scales the velocity by BaseLatency to get the distance the craft has moved since the message
   /// was sent. Example: velocity (5,0,0) and latency 0.1 give (0.5,0,0) in local_396.
   /// </summary>
   void Relay_In_393()
   {
      UnityEngine.Vector3 valueA;
      
      float valueB;
      
      UnityEngine.Vector3 vector3Product;
      
      valueA = local_Velocity_UnityEngine_Vector3;
      
      valueB = BaseLatency;
      
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393.In(valueA, valueB, out vector3Product);
      
      local_396_UnityEngine_Vector3 = vector3Product;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393.Out == true )
      {
         Relay_In_397();
      }
   }

   void Relay_In_397()
   {
      UnityEngine.Vector3 valueA;
      
      UnityEngine.Vector3 valueB;
      
      UnityEngine.Vector3 vector3Sum;
      
      // Adds the latency offset from Relay_In_393 to Position. With the example above, (12,0,0)
      // becomes (12.5,0,0) before Relay_In_128 runs.
      valueA = local_396_UnityEngine_Vector3;
      
      valueB = local_Position_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.In(valueA, valueB, out vector3Sum);
      
      local_Position_UnityEngine_Vector3 = vector3Sum;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.Out == true )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// HalfSendRate is SendRate multiplied by local_400. Relay_In_403 compares it with InterpTime to
   /// choose a branch.
   /// </summary>
   void Relay_In_399()
   {
      float valueA;
      
      float valueB;
      
      float product;
      
      valueA = local_400_System_Single;
      
      valueB = SendRate;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399.In(valueA, valueB, out product);
      
      local_HalfSendRate_System_Single = product;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399.Out == true )
      {
         Relay_In_403();
      }
   }

   void Relay_In_403()
   {
      float A;
      
      float B;
      
      A = local_HalfSendRate_System_Single;
      
      B = local_InterpTime_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.In(A, B);
      
      // GreaterThan means InterpTime has not yet passed HalfSendRate, and control goes to
      // Relay_In_116. Otherwise the rotation step in Relay_In_407 runs. Exactly one of the two
      // branches fires for a given pair of values.
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.GreaterThan == true )
      {
         Relay_In_116();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.LessThanOrEqualTo == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Turns the current rotation toward TrackRotation by at most MaxAngle degrees. It depends on
   /// Relay_In_407 having just read Rotation and on Relay_In_413 having just set MaxAngle.
   /// </summary>
   void Relay_In_406()
   {
      UnityEngine.Quaternion from;
      
      UnityEngine.Quaternion to;
      
      float maxDegreesDelta;
      
      UnityEngine.Quaternion q;
      
      from = local_Rotation_UnityEngine_Quaternion;
      
      to = local_TrackRotation_UnityEngine_Quaternion;
      
      maxDegreesDelta = local_MaxAngle_System_Single;
      
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406.In(from, to, maxDegreesDelta, out q);
      
      local_Rotation_UnityEngine_Quaternion = q;
      if ( logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406.Out == true )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Starts the rotation chain by reading the world rotation of owner_Connection_408 into
   /// Rotation. Relay_In_413 and Relay_In_406 then adjust that value.
   /// </summary>
   void Relay_In_407()
   {
      UnityEngine.GameObject ownerGameObject;
      
      UnityEngine.Space relativeTo = UnityEngine.Space.World;
      UnityEngine.Quaternion quatOut;
      
      ownerGameObject = owner_Connection_408;
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407.In(ownerGameObject, out quatOut, relativeTo);
      
      local_Rotation_UnityEngine_Quaternion = quatOut;
      if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407.Out == true )
      {
         Relay_In_413();
      }
   }

   /// <summary>
   /// The per-step turn limit is the degrees-per-second rate times the fixed time step. Example: 90
   /// times 0.02 allows a 1.8-degree turn each step.
   /// </summary>
   void Relay_In_413()
   {
      float valueA;
      
      float valueB;
      
      float product;
      
      valueA = RotationOrientationPerSecond;
      
      valueB = local_FixedDelta_System_Single;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413.In(valueA, valueB, out product);
      
      local_MaxAngle_System_Single = product;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413.Out == true )
      {
         Relay_In_406();
      }
   }

   /// <summary>
   /// Keeps InterpTime between local_422 and SendRate. This caps the blend fraction computed next
   /// at SendRate / SendRate.
   /// </summary>
   void Relay_In_418()
   {
      float value;
      
      float min;
      
      float max;
      
      float clampedValue;
      
      int passThrough;
      
      value = local_InterpTime_System_Single;
      
      min = local_422_System_Single;
      
      max = SendRate;
      
      // The node's passThrough output is declared but not stored. Only the clamped value is
      // written back.
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418.In(value, min, max, out clampedValue, out passThrough);
      
      local_InterpTime_System_Single = clampedValue;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418.Out == true )
      {
         // The Out branch goes on to Relay_In_509, so the clamp always runs before the division.
         Relay_In_509();
      }
   }

   /// <summary>
   /// Compares the platform collider with the current surface. Same clears SurfaceChanged and
   /// Different sets it. Either way the result flows on through the shared flag node.
   /// </summary>
   void Relay_In_423()
   {
      UnityEngine.GameObject valueA;
      
      UnityEngine.GameObject valueB;
      
      
      if((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      valueA = local_PlatformCollider_UnityEngine_GameObject;
      if((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      valueB = local_Surface_UnityEngine_GameObject;
      // The GameObject comparison decides which of Relay_True_424 and Relay_False_424 runs. Only
      // Same or Different is consulted.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.In(valueA, valueB, false, false, false);
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.Same == true )
      {
         Relay_False_424();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.Different == true )
      {
         Relay_True_424();
      }
   }

   /// <summary>
   /// Relay_True_424 and Relay_False_424 route the same outputs. Relay_In_295 follows Out, and
   /// Relay_SendSignal_535 fires whenever the node reports SetTrue.
   /// </summary>
   void Relay_True_424()
   {
      bool Out;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.True(out Out);
      
      local_SurfaceChanged_System_Boolean = Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.Out == true )
      {
         Relay_In_295();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue == true )
      {
         Relay_SendSignal_535();
      }
   }

   /// <summary>
   /// Clears SurfaceChanged. The SetTrue check below does not depend on which relay called the
   /// node.
   /// </summary>
   void Relay_False_424()
   {
      bool Out;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.False(out Out);
      
      local_SurfaceChanged_System_Boolean = Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.Out == true )
      {
         Relay_In_295();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue == true )
      {
         Relay_SendSignal_535();
      }
   }

   /// <summary>
   /// After the track-distance node finishes an update, the chain samples the spline for a
   /// predicted position.
   /// </summary>
   void Relay_Update_Done_429()
   {
      Relay_In_442();
   }

   /// <summary>
   /// Nothing follows a finished reset.
   /// </summary>
   void Relay_Reset_Done_429()
   {
   }

   /// <summary>
   /// Relay_Update_Distance_429, Relay_Update_Param_429 and Relay_Reset_429 pass the same four
   /// inputs and differ only in the node entry point they call. Relay_In_438 reaches this one.
   /// </summary>
   void Relay_Update_Distance_429()
   {
      UnityEngine.GameObject clickSource;
      
      float distance;
      
      float speedDelta;
      
      UnityEngine.GameObject surface;
      
      
      // owner_Connection_1147 goes in as the click source. Distance and SpeedDelta must be current
      // before the call, and Relay_In_438 sets SpeedDelta just beforehand.
      clickSource = owner_Connection_1147;
      
      distance = local_Distance_System_Single;
      
      speedDelta = local_SpeedDelta_System_Single;
      
      if((local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      // The update segment goes in as the surface, so a null segment from Relay_In_369 reaches the
      // node unchanged.
      surface = local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Distance(clickSource, distance, speedDelta, surface);
   }

   /// <summary>
   /// Same inputs as Relay_Update_Distance_429, sent to the node's Update_Param entry point.
   /// </summary>
   void Relay_Update_Param_429()
   {
      UnityEngine.GameObject clickSource;
      
      float distance;
      
      float speedDelta;
      
      UnityEngine.GameObject surface;
      
      
      clickSource = owner_Connection_1147;
      
      distance = local_Distance_System_Single;
      
      speedDelta = local_SpeedDelta_System_Single;
      
      if((local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      surface = local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Param(clickSource, distance, speedDelta, surface);
   }

   /// <summary>
   /// Same inputs again, sent to the node's Reset entry point.
   /// </summary>
   void Relay_Reset_429()
   {
      UnityEngine.GameObject clickSource;
      
      float distance;
      
      float speedDelta;
      
      UnityEngine.GameObject surface;
      
      
      clickSource = owner_Connection_1147;
      
      distance = local_Distance_System_Single;
      
      speedDelta = local_SpeedDelta_System_Single;
      
      if((local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      surface = local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Reset(clickSource, distance, speedDelta, surface);
   }

   /// <summary>
   /// Takes the speed as the velocity's magnitude. Relay_In_438 scales it by SendRate.
   /// </summary>
   void Relay_In_434()
   {
      UnityEngine.Vector3 value;
      
      float mag;
      
      value = local_Velocity_UnityEngine_Vector3;
      
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434.In(value, out mag);
      
      local_Speed_System_Single = mag;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434.Out == true )
      {
         Relay_In_438();
      }
   }

   /// <summary>
   /// SpeedDelta is the distance covered in one send interval. Example: speed 20 and SendRate 0.1
   /// give 2, which goes to the track-distance node as speedDelta.
   /// </summary>
   void Relay_In_438()
   {
      float valueA;
      
      float valueB;
      
      float product;
      
      valueA = local_Speed_System_Single;
      
      valueB = SendRate;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438.In(valueA, valueB, out product);
      
      local_SpeedDelta_System_Single = product;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438.Out == true )
      {
         Relay_Update_Distance_429();
      }
   }

   /// <summary>
   /// Samples the surface spline at SplineParam into PredictedPos. Relay_In_488 then makes that
   /// point relative to Position.
   /// </summary>
   void Relay_In_442()
   {
      UnityEngine.GameObject ownerGameObject;
      
      float splineParam;
      
      UnityEngine.Vector3 position;
      
      if((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      ownerGameObject = local_Surface_UnityEngine_GameObject;
      splineParam = local_SplineParam_System_Single;
      
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442.In(ownerGameObject, splineParam, out position);
      
      local_PredictedPos_UnityEngine_Vector3 = position;
      if ( logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442.Out == true )
      {
         Relay_In_488();
      }
   }

   /// <summary>
   /// Adds Position to PredictedPos. This is the inverse of Relay_In_488, and both lead to
   /// Relay_In_141.
   /// </summary>
   void Relay_In_446()
   {
      UnityEngine.Vector3 valueA;
      
      UnityEngine.Vector3 valueB;
      
      UnityEngine.Vector3 vector3Sum;
      
      valueA = local_Position_UnityEngine_Vector3;
      
      valueB = local_PredictedPos_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446.In(valueA, valueB, out vector3Sum);
      
      local_PredictedPos_UnityEngine_Vector3 = vector3Sum;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446.Out == true )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Write gate: Output1 resets the writer and Output8 flushes it. Outputs 2 to 7 each write a
   /// field, so moving a relay between outputs changes the field order in the message.
   /// </summary>
   void Relay_Output1_448()
   {
      Relay_ResetWrite_27();
   }

   void Relay_Output2_448()
   {
      Relay_In_355();
   }

   /// <summary>
   /// The third write slot checks the segment index before the offset vector is written.
   /// </summary>
   void Relay_Output3_448()
   {
      Relay_In_465();
   }

   void Relay_Output4_448()
   {
      Relay_In_85();
   }

   void Relay_Output5_448()
   {
      Relay_In_55();
   }

   void Relay_Output6_448()
   {
      Relay_In_57();
   }

   /// <summary>
   /// The seventh write slot holds Distance. The read gate's seventh slot, Relay_In_453, loads
   /// Distance back.
   /// </summary>
   void Relay_Output7_448()
   {
      Relay_In_450();
   }

   void Relay_Output8_448()
   {
      Relay_FlushToData_27();
   }

   /// <summary>
   /// Each call to In advances the write gate. Reaching Output8 means the gate has to be driven
   /// once for every field.
   /// </summary>
   void Relay_In_448()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.In();
   }

   /// <summary>
   /// Copies Distance into the shared FloatData field before WriteFloat_27 runs, because the writer
   /// reads from that field.
   /// </summary>
   void Relay_In_450()
   {
      float value;
      
      float passThrough;
      
      value = local_Distance_System_Single;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.In(value, out passThrough);
      
      local_FloatData_System_Single = passThrough;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.Out == true )
      {
         Relay_WriteFloat_27();
      }
   }

   /// <summary>
   /// Takes the float just read into FloatData and stores it as Distance. Then it resets the reader
   /// and continues at Relay_In_132, in that order.
   /// </summary>
   void Relay_In_453()
   {
      float value;
      
      float passThrough;
      
      value = local_FloatData_System_Single;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.In(value, out passThrough);
      
      local_Distance_System_Single = passThrough;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.Out == true )
      {
         Relay_ResetRead_31();
         Relay_In_132();
      }
   }

   /// <summary>
   /// Read gate: Output1 reads a byte, Outputs 2 to 7 load fields, and Output8 does nothing, since
   /// the read chain ends at Relay_In_453.
   /// </summary>
   void Relay_Output1_455()
   {
      Relay_ReadByte_31();
   }

   void Relay_Output2_455()
   {
      Relay_In_357();
   }

   void Relay_Output3_455()
   {
      Relay_In_70();
   }

   void Relay_Output4_455()
   {
      Relay_In_84();
   }

   void Relay_Output5_455()
   {
      Relay_In_74();
   }

   void Relay_Output6_455()
   {
      Relay_In_76();
   }

   void Relay_Output7_455()
   {
      Relay_In_453();
   }

   void Relay_Output8_455()
   {
   }

   /// <summary>
   /// Each call to In advances the read gate.
   /// </summary>
   void Relay_In_455()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.In();
   }

   /// <summary>
   /// Handles a received signal whose string equals the SurfaceOffset string, and ignores the rest.
   /// </summary>
   void Relay_In_457()
   {
      string stringA = string.Empty;
      string stringB = string.Empty;
      stringA = local_Signal_System_String;
      
      stringB = local_SurfaceOffset_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(stringA, stringB);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same == true )
      {
         Relay_In_462();
      }
   }

   /// <summary>
   /// Copies the event's signal string and vector into fields before the comparison. Relay_In_457
   /// and Relay_In_462 read these fields, not the event.
   /// </summary>
   void Relay_OnReceiveSignal_459()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_459;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_459;
      Relay_In_457();
   }

   /// <summary>
   /// Stores the vector from the signal as the offset from the spline. This chain has no
   /// continuation.
   /// </summary>
   void Relay_In_462()
   {
      UnityEngine.Vector3 value;
      
      UnityEngine.Vector3 result;
      
      value = local_SignalVec3_UnityEngine_Vector3;
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_462.In(value, out result);
      
      local_OffsetFromSpline_UnityEngine_Vector3 = result;
   }

   /// <summary>
   /// Compares the segment index with local_466. Equal skips the offset and goes straight to
   /// Relay_In_51. Not equal writes the offset vector first.
   /// </summary>
   void Relay_In_465()
   {
      int negativeValue;
      
      int positiveValue;
      
      negativeValue = local_SegmentIndex_System_Int32;
      
      positiveValue = local_466_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.In(negativeValue, positiveValue);
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.EqualTo == true )
      {
         Relay_In_51();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.NotEqualTo == true )
      {
         Relay_In_467();
      }
   }

   /// <summary>
   /// Copies OffsetFromSpline into Vec3Data, the field WriteVector3_27 reads.
   /// </summary>
   void Relay_In_467()
   {
      UnityEngine.Vector3 value;
      
      UnityEngine.Vector3 passThrough;
      
      value = local_OffsetFromSpline_UnityEngine_Vector3;
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467.In(value, out passThrough);
      
      local_Vec3Data_UnityEngine_Vector3 = passThrough;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467.Out == true )
      {
         Relay_WriteVector3_27();
      }
   }

   /// <summary>
   /// Compares the segment index with local_472. Equal logs the failure through Relay_In_391, and
   /// any other index raises Relay_SendSignal_367.
   /// </summary>
   void Relay_In_470()
   {
      int negativeValue;
      
      int positiveValue;
      
      negativeValue = local_SegmentIndex_System_Int32;
      
      positiveValue = local_472_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.In(negativeValue, positiveValue);
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.EqualTo == true )
      {
         Relay_In_391();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.NotEqualTo == true )
      {
         Relay_SendSignal_367();
      }
   }

   /// <summary>
   /// ToPredicted is the vector from the current position to the predicted point.
   /// </summary>
   void Relay_In_474()
   {
      UnityEngine.Vector3 valueA;
      
      UnityEngine.Vector3 valueB;
      
      UnityEngine.Vector3 difference;
      
      valueA = local_PredictedPos_UnityEngine_Vector3;
      
      valueB = local_Position_UnityEngine_Vector3;
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474.In(valueA, valueB, out difference);
      
      local_ToPredicted_UnityEngine_Vector3 = difference;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474.Out == true )
      {
         Relay_In_477();
      }
   }

   /// <summary>
   /// Blends from Velocity toward ToPredicted by InterpTime, not by the fraction Interp, and stores
   /// the result as CurrentVelocity.
   /// </summary>
   void Relay_In_477()
   {
      UnityEngine.Vector3 a;
      
      UnityEngine.Vector3 b;
      
      float t;
      
      UnityEngine.Vector3 currentVelocity;
      
      a = local_Velocity_UnityEngine_Vector3;
      
      b = local_ToPredicted_UnityEngine_Vector3;
      
      t = local_InterpTime_System_Single;
      
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477.In(a, b, t, out currentVelocity);
      
      local_CurrentVelocity_UnityEngine_Vector3 = currentVelocity;
      if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477.Out == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Compares the segment index with local_482. Equal goes to Relay_In_190, and not equal goes on
   /// to the interval check in Relay_In_503.
   /// </summary>
   void Relay_In_483()
   {
      int negativeValue;
      
      int positiveValue;
      
      negativeValue = local_SegmentIndex_System_Int32;
      
      positiveValue = local_482_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.In(negativeValue, positiveValue);
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.EqualTo == true )
      {
         Relay_In_190();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.NotEqualTo == true )
      {
         Relay_In_503();
      }
   }

   /// <summary>
   /// Turns the spline point from Relay_In_442 into an offset from Position. Example: spline point
   /// (15,0,0) and position (12,0,0) give (3,0,0).
   /// </summary>
   void Relay_In_488()
   {
      UnityEngine.Vector3 valueA;
      
      UnityEngine.Vector3 valueB;
      
      UnityEngine.Vector3 difference;
      
      valueA = local_PredictedPos_UnityEngine_Vector3;
      
      valueB = local_Position_UnityEngine_Vector3;
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488.In(valueA, valueB, out difference);
      
      local_PredictedPos_UnityEngine_Vector3 = difference;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488.Out == true )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Per-step displacement is velocity times the fixed step. Example: (10,0,0) times 0.02 gives
   /// (0.2,0,0), stored in CurrentVelocity.
   /// </summary>
   void Relay_In_492()
   {
      UnityEngine.Vector3 valueA;
      
      float valueB;
      
      UnityEngine.Vector3 vector3Product;
      
      valueA = local_Velocity_UnityEngine_Vector3;
      
      valueB = local_FixedDelta_System_Single;
      
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.In(valueA, valueB, out vector3Product);
      
      local_CurrentVelocity_UnityEngine_Vector3 = vector3Product;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.Out == true )
      {
         Relay_In_496();
      }
   }

   /// <summary>
   /// Adds the per-step displacement to Position, then goes on to the blend in Relay_In_499.
   /// </summary>
   void Relay_In_496()
   {
      UnityEngine.Vector3 valueA;
      
      UnityEngine.Vector3 valueB;
      
      UnityEngine.Vector3 vector3Sum;
      
      valueA = local_CurrentVelocity_UnityEngine_Vector3;
      
      valueB = local_Position_UnityEngine_Vector3;
      
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496.In(valueA, valueB, out vector3Sum);
      
      local_Position_UnityEngine_Vector3 = vector3Sum;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496.Out == true )
      {
         Relay_In_499();
      }
   }

   /// <summary>
   /// Blends from PositionPrevious to PredictedPos by the fraction Interp. Example: Interp 0.5
   /// lands halfway. The result replaces Position outright.
   /// </summary>
   void Relay_In_499()
   {
      UnityEngine.Vector3 a;
      
      UnityEngine.Vector3 b;
      
      float t;
      
      UnityEngine.Vector3 result;
      
      a = local_PositionPrevious_UnityEngine_Vector3;
      
      b = local_PredictedPos_UnityEngine_Vector3;
      
      t = local_Interp_System_Single;
      
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499.In(a, b, t, out result);
      
      local_Position_UnityEngine_Vector3 = result;
      if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499.Out == true )
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// This is an exact float equality. It holds when the clamp in Relay_In_418 has pinned
   /// InterpTime at SendRate. Equal goes to the velocity path in Relay_In_514, and any other value
   /// goes to the blend in Relay_In_499.
   /// </summary>
   void Relay_In_503()
   {
      float A;
      
      float B;
      
      A = local_InterpTime_System_Single;
      
      B = SendRate;
      
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.In(A, B);
      
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.EqualTo == true )
      {
         Relay_In_514();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.NotEqualTo == true )
      {
         Relay_In_499();
      }
   }

   /// <summary>
   /// Interp is InterpTime divided by SendRate, the share of the send interval that has passed.
   /// Example: 0.05 / 0.1 gives 0.5.
   /// </summary>
   void Relay_In_509()
   {
      float valueA;
      
      float valueB;
      
      float quotient;
      
      int remainder;
      
      valueA = local_InterpTime_System_Single;
      
      valueB = SendRate;
      
      // The remainder output is declared but not stored.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.In(valueA, valueB, out quotient, out remainder);
      
      local_Interp_System_Single = quotient;
      
      // Relay_In_200 runs before Relay_In_118. Both see the new Interp value.
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.Out == true )
      {
         Relay_In_200();
         Relay_In_118();
      }
   }

   /// <summary>
   /// Once the interval is complete, the speed is taken from the velocity magnitude into
   /// VelocityMag, and Relay_In_515 continues from there.
   /// </summary>
   void Relay_In_514()
   {
      UnityEngine.Vector3 value;
      
      float mag;
      
      value = local_Velocity_UnityEngine_Vector3;
      
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514.In(value, out mag);
      
      local_VelocityMag_System_Single = mag;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514.Out == true )
      {
         Relay_In_515();
      }
   }

}
