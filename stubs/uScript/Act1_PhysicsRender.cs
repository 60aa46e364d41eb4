// Stand-in for uScript's standard action nodes (uScript is not available here): physics, collider, camera,
// renderer/material and texture nodes, working on the engine stand-in's components.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

internal static class Act1Phys
{
   /// <summary>Force as the AddForce nodes take it: scaled by Scale unless Scale is 0, applied with the given
   /// ForceMode when UseForceMode (else as a plain force).</summary>
   public static Vector3 Scaled(Vector3 f, float scale) { return scale != 0f ? f * scale : f; }
   public static ForceMode Mode(bool use, ForceMode m) { return use ? m : ForceMode.Force; }
   public static Rigidbody Body(GameObject go) { return go == null ? null : go.GetComponent<Rigidbody>(); }
}

public class uScriptAct_AddForce : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
   {
      Rigidbody rb = Act1Phys.Body(Target);
      if (rb != null) rb.AddForce(Act1Phys.Scaled(Force, Scale), Act1Phys.Mode(UseForceMode, ForceModeType));
   }
}

public class uScriptAct_AddForceAtPosition : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, Vector3 Force, Vector3 Position, float Scale, bool UseForceMode, ForceMode ForceModeType)
   {
      Rigidbody rb = Act1Phys.Body(Target);
      if (rb != null) rb.AddForceAtPosition(Act1Phys.Scaled(Force, Scale), Position, Act1Phys.Mode(UseForceMode, ForceModeType));
   }
}

public class uScriptAct_AddTorque : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, Vector3 Torque, float Scale, bool UseForceMode, ForceMode ForceModeType)
   {
      Rigidbody rb = Act1Phys.Body(Target);
      if (rb != null) rb.AddTorque(Act1Phys.Scaled(Torque, Scale), Act1Phys.Mode(UseForceMode, ForceModeType));
   }
}

public class uScriptAct_GetGravity : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(ref Vector3 Gravity) { Gravity = Physics.gravity; }
}

public class uScriptAct_GetRigidbodyKinematic : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out bool IsKinematic) { Rigidbody rb = Act1Phys.Body(Target); IsKinematic = rb != null && rb.isKinematic; }
}

public class uScriptAct_GetRigidbodyMass : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, ref float Mass) { Rigidbody rb = Act1Phys.Body(Target); Mass = rb == null ? 0f : rb.mass; }
}

public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The body's velocity and its magnitude (speed).</summary>
   public void In(GameObject Target, out Vector3 Velocity, out float Speed)
   {
      Rigidbody rb = Act1Phys.Body(Target); Velocity = rb == null ? Vector3.zero : rb.velocity; Speed = Velocity.magnitude;
   }
}

public class uScriptAct_GetColliderIsTrigger : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out bool IsTrigger) { Collider c = Target == null ? null : Target.GetComponent<Collider>(); IsTrigger = c != null && c.isTrigger; }
}

public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The BoxCollider's center and size, as set (Local) or in world space.</summary>
   public void In(GameObject Target, out Vector3 Center, out Vector3 Size, bool Local)
   {
      BoxCollider b = Target == null ? null : Target.GetComponent<BoxCollider>();
      Center = Vector3.zero; Size = Vector3.zero;
      if (b == null) return;
      Center = Local ? b.center : b.transform.TransformPoint(b.center);
      Size = Local ? b.size : Vector3.Scale(b.size, b.transform.lossyScale);
   }
}

public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The SphereCollider's center and radius, in world space when World (radius times the largest scale).</summary>
   public void In(GameObject Target, ref Vector3 Center, ref float Radius, bool World)
   {
      SphereCollider s = Target == null ? null : Target.GetComponent<SphereCollider>();
      if (s == null) { Center = Vector3.zero; Radius = 0f; return; }
      Vector3 sc = s.transform.lossyScale;
      Center = World ? s.transform.TransformPoint(s.center) : s.center;
      Radius = World ? s.radius * Mathf.Max(Mathf.Abs(sc.x), Mathf.Max(Mathf.Abs(sc.y), Mathf.Abs(sc.z))) : s.radius;
   }
}

public class uScriptAct_GetBoundsInfo : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Bounds Target, out Vector3 Center, out Vector3 Extents, out Vector3 Max, out Vector3 Min, out Vector3 Size)
   {
      Center = Target.center; Extents = Target.extents; Max = Target.max; Min = Target.min; Size = Target.size;
   }
}

public class uScriptAct_GetRendererBounds : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The Renderer's world bounds (empty bounds at the object's position when it has none).</summary>
   public void In(GameObject Target, out Bounds RendererBounds)
   {
      Renderer r = Target == null ? null : Target.GetComponent<Renderer>();
      RendererBounds = r != null ? r.bounds : new Bounds(Target == null ? Vector3.zero : Target.transform.position, Vector3.zero);
   }
}

