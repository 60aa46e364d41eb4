// Stand-in for NGUI's layout and scrolling (NGUI is not available here): UIScrollView (dragged by the
// OnPress/OnDrag messages UICamera sends, then coasting on its momentum in LateUpdate), UICenterOnChild,
// UIWrapContent (recycles children as the panel scrolls), UITable (lays its children out).
// One screen pixel is taken as one local unit of the panel.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
   public enum Movement { Horizontal, Vertical, Unrestricted }
   public delegate void OnDragNotification();

   public Movement movement = Movement.Horizontal;
   /// <summary>How much of the drag speed carries on as momentum after release.</summary>
   public float momentumAmount = 35f;
   public Vector3 currentMomentum;
   public OnDragNotification onDragStarted, onDragFinished, onMomentumMove, onStoppedMoving;

   private bool mPressed, mDragStarted, mMoving, mBoundsValid;
   private Bounds mBounds;

   public UIPanel panel { get { return GetComponent<UIPanel>(); } }

   /// <summary>Bounds (in the panel's space) of the widgets under the scroll view, kept until InvalidateBounds.</summary>
   public Bounds bounds
   {
      get
      {
         if (mBoundsValid) return mBounds;
         mBoundsValid = true;
         bool first = true;
         foreach (UIWidget w in GetComponentsInChildren<UIWidget>())
         {
            foreach (Vector3 c in w.worldCorners)
            {
               Vector3 p = transform.InverseTransformPoint(c);
               if (first) { mBounds = new Bounds(p, Vector3.zero); first = false; }
               else mBounds.Encapsulate(p);
            }
         }
         if (first) mBounds = new Bounds(Vector3.zero, Vector3.zero);
         return mBounds;
      }
   }

   public void InvalidateBounds() { mBoundsValid = false; }

   /// <summary>Moves the content by the offset while the clip region stays where it is on screen.</summary>
   public void MoveRelative(Vector3 relative)
   {
      if (movement == Movement.Horizontal) relative.y = 0f;
      else if (movement == Movement.Vertical) relative.x = 0f;
      relative.z = 0f;
      transform.localPosition += relative;
      UIPanel p = panel;
      if (p != null) p.clipOffset -= new Vector2(relative.x, relative.y);
   }

   public void Press(bool pressed)
   {
      if (pressed)
      {
         mPressed = true;
         mDragStarted = false;
         mMoving = false;
         currentMomentum = Vector3.zero;
         return;
      }
      mPressed = false;
      if (mDragStarted)
      {
         mDragStarted = false;
         if (onDragFinished != null) onDragFinished();
      }
      mMoving = currentMomentum.magnitude > 0.001f;
      if (!mMoving && onStoppedMoving != null) onStoppedMoving();
   }

   public void Drag(Vector2 delta)
   {
      if (!mPressed) return;
      if (!mDragStarted)
      {
         mDragStarted = true;
         if (onDragStarted != null) onDragStarted();
      }
      Vector3 offset = new Vector3(delta.x, delta.y, 0f);
      MoveRelative(offset);
      currentMomentum = Vector3.Lerp(currentMomentum, offset * (0.01f * momentumAmount), 0.67f);
   }

   void OnPress(bool pressed) { Press(pressed); }
   void OnDrag(Vector2 delta) { Drag(delta); }

   /// <summary>After release the content coasts: each 1/60 s it moves by the momentum, which loses a tenth.</summary>
   void LateUpdate()
   {
      if (mPressed || !mMoving) return;
      float frames = Time.deltaTime * 60f;
      MoveRelative(currentMomentum * frames);
      currentMomentum *= Mathf.Pow(0.9f, frames);
      if (onMomentumMove != null) onMomentumMove();
      if (currentMomentum.magnitude < 0.001f)
      {
         currentMomentum = Vector3.zero;
         mMoving = false;
         if (onStoppedMoving != null) onStoppedMoving();
      }
   }
}

