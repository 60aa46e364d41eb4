// Stand-in for Unity's audio, particles and animation (engine not available here): AudioClip, AudioSource,
// AudioListener, UnityEngine.Audio mixers, ParticleSystem with its modules and particles, Animator, Animation.
// State only: what is set can be read back; nothing is heard or drawn.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum AudioRolloffMode { Logarithmic = 0, Linear = 1, Custom = 2 }
    public enum AudioDataLoadState { Unloaded = 0, Loading = 1, Loaded = 2, Failed = 3 }

    public sealed class AudioClip : Object
    {
        float[] m_Data = new float[0];
        public int samples { get; private set; }
        public int channels { get; private set; } = 1;
        public int frequency { get; private set; } = 44100;
        public float length => frequency > 0 ? (float)samples / frequency : 0f;
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
            => new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, m_Data = new float[lengthSamples * channels] };
        public bool GetData(float[] data, int offsetSamples) { Array.Copy(m_Data, Math.Min(offsetSamples * channels, m_Data.Length), data, 0, Math.Min(data.Length, Math.Max(0, m_Data.Length - offsetSamples * channels))); return true; }
        public bool SetData(float[] data, int offsetSamples) { Array.Copy(data, 0, m_Data, Math.Min(offsetSamples * channels, m_Data.Length), Math.Min(data.Length, Math.Max(0, m_Data.Length - offsetSamples * channels))); return true; }
    }

    public class AudioSource : Behaviour
    {
        bool m_Playing, m_Paused; float m_StartTime, m_PausedAt;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool playOnAwake { get; set; } = true;
        public int priority { get; set; } = 128;
        public float spread { get; set; }
        public float maxDistance { get; set; } = 500f;
        internal override void OnEngineAwake() { if (playOnAwake && enabled && clip != null && !m_Playing) Play(); }
        float Elapsed => (m_Paused ? m_PausedAt : Time.time) - m_StartTime;
        // Playing from Play until Stop, or until a non-looping clip of known length has run out.
        public bool isPlaying => m_Playing && !m_Paused && (loop || clip == null || clip.length <= 0 || Elapsed * Math.Abs(pitch) < clip.length);
        public float time { get => m_Playing ? (clip != null && clip.length > 0 ? Elapsed * pitch % clip.length : Elapsed * pitch) : 0f; set { m_StartTime = Time.time - value / (pitch == 0 ? 1 : pitch); } }
        public void Play() { m_Playing = true; m_Paused = false; m_StartTime = Time.time; }
        /// <summary>
        /// The delay is ignored and playback starts at once, unlike Unity, which holds the start
        /// back by that many samples.
        /// </summary>
        public void Play(ulong delay) => Play();
        public void Stop() { m_Playing = false; m_Paused = false; }
        public void Pause() { if (m_Playing && !m_Paused) { m_Paused = true; m_PausedAt = Time.time; } }
        public void UnPause() { if (m_Paused) { m_Paused = false; m_StartTime += Time.time - m_PausedAt; } }
    }

    public class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, object> m_Params = new Dictionary<string, object>();
        public float speed { get; set; } = 1f;
        public string currentState { get; private set; }
        T Get<T>(string n) => m_Params.TryGetValue(n, out var v) && v is T t ? t : default(T);
        public bool GetBool(string n) => Get<bool>(n);
        public void SetBool(string n, bool v) { m_Params[n] = v; }
        public float GetFloat(string n) => Get<float>(n);
        public void SetFloat(string n, float v) { m_Params[n] = v; }
        /// <summary>
        /// The value is stored at once and dampTime and deltaTime are ignored, unlike Unity, which
        /// moves the parameter toward the value over dampTime.
        /// </summary>
        public void SetFloat(string n, float v, float dampTime, float deltaTime) { m_Params[n] = v; }
        public int GetInteger(string n) => Get<int>(n);
        public void SetInteger(string n, int v) { m_Params[n] = v; }
        /// <summary>
        /// Id overloads store under a separate "#"+id key, so a value set by name is not found by
        /// its hashed id, unlike Unity, where both reach the same parameter.
        /// </summary>
        public bool GetBool(int id) => GetBool("#" + id); public void SetBool(int id, bool v) => SetBool("#" + id, v);
        public float GetFloat(int id) => GetFloat("#" + id); public void SetFloat(int id, float v) => SetFloat("#" + id, v);
        public int GetInteger(int id) => GetInteger("#" + id); public void SetInteger(int id, int v) => SetInteger("#" + id, v);
        public void Play(string stateName) { currentState = stateName; }
        public void Play(string stateName, int layer) { currentState = stateName; }
        public void Play(string stateName, int layer, float normalizedTime) { currentState = stateName; }
        /// <summary>
        /// The state switches at once with no blend over duration, as Unity would do.
        /// </summary>
        public void CrossFade(string stateName, float duration) { currentState = stateName; }
        public void Rebind() { m_Params.Clear(); currentState = null; }
    }
    public class RuntimeAnimatorController : Object { }

    public class AnimationClip : Object
    {
        public float length { get; set; }
        public WrapMode wrapMode { get; set; }
    }
    public class AnimationState
    {
        public string name { get; internal set; }
        public AnimationClip clip { get; internal set; }
        public float time { get; set; }
        public float speed { get; set; } = 1f;
        public float weight { get; set; } = 1f;
        public bool enabled { get; set; }
        public WrapMode wrapMode { get; set; }
        public float length => clip != null ? clip.length : 0f;
        public int layer { get; set; }
    }
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }
    // Legacy animation: plays named clips by time (scaled); a clip ends after its length unless it loops.
    public class Animation : Behaviour, IEnumerable
    {
        readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        readonly Dictionary<string, float> m_Started = new Dictionary<string, float>();
        public AnimationClip clip { get; set; }
        public WrapMode wrapMode { get; set; }
        public AnimationState this[string name] => m_States.TryGetValue(name, out var s) ? s : null;
        public void AddClip(AnimationClip c, string newName) { m_States[newName] = new AnimationState { name = newName, clip = c, wrapMode = c != null ? c.wrapMode : WrapMode.Default }; }
        bool Running(string n)
        {
            if (!m_Started.TryGetValue(n, out var t0)) return false;
            var s = this[n]; if (s == null) return true;
            var w = s.wrapMode == WrapMode.Default ? wrapMode : s.wrapMode;
            return w == WrapMode.Loop || w == WrapMode.PingPong || w == WrapMode.ClampForever || s.length <= 0 || (Time.time - t0) * Math.Abs(s.speed) < s.length;
        }
        public bool isPlaying { get { foreach (var n in m_Started.Keys) if (Running(n)) return true; return false; } }
        public bool IsPlaying(string name) => Running(name);
        public bool Play() => clip != null ? Play(clip.name) : false;
        /// <summary>
        /// The mode is ignored; every Play here stops all other clips, as if StopAll were always
        /// given.
        /// </summary>
        public bool Play(PlayMode mode) => Play();
        public bool Play(string name) { if (!m_States.ContainsKey(name) && (clip == null || clip.name != name)) return false; if (!m_States.ContainsKey(name)) AddClip(clip, name); m_Started.Clear(); m_Started[name] = Time.time; m_States[name].enabled = true; return true; }
        public bool Play(string name, PlayMode mode) => Play(name);
        public void CrossFade(string name) => Play(name);
        public void CrossFade(string name, float fadeLength) => Play(name);
        public void CrossFade(string name, float fadeLength, PlayMode mode) => Play(name);
        /// <summary>
        /// Blend is just Play here, so it stops the other clips and changes no weights, unlike
        /// Unity, which blends the clip in alongside the ones already playing.
        /// </summary>
        public void Blend(string name) => Play(name);
        public void Stop() { m_Started.Clear(); foreach (var s in m_States.Values) s.enabled = false; }
        public void Stop(string name) { m_Started.Remove(name); if (m_States.TryGetValue(name, out var s)) s.enabled = false; }
        /// <summary>
        /// Sample does nothing here, unlike Unity, which applies the current animation state to the
        /// object.
        /// </summary>
        public void Sample() { }
        public IEnumerator GetEnumerator() => m_States.Values.GetEnumerator();
    }

    public class ParticleSystemRenderer : Renderer { }

    public class ParticleSystem : Component
    {
        public enum ParticleSystemCurveMode { Constant = 0, Curve = 1, TwoCurves = 2, TwoConstants = 3 }
        public struct MinMaxCurve
        {
            public ParticleSystemCurveMode mode { get; set; }
            public float constant { get => constantMax; set { constantMin = constantMax = value; } }
            public float constantMin { get; set; }
            public float constantMax { get; set; }
            public float curveMultiplier { get; set; }
            public AnimationCurve curve { get; set; }
            public AnimationCurve curveMin { get; set; }
            public AnimationCurve curveMax { get; set; }
            public MinMaxCurve(float constant) : this() { mode = ParticleSystemCurveMode.Constant; this.constant = constant; curveMultiplier = 1; }
            public MinMaxCurve(float min, float max) : this() { mode = ParticleSystemCurveMode.TwoConstants; constantMin = min; constantMax = max; curveMultiplier = 1; }
            public MinMaxCurve(float multiplier, AnimationCurve curve) : this() { mode = ParticleSystemCurveMode.Curve; curveMultiplier = multiplier; this.curve = curve; }
            public float Evaluate(float time) => Evaluate(time, 1f);
            public float Evaluate(float time, float lerpFactor)
            {
                switch (mode)
                {
                    case ParticleSystemCurveMode.Curve: return curve != null ? curve.Evaluate(time) * curveMultiplier : 0;
                    case ParticleSystemCurveMode.TwoCurves: return Mathf.Lerp(curveMin != null ? curveMin.Evaluate(time) : 0, curveMax != null ? curveMax.Evaluate(time) : 0, lerpFactor) * curveMultiplier;
                    case ParticleSystemCurveMode.TwoConstants: return Mathf.Lerp(constantMin, constantMax, lerpFactor);
                    default: return constantMax;
                }
            }
            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }
        public struct MinMaxGradient
        {
            public Color color { get => colorMax; set { colorMin = colorMax = value; } }
            public Color colorMin { get; set; }
            public Color colorMax { get; set; }
            public MinMaxGradient(Color color) : this() { this.color = color; }
            public MinMaxGradient(Color min, Color max) : this() { colorMin = min; colorMax = max; }
            public Color Evaluate(float time) => colorMax;
            public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);
        }
        public struct Particle
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public float remainingLifetime { get; set; }
            public float startLifetime { get; set; }
            public float startSize { get; set; }
            public Color32 startColor { get; set; }
            public float rotation { get; set; }
            public float angularVelocity { get; set; }
            [Obsolete] public float lifetime { get => remainingLifetime; set => remainingLifetime = value; }
        }
        public struct EmitParams
        {
            public Vector3? m_Pos, m_Vel; public Color32? m_Color; public float? m_Size, m_Life;
            public Vector3 position { get => m_Pos ?? Vector3.zero; set => m_Pos = value; }
            public Vector3 velocity { get => m_Vel ?? Vector3.zero; set => m_Vel = value; }
            public Color32 startColor { get => m_Color ?? (Color32)Color.white; set => m_Color = value; }
            public float startSize { get => m_Size ?? 1f; set => m_Size = value; }
            public float startLifetime { get => m_Life ?? 5f; set => m_Life = value; }
        }

        internal class MainData
        {
            public float duration = 5f, startLifetimeMultiplier = 1f, startSpeedMultiplier = 1f;
            public bool loop = true, playOnAwake = true;
            public MinMaxCurve startLifetime = 5f, startSpeed = 5f, startSize = 1f, startRotation = 0f;
            public MinMaxGradient startColor = Color.white;
            public int maxParticles = 1000;
            public ParticleSystemSimulationSpace simulationSpace;
        }
        internal MainData m_Main = new MainData();
        public struct MainModule
        {
            internal MainData d;
            public float duration { get => d.duration; set => d.duration = value; }
            public bool loop { get => d.loop; set => d.loop = value; }
            public bool playOnAwake { get => d.playOnAwake; set => d.playOnAwake = value; }
            public MinMaxCurve startLifetime { get => d.startLifetime; set => d.startLifetime = value; }
            public float startLifetimeMultiplier { get => d.startLifetimeMultiplier; set => d.startLifetimeMultiplier = value; }
            public MinMaxCurve startSpeed { get => d.startSpeed; set => d.startSpeed = value; }
            public float startSpeedMultiplier { get => d.startSpeedMultiplier; set => d.startSpeedMultiplier = value; }
            public MinMaxCurve startSize { get => d.startSize; set => d.startSize = value; }
            public MinMaxCurve startRotation { get => d.startRotation; set => d.startRotation = value; }
            public MinMaxGradient startColor { get => d.startColor; set => d.startColor = value; }
            public int maxParticles { get => d.maxParticles; set => d.maxParticles = value; }
            public ParticleSystemSimulationSpace simulationSpace { get => d.simulationSpace; set => d.simulationSpace = value; }
        }
        public MainModule main => new MainModule { d = m_Main };

        List<Particle> m_Particles = new List<Particle>();
        bool m_Playing, m_Paused; float m_PlayStart;
        internal override void OnEngineAwake() { if (m_Main.playOnAwake && !m_Playing) Play(false); }
        internal override Object CloneAsset() => base.CloneAsset();
        float Elapsed => Time.time - m_PlayStart;
        // Playing from Play until Stop, or, when not looping, until its duration and the particles' lifetime have run.
        public bool isPlaying => m_Playing && !m_Paused && (m_Main.loop || Elapsed < m_Main.duration + m_Main.startLifetime.constantMax * m_Main.startLifetimeMultiplier);
        public bool isPaused => m_Paused;
        public bool IsAlive() => isPlaying || m_Particles.Count > 0 && m_Playing;
        /// <summary>
        /// withChildren is ignored and only this system is checked, unlike Unity, which also looks
        /// at child systems when it is true.
        /// </summary>
        public bool IsAlive(bool withChildren) => IsAlive();
        public float time { get => m_Playing ? Elapsed : 0f; set => m_PlayStart = Time.time - value; }
        public float duration => m_Main.duration;
        public bool loop { get => m_Main.loop; set => m_Main.loop = value; }
        public bool playOnAwake { get => m_Main.playOnAwake; set => m_Main.playOnAwake = value; }
        public float startLifetime { get => m_Main.startLifetime.constantMax; set => m_Main.startLifetime = value; }
        public float startSpeed { get => m_Main.startSpeed.constantMax; set => m_Main.startSpeed = value; }
        public float startSize { get => m_Main.startSize.constantMax; set => m_Main.startSize = value; }
        public Color startColor { get => m_Main.startColor.color; set => m_Main.startColor = value; }
        public float startRotation { get => m_Main.startRotation.constantMax; set => m_Main.startRotation = value; }
        public int maxParticles { get => m_Main.maxParticles; set => m_Main.maxParticles = value; }
        IEnumerable<ParticleSystem> Family(bool withChildren) { if (!withChildren) { yield return this; yield break; } foreach (var p in GetComponentsInChildren<ParticleSystem>(true)) yield return p; }
        public void Play() => Play(true);
        public void Play(bool withChildren) { foreach (var p in Family(withChildren)) { if (!p.m_Playing || !p.m_Paused) p.m_PlayStart = Time.time; p.m_Playing = true; p.m_Paused = false; } }
        public void Stop() => Stop(true);
        public void Stop(bool withChildren) { foreach (var p in Family(withChildren)) { p.m_Playing = false; p.m_Paused = false; } }
        public void Pause() => Pause(true);
        public void Pause(bool withChildren) { foreach (var p in Family(withChildren)) if (p.m_Playing) p.m_Paused = true; }
        public void Clear() => Clear(true);
        public void Clear(bool withChildren) { foreach (var p in Family(withChildren)) p.m_Particles.Clear(); }
        public void Simulate(float t) { m_Playing = true; m_Paused = true; m_PlayStart = Time.time - t; }
        public void Simulate(float t, bool withChildren) => Simulate(t);
        /// <summary>
        /// withChildren and restart are ignored; the system is paused and its time is simply set to
        /// t. Unity can also advance or restart the simulation.
        /// </summary>
        public void Simulate(float t, bool withChildren, bool restart) => Simulate(t);
        /// <summary>
        /// Emitted particles never move or age here, and nothing later removes them when their
        /// lifetime runs out, unlike Unity's running simulation.
        /// </summary>
        public void Emit(int count)
        {
            for (int i = 0; i < count && m_Particles.Count < m_Main.maxParticles; i++)
            {
                float life = m_Main.startLifetime.Evaluate(0, Random.value) * m_Main.startLifetimeMultiplier;
                m_Particles.Add(new Particle
                {
                    position = m_Main.simulationSpace == ParticleSystemSimulationSpace.World ? transform.position : Vector3.zero,
                    velocity = transform.forward * m_Main.startSpeed.Evaluate(0, Random.value) * m_Main.startSpeedMultiplier,
                    startLifetime = life, remainingLifetime = life, startSize = m_Main.startSize.Evaluate(0, Random.value), startColor = m_Main.startColor.color,
                    rotation = m_Main.startRotation.Evaluate(0, Random.value)
                });
            }
        }
        public void Emit(EmitParams p, int count)
        {
            for (int i = 0; i < count && m_Particles.Count < m_Main.maxParticles; i++)
                m_Particles.Add(new Particle { position = p.position, velocity = p.velocity, startColor = p.startColor, startSize = p.startSize, startLifetime = p.startLifetime, remainingLifetime = p.startLifetime });
        }
        public int GetParticles(Particle[] particles)
        {
            int n = Math.Min(particles.Length, m_Particles.Count);
            for (int i = 0; i < n; i++) particles[i] = m_Particles[i];
            return n;
        }
        public void SetParticles(Particle[] particles, int size)
        {
            m_Particles = new List<Particle>();
            for (int i = 0; i < Math.Min(size, particles.Length); i++) if (particles[i].remainingLifetime > 0) m_Particles.Add(particles[i]);
        }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> m_Params = new Dictionary<string, float>();
        /// <summary>
        /// This always returns true and stores any name, unlike Unity, which returns false when the
        /// mixer has no exposed parameter of that name.
        /// </summary>
        public bool SetFloat(string name, float value) { m_Params[name] = value; return true; }
        public bool GetFloat(string name, out float value) => m_Params.TryGetValue(name, out value);
    }
    public class AudioMixerGroup : Object { }
    public class AudioMixerSnapshot : Object { }
}
