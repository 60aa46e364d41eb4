// Stand-in for uScript's standard action nodes (uScript is not available here): application, screen, input and time
// nodes, Delay, LoadLevel and LoadLevelAsync (through the engine stand-in's Application and Time).
using System;
using UnityEngine;

public class uScriptAct_ApplicationInfo : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Application facts in this order: levelCount, loadedLevel, loadedLevelName, isEditor, isPlaying,
   /// isFocused, isMobilePlatform, targetFrameRate, platform, dataPath, persistentDataPath, temporaryCachePath,
   /// streamingAssetsPath, unityVersion, productName, systemLanguage, internetReachability, runInBackground, version,
   /// isConsolePlatform, SystemInfo.processorCount, backgroundLoadingPriority, bundleIdentifier.</summary>
   public void In(out int LevelCount, out int LoadedLevel, out string LoadedLevelName, out bool IsEditor, out bool IsPlaying, out bool IsFocused,
                  out bool IsMobilePlatform, out int TargetFrameRate, out RuntimePlatform Platform, out string DataPath, out string PersistentDataPath,
                  out string TemporaryCachePath, out string StreamingAssetsPath, out string UnityVersion, out string ProductName, out SystemLanguage Language,
                  out NetworkReachability Reachability, out bool RunInBackground, out string Version, out bool IsConsolePlatform, out int ProcessorCount,
                  out ThreadPriority BackgroundLoadingPriority, out string BundleIdentifier)
   {
      LevelCount = Application.levelCount; LoadedLevel = Application.loadedLevel; LoadedLevelName = Application.loadedLevelName;
      IsEditor = Application.isEditor; IsPlaying = Application.isPlaying; IsFocused = Application.isFocused; IsMobilePlatform = Application.isMobilePlatform;
      TargetFrameRate = Application.targetFrameRate; Platform = Application.platform; DataPath = Application.dataPath;
      PersistentDataPath = Application.persistentDataPath; TemporaryCachePath = Application.temporaryCachePath; StreamingAssetsPath = Application.streamingAssetsPath;
      UnityVersion = Application.unityVersion; ProductName = Application.productName; Language = Application.systemLanguage;
      Reachability = Application.internetReachability; RunInBackground = Application.runInBackground; Version = Application.version;
      IsConsolePlatform = Application.isConsolePlatform; ProcessorCount = SystemInfo.processorCount;
      BackgroundLoadingPriority = Application.backgroundLoadingPriority; BundleIdentifier = Application.bundleIdentifier;
   }
}

public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out RuntimePlatform Platform) { Platform = Application.platform; }
}

public class uScriptAct_GetScreenResolution : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Screen width and height in pixels and the screen's dots per inch (rounded).</summary>
   public void In(out int Width, out int Height, out int Dpi) { Width = Screen.width; Height = Screen.height; Dpi = Mathf.RoundToInt(Screen.dpi); }
}

public class uScriptAct_GetScreenSize : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Screen size as ints, as floats, as a Rect at the origin and as a Vector2.</summary>
   public void In(out int Width, out int Height, out float FloatWidth, out float FloatHeight, out Rect ScreenRect, out Vector2 Size)
   {
      Width = Screen.width; Height = Screen.height; FloatWidth = Width; FloatHeight = Height;
      ScreenRect = new Rect(0, 0, Width, Height); Size = new Vector2(Width, Height);
   }
}

public class uScriptAct_GetAxis : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Input.GetAxis and Input.GetAxisRaw of the named axis.</summary>
   public void In(string AxisName, out float AxisValue, out float RawValue) { AxisValue = Input.GetAxis(AxisName); RawValue = Input.GetAxisRaw(AxisName); }
}

public class uScriptAct_GetDeltaTime : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime) { DeltaTime = Time.deltaTime; SmoothDeltaTime = Time.smoothDeltaTime; FixedDeltaTime = Time.fixedDeltaTime; }
}

public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out float DeltaTime) { DeltaTime = Time.unscaledDeltaTime; }
}

public class uScriptAct_GetFrameCount : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out int FrameCount) { FrameCount = Time.frameCount; }
}

public class uScriptAct_GetGameTime : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The game clock's settings: timeScale, fixedDeltaTime and maximumDeltaTime.</summary>
   public void In(ref float TimeScale, ref float FixedDeltaTime, ref float MaximumDeltaTime) { TimeScale = Time.timeScale; FixedDeltaTime = Time.fixedDeltaTime; MaximumDeltaTime = Time.maximumDeltaTime; }
}

public class uScriptAct_GetRunTime : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Seconds since start in game time (Time.time) and unscaled (Time.unscaledTime).</summary>
   public void In(out float RunTime, out float UnscaledRunTime) { RunTime = Time.time; UnscaledRunTime = Time.unscaledTime; }
}

