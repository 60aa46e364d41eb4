// Stand-in for uScript's standard action nodes (uScript is not available here): the driven Interpolate nodes (float,
// fixed-step float, Vector3, Color, Quaternion), timed with the engine stand-in's Time.
using System;
using UnityEngine;

/// <summary>
/// Timing shared by the Interpolate nodes. Begin starts at the start value (Started fires). Each Driven call advances
/// by the frame's time and gives the value (Interpolating) and returns true; on the call that reaches the end of the
/// last run it gives the end value, fires Finished and returns true; later calls return false. LoopType None runs
/// once; Loop restarts from the start and PingPong reverses, each after LoopDelay seconds,
/// LoopCount more times (a negative LoopCount loops for ever). Smooth eases in and out (smoothstep). Stop pauses
/// (Stopped fires); Resume continues a paused run.
/// </summary>
internal class Act1Lerper
{
   private float m_Time, m_LoopDelay, m_Elapsed, m_Wait;
   private uScript_Lerper.LoopType m_Type;
   private bool m_Smooth, m_Forward, m_Running, m_Paused;
   private int m_LoopsLeft;
   public bool Started, Interpolating, Finished, Stopped;

   public void Begin(float time, uScript_Lerper.LoopType type, float loopDelay, bool smooth, int loopCount)
   {
      m_Time = time; m_Type = type; m_LoopDelay = loopDelay; m_Smooth = smooth; m_LoopsLeft = loopCount;
      m_Elapsed = 0; m_Wait = 0; m_Forward = true; m_Running = true; m_Paused = false;
      Started = true; Interpolating = Finished = Stopped = false;
   }
   public void Stop()
   {
      Started = Interpolating = Finished = false;
      if (m_Running) { m_Running = false; m_Paused = true; }
      Stopped = true;
   }
   public void Resume()
   {
      Started = Interpolating = Finished = Stopped = false;
      if (m_Paused) { m_Paused = false; m_Running = true; Interpolating = true; }
   }
   /// <summary>Position along the run, 0 at the start value and 1 at the end value.</summary>
   public float T
   {
      get
      {
         float t = m_Time <= 0 ? 1f : Mathf.Clamp01(m_Elapsed / m_Time);
         if (!m_Forward) t = 1f - t;
         return m_Smooth ? t * t * (3f - 2f * t) : t;
      }
   }
   public bool Step(float dt)
   {
      Started = Interpolating = Finished = Stopped = false;
      if (!m_Running) return false;
      if (m_Wait > 0) { m_Wait -= dt; Interpolating = true; return true; }
      m_Elapsed += dt;
      if (m_Elapsed < m_Time) { Interpolating = true; return true; }
      m_Elapsed = m_Time;
      bool loops = m_Type == uScript_Lerper.LoopType.Loop || m_Type == uScript_Lerper.LoopType.PingPong;
      if (loops && m_LoopsLeft != 0)
      {
         if (m_LoopsLeft > 0) m_LoopsLeft--;
         Interpolating = true;
         return true;
      }
      m_Running = false; Finished = true;
      return true;
   }
   /// <summary>Called after the value of a completed run has been taken: starts the next loop run.</summary>
   public void NextRun()
   {
      if (!m_Running || m_Elapsed < m_Time || m_Wait > 0) return;
      m_Elapsed = 0; m_Wait = m_LoopDelay;
      if (m_Type == uScript_Lerper.LoopType.PingPong) m_Forward = !m_Forward;
   }
}

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
   private readonly Act1Lerper m_L = new Act1Lerper();
   private float m_Start, m_End;
   public bool Started { get { return m_L.Started; } }
   public bool Interpolating { get { return m_L.Interpolating; } }
   public bool Finished { get { return m_L.Finished; } }
   public bool Stopped { get { return m_L.Stopped; } }
   protected virtual float StepTime { get { return Time.deltaTime; } }
   private float Value { get { return Mathf.LerpUnclamped(m_Start, m_End, m_L.T); } }
   public void Begin(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out float CurrentValue)
   {
      m_Start = StartValue; m_End = EndValue; m_L.Begin(Time, LoopType, LoopDelay, Smooth, LoopCount); CurrentValue = Value;
   }
   public void Stop(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out float CurrentValue) { m_L.Stop(); CurrentValue = Value; }
   public void Resume(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out float CurrentValue) { m_L.Resume(); CurrentValue = Value; }
   public bool Driven(out float CurrentValue) { bool r = m_L.Step(StepTime); CurrentValue = Value; m_L.NextRun(); return r; }
}

