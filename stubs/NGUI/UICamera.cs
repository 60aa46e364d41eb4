// Stand-in for NGUI's UICamera (NGUI is not available here): the input dispatcher. Each frame the first UI camera
// reads the mouse (the first touch); the host or a test also gives input through the stand-in-only static methods
// Click, Press, Drag, Hover, Scroll, Key and Tooltip; each sends NGUI's messages (OnPress, OnClick, OnDrag...) to the
// object with SendMessage, also to genericEventHandler, and keeps the current touch / hovered / selected objects.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UICamera : MonoBehaviour
{
   public enum ControlScheme { Mouse, Touch, Controller }

   /// <summary>One touch (or the mouse): where it is, how it moved and which objects it is over, pressing, dragging.</summary>
   public class MouseOrTouch
   {
      public Vector2 pos;
      public Vector2 lastPos;
      public Vector2 delta;
      public Vector2 totalDelta;
      public GameObject current;
      public GameObject pressed;
      public GameObject dragged;
      public bool dragStarted;
   }

   private static readonly List<UICamera> mList = new List<UICamera>();
   private static GameObject mSelected;

   public static ControlScheme currentScheme = ControlScheme.Touch;
   public static GameObject genericEventHandler;
   public static GameObject fallThrough;
   public static GameObject hoveredObject;
   public static MouseOrTouch currentTouch = new MouseOrTouch();
   public static int currentTouchID = -1;
   public static RaycastHit lastHit;
   public static UICamera current;

   public static List<UICamera> list { get { return mList; } }

   public Camera cachedCamera { get { return GetComponent<Camera>(); } }

   private bool mMouseDown;

   void OnEnable() { if (!mList.Contains(this)) mList.Add(this); }
   void OnDisable() { mList.Remove(this); }

   /// <summary>
   /// The first UI camera reads the mouse each frame: a press or release of button 0 goes, at the mouse position,
   /// to the object the ray through it hits, else (nothing hit) to the fall-through handler.
   /// </summary>
   void Update()
   {
      if (mList[0] != this) return;
      bool down = Input.GetMouseButton(0);
      if (down == mMouseDown) return;
      mMouseDown = down;
      Vector3 pos = Input.mousePosition;
      Press(Raycast(pos) ? lastHit.collider.gameObject : null, down, new Vector2(pos.x, pos.y));
   }

   /// <summary>Selecting sends OnSelect(false) to the previous object and OnSelect(true) to the new one.</summary>
   public static GameObject selectedObject
   {
      get { return mSelected; }
      set
      {
         if (mSelected == value) return;
         GameObject prev = mSelected;
         mSelected = value;
         if (prev != null) Notify(prev, "OnSelect", false);
         if (value != null) Notify(value, "OnSelect", true);
      }
   }

   /// <summary>The UI camera whose culling mask draws the given layer.</summary>
   public static UICamera FindCameraForLayer(int layer)
   {
      int mask = 1 << layer;
      foreach (UICamera cam in mList)
      {
         Camera c = cam.cachedCamera;
         if (c != null && (c.cullingMask & mask) != 0) return cam;
      }
      return null;
   }

   /// <summary>Casts a ray from the screen point through each UI camera; the nearest hit goes to lastHit.</summary>
   public static bool Raycast(Vector3 inPos)
   {
      foreach (UICamera cam in mList)
      {
         Camera c = cam.cachedCamera;
         if (c == null) continue;
         RaycastHit hit;
         if (Physics.Raycast(c.ScreenPointToRay(inPos), out hit, c.farClipPlane - c.nearClipPlane, c.cullingMask))
         {
            lastHit = hit;
            return true;
         }
      }
      return false;
   }

   /// <summary>Sends the message to the object (if it is active) and to the generic event handler.</summary>
   public static void Notify(GameObject go, string funcName, object obj)
   {
      if (go != null && go.activeInHierarchy) go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
      if (genericEventHandler != null && genericEventHandler != go)
         genericEventHandler.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
   }

   // ---- input given by the host or a test (stand-in only) ----

   /// <summary>
   /// The object a touch on go reaches: go itself when it could be hit (active, its collider and button enabled),
   /// else the fall-through handler, as when the touch hits nothing.
   /// </summary>
   private static GameObject Target(GameObject go)
   {
      if (go == null || !go.activeInHierarchy) return fallThrough;
      Collider col = go.GetComponent<Collider>();
      UIButton button = go.GetComponent<UIButton>();
      if ((col != null && !col.enabled) || (button != null && !button.isEnabled)) return fallThrough;
      return go;
   }

   /// <summary>Moves the current touch to a screen position (stand-in only).</summary>
   public static void SetTouchPosition(Vector2 screenPos)
   {
      currentTouch.lastPos = currentTouch.pos;
      currentTouch.pos = screenPos;
      currentTouch.delta = currentTouch.pos - currentTouch.lastPos;
   }

   /// <summary>Hovering over an object (stand-in only): OnHover(state); the object becomes hoveredObject.</summary>
   public static void Hover(GameObject go, bool state)
   {
      go = Target(go);
      hoveredObject = state ? go : null;
      Notify(go, "OnHover", state);
   }

   /// <summary>
   /// A touch going down or up on an object (stand-in only). Down: OnPress(true), the object is hovered, pressed
   /// and selected. Up: OnDragEnd and OnDrop if a drag ran, OnPress(false), then OnClick when the touch was
   /// pressed on this same object and not dragged; a touch screen then hovers nothing.
   /// </summary>
   public static void Press(GameObject go, bool pressed)
   {
      go = Target(go);
      MouseOrTouch t = currentTouch;
      currentTouchID = 0;
      if (pressed)
      {
         t.current = go; t.pressed = go; t.dragged = null; t.dragStarted = false;
         t.delta = Vector2.zero; t.totalDelta = Vector2.zero;
         hoveredObject = go;
         Notify(go, "OnPress", true);
         selectedObject = go;
         return;
      }
      GameObject wasPressed = t.pressed;
      bool wasDragged = t.dragStarted;
      if (wasDragged)
      {
         Notify(t.dragged, "OnDragEnd", null);
         if (go != t.dragged) Notify(go, "OnDrop", t.dragged);
      }
      Notify(wasPressed != null ? wasPressed : go, "OnPress", false);
      if (!wasDragged && wasPressed == go) Notify(go, "OnClick", null);
      t.pressed = null; t.dragged = null; t.dragStarted = false;
      currentTouchID = -1;
      if (currentScheme == ControlScheme.Touch) { t.current = null; hoveredObject = null; }
   }

   /// <summary>Press then release at the screen position (stand-in only).</summary>
   public static void Press(GameObject go, bool pressed, Vector2 screenPos)
   {
      SetTouchPosition(screenPos);
      Press(go, pressed);
   }

   /// <summary>A tap on the object (stand-in only): OnPress(true), OnPress(false), OnClick.</summary>
   public static void Click(GameObject go)
   {
      Press(go, true);
      Press(go, false);
   }

   /// <summary>
   /// The pressed touch moving by delta pixels over an object (stand-in only): the first move sends OnDragStart
   /// to the pressed object, then OnDrag(delta); moving onto another object sends OnDragOut/OnDragOver.
   /// </summary>
   public static void Drag(GameObject go, Vector2 delta)
   {
      go = Target(go);
      MouseOrTouch t = currentTouch;
      currentTouchID = 0;
      if (t.pressed == null) { t.pressed = go; hoveredObject = go; }
      SetTouchPosition(t.pos + delta);
      t.totalDelta += delta;
      if (!t.dragStarted)
      {
         t.dragStarted = true;
         t.dragged = t.pressed;
         Notify(t.dragged, "OnDragStart", null);
      }
      if (go != t.current)
      {
         if (t.current != null) Notify(t.current, "OnDragOut", t.dragged);
         t.current = go;
         Notify(go, "OnDragOver", t.dragged);
      }
      Notify(t.dragged, "OnDrag", delta);
   }

   /// <summary>A mouse-wheel scroll over the object (stand-in only): OnScroll(delta).</summary>
   public static void Scroll(GameObject go, float delta) { Notify(Target(go), "OnScroll", delta); }

   /// <summary>A key press for the selected object (stand-in only): OnKey(key).</summary>
   public static void Key(KeyCode key) { Notify(Target(mSelected), "OnKey", key); }

   /// <summary>A tooltip shown or hidden over the hovered object (stand-in only): OnTooltip(show).</summary>
   public static void Tooltip(bool show) { Notify(Target(hoveredObject), "OnTooltip", show); }
}