/// <summary>
/// Counts a delay down over the driven calls. In (re)starts it at Duration: Immediate and Out fire at once. Each
/// DrivenDelay call (once per frame) takes Time.deltaTime (Time.unscaledDeltaTime when Unscaled) off the time left,
/// fires Out, and returns true while it is counting; on the call where the time runs out it fires AfterDelay and
/// returns true, and the next call returns false (AfterDelay still set on that one call). Stop halts the count
/// (Stopped fires, AfterDelay will not); Remaining only reports the time left (Out). OnDisable halts silently.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
   private float m_Duration, m_Left;
   private bool m_Running, m_Unscaled, m_JustFired;
   private bool m_Immediate, m_AfterDelay, m_Stopped, m_Out;
   public bool Immediate { get { return m_Immediate; } }
   public bool AfterDelay { get { return m_AfterDelay; } }
   public bool Stopped { get { return m_Stopped; } }
   public bool Out { get { return m_Out; } }
   /// <summary>The duration of the current (or last) countdown.</summary>
   public float Delay { get { return m_Duration; } }
   /// <summary>Seconds counted so far in the current (or last) countdown.</summary>
   public float CurrentValue { get { return m_Duration - m_Left; } }

   private void Clear() { m_Immediate = m_AfterDelay = m_Stopped = m_Out = false; }

   public void In(float Duration, out float TimeLeft, bool Unscaled)
   {
      Clear(); m_JustFired = false;
      m_Duration = Duration; m_Left = Math.Max(Duration, 0f); m_Unscaled = Unscaled; m_Running = true;
      m_Immediate = true; m_Out = true;
      TimeLeft = m_Left;
   }
   public void Stop(float Duration, out float TimeLeft, bool Unscaled)
   {
      Clear(); m_JustFired = false;
      m_Running = false; m_Stopped = true;
      TimeLeft = m_Left;
   }
   public void Remaining(float Duration, out float TimeLeft, bool Unscaled)
   {
      Clear(); m_Out = true;
      TimeLeft = m_Left;
   }
   public bool DrivenDelay(out float TimeLeft)
   {
      Clear();
      TimeLeft = m_Left;
      if (!m_Running) { m_AfterDelay = m_JustFired; m_JustFired = false; return false; }
      m_Left -= m_Unscaled ? Time.unscaledDeltaTime : Time.deltaTime;
      m_Out = true;
      if (m_Left <= 0f) { m_Left = 0f; m_Running = false; m_AfterDelay = true; m_JustFired = true; }
      TimeLeft = m_Left;
      return true;
   }
   public void OnDisable() { m_Running = false; m_JustFired = false; Clear(); }
}

/// <summary>Loads a level through Application.LoadLevel (LoadLevelAdditive when Additive). The Loaded event is
/// raised on the first Update call after the engine has finished the load.</summary>
public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler Loaded;
   private bool m_Pending;
   /// <summary>DestroyOtherObjects is accepted as the graphs pass it; the engine's level load replaces the scene's
   /// objects (those marked DontDestroyOnLoad stay) either way.</summary>
   public void In(string LevelName, bool DestroyOtherObjects, bool Additive)
   {
      if (Additive) Application.LoadLevelAdditive(LevelName); else Application.LoadLevel(LevelName);
      m_Pending = true;
   }
   public void Update()
   {
      if (!m_Pending || Application.isLoadingLevel) return;
      m_Pending = false;
      if (Loaded != null) Loaded(this, EventArgs.Empty);
   }
}

/// <summary>Starts Application.LoadLevelAsync (additive when Additive): Out fires at once with the start progress.
/// Each DrivenUpdate call reports the progress and returns true while loading; on the call that sees the load done
/// it fires Loaded and returns true, and false afterwards.</summary>
public class uScriptAct_LoadLevelAsync : uScriptLogic
{
   private AsyncOperation m_Op;
   private bool m_Out, m_Loaded;
   public bool Out { get { return m_Out; } }
   public bool Loaded { get { return m_Loaded; } }
   public void In(string LevelName, bool Additive, out float Progress)
   {
      m_Op = Additive ? Application.LoadLevelAdditiveAsync(LevelName) : Application.LoadLevelAsync(LevelName);
      m_Out = true; m_Loaded = false;
      Progress = m_Op == null ? 0f : m_Op.progress;
   }
   public bool DrivenUpdate(out float Progress)
   {
      m_Out = m_Loaded = false;
      if (m_Op == null) { Progress = 1f; return false; }
      Progress = m_Op.progress;
      if (m_Op.isDone) { m_Op = null; m_Loaded = true; }
      return true;
   }
   /// <summary>Stops reporting on the load (the engine still completes it).</summary>
   public void OnDisable() { m_Op = null; m_Out = m_Loaded = false; }
}
