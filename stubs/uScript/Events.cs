// Stand-in for uScript's standard event nodes (uScript is not available here): components that graphs attach to
// GameObjects and that raise their events from the engine's messages (player loop, physics, rendering, input).
using System;
using UnityEngine;

/// <summary>Raises uScriptStart at Start and uScriptLateStart once at the first Update after it.</summary>
public class uScript_Global : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler uScriptStart;
   public event uScriptEventHandler uScriptLateStart;
   private bool m_LateStartDone;

   void Start()
   {
      if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
   }

   void Update()
   {
      if (m_LateStartDone) return;
      m_LateStartDone = true;
      if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
   }
}

/// <summary>Raises EnableEvent, DisableEvent and DestroyEvent when its GameObject is enabled, disabled, destroyed.</summary>
public class uScript_GameObject : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler EnableEvent;
   public event uScriptEventHandler DisableEvent;
   public event uScriptEventHandler DestroyEvent;

   void OnEnable() { if (EnableEvent != null) EnableEvent(this, EventArgs.Empty); }
   void OnDisable() { if (DisableEvent != null) DisableEvent(this, EventArgs.Empty); }
   void OnDestroy() { if (DestroyEvent != null) DestroyEvent(this, EventArgs.Empty); }
}

public class uScript_MonoBehaviourUpdate : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler OnUpdate;
   void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
}

public class uScript_MonoBehaviourLateUpdate : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler OnLateUpdate;
   void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
}

public class uScript_MonoBehaviourFixedUpdate : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler OnFixedUpdate;
   void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>Update, LateUpdate and FixedUpdate events in one node.</summary>
public class uScript_Update : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler OnUpdate;
   public event uScriptEventHandler OnLateUpdate;
   public event uScriptEventHandler OnFixedUpdate;
   void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
   void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
   void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>Raises BecameVisible / BecameInvisible when a renderer of its GameObject does.</summary>
public class uScript_Visibility : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler BecameVisible;
   public event uScriptEventHandler BecameInvisible;
   void OnBecameVisible() { if (BecameVisible != null) BecameVisible(this, EventArgs.Empty); }
   void OnBecameInvisible() { if (BecameInvisible != null) BecameInvisible(this, EventArgs.Empty); }
}

/// <summary>Camera and renderer messages as events.</summary>
public class uScript_Render : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler PreCull;
   public event uScriptEventHandler PreRender;
   public event uScriptEventHandler PostRender;
   public event uScriptEventHandler RenderObject;
   public event uScriptEventHandler WillRenderObject;
   void OnPreCull() { if (PreCull != null) PreCull(this, EventArgs.Empty); }
   void OnPreRender() { if (PreRender != null) PreRender(this, EventArgs.Empty); }
   void OnPostRender() { if (PostRender != null) PostRender(this, EventArgs.Empty); }
   void OnRenderObject() { if (RenderObject != null) RenderObject(this, EventArgs.Empty); }
   void OnWillRenderObject() { if (WillRenderObject != null) WillRenderObject(this, EventArgs.Empty); }
}

/// <summary>OnGUI listener of a graph (the graphs only keep a reference to it).</summary>
public class uScript_GUI : uScriptEvent { }

/// <summary>Trigger messages of its GameObject's colliders: enter, stay, exit, with the other object.</summary>
public class uScript_Trigger : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
   public event uScriptEventHandler OnEnterTrigger;
   public event uScriptEventHandler WhileInsideTrigger;
   public event uScriptEventHandler OnExitTrigger;

   public class TriggerEventArgs : EventArgs
   {
      private readonly GameObject m_GameObject;
      public TriggerEventArgs(GameObject gameObject) { m_GameObject = gameObject; }
      /// <summary>The other GameObject in the trigger.</summary>
      public GameObject GameObject { get { return m_GameObject; } }
   }

   void OnTriggerEnter(Collider other) { if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other != null ? other.gameObject : null)); }
   void OnTriggerStay(Collider other) { if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other != null ? other.gameObject : null)); }
   void OnTriggerExit(Collider other) { if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other != null ? other.gameObject : null)); }
}