/// <summary>
/// Controller/keyboard navigation between UI objects: an explicit neighbour per direction (onUp...), or else the
/// nearest active UIKeyNavigation object lying in that direction (within 45 degrees, by world position).
/// </summary>
public class UIKeyNavigation : MonoBehaviour
{
   public static readonly List<UIKeyNavigation> list = new List<UIKeyNavigation>();
   public GameObject onUp, onDown, onLeft, onRight;

   void OnEnable() { if (!list.Contains(this)) list.Add(this); }
   void OnDisable() { list.Remove(this); }

   public GameObject GetUp() { return Get(onUp, Vector3.up); }
   public GameObject GetDown() { return Get(onDown, Vector3.down); }
   public GameObject GetLeft() { return Get(onLeft, Vector3.left); }
   public GameObject GetRight() { return Get(onRight, Vector3.right); }

   private GameObject Get(GameObject explicitTarget, Vector3 dir)
   {
      if (explicitTarget != null) return explicitTarget;
      Vector3 from = transform.position;
      GameObject best = null;
      float bestDist = float.MaxValue;
      foreach (UIKeyNavigation nav in list)
      {
         if (nav == this || nav == null || !nav.gameObject.activeInHierarchy) continue;
         Vector3 d = nav.transform.position - from;
         d.z = 0f;
         float along = Vector3.Dot(d, dir);
         if (along <= 0f || along < d.magnitude * 0.7071f) continue;
         if (d.sqrMagnitude < bestDist) { bestDist = d.sqrMagnitude; best = nav.gameObject; }
      }
      return best;
   }
}