/// <summary>The float interpolation driven from FixedUpdate: each Driven call advances by Time.fixedDeltaTime.</summary>
public class uScriptAct_InterpolateFloatLinearSmoothFixed : uScriptAct_InterpolateFloatLinearSmooth
{
   protected override float StepTime { get { return Time.fixedDeltaTime; } }
}

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
   private readonly Act1Lerper m_L = new Act1Lerper();
   private Vector3 m_Start, m_End;
   public bool Started { get { return m_L.Started; } }
   public bool Interpolating { get { return m_L.Interpolating; } }
   public bool Finished { get { return m_L.Finished; } }
   public bool Stopped { get { return m_L.Stopped; } }
   private Vector3 Value { get { return Vector3.LerpUnclamped(m_Start, m_End, m_L.T); } }
   public void Begin(Vector3 StartValue, Vector3 EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, ref Vector3 CurrentValue)
   {
      m_Start = StartValue; m_End = EndValue; m_L.Begin(Time, LoopType, LoopDelay, Smooth, LoopCount); CurrentValue = Value;
   }
   public void Stop(Vector3 StartValue, Vector3 EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, ref Vector3 CurrentValue) { m_L.Stop(); CurrentValue = Value; }
   public void Resume(Vector3 StartValue, Vector3 EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, ref Vector3 CurrentValue) { m_L.Resume(); CurrentValue = Value; }
   public bool Driven(ref Vector3 CurrentValue) { bool r = m_L.Step(UnityEngine.Time.deltaTime); CurrentValue = Value; m_L.NextRun(); return r; }
}

public class uScriptAct_InterpolateColorLinearSmooth : uScriptLogic
{
   private readonly Act1Lerper m_L = new Act1Lerper();
   private Color m_Start, m_End;
   public bool Started { get { return m_L.Started; } }
   public bool Interpolating { get { return m_L.Interpolating; } }
   public bool Finished { get { return m_L.Finished; } }
   public bool Stopped { get { return m_L.Stopped; } }
   private Color Value { get { return Color.LerpUnclamped(m_Start, m_End, m_L.T); } }
   public void Begin(Color StartValue, Color EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out Color CurrentValue)
   {
      m_Start = StartValue; m_End = EndValue; m_L.Begin(Time, LoopType, LoopDelay, Smooth, LoopCount); CurrentValue = Value;
   }
   public void Stop(Color StartValue, Color EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out Color CurrentValue) { m_L.Stop(); CurrentValue = Value; }
   public void Resume(Color StartValue, Color EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out Color CurrentValue) { m_L.Resume(); CurrentValue = Value; }
   public bool Driven(out Color CurrentValue) { bool r = m_L.Step(UnityEngine.Time.deltaTime); CurrentValue = Value; m_L.NextRun(); return r; }
}

public class uScriptAct_InterpolateQuaternionSlerpSmooth : uScriptLogic
{
   private readonly Act1Lerper m_L = new Act1Lerper();
   private Quaternion m_Start = Quaternion.identity, m_End = Quaternion.identity;
   public bool Started { get { return m_L.Started; } }
   public bool Interpolating { get { return m_L.Interpolating; } }
   public bool Finished { get { return m_L.Finished; } }
   public bool Stopped { get { return m_L.Stopped; } }
   private Quaternion Value { get { return Quaternion.Slerp(m_Start, m_End, m_L.T); } }
   public void Begin(Quaternion StartValue, Quaternion EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out Quaternion CurrentValue)
   {
      m_Start = StartValue; m_End = EndValue; m_L.Begin(Time, LoopType, LoopDelay, Smooth, LoopCount); CurrentValue = Value;
   }
   public void Stop(Quaternion StartValue, Quaternion EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out Quaternion CurrentValue) { m_L.Stop(); CurrentValue = Value; }
   public void Resume(Quaternion StartValue, Quaternion EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out Quaternion CurrentValue) { m_L.Resume(); CurrentValue = Value; }
   public bool Driven(out Quaternion CurrentValue) { bool r = m_L.Step(UnityEngine.Time.deltaTime); CurrentValue = Value; m_L.NextRun(); return r; }
}
