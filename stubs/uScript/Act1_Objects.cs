// Stand-in for uScript's standard action nodes (uScript is not available here): GameObject and Transform nodes -
// create, instantiate, destroy, hierarchy queries, position/rotation/scale reads, active and layer checks, bounds checks.
using System;
using System.Collections.Generic;
using UnityEngine;

internal static class Act1Obj
{
   /// <summary>World bounds of an object: its Renderer's, else its Collider's, else a box of its lossy scale at its
   /// position.</summary>
   public static Bounds BoundsOf(GameObject go)
   {
      Renderer r = go.GetComponent<Renderer>();
      if (r != null) return r.bounds;
      Collider c = go.GetComponent<Collider>();
      if (c != null) return c.bounds;
      return new Bounds(go.transform.position, go.transform.lossyScale);
   }
   public static void Children(Transform t, bool recursive, List<GameObject> into)
   {
      for (int i = 0; i < t.childCount; i++) { Transform c = t.GetChild(i); into.Add(c.gameObject); if (recursive) Children(c, true, into); }
   }
}

public class uScriptAct_CreateGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>A new empty GameObject of that name at that world position.</summary>
   public void In(string Name, Vector3 Position, out GameObject NewGameObject)
   {
      NewGameObject = new GameObject(string.IsNullOrEmpty(Name) ? "GameObject" : Name);
      NewGameObject.transform.position = Position;
   }
}

public class uScriptAct_InstantiateGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Object.Instantiate of the original at that position and rotation; KeepName gives the instance the
   /// original's name (without "(Clone)"). A null original gives null.</summary>
   public void In(GameObject Original, Vector3 Position, Quaternion Rotation, bool KeepName, out GameObject Instance)
   {
      Instance = Original == null ? null : (GameObject)UnityEngine.Object.Instantiate(Original, Position, Rotation);
      if (Instance != null && KeepName) Instance.name = Original.name;
   }
}

/// <summary>Destroys the targets (after Delay seconds). Out fires on the WaitOneTick call one tick later, when the
/// engine's end-of-frame destruction has happened; WaitOneTick returns true on that call and false afterwards.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
   private bool m_Waiting, m_Out;
   public bool Out { get { return m_Out; } }
   public void In(GameObject[] Target, float Delay)
   {
      if (Target != null) foreach (GameObject go in Target) if (go != null) UnityEngine.Object.Destroy(go, Delay);
      m_Out = false; m_Waiting = true;
   }
   public bool WaitOneTick()
   {
      m_Out = m_Waiting; m_Waiting = false;
      return m_Out;
   }
}

public class uScriptAct_DetachChildren : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject[] Target) { if (Target != null) foreach (GameObject go in Target) if (go != null) go.transform.DetachChildren(); }
}

/// <summary>Finds a direct child by name (or a "a/b" path) under Target.</summary>
public class uScriptAct_FindChildTransform : uScriptLogic
{
   private bool m_Found;
   public bool ChildFound { get { return m_Found; } }
   public bool ChildNotFound { get { return !m_Found; } }
   public void In(GameObject Target, string ChildName, ref GameObject Child)
   {
      Transform t = Target == null || ChildName == null ? null : Target.transform.Find(ChildName);
      m_Found = t != null;
      Child = m_Found ? t.gameObject : null;
   }
}

public class uScriptAct_GetAllChildren : uScriptLogic
{
   private bool m_Found;
   public bool ChildrenFound { get { return m_Found; } }
   public bool ChildrenNotFound { get { return !m_Found; } }
   /// <summary>Target's children (all descendants, depth-first, when Recursive), the first of them and their count.</summary>
   public void In(GameObject Target, bool Recursive, ref GameObject FirstChild, ref GameObject[] Children, ref int ChildCount)
   {
      List<GameObject> l = new List<GameObject>();
      if (Target != null) Act1Obj.Children(Target.transform, Recursive, l);
      Children = l.ToArray(); ChildCount = l.Count; FirstChild = l.Count > 0 ? l[0] : null; m_Found = l.Count > 0;
   }
}

public class uScriptAct_GetAllChildrenNotRecursive : uScriptLogic
{
   private bool m_Found;
   public bool Out { get { return true; } }
   public bool ChildrenFound { get { return m_Found; } }
   public bool ChildrenNotFound { get { return !m_Found; } }
   /// <summary>Target's direct children, the first of them and their count.</summary>
   public void In(GameObject Target, out GameObject FirstChild, out GameObject[] Children, out int ChildCount)
   {
      List<GameObject> l = new List<GameObject>();
      if (Target != null) Act1Obj.Children(Target.transform, false, l);
      Children = l.ToArray(); ChildCount = l.Count; FirstChild = l.Count > 0 ? l[0] : null; m_Found = l.Count > 0;
   }
}

public class uScriptAct_GetGameObjectActive : uScriptLogic
{
   private bool m_Self, m_Hierarchy;
   public bool ActiveSelf { get { return m_Self; } }
   public bool InactiveSelf { get { return !m_Self; } }
   public bool ActiveHierarchy { get { return m_Hierarchy; } }
   public bool InactiveHierarchy { get { return !m_Hierarchy; } }
   /// <summary>Reads activeSelf and activeInHierarchy (a missing object counts as inactive).</summary>
   public void In(GameObject Target) { m_Self = Target != null && Target.activeSelf; m_Hierarchy = Target != null && Target.activeInHierarchy; }
}

public class uScriptAct_IsActive : uScriptLogic
{
   private bool m_Active;
   public bool Out { get { return true; } }
   public bool Active { get { return m_Active; } }
   public bool Inactive { get { return !m_Active; } }
   /// <summary>Active when the object is active in the hierarchy.</summary>
   public void In(GameObject Target) { m_Active = Target != null && Target.activeInHierarchy; }
}