/// <summary>Brings a child of this object to the centre of the enclosing panel (at once, no spring).</summary>
public class UICenterOnChild : MonoBehaviour
{
   public delegate void OnCenterCallback(GameObject centeredObject);
   public OnCenterCallback onCenter;
   public GameObject centeredObject;

   /// <summary>Centres on the active child nearest to the panel's centre.</summary>
   public void Recenter()
   {
      UIPanel p = NGUITools.FindInParents<UIPanel>(transform);
      if (p == null) return;
      Vector3 center = p.worldCenter;
      Transform closest = null;
      float best = float.MaxValue;
      for (int i = 0; i < transform.childCount; ++i)
      {
         Transform t = transform.GetChild(i);
         if (!t.gameObject.activeInHierarchy) continue;
         float d = (t.position - center).sqrMagnitude;
         if (d < best) { best = d; closest = t; }
      }
      CenterOn(closest);
   }

   public void CenterOn(Transform target)
   {
      UIPanel p = NGUITools.FindInParents<UIPanel>(transform);
      if (p == null || target == null) return;
      Transform pt = p.cachedTransform;
      Vector3 offset = pt.InverseTransformPoint(target.position) - pt.InverseTransformPoint(p.worldCenter);
      UIScrollView sv = p.GetComponent<UIScrollView>();
      if (sv != null)
      {
         sv.currentMomentum = Vector3.zero;
         sv.MoveRelative(-offset);
      }
      else
      {
         offset.z = 0f;
         pt.localPosition -= offset;
         p.clipOffset += new Vector2(offset.x, offset.y);
      }
      centeredObject = target.gameObject;
      if (onCenter != null) onCenter(centeredObject);
   }
}

/// <summary>
/// Keeps a few children standing for a long list: children sit itemSize apart along the scroll view's axis and,
/// when one leaves the panel's extent, it moves to the other end and onInitializeItem tells which list index
/// (realIndex = position / itemSize, negative going down a vertical list) it now shows. Equal minIndex and
/// maxIndex mean no limit.
/// </summary>
public class UIWrapContent : MonoBehaviour
{
   public delegate void OnInitializeItem(GameObject go, int wrapIndex, int realIndex);

   public int itemSize = 100;
   public bool cullContent = true;
   public int minIndex;
   public int maxIndex;
   public bool mFirstTime = true;
   public OnInitializeItem onInitializeItem;

   private readonly List<Transform> mChildren = new List<Transform>();
   private Vector2 mLastClip;

   private bool Horizontal
   {
      get
      {
         UIScrollView sv = NGUITools.FindInParents<UIScrollView>(transform);
         return sv == null || sv.movement != UIScrollView.Movement.Vertical;
      }
   }

   void Start()
   {
      SortBasedOnScrollMovement();
      WrapContent();
      mFirstTime = false;
   }

   /// <summary>Orders the children along the scroll axis and sets them itemSize apart from the start.</summary>
   public void SortBasedOnScrollMovement()
   {
      bool horizontal = Horizontal;
      mChildren.Clear();
      for (int i = 0; i < transform.childCount; ++i) mChildren.Add(transform.GetChild(i));
      if (horizontal) mChildren.Sort((a, b) => a.localPosition.x.CompareTo(b.localPosition.x));
      else mChildren.Sort((a, b) => b.localPosition.y.CompareTo(a.localPosition.y));
      for (int i = 0; i < mChildren.Count; ++i)
      {
         Transform t = mChildren[i];
         t.localPosition = horizontal ? new Vector3(i * itemSize, 0f, 0f) : new Vector3(0f, -i * itemSize, 0f);
         UpdateItem(t, i);
      }
   }

