// Stand-in for NGUI's widgets and controls (NGUI is not available here): they keep the state the code sets and
// reads (text, sprite name, colour, size, depth, fill, value, enabled, selection); nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
   public Color color = Color.white;
   public int depth;
   public int width = 100;
   public int height = 100;
   public bool hideIfOffScreen;
   /// <summary>Set by MarkAsChanged (nothing redraws here, so it stays set).</summary>
   public bool hasChanged;
   /// <summary>How many times the anchors were updated (UpdateAnchors).</summary>
   public int anchorUpdates;

   public float alpha { get { return color.a; } set { Color c = color; c.a = value; color = c; } }
   public Transform cachedTransform { get { return transform; } }

   public void MarkAsChanged() { hasChanged = true; }
   public void UpdateAnchors() { anchorUpdates++; }

   /// <summary>Corners in world space around the widget's centre: bottom-left, top-left, top-right, bottom-right.</summary>
   public Vector3[] worldCorners
   {
      get
      {
         float x = width * 0.5f, y = height * 0.5f;
         Transform t = transform;
         return new Vector3[] {
            t.TransformPoint(new Vector3(-x, -y, 0f)), t.TransformPoint(new Vector3(-x, y, 0f)),
            t.TransformPoint(new Vector3(x, y, 0f)), t.TransformPoint(new Vector3(x, -y, 0f)) };
      }
   }

   public Vector3 worldCenter { get { return transform.position; } }
}

public class UILabel : UIWidget
{
   public string text = string.Empty;
}

public class UISprite : UIWidget
{
   public UIAtlas atlas;
   public string spriteName;
   public float fillAmount = 1f;
}

public class UITexture : UIWidget
{
   public Texture mainTexture;
   public Material material;

   /// <summary>Sizes the widget to its texture's pixel size.</summary>
   public void MakePixelPerfect()
   {
      if (mainTexture == null) return;
      width = mainTexture.width;
      height = mainTexture.height;
   }
}

/// <summary>A sprite atlas asset; the stand-in holds no art.</summary>
public class UIAtlas : MonoBehaviour { }

public class UIButton : MonoBehaviour
{
   private bool mEnabled = true;

   /// <summary>Whether the button takes input: a disabled button also disables its collider, so UICamera skips it.</summary>
   public bool isEnabled
   {
      get { return mEnabled && enabled; }
      set
      {
         mEnabled = value;
         Collider col = GetComponent<Collider>();
         if (col != null) col.enabled = value;
      }
   }
}

/// <summary>A clipping panel. The clip region is a centre and size (baseClipRegion x,y,z,w) moved by clipOffset.</summary>
public class UIPanel : MonoBehaviour
{
   public Vector2 clipOffset;
   public Vector4 baseClipRegion = new Vector4(0f, 0f, 0f, 0f);
   public int depth;

   public Transform cachedTransform { get { return transform; } }

   /// <summary>The clip region's corners in world space (the screen's size when the panel does not clip).</summary>
   public Vector3[] worldCorners
   {
      get
      {
         float w = baseClipRegion.z > 0f ? baseClipRegion.z : Screen.width;
         float h = baseClipRegion.w > 0f ? baseClipRegion.w : Screen.height;
         float cx = baseClipRegion.x + clipOffset.x, cy = baseClipRegion.y + clipOffset.y;
         Transform t = transform;
         return new Vector3[] {
            t.TransformPoint(new Vector3(cx - w * 0.5f, cy - h * 0.5f, 0f)), t.TransformPoint(new Vector3(cx - w * 0.5f, cy + h * 0.5f, 0f)),
            t.TransformPoint(new Vector3(cx + w * 0.5f, cy + h * 0.5f, 0f)), t.TransformPoint(new Vector3(cx + w * 0.5f, cy - h * 0.5f, 0f)) };
      }
   }