public class uScriptAct_GetCameraFOV : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out float FieldOfView) { Camera c = Target == null ? null : Target.GetComponent<Camera>(); FieldOfView = c == null ? 0f : c.fieldOfView; }
}

public class uScriptAct_GetCameraCullingMask : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, ref LayerMask CullingMask) { Camera c = Target == null ? null : Target.GetComponent<Camera>(); CullingMask = c == null ? 0 : c.cullingMask; }
}

public class uScriptAct_GetCameraFromGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out Camera TargetCamera) { TargetCamera = Target == null ? null : Target.GetComponent<Camera>(); }
}

public class uScriptAct_AssignMaterialColor : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Sets the colour of material number MaterialIndex on each target's Renderer (its own material instance).</summary>
   public void In(GameObject[] Target, Color MatColor, int MaterialIndex)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         Renderer r = go == null ? null : go.GetComponent<Renderer>();
         if (r == null) continue;
         Material[] m = r.materials;
         if (MaterialIndex >= 0 && MaterialIndex < m.Length && m[MaterialIndex] != null) m[MaterialIndex].color = MatColor;
      }
   }
}

public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Material number MaterialIndex of the Renderer: the shared one when Shared, else the object's instance.</summary>
   public void In(GameObject Target, int MaterialIndex, out Material TargetMaterial, bool Shared)
   {
      Renderer r = Target == null ? null : Target.GetComponent<Renderer>();
      Material[] m = r == null ? new Material[0] : Shared ? r.sharedMaterials : r.materials;
      TargetMaterial = MaterialIndex >= 0 && MaterialIndex < m.Length ? m[MaterialIndex] : null;
   }
}

/// <summary>Keeps the spheres the graph asks to draw (gizmos show only in the editor's scene view; here they are
/// state only). A call with a Duration above 0 lasts that many seconds of game time.</summary>
public class uScriptAct_Gizmo_DrawSphere : uScriptLogic
{
   public struct DrawCall { public Vector3 Center; public float Radius; public Color Color; public bool Wire; public float Until; public GameObject Target; }
   private readonly List<DrawCall> m_Calls = new List<DrawCall>();
   public void AddDrawCall(Vector3 Center, float Radius, Color SphereColor, bool Wire, float Duration, GameObject Target)
   {
      m_Calls.Add(new DrawCall { Center = Center, Radius = Radius, Color = SphereColor, Wire = Wire, Until = Duration > 0 ? Time.time + Duration : 0, Target = Target });
   }
   public void RemoveDrawCall(Vector3 Center, float Radius, Color SphereColor, bool Wire, float Duration, GameObject Target)
   {
      m_Calls.RemoveAll(c => c.Center == Center && c.Radius == Radius && c.Target == Target);
   }
   public void OnDisable() { m_Calls.Clear(); }
}

public class uScriptAct_LoadTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Resources.Load of the texture at that resource path (null when there is none).</summary>
   public void In(string Name, out Texture2D LoadedAsset) { LoadedAsset = Resources.Load(Name, typeof(Texture2D)) as Texture2D; }
}

/// <summary>Loads a PNG file (a path or a file:// URL) into a new texture (with mipmaps when Mipmap; MarkNonReadable
/// is accepted but the stand-in texture stays readable). The read happens on the first DrivenDelay call after In,
/// which reports Loaded or Failed and returns true; later calls return false.</summary>
public class uScriptAct_LoadTexture2DFromPNG : uScriptLogic
{
   private string m_Path;
   private bool m_Pending, m_Mipmap, m_Loaded, m_Failed;
   private Texture2D m_Texture;
   public bool Loaded { get { return m_Loaded; } }
   public bool Failed { get { return m_Failed; } }
   public void In(string Path, out Texture2D Texture, bool Mipmap, bool MarkNonReadable)
   {
      m_Path = Path; m_Mipmap = Mipmap; m_Pending = true; m_Loaded = m_Failed = false;
      Texture = m_Texture;
   }
   public bool DrivenDelay(out Texture2D Texture)
   {
      m_Loaded = m_Failed = false;
      if (!m_Pending) { Texture = m_Texture; return false; }
      m_Pending = false;
      string p = m_Path ?? "";
      if (p.StartsWith("file://", StringComparison.OrdinalIgnoreCase)) p = new Uri(p).LocalPath;
      if (Path.GetExtension(p).Length == 0) p += ".png"; // the path names a PNG as the save node wrote it
      Texture2D t = new Texture2D(2, 2, TextureFormat.RGBA32, m_Mipmap);
      if (File.Exists(p) && t.LoadImage(File.ReadAllBytes(p))) { m_Texture = t; m_Loaded = true; }
      else m_Failed = true;
      Texture = m_Texture;
      return true;
   }
   public void OnDisable() { m_Pending = false; }
}
