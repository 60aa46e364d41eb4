// Stand-in for Unity's physics (engine not available here): Rigidbody integrated at FixedUpdate (forces, velocity,
// gravity, drag, constraints), colliders as world bounds, Physics ray/sphere casts and overlaps honouring layer masks
// and triggers, OnCollision*/OnTrigger* messages from overlapping bounds. No contact response.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }
    public enum ForceMode2D { Force = 0, Impulse = 1 }
    [Flags]
    public enum RigidbodyConstraints
    {
        None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64,
        FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126
    }
    public enum RigidbodyInterpolation { None = 0, Interpolate = 1, Extrapolate = 2 }
    public enum CollisionDetectionMode { Discrete = 0, Continuous = 1, ContinuousDynamic = 2 }
    public enum QueryTriggerInteraction { UseGlobal = 0, Ignore = 1, Collide = 2 }

    [Serializable]
    public struct LayerMask
    {
        int m_Mask;
        public int value { get => m_Mask; set => m_Mask = value; }
        public static implicit operator int(LayerMask m) => m.m_Mask;
        public static implicit operator LayerMask(int i) => new LayerMask { m_Mask = i };
    }

    public class PhysicMaterial : Object { }

    public class Collider : Component
    {
        bool m_Enabled = true;
        public bool enabled { get => m_Enabled; set => m_Enabled = value; }
        public bool isTrigger { get; set; }
        public PhysicMaterial material { get; set; }
        /// <summary>
        /// Here material and sharedMaterial are the same property. In Unity, reading material gives
        /// the collider its own copied instance, so changes to it stay off the shared asset.
        /// </summary>
        public PhysicMaterial sharedMaterial { get => material; set => material = value; }
        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
        public virtual Bounds bounds => new Bounds(transform.position, Vector3.zero);
        internal bool Active => m_Enabled && !m_Destroyed && gameObject.activeInHierarchy;
        internal virtual bool IsSphere(out Vector3 c, out float r) { c = Vector3.zero; r = 0; return false; }
        internal static Vector3 Abs(Vector3 v) => new Vector3(Math.Abs(v.x), Math.Abs(v.y), Math.Abs(v.z));
        // world bounds of a local box (center, size) under the transform (axis-aligned box around the rotated one)
        internal Bounds WorldBox(Vector3 center, Vector3 size)
        {
            var m = transform.localToWorldMatrix; var e = size * 0.5f;
            var b = new Bounds(m.MultiplyPoint3x4(center), Vector3.zero);
            for (int i = 0; i < 8; i++) b.Encapsulate(m.MultiplyPoint3x4(center + new Vector3((i & 1) != 0 ? e.x : -e.x, (i & 2) != 0 ? e.y : -e.y, (i & 4) != 0 ? e.z : -e.z)));
            return b;
        }
        /// <summary>
        /// For boxes, capsules and meshes this returns a point on the world axis-aligned bounds. A
        /// rotated box or a capsule therefore gets points off its real surface, unlike Unity, which
        /// uses the collider's actual shape.
        /// </summary>
        public Vector3 ClosestPoint(Vector3 p) { if (IsSphere(out var c, out var r)) { var d = p - c; return d.magnitude <= r ? p : c + d.normalized * r; } return bounds.ClosestPoint(p); }
        public bool Raycast(Ray ray, out RaycastHit hit, float maxDistance) => Physics.CastOne(this, ray, 0, maxDistance, out hit);
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        public override Bounds bounds => WorldBox(center, size);
    }
    public class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        internal override bool IsSphere(out Vector3 c, out float r) { c = transform.TransformPoint(center); var s = Abs(transform.lossyScale); r = radius * Math.Max(s.x, Math.Max(s.y, s.z)); return true; }
        public override Bounds bounds { get { IsSphere(out var c, out var r); return new Bounds(c, Vector3.one * 2 * r); } }
    }
    public class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public int direction { get; set; } = 1;
        public override Bounds bounds { get { var s = Vector3.one * 2 * radius; s[direction] = Math.Max(height, 2 * radius); return WorldBox(center, s); } }
    }
    public class MeshCollider : Collider
    {
        public Mesh sharedMesh { get; set; }
        public override Bounds bounds { get { var mb = sharedMesh != null ? sharedMesh.bounds : new Bounds(Vector3.zero, Vector3.one); return WorldBox(mb.center, mb.size); } }
    }
    public class WheelCollider : Collider { public float radius { get; set; } = 0.5f; }
    public class TerrainCollider : Collider { }
    public class CharacterController : Collider
    {
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public Vector3 center { get; set; }
        public Vector3 velocity { get; private set; }
        public override Bounds bounds { get { var s = Vector3.one * 2 * radius; s.y = height; return WorldBox(center, s); } }
        /// <summary>
        /// The move is applied to the transform with no sweep against other colliders and always
        /// returns CollisionFlags.None. In Unity, Move slides along what it hits and reports Sides,
        /// Above or Below contacts.
        /// </summary>
        public CollisionFlags Move(Vector3 motion) { transform.position += motion; velocity = Time.deltaTime > 0 ? motion / Time.deltaTime : Vector3.zero; return CollisionFlags.None; }
    }
    [Flags] public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        /// <summary>
        /// The bounds are a zero-size box at the transform position, and offset and size are
        /// ignored. In Unity, Collider2D.bounds encloses the shape.
        /// </summary>
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
    }
    public class BoxCollider2D : Collider2D { public Vector2 size { get; set; } = Vector2.one; }
    public class CircleCollider2D : Collider2D { public float radius { get; set; } = 0.5f; }
    public class PolygonCollider2D : Collider2D { }

    public struct RaycastHit
    {
        internal Collider m_Collider;
        public Collider collider => m_Collider;
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Transform transform => m_Collider != null ? m_Collider.transform : null;
        public Rigidbody rigidbody => m_Collider != null ? m_Collider.attachedRigidbody : null;
    }

    public struct ContactPoint
    {
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
        public Collider thisCollider { get; internal set; }
        public Collider otherCollider { get; internal set; }
        public float separation { get; internal set; }
    }

    public class Collision
    {
        internal Collider m_Collider; internal Vector3 m_RelVel; internal ContactPoint[] m_Contacts;
        public Collider collider => m_Collider;
        public GameObject gameObject => m_Collider != null ? m_Collider.gameObject : null;
        public Transform transform => m_Collider != null ? m_Collider.transform : null;
        public Rigidbody rigidbody => m_Collider != null ? m_Collider.attachedRigidbody : null;
        public Vector3 relativeVelocity => m_RelVel;
        public ContactPoint[] contacts => m_Contacts;
        /// <summary>
        /// The impulse is always zero here. In Unity it is the total impulse applied to resolve the
        /// contact, and this stub applies none.
        /// </summary>
        public Vector3 impulse => Vector3.zero;
    }

    public class Rigidbody : Component
    {
        internal Vector3 m_Force, m_Torque;
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public bool detectCollisions { get; set; } = true;
        public RigidbodyConstraints constraints { get; set; }
        public RigidbodyInterpolation interpolation { get; set; }
        public float maxAngularVelocity { get; set; } = 7f;
        public Vector3 centerOfMass { get; set; }
        public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);
        Vector3? m_Inertia;
        // set explicitly, or that of a solid box filling the colliders' bounds (unit cube without colliders)
        public Vector3 inertiaTensor
        {
            get
            {
                if (m_Inertia.HasValue) return m_Inertia.Value;
                var cols = GetComponentsInChildren<Collider>(); Vector3 s = Vector3.one;
                if (cols.Length > 0) { var b = cols[0].bounds; foreach (var c in cols) b.Encapsulate(c.bounds); s = Vector3.Max(b.size, Vector3.one * 0.01f); }
                return new Vector3(s.y * s.y + s.z * s.z, s.x * s.x + s.z * s.z, s.x * s.x + s.y * s.y) * (mass / 12f);
            }
            set => m_Inertia = value;
        }
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;
        public void ResetInertiaTensor() { m_Inertia = null; inertiaTensorRotation = Quaternion.identity; }
        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        bool m_Sleeping;
        /// <summary>
        /// Only AddForce and AddTorque (including AddForceAtPosition and AddExplosionForce) clear
        /// the flag. Setting velocity leaves the body asleep and unmoved by Integrate. In Unity,
        /// assigning velocity wakes the body.
        /// </summary>
        public void Sleep() { m_Sleeping = true; }
        /// <summary>
        /// The transform moves at once here and velocity is untouched. In Unity, a kinematic body
        /// is moved to the target during the next physics step.
        /// </summary>
        public void MovePosition(Vector3 p) { transform.position = p; }
        public void MoveRotation(Quaternion r) { transform.rotation = r; }

        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
        public void AddForce(float x, float y, float z) => AddForce(new Vector3(x, y, z), ForceMode.Force);
        public void AddForce(float x, float y, float z, ForceMode mode) => AddForce(new Vector3(x, y, z), mode);
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            m_Sleeping = false;
            switch (mode)
            {
                case ForceMode.Force: m_Force += force; break;
                case ForceMode.Acceleration: m_Force += force * mass; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                case ForceMode.VelocityChange: velocity += force; break;
            }
        }
        public void AddTorque(Vector3 torque) => AddTorque(torque, ForceMode.Force);
        public void AddTorque(float x, float y, float z) => AddTorque(new Vector3(x, y, z), ForceMode.Force);
        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            if (isKinematic) return;
            m_Sleeping = false;
            switch (mode)
            {
                case ForceMode.Force: m_Torque += torque; break;
                case ForceMode.Acceleration: angularVelocity += torque * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: { var q = transform.rotation * inertiaTensorRotation; var I = inertiaTensor; var lt = Quaternion.Inverse(q) * torque; angularVelocity += q * new Vector3(I.x > 0 ? lt.x / I.x : 0, I.y > 0 ? lt.y / I.y : 0, I.z > 0 ? lt.z / I.z : 0); break; }
                case ForceMode.VelocityChange: angularVelocity += torque; break;
            }
        }
        public void AddForceAtPosition(Vector3 force, Vector3 position) => AddForceAtPosition(force, position, ForceMode.Force);
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }
        public void AddExplosionForce(float force, Vector3 explosionPosition, float radius) => AddExplosionForce(force, explosionPosition, radius, 0f, ForceMode.Force);
        public void AddExplosionForce(float force, Vector3 explosionPosition, float radius, float upwardsModifier) => AddExplosionForce(force, explosionPosition, radius, upwardsModifier, ForceMode.Force);
        // Force falls off linearly with distance to the radius; the upwards modifier lowers the explosion's centre.
        public void AddExplosionForce(float force, Vector3 explosionPosition, float radius, float upwardsModifier, ForceMode mode)
        {
            Vector3 c = worldCenterOfMass, from = explosionPosition - Vector3.up * upwardsModifier;
            Vector3 d = c - from; float dist = (c - explosionPosition).magnitude;
            if (radius > 0 && dist > radius) return;
            float f = radius > 0 ? force * (1f - dist / radius) : force;
            AddForce((d.sqrMagnitude > 1e-12f ? d.normalized : Vector3.up) * f, mode);
        }

        internal void Integrate(float dt)
        {
            // a kinematic body with no move target stands still: its velocity is zero after the step
            if (isKinematic) velocity = angularVelocity = Vector3.zero;
            if (isKinematic || m_Sleeping) { m_Force = m_Torque = Vector3.zero; return; }
            var v = velocity + (m_Force / mass + (useGravity ? Physics.gravity : Vector3.zero)) * dt;
            v *= Mathf.Clamp01(1f - drag * dt);
            var w = angularVelocity;
            if (m_Torque != Vector3.zero)
            {
                // torque in the principal frame of the body, divided by the inertia there
                var q = transform.rotation * inertiaTensorRotation; var I = inertiaTensor; var lt = Quaternion.Inverse(q) * m_Torque;
                w += q * new Vector3(I.x > 0 ? lt.x / I.x : 0, I.y > 0 ? lt.y / I.y : 0, I.z > 0 ? lt.z / I.z : 0) * dt;
            }
            w *= Mathf.Clamp01(1f - angularDrag * dt);
            if (w.magnitude > maxAngularVelocity) w = w.normalized * maxAngularVelocity;
            var c = constraints;
            if ((c & RigidbodyConstraints.FreezePositionX) != 0) v.x = 0;
            if ((c & RigidbodyConstraints.FreezePositionY) != 0) v.y = 0;
            if ((c & RigidbodyConstraints.FreezePositionZ) != 0) v.z = 0;
            if ((c & RigidbodyConstraints.FreezeRotationX) != 0) w.x = 0;
            if ((c & RigidbodyConstraints.FreezeRotationY) != 0) w.y = 0;
            if ((c & RigidbodyConstraints.FreezeRotationZ) != 0) w.z = 0;
            velocity = v; angularVelocity = w;
            m_Force = m_Torque = Vector3.zero;
            transform.position += v * dt;
            // the body turns about its centre of mass, which moves with the velocity
            float ang = w.magnitude * dt * Mathf.Rad2Deg;
            if (ang > 0)
            {
                var c0 = worldCenterOfMass;
                transform.rotation = Quaternion.AngleAxis(ang, w) * transform.rotation;
                transform.position += c0 - worldCenterOfMass;
            }
        }
    }

    public static class Physics
    {
        public const int IgnoreRaycastLayer = 4;
        public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
        public const int AllLayers = ~0;
        public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);
        public static bool queriesHitTriggers { get; set; } = true;
        static readonly HashSet<(int, int)> s_IgnoredLayers = new HashSet<(int, int)>();
        static readonly HashSet<(Collider, Collider)> s_Ignored = new HashSet<(Collider, Collider)>();
        static Dictionary<(Collider, Collider), bool> s_Contacts = new Dictionary<(Collider, Collider), bool>();

        internal static void Reset() { gravity = new Vector3(0, -9.81f, 0); queriesHitTriggers = true; s_IgnoredLayers.Clear(); s_Ignored.Clear(); s_Contacts.Clear(); }
        public static bool GetIgnoreLayerCollision(int a, int b) => s_IgnoredLayers.Contains((Math.Min(a, b), Math.Max(a, b)));

        static List<Collider> Colliders()
        {
            var l = new List<Collider>();
            foreach (var go in Engine.LiveObjects())
                if (go.activeInHierarchy) foreach (var c in go.m_Components) if (c is Collider col && col.Active) l.Add(col);
            return l;
        }
        static bool Accept(Collider c, int mask, QueryTriggerInteraction q) =>
            (mask & (1 << c.gameObject.layer)) != 0 && (!c.isTrigger || q == QueryTriggerInteraction.Collide || q == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);

        // A ray (radius 0) or swept sphere against one collider's sphere or world box.
        internal static bool CastOne(Collider c, Ray ray, float radius, float maxDistance, out RaycastHit hit)
        {
            hit = default(RaycastHit);
            Vector3 o = ray.origin, d = ray.direction; float dist; Vector3 normal;
            if (c.IsSphere(out var sc, out var sr))
            {
                float r = sr + radius; Vector3 oc = o - sc;
                float b = Vector3.Dot(oc, d), cc = oc.sqrMagnitude - r * r;
                if (cc <= 0) return false; // as in Unity, a cast starting inside a collider does not hit it
                { float disc = b * b - cc; if (b > 0 || disc < 0) return false; dist = -b - (float)Math.Sqrt(disc); normal = (o + d * dist - sc).normalized; }
            }
            else
            {
                // Boxes, capsules and meshes are cast against their world axis-aligned bounds. For
                // a sphere cast those bounds are grown by the radius on every side, which gives
                // square corners. Unity casts against the real rotated shape and a rounded swept
                // sphere.
                var bb = c.bounds; if (radius > 0) bb.Expand(radius * 2);
                if (bb.Contains(o) || !bb.IntersectRay(ray, out dist)) return false;
                normal = -d;
                if (dist > 0)
                {
                    var p = o + d * dist; var mn = bb.min; var mx = bb.max; float best = float.MaxValue;
                    for (int i = 0; i < 3; i++)
                    {
                        if (Math.Abs(p[i] - mn[i]) < best) { best = Math.Abs(p[i] - mn[i]); normal = Vector3.zero; normal[i] = -1; }
                        if (Math.Abs(p[i] - mx[i]) < best) { best = Math.Abs(p[i] - mx[i]); normal = Vector3.zero; normal[i] = 1; }
                    }
                }
            }
            if (dist > maxDistance) return false;
            hit.m_Collider = c; hit.distance = dist; hit.normal = normal; hit.point = o + d * dist - normal * radius;
            return true;
        }
        static List<RaycastHit> CastAll(Ray ray, float radius, float maxDistance, int mask, QueryTriggerInteraction q)
        {
            var hits = new List<RaycastHit>();
            foreach (var c in Colliders()) if (Accept(c, mask, q) && CastOne(c, ray, radius, maxDistance, out var h)) hits.Add(h);
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits;
        }
        static bool CastFirst(Ray ray, float radius, float maxDistance, int mask, QueryTriggerInteraction q, out RaycastHit hit)
        {
            var l = CastAll(ray, radius, maxDistance, mask, q);
            hit = l.Count > 0 ? l[0] : default(RaycastHit); return l.Count > 0;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastFirst(new Ray(origin, direction), 0, maxDistance, layerMask, q, out _);
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastFirst(new Ray(origin, direction), 0, maxDistance, layerMask, q, out hitInfo);
        public static bool Raycast(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastFirst(ray, 0, maxDistance, layerMask, q, out _);
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastFirst(ray, 0, maxDistance, layerMask, q, out hitInfo);
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastAll(ray, 0, maxDistance, layerMask, q).ToArray();
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastAll(new Ray(origin, direction), 0, maxDistance, layerMask, q).ToArray();
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastFirst(new Ray(origin, direction), radius, maxDistance, layerMask, q, out hitInfo);
        public static bool SphereCast(Ray ray, float radius, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastFirst(ray, radius, maxDistance, layerMask, q, out _);
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastFirst(ray, radius, maxDistance, layerMask, q, out hitInfo);
        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastAll(new Ray(origin, direction), radius, maxDistance, layerMask, q).ToArray();
        public static RaycastHit[] SphereCastAll(Ray ray, float radius, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) => CastAll(ray, radius, maxDistance, layerMask, q).ToArray();
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            var l = new List<Collider>();
            foreach (var c in Colliders()) if (Accept(c, layerMask, q) && (c.ClosestPoint(position) - position).sqrMagnitude <= radius * radius) l.Add(c);
            return l.ToArray();
        }

        // one collider's shape and body, read once per step
        struct Shape
        {
            public Collider c; public Rigidbody body; public int layer; public bool sphere; public Vector3 center; public float radius; public Bounds box;
            public Shape(Collider c)
            {
                this.c = c; body = c.attachedRigidbody; layer = c.gameObject.layer;
                sphere = c.IsSphere(out center, out radius); box = sphere ? default(Bounds) : c.bounds;
            }
        }
        static bool Overlap(in Shape a, in Shape b)
        {
            if (a.sphere && b.sphere) return (a.center - b.center).sqrMagnitude <= (a.radius + b.radius) * (a.radius + b.radius);
            if (a.sphere) return b.box.SqrDistance(a.center) <= a.radius * a.radius;
            if (b.sphere) return a.box.SqrDistance(b.center) <= b.radius * b.radius;
            return a.box.Intersects(b.box);
        }

        public static void Simulate(float step)
        {
            foreach (var go in Engine.LiveObjects())
                if (go.activeInHierarchy) foreach (var c in go.m_Components.ToArray()) if (c is Rigidbody rb && !rb.m_Destroyed) rb.Integrate(step);
            // pairs of overlapping colliders where at least one has a rigidbody
            var cols = Colliders().ConvertAll(c => new Shape(c)); var now = new Dictionary<(Collider, Collider), bool>();
            for (int i = 0; i < cols.Count; i++)
                for (int j = i + 1; j < cols.Count; j++)
                {
                    Collider a = cols[i].c, b = cols[j].c;
                    Rigidbody ra = cols[i].body, rb = cols[j].body;
                    // Any rigidbody, kinematic or not, makes the pair report here. In Unity, a
                    // non-trigger pair of a kinematic body and a collider without a non-kinematic
                    // body sends no OnCollision messages.
                    if (ra == null && rb == null || ra != null && ra == rb) continue;
                    if (ra != null && !ra.detectCollisions || rb != null && !rb.detectCollisions) continue;
                    if (s_Ignored.Contains((a, b)) || GetIgnoreLayerCollision(cols[i].layer, cols[j].layer)) continue;
                    if (Overlap(cols[i], cols[j])) now[(a, b)] = a.isTrigger || b.isTrigger;
                }
            foreach (var kv in now) Notify(kv.Key.Item1, kv.Key.Item2, kv.Value, s_Contacts.ContainsKey(kv.Key) ? "Stay" : "Enter");
            foreach (var kv in s_Contacts) if (!now.ContainsKey(kv.Key)) Notify(kv.Key.Item1, kv.Key.Item2, kv.Value, "Exit");
            s_Contacts = now;
        }
        static void Notify(Collider a, Collider b, bool trigger, string phase)
        {
            if (trigger) { Send(a, "OnTrigger" + phase, b); Send(b, "OnTrigger" + phase, a); return; }
            Send(a, "OnCollision" + phase, MakeCollision(b, a)); Send(b, "OnCollision" + phase, MakeCollision(a, b));
        }
        static Collision MakeCollision(Collider other, Collider self)
        {
            var ro = other.attachedRigidbody; var rs = self.attachedRigidbody;
            Vector3 p = other.m_Destroyed || self.m_Destroyed ? Vector3.zero : other.ClosestPoint(self.bounds.center);
            Vector3 n = self.m_Destroyed ? Vector3.up : (self.bounds.center - p).normalized;
            return new Collision
            {
                m_Collider = other,
                m_RelVel = (ro != null ? ro.velocity : Vector3.zero) - (rs != null ? rs.velocity : Vector3.zero),
                m_Contacts = new[] { new ContactPoint { point = p, normal = n, thisCollider = self, otherCollider = other } }
            };
        }
        static void Send(Collider to, string message, object arg)
        {
            if (to.m_Destroyed || to.gameObject == null) return;
            var go = to.gameObject; Engine.SendMessage(go, message, arg, true, SendMessageOptions.DontRequireReceiver);
            var rb = to.attachedRigidbody;
            if (rb != null && rb.gameObject != go) Engine.SendMessage(rb.gameObject, message, arg, true, SendMessageOptions.DontRequireReceiver);
        }
    }
}