   /// <summary>Centre of the clip region in world space.</summary>
   public Vector3 worldCenter
   {
      get { Vector3[] c = worldCorners; return (c[0] + c[2]) * 0.5f; }
   }
}

/// <summary>The root of a UI hierarchy; it scales pixels so that the screen shows manualHeight virtual pixels.</summary>
public class UIRoot : MonoBehaviour
{
   public enum Scaling { Flexible, Constrained, ConstrainedOnMobiles }
   public Scaling scalingStyle = Scaling.Flexible;
   public int manualHeight = 720;
   public int minimumHeight = 320;
   public int maximumHeight = 1536;

   /// <summary>The height in virtual pixels the root works with for the current screen.</summary>
   public int activeHeight
   {
      get
      {
         int h = Mathf.Max(2, Screen.height);
         if (scalingStyle != Scaling.Flexible) return manualHeight;
         if (h < minimumHeight) return minimumHeight;
         if (h > maximumHeight) return maximumHeight;
         return h;
      }
   }

   /// <summary>Virtual pixels per screen pixel.</summary>
   public float pixelSizeAdjustment { get { return activeHeight / (float)Mathf.Max(1, Screen.height); } }

   public static float GetPixelSizeAdjustment(GameObject go)
   {
      UIRoot root = go == null ? null : NGUITools.FindInParents<UIRoot>(go.transform);
      return root != null ? root.pixelSizeAdjustment : 1f;
   }
}

/// <summary>A list of choices; setting value notifies onChange with current set to this list.</summary>
public class UIPopupList : MonoBehaviour
{
   public static UIPopupList current;
   public List<string> items = new List<string>();
   public List<EventDelegate> onChange = new List<EventDelegate>();
   private string mValue;

   public string value
   {
      get { return mValue; }
      set
      {
         if (mValue == value) return;
         mValue = value;
         UIPopupList prev = current;
         current = this;
         EventDelegate.Execute(onChange);
         current = prev;
      }
   }
}

public class UIInput : MonoBehaviour
{
   public string defaultText = string.Empty;
   private string mValue = string.Empty;

   public string value
   {
      get { return mValue; }
      set { mValue = value ?? string.Empty; }
   }

   /// <summary>Selecting an input makes it UICamera's selected object; deselecting clears it.</summary>
   public bool isSelected
   {
      get { return UICamera.selectedObject == gameObject; }
      set
      {
         if (value) UICamera.selectedObject = gameObject;
         else if (UICamera.selectedObject == gameObject) UICamera.selectedObject = null;
      }
   }

   /// <summary>Typed text arrives as OnInput from UICamera while the input is selected.</summary>
   void OnInput(string text)
   {
      foreach (char c in text)
      {
         if (c == '\b') { if (mValue.Length > 0) mValue = mValue.Substring(0, mValue.Length - 1); }
         else mValue += c;
      }
   }
}

/// <summary>A 0..1 value, snapped to numberOfSteps positions when that is above 1.</summary>
public class UIProgressBar : MonoBehaviour
{
   public static UIProgressBar current;
   public int numberOfSteps;
   public List<EventDelegate> onChange = new List<EventDelegate>();
   private float mValue = 1f;

   public float value
   {
      get
      {
         if (numberOfSteps > 1) return Mathf.Round(mValue * (numberOfSteps - 1)) / (numberOfSteps - 1);
         return mValue;
      }
      set
      {
         float before = this.value;
         mValue = Mathf.Clamp01(value);
         if (before == this.value) return;
         UIProgressBar prev = current;
         current = this;
         EventDelegate.Execute(onChange);
         current = prev;
      }
   }
}

public class UISlider : UIProgressBar { }

public class UIScrollBar : UISlider
{
}

/// <summary>Sensitivity settings of the controller-driven cursor.</summary>
public class UICameraAxisInputCursor : MonoBehaviour
{
   public float axisSensitivityMovement = 0.001f;
   public float axisSensitivityScrolling = 0.001f;
}