public class uScriptAct_IsComponentActive : uScriptLogic
{
   private bool m_Active;
   public bool Active { get { return m_Active; } }
   /// <summary>Active when Target has a component of that type name that is enabled (non-Behaviour components count
   /// as enabled).</summary>
   public void In(GameObject Target, string ComponentName)
   {
      Component c = Target == null || string.IsNullOrEmpty(ComponentName) ? null : Target.GetComponent(ComponentName);
      Behaviour b = c as Behaviour;
      m_Active = c != null && (b == null || b.enabled);
   }
}

public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
   private bool m_Same;
   public bool Same { get { return m_Same; } }
   public bool Different { get { return !m_Same; } }
   /// <summary>Same when the object's layer is one of the mask's layers.</summary>
   public void In(GameObject Target, LayerMask Layer) { m_Same = Target != null && ((1 << Target.layer) & Layer.value) != 0; }
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out string Name) { Name = Target == null ? "" : Target.name; }
}

public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>World position, or local position for Space.Self.</summary>
   public void In(GameObject Target, out Vector3 Position, Space CoordinateSystem)
   {
      Position = Target == null ? Vector3.zero : CoordinateSystem == Space.Self ? Target.transform.localPosition : Target.transform.position;
   }
}

public class uScriptAct_GetGameObjectRotation : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out Quaternion Rotation, Space CoordinateSystem)
   {
      Rotation = Target == null ? Quaternion.identity : CoordinateSystem == Space.Self ? Target.transform.localRotation : Target.transform.rotation;
   }
}

public class uScriptAct_GetGameObjectScale : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The local scale and its components.</summary>
   public void In(GameObject Target, out Vector3 Scale, out float X, out float Y, out float Z)
   {
      Scale = Target == null ? Vector3.one : Target.transform.localScale; X = Scale.x; Y = Scale.y; Z = Scale.z;
   }
}

public class uScriptAct_GetScaleFromTransform : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The local scale when Local, else the world (lossy) scale, and its components.</summary>
   public void In(Transform Target, bool Local, out Vector3 Scale, out float X, out float Y, out float Z)
   {
      Scale = Target == null ? Vector3.one : Local ? Target.localScale : Target.lossyScale; X = Scale.x; Y = Scale.y; Z = Scale.z;
   }
}

public class uScriptAct_GetRotationFromTransform : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The local rotation when Local, else the world rotation, and its Euler angles.</summary>
   public void In(Transform Target, bool Local, ref Quaternion Rotation, ref Vector3 EulerAngles)
   {
      Rotation = Target == null ? Quaternion.identity : Local ? Target.localRotation : Target.rotation; EulerAngles = Rotation.eulerAngles;
   }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Position, rotation and Euler angles (local ones when GetLocal, world ones otherwise) and the world
   /// forward, right and up directions.</summary>
   public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Right, out Vector3 Up)
   {
      if (Target == null) { Position = Vector3.zero; Rotation = Quaternion.identity; EulerAngles = Vector3.zero; Forward = Vector3.forward; Right = Vector3.right; Up = Vector3.up; return; }
      Transform t = Target.transform;
      Position = GetLocal ? t.localPosition : t.position;
      Rotation = GetLocal ? t.localRotation : t.rotation;
      EulerAngles = Rotation.eulerAngles;
      Forward = t.forward; Right = t.right; Up = t.up;
   }
}

public class uScriptAct_GetParent : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out GameObject Parent) { Parent = Target == null || Target.transform.parent == null ? null : Target.transform.parent.gameObject; }
}

public class uScriptAct_GetRoot : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out GameObject Root) { Root = Target == null ? null : Target.transform.root.gameObject; }
}

public class uScriptAct_GetTransform : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out Transform TargetTransform) { TargetTransform = Target == null ? null : Target.transform; }
}

public class uScriptAct_GetTransformChildCount : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The number of children (of all descendants when Recursive).</summary>
   public void In(Transform Target, bool Recursive, out int ChildCount)
   {
      List<GameObject> l = new List<GameObject>();
      if (Target != null) Act1Obj.Children(Target, Recursive, l);
      ChildCount = l.Count;
   }
}

public class uScriptAct_GetDistance : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Distance between the two objects' world positions.</summary>
   public void In(GameObject A, GameObject B, out float Distance) { Distance = A == null || B == null ? 0f : Vector3.Distance(A.transform.position, B.transform.position); }
}

/// <summary>Tests a box (center, size) against an object's world bounds and raises the matching event:
/// Intersect -> Intersection / NoIntersection; Contains (the object's bounds hold the whole box) -> Containment /
/// NoContainment. A missing object counts as neither.</summary>
public class uScriptAct_GameObjectBoundsChecks : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler Intersection;
   public event uScriptEventHandler NoIntersection;
   public event uScriptEventHandler Containment;
   public event uScriptEventHandler NoContainment;

   public void Intersect(Vector3 Center, Vector3 Size, GameObject Target)
   {
      bool hit = Target != null && Act1Obj.BoundsOf(Target).Intersects(new Bounds(Center, Size));
      uScriptEventHandler h = hit ? Intersection : NoIntersection;
      if (h != null) h(this, EventArgs.Empty);
   }
   public void Contains(Vector3 Center, Vector3 Size, GameObject Target)
   {
      Bounds box = new Bounds(Center, Size);
      bool inside = false;
      if (Target != null) { Bounds b = Act1Obj.BoundsOf(Target); inside = b.Contains(box.min) && b.Contains(box.max); }
      uScriptEventHandler h = inside ? Containment : NoContainment;
      if (h != null) h(this, EventArgs.Empty);
   }
}
