// Stand-in for uScript's standard action nodes (uScript not available here): input filters, application
// and time settings, stopwatch, audio and particle nodes. Latent ones advance in Update/DrivenUpdate.
using System;
using System.Collections.Generic;
using UnityEngine;

// KeyUp/KeyHeld follow Input for the key this frame.
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    private bool m_Held, m_Up;
    public uScriptAct_OnInputEventFilter() { }
    public bool KeyHeld { get { return m_Held; } }
    public bool KeyUp { get { return m_Up; } }
    public void In(KeyCode KeyCode) { m_Held = Input.GetKey(KeyCode); m_Up = Input.GetKeyUp(KeyCode); }
}

// Each output is true when any of the keys is down / held / up this frame.
public class uScriptAct_OnMultipleInputEventFilter : uScriptLogic
{
    private bool m_Down, m_Held, m_Up;
    public uScriptAct_OnMultipleInputEventFilter() { }
    public bool KeyDown { get { return m_Down; } }
    public bool KeyHeld { get { return m_Held; } }
    public bool KeyUp { get { return m_Up; } }
    public void In(KeyCode[] KeyCodes)
    {
        m_Down = m_Held = m_Up = false;
        if (KeyCodes == null) return;
        foreach (KeyCode k in KeyCodes) { m_Down |= Input.GetKeyDown(k); m_Held |= Input.GetKey(k); m_Up |= Input.GetKeyUp(k); }
    }
}

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public uScriptAct_OpenBrowser() { }
    public bool Out { get { return true; } }
    public void In(string URL) { Application.OpenURL(URL); }
}

public class uScriptAct_QualitySettingsGetLevel : uScriptLogic
{
    public uScriptAct_QualitySettingsGetLevel() { }
    public bool Out { get { return true; } }
    public void In(out int Level) { Level = QualitySettings.GetQualityLevel(); }
}

public class uScriptAct_SetBackgroundLoadingPriority : uScriptLogic
{
    public uScriptAct_SetBackgroundLoadingPriority() { }
    public bool Out { get { return true; } }
    public void In(UnityEngine.ThreadPriority Priority) { Application.backgroundLoadingPriority = Priority; }
}

public class uScriptAct_SetGameTime : uScriptLogic
{
    public uScriptAct_SetGameTime() { }
    public void In(float TimeScale, float FixedTimeStep, float MaximumTimeStep)
    {
        Time.timeScale = TimeScale;
        Time.fixedDeltaTime = FixedTimeStep;
        Time.maximumDeltaTime = MaximumTimeStep;
    }
}

// Counts Time.deltaTime over Update calls while running. Started is true while the watch runs; every
// input reports the time counted so far.
public class uScriptAct_Stopwatch : uScriptLogic
{
    private bool m_Running;
    private float m_Time;
    public uScriptAct_Stopwatch() { }
    public bool Started { get { return m_Running; } }
    public void StartTimer(out float Seconds) { m_Running = true; Seconds = m_Time; }
    public void Stop(out float Seconds) { m_Running = false; Seconds = m_Time; }
    public void ResetTimer(out float Seconds) { m_Time = 0f; Seconds = m_Time; }
    public void CheckTime(out float Seconds) { Seconds = m_Time; }
    public void Update() { if (m_Running) m_Time += Time.deltaTime; }
}

public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
    public uScriptAct_SetAudioSourceProperties() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, float Volume, float Pitch)
    {
        AudioSource s = Target != null ? Target.GetComponent<AudioSource>() : null;
        if (s != null) { s.volume = Volume; s.pitch = Pitch; }
    }
}

// Plays the clip on the target's AudioSource (added when missing). Update raises Finished once that
// source is no longer playing (stopped, or a clip that does not loop has run out).
public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
    private AudioSource m_Source;
    public event EventHandler Finished;
    public uScriptAct_PlayAudioSourceSingleArgument() { }
    public bool Out { get { return true; } }
    public void Play(GameObject Target, AudioClip Clip)
    {
        if (Target == null) return;
        AudioSource s = Target.GetComponent<AudioSource>();
        if (s == null) s = Target.AddComponent<AudioSource>();
        s.clip = Clip;
        s.Play();
        m_Source = s;
    }
    public void Stop(GameObject Target, AudioClip Clip)
    {
        AudioSource s = Target != null ? Target.GetComponent<AudioSource>() : null;
        if (s != null) s.Stop();
    }
    public void Update()
    {
        if (m_Source == null || m_Source.isPlaying) return;
        m_Source = null;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
    public void OnDisable() { if (m_Source != null) m_Source.Stop(); m_Source = null; }
}

// Plays/stops the target's particle systems (its own and its children's). DrivenUpdate returns true
// while any of the played systems is still alive.
public class uScriptAct_PlayParticleSystem : uScriptLogic
{
    private readonly List<ParticleSystem> m_Playing = new List<ParticleSystem>();
    public uScriptAct_PlayParticleSystem() { }
    private static ParticleSystem[] Of(GameObject go) { return go != null ? go.GetComponentsInChildren<ParticleSystem>() : new ParticleSystem[0]; }
    public void Play(GameObject Target) { foreach (ParticleSystem p in Of(Target)) { p.Play(); if (!m_Playing.Contains(p)) m_Playing.Add(p); } }
    public void Stop(GameObject Target) { foreach (ParticleSystem p in Of(Target)) p.Stop(); }
    public bool DrivenUpdate()
    {
        m_Playing.RemoveAll(p => p == null || !p.IsAlive());
        return m_Playing.Count > 0;
    }
    public void OnDisable() { m_Playing.Clear(); }
}
