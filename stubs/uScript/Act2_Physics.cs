// Stand-in for uScript's standard action nodes (uScript not available here): physics nodes (raycasts,
// overlap sphere, gravity, collider and rigidbody settings). Casts go through UnityEngine.Physics.
using System.Collections.Generic;
using UnityEngine;

public abstract class RaycastNodeBase : uScriptLogic
{
    private bool m_Hit;
    public bool Obstructed { get { return m_Hit; } }
    public bool NotObstructed { get { return !m_Hit; } }
    // Casts from Start to End against the mask; the nearest hit is reported, a miss gives null/zero.
    protected void Cast(Vector3 Start, Vector3 End, LayerMask Layer, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Vector3 d = End - Start;
        RaycastHit hit;
        m_Hit = Physics.Raycast(Start, d.normalized, out hit, d.magnitude, Layer.value);
        HitObject = m_Hit ? hit.collider.gameObject : null;
        HitDistance = m_Hit ? hit.distance : 0f;
        HitLocation = m_Hit ? hit.point : Vector3.zero;
        HitNormal = m_Hit ? hit.normal : Vector3.zero;
    }
}

// The bool (show ray) only draws a debug line in the editor; it has no effect here.
public class uScriptAct_RaycastVector3 : RaycastNodeBase
{
    public uScriptAct_RaycastVector3() { }
    public void In(Vector3 Start, Vector3 End, LayerMask Layer, bool ShowRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    { Cast(Start, End, Layer, out HitObject, out HitDistance, out HitLocation, out HitNormal); }
}

public class uScriptAct_RaycastGameObject : RaycastNodeBase
{
    public uScriptAct_RaycastGameObject() { }
    public void In(GameObject Start, GameObject End, LayerMask Layer, bool ShowRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Vector3 s = Start != null ? Start.transform.position : Vector3.zero, e = End != null ? End.transform.position : Vector3.zero;
        Cast(s, e, Layer, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}

// Every object hit between Start and End, nearest first.
public class uScriptAct_RaycastAll : uScriptLogic
{
    private bool m_Hit;
    public uScriptAct_RaycastAll() { }
    public bool Obstructed { get { return m_Hit; } }
    public bool NotObstructed { get { return !m_Hit; } }
    public void In(Vector3 Start, Vector3 End, LayerMask Layer, bool ShowRay, out GameObject[] HitObjects, out int HitCount)
    {
        Vector3 d = End - Start;
        RaycastHit[] hits = Physics.RaycastAll(Start, d.normalized, d.magnitude, Layer.value) ?? new RaycastHit[0];
        System.Array.Sort(hits, (a, b) => a.distance.CompareTo(b.distance));
        HitObjects = new GameObject[hits.Length];
        for (int i = 0; i < hits.Length; i++) HitObjects[i] = hits[i].collider.gameObject;
        HitCount = hits.Length;
        m_Hit = HitCount > 0;
    }
}

// The objects whose colliders overlap the sphere. Trigger colliders count only with IncludeTriggers;
// Unique lists an object once even when several of its colliders overlap.
public class uScriptAct_OverlapSphere : uScriptLogic
{
    public uScriptAct_OverlapSphere() { }
    public bool Out { get { return true; } }
    public void In(Vector3 Center, float Radius, LayerMask Layer, bool IncludeTriggers, bool Unique, out GameObject[] Objects, out int Count)
    {
        var list = new List<GameObject>();
        foreach (Collider c in Physics.OverlapSphere(Center, Radius, Layer.value) ?? new Collider[0])
        {
            if (c == null || (c.isTrigger && !IncludeTriggers)) continue;
            if (Unique && list.Contains(c.gameObject)) continue;
            list.Add(c.gameObject);
        }
        Objects = list.ToArray();
        Count = Objects.Length;
    }
}

public class uScriptAct_SetGravity : uScriptLogic
{
    public uScriptAct_SetGravity() { }
    public void In(Vector3 Gravity) { Physics.gravity = Gravity; }
}

public class uScriptAct_SetColliderIsTrigger : uScriptLogic
{
    public uScriptAct_SetColliderIsTrigger() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, bool IsTrigger) { Collider c = Target != null ? Target.GetComponent<Collider>() : null; if (c != null) c.isTrigger = IsTrigger; }
}

public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{
    public uScriptAct_SetBoxColliderDimensions() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Center, Vector3 Size)
    {
        BoxCollider b = Target != null ? Target.GetComponent<BoxCollider>() : null;
        if (b != null) { b.center = Center; b.size = Size; }
    }
}

static class RigidbodyNodeOps
{
    public static Rigidbody Of(GameObject go) { return go != null ? go.GetComponent<Rigidbody>() : null; }
}

public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
    public uScriptAct_SetRigidbodyVelocity() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Velocity) { Rigidbody r = RigidbodyNodeOps.Of(Target); if (r != null) r.velocity = Velocity; }
}

public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
    public uScriptAct_SetRigidbodyAngularVelocity() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Velocity) { Rigidbody r = RigidbodyNodeOps.Of(Target); if (r != null) r.angularVelocity = Velocity; }
}

public class uScriptAct_SetRigidbodyKinematic : uScriptLogic
{
    public uScriptAct_SetRigidbodyKinematic() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, bool IsKinematic) { Rigidbody r = RigidbodyNodeOps.Of(Target); if (r != null) r.isKinematic = IsKinematic; }
}

// AutoSetInertia recomputes the inertia tensor after the centre moved.
public class uScriptAct_SetRigidbodyCenterOfMass : uScriptLogic
{
    public uScriptAct_SetRigidbodyCenterOfMass() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Center, bool AutoSetInertia)
    {
        Rigidbody r = RigidbodyNodeOps.Of(Target);
        if (r == null) return;
        r.centerOfMass = Center;
        if (AutoSetInertia) r.ResetInertiaTensor();
    }
}

public class uScriptAct_SetRigidbodyInertiaTensor : uScriptLogic
{
    public uScriptAct_SetRigidbodyInertiaTensor() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Tensor, Quaternion Rotation)
    {
        Rigidbody r = RigidbodyNodeOps.Of(Target);
        if (r != null) { r.inertiaTensor = Tensor; r.inertiaTensorRotation = Rotation; }
    }
}

// The constraints become Lock without the Remove flags (None, None clears every constraint).
public class uScriptAct_SetRigidbodyConstraints : uScriptLogic
{
    public uScriptAct_SetRigidbodyConstraints() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, RigidbodyConstraints Remove, RigidbodyConstraints Lock)
    {
        Rigidbody r = RigidbodyNodeOps.Of(Target);
        if (r != null) r.constraints = Lock & ~Remove;
    }
}