/// <summary>Collision messages with the first contact point's position and normal.</summary>
public class uScript_CollisionWithContactInfo : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
   public event uScriptEventHandler OnEnterCollision;
   public event uScriptEventHandler WhileInsideCollision;
   public event uScriptEventHandler OnExitCollision;

   public class CollisionEventArgs : EventArgs
   {
      private readonly Collision m_Collision;
      private readonly Vector3 m_Contact;
      private readonly Vector3 m_ContactNormal;

      public CollisionEventArgs(Collision collision)
      {
         m_Collision = collision;
         ContactPoint[] contacts = collision.contacts;
         if (contacts != null && contacts.Length > 0)
         {
            m_Contact = contacts[0].point;
            m_ContactNormal = contacts[0].normal;
         }
      }

      public Vector3 RelativeVelocity { get { return m_Collision.relativeVelocity; } }
      public Rigidbody RigidBody { get { return m_Collision.rigidbody; } }
      public Collider Collider { get { return m_Collision.collider; } }
      public Transform Transform { get { return m_Collision.transform; } }
      public GameObject GameObject { get { return m_Collision.gameObject; } }
      public Vector3 Contact { get { return m_Contact; } }
      public Vector3 ContactNormal { get { return m_ContactNormal; } }
   }

   void OnCollisionEnter(Collision c) { if (OnEnterCollision != null) OnEnterCollision(this, new CollisionEventArgs(c)); }
   void OnCollisionStay(Collision c) { if (WhileInsideCollision != null) WhileInsideCollision(this, new CollisionEventArgs(c)); }
   void OnCollisionExit(Collision c) { if (OnExitCollision != null) OnExitCollision(this, new CollisionEventArgs(c)); }
}

/// <summary>
/// Collision messages that also report every contact point: the enter/stay/exit event comes once per message
/// (for the first contact), then ProcessContactPoint once for each contact, with this object's collider of that contact.
/// </summary>
public class uScript_CollisionWithContactInfoAll : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
   public event uScriptEventHandler OnEnterCollision;
   public event uScriptEventHandler WhileInsideCollision;
   public event uScriptEventHandler OnExitCollision;
   public event uScriptEventHandler ProcessContactPoint;

   public class CollisionEventArgs : EventArgs
   {
      private readonly Collision m_Collision;
      private readonly Collider m_InstanceCollider;

      public CollisionEventArgs(Collision collision, Collider instanceCollider)
      {
         m_Collision = collision;
         m_InstanceCollider = instanceCollider;
      }

      public Vector3 RelativeVelocity { get { return m_Collision.relativeVelocity; } }
      public Rigidbody RigidBody { get { return m_Collision.rigidbody; } }
      /// <summary>The other object's collider.</summary>
      public Collider Collider { get { return m_Collision.collider; } }
      public GameObject GameObject { get { return m_Collision.gameObject; } }
      /// <summary>This object's collider that touched.</summary>
      public Collider InstanceCollider { get { return m_InstanceCollider; } }
      public GameObject InstanceColliderGameObject { get { return m_InstanceCollider != null ? m_InstanceCollider.gameObject : null; } }
   }

   private void Raise(uScriptEventHandler phase, Collision c)
   {
      ContactPoint[] contacts = c.contacts ?? new ContactPoint[0];
      Collider first = contacts.Length > 0 ? contacts[0].thisCollider : GetComponent<Collider>();
      if (phase != null) phase(this, new CollisionEventArgs(c, first));
      if (ProcessContactPoint == null) return;
      foreach (ContactPoint contact in contacts)
      {
         ProcessContactPoint(this, new CollisionEventArgs(c, contact.thisCollider));
      }
   }

   void OnCollisionEnter(Collision c) { Raise(OnEnterCollision, c); }
   void OnCollisionStay(Collision c) { Raise(WhileInsideCollision, c); }
   void OnCollisionExit(Collision c) { Raise(OnExitCollision, c); }
}

/// <summary>Raises PausedEvent when the application is paused or resumed.</summary>
public class uScript_ApplicationPause : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);
   public event uScriptEventHandler PausedEvent;

   public class ApplicationPauseEventArgs : EventArgs
   {
      private readonly bool m_HasPaused;
      public ApplicationPauseEventArgs(bool hasPaused) { m_HasPaused = hasPaused; }
      /// <summary>True when the application was paused, false when it resumed.</summary>
      public bool HasPaused { get { return m_HasPaused; } }
   }

   void OnApplicationPause(bool paused) { if (PausedEvent != null) PausedEvent(this, new ApplicationPauseEventArgs(paused)); }
}

/// <summary>
/// Raises KeyEvent every frame in which a key or mouse button is down, held, or was just released (read from
/// UnityEngine.Input); the graph then filters which key it wants.
/// </summary>
public class uScript_Input : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler KeyEvent;
   private bool m_AnyKeyLastFrame;

   void Update()
   {
      bool anyKey = Input.anyKey || Input.anyKeyDown;
      bool fire = anyKey || m_AnyKeyLastFrame;
      m_AnyKeyLastFrame = anyKey;
      if (fire && KeyEvent != null) KeyEvent(this, EventArgs.Empty);
   }
}