   /// <summary>Moves children that left the panel's extent to the other end, within minIndex..maxIndex.</summary>
   public void WrapContent()
   {
      UIPanel p = NGUITools.FindInParents<UIPanel>(transform);
      if (p == null || mChildren.Count == 0) return;
      mLastClip = p.clipOffset;
      bool horizontal = Horizontal;
      float extents = itemSize * mChildren.Count * 0.5f;
      Vector3 center = transform.InverseTransformPoint(p.worldCenter);
      for (int i = 0; i < mChildren.Count; ++i)
      {
         Transform t = mChildren[i];
         Vector3 pos = t.localPosition;
         float distance = horizontal ? pos.x - center.x : pos.y - center.y;
         float shift = distance < -extents ? extents * 2f : distance > extents ? -extents * 2f : 0f;
         if (shift != 0f)
         {
            Vector3 moved = pos;
            if (horizontal) moved.x += shift; else moved.y += shift;
            int realIndex = RealIndex(moved, horizontal);
            if (minIndex == maxIndex || (minIndex <= realIndex && realIndex <= maxIndex))
            {
               t.localPosition = moved;
               UpdateItem(t, i);
               distance += shift;
            }
         }
         if (cullContent && !mFirstTime)
         {
            bool show = Mathf.Abs(distance) <= extents;
            if (t.gameObject.activeSelf != show) t.gameObject.SetActive(show);
         }
      }
   }

   void LateUpdate()
   {
      UIPanel p = NGUITools.FindInParents<UIPanel>(transform);
      if (p != null && p.clipOffset != mLastClip) WrapContent();
   }

   private int RealIndex(Vector3 pos, bool horizontal)
   {
      return horizontal ? Mathf.RoundToInt(pos.x / itemSize) : Mathf.RoundToInt(pos.y / itemSize);
   }

   private void UpdateItem(Transform item, int index)
   {
      if (onInitializeItem != null) onInitializeItem(item.gameObject, index, RealIndex(item.localPosition, Horizontal));
   }
}

/// <summary>Lays its active children out in rows of `columns` cells (0 = one row), sized by their widgets.</summary>
public class UITable : MonoBehaviour
{
   public int columns;
   public Vector2 padding = Vector2.zero;
   public bool hideInactive = true;
   public bool sorted;

   public List<Transform> GetChildList()
   {
      List<Transform> list = new List<Transform>();
      for (int i = 0; i < transform.childCount; ++i)
      {
         Transform t = transform.GetChild(i);
         if (!hideInactive || t.gameObject.activeSelf) list.Add(t);
      }
      if (sorted) list.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
      return list;
   }

   /// <summary>Places each child left to right, rows top to bottom, each column as wide as its widest cell.</summary>
   public void Reposition()
   {
      List<Transform> list = GetChildList();
      int cols = columns > 0 ? columns : Mathf.Max(1, list.Count);
      int rows = (list.Count + cols - 1) / cols;
      float[] colWidth = new float[cols];
      float[] rowHeight = new float[Mathf.Max(1, rows)];
      for (int i = 0; i < list.Count; ++i)
      {
         UIWidget w = list[i].GetComponent<UIWidget>();
         float width = w != null ? w.width : 0f, height = w != null ? w.height : 0f;
         colWidth[i % cols] = Mathf.Max(colWidth[i % cols], width);
         rowHeight[i / cols] = Mathf.Max(rowHeight[i / cols], height);
      }
      float y = 0f;
      for (int r = 0; r < rows; ++r)
      {
         float x = 0f;
         for (int c = 0; c < cols && r * cols + c < list.Count; ++c)
         {
            Transform t = list[r * cols + c];
            t.localPosition = new Vector3(x + padding.x + colWidth[c] * 0.5f, y - padding.y - rowHeight[r] * 0.5f, t.localPosition.z);
            x += colWidth[c] + padding.x * 2f;
         }
         y -= rowHeight[r] + padding.y * 2f;
      }
      UIScrollView sv = NGUITools.FindInParents<UIScrollView>(transform);
      if (sv != null) sv.InvalidateBounds();
   }
}
