// Stand-in for NGUI's tweeners (NGUI is not available here): UITweener runs its factor over time in the player
// loop (Update), applies it through the kind's OnUpdate (position, scale, rotation, alpha, colour, size,
// transform) and, played once to its end, disables itself and runs onFinished with UITweener.current set.
using System;
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
   public enum Style { Once, Loop, PingPong }
   /// <summary>
   /// Only four easings exist here. NGUI's UITweener.Method also has BounceIn and BounceOut, and
   /// NGUI can further shape the factor with an animation curve, which this stub lacks.
   /// </summary>
   public enum Method { Linear, EaseIn, EaseOut, EaseInOut }

   public static UITweener current;

   public Method method = Method.Linear;
   public Style style = Style.Once;
   public float delay;
   public float duration = 1f;
   public int tweenGroup;
   public List<EventDelegate> onFinished = new List<EventDelegate>();

   private bool mStarted;
   private float mStartTime;
   private float mDuration;
   private float mAmountPerDelta = 1000f;
   private float mFactor;

   /// <summary>Factor change per second: 1/duration, negative while playing in reverse.</summary>
   public float amountPerDelta
   {
      get
      {
         if (mDuration != duration)
         {
            mDuration = duration;
            mAmountPerDelta = Mathf.Abs(duration > 0f ? 1f / duration : 1000f) * Mathf.Sign(mAmountPerDelta);
         }
         return mAmountPerDelta;
      }
   }

   public float tweenFactor { get { return mFactor; } set { mFactor = Mathf.Clamp01(value); } }

   protected virtual void Start() { Update(); }

   void OnDisable() { mStarted = false; }

   /// <summary>
   /// This stub always uses scaled Time.time and Time.deltaTime. NGUI's tweeners ignore the time
   /// scale by default, since their ignoreTimeScale starts true.
   /// </summary>
   void Update()
   {
      if (!mStarted)
      {
         mStarted = true;
         mStartTime = Time.time + delay;
      }
      if (Time.time < mStartTime) return;

      mFactor += amountPerDelta * Time.deltaTime;
      if (style == Style.Loop)
      {
         if (mFactor > 1f) mFactor -= Mathf.Floor(mFactor);
      }
      else if (style == Style.PingPong)
      {
         if (mFactor > 1f) { mFactor = 1f - (mFactor - Mathf.Floor(mFactor)); mAmountPerDelta = -mAmountPerDelta; }
         else if (mFactor < 0f) { mFactor = -mFactor; mFactor -= Mathf.Floor(mFactor); mAmountPerDelta = -mAmountPerDelta; }
      }

      if (style == Style.Once && (duration == 0f || mFactor > 1f || mFactor < 0f))
      {
         mFactor = Mathf.Clamp01(mFactor);
         Sample(mFactor, true);
         enabled = false;
         UITweener prev = current;
         current = this;
         EventDelegate.Execute(onFinished);
         current = prev;
      }
      else Sample(mFactor, false);
   }

   /// <summary>Applies the value at the given factor (0 = from, 1 = to), eased by method.</summary>
   public void Sample(float factor, bool isFinished)
   {
      float val = Mathf.Clamp01(factor);
      if (method == Method.EaseIn) val = 1f - Mathf.Sin(0.5f * Mathf.PI * (1f - val));
      else if (method == Method.EaseOut) val = Mathf.Sin(0.5f * Mathf.PI * val);
      else if (method == Method.EaseInOut) val = val - Mathf.Sin(val * 2f * Mathf.PI) / (2f * Mathf.PI);
      OnUpdate(val, isFinished);
   }

   /// <summary>Reverses the direction of play and re-enables the tweener.</summary>
   public void Toggle()
   {
      if (mFactor > 0f) mAmountPerDelta = -amountPerDelta;
      else mAmountPerDelta = Mathf.Abs(amountPerDelta);
      enabled = true;
   }

   /// <summary>Back to the start of the current direction (0 forwards, 1 in reverse), sampled there.</summary>
   public void ResetToBeginning()
   {
      mStarted = false;
      mFactor = amountPerDelta < 0f ? 1f : 0f;
      Sample(mFactor, false);
   }

   /// <summary>
   /// This stub only sets the direction and enables the tweener. NGUI's Play also restarts the
   /// delay when the tweener was disabled and runs an update at once.
   /// </summary>
   public void Play(bool forward)
   {
      mAmountPerDelta = Mathf.Abs(amountPerDelta);
      if (!forward) mAmountPerDelta = -mAmountPerDelta;
      enabled = true;
   }

   public abstract void SetStartToCurrentValue();
   public abstract void SetEndToCurrentValue();
   protected abstract void OnUpdate(float factor, bool isFinished);
}

public class TweenPosition : UITweener
{
   public Vector3 from, to;
   public Vector3 value { get { return transform.localPosition; } set { transform.localPosition = value; } }
   protected override void OnUpdate(float f, bool finished) { value = from * (1f - f) + to * f; }
   public override void SetStartToCurrentValue() { from = value; }
   public override void SetEndToCurrentValue() { to = value; }
}

public class TweenScale : UITweener
{
   public Vector3 from = Vector3.one, to = Vector3.one;
   public Vector3 value { get { return transform.localScale; } set { transform.localScale = value; } }
   protected override void OnUpdate(float f, bool finished) { value = from * (1f - f) + to * f; }
   public override void SetStartToCurrentValue() { from = value; }
   public override void SetEndToCurrentValue() { to = value; }
}

public class TweenRotation : UITweener
{
   public Vector3 from, to;
   public Quaternion value { get { return transform.localRotation; } set { transform.localRotation = value; } }
   protected override void OnUpdate(float f, bool finished)
   {
      value = Quaternion.Euler(new Vector3(Mathf.Lerp(from.x, to.x, f), Mathf.Lerp(from.y, to.y, f), Mathf.Lerp(from.z, to.z, f)));
   }
   public override void SetStartToCurrentValue() { from = value.eulerAngles; }
   public override void SetEndToCurrentValue() { to = value.eulerAngles; }
}

/// <summary>Tweens the alpha of the widget on the same object.</summary>
public class TweenAlpha : UITweener
{
   public float from = 1f, to = 1f;
   private float mAlpha = 1f;
   public float value
   {
      get { UIWidget w = GetComponent<UIWidget>(); return w != null ? w.alpha : mAlpha; }
      set { mAlpha = value; UIWidget w = GetComponent<UIWidget>(); if (w != null) w.alpha = value; }
   }
   protected override void OnUpdate(float f, bool finished) { value = Mathf.Lerp(from, to, f); }
   public override void SetStartToCurrentValue() { from = value; }
   public override void SetEndToCurrentValue() { to = value; }
}

/// <summary>Tweens the colour of the widget on the same object.</summary>
public class TweenColor : UITweener
{
   public Color from = Color.white, to = Color.white;
   private Color mColor = Color.white;
   public Color value
   {
      get { UIWidget w = GetComponent<UIWidget>(); return w != null ? w.color : mColor; }
      set { mColor = value; UIWidget w = GetComponent<UIWidget>(); if (w != null) w.color = value; }
   }
   protected override void OnUpdate(float f, bool finished) { value = Color.Lerp(from, to, f); }
   public override void SetStartToCurrentValue() { from = value; }
   public override void SetEndToCurrentValue() { to = value; }
}

/// <summary>Tweens the width of the widget on the same object.</summary>
public class TweenWidth : UITweener
{
   public int from = 100, to = 100;
   public int value
   {
      get { UIWidget w = GetComponent<UIWidget>(); return w != null ? w.width : 0; }
      set { UIWidget w = GetComponent<UIWidget>(); if (w != null) w.width = value; }
   }
   protected override void OnUpdate(float f, bool finished) { value = Mathf.RoundToInt(from * (1f - f) + to * f); }
   public override void SetStartToCurrentValue() { from = value; }
   public override void SetEndToCurrentValue() { to = value; }
}

/// <summary>Tweens the height of the widget on the same object.</summary>
public class TweenHeight : UITweener
{
   public int from = 100, to = 100;
   public int value
   {
      get { UIWidget w = GetComponent<UIWidget>(); return w != null ? w.height : 0; }
      set { UIWidget w = GetComponent<UIWidget>(); if (w != null) w.height = value; }
   }
   protected override void OnUpdate(float f, bool finished) { value = Mathf.RoundToInt(from * (1f - f) + to * f); }
   public override void SetStartToCurrentValue() { from = value; }
   public override void SetEndToCurrentValue() { to = value; }
}

/// <summary>
/// Moves, turns and scales the object in world space from one transform's pose to another's; a pose taken with
/// SetStart/SetEndToCurrentValue stands for a missing from/to transform.
/// </summary>
public class TweenTransform : UITweener
{
   public Transform from;
   public Transform to;
   private Vector3 mPos0, mPos1, mScale0 = Vector3.one, mScale1 = Vector3.one;
   private Quaternion mRot0 = Quaternion.identity, mRot1 = Quaternion.identity;

   protected override void OnUpdate(float f, bool finished)
   {
      Vector3 p0 = from != null ? from.position : mPos0, p1 = to != null ? to.position : mPos1;
      Quaternion r0 = from != null ? from.rotation : mRot0, r1 = to != null ? to.rotation : mRot1;
      Vector3 s0 = from != null ? from.localScale : mScale0, s1 = to != null ? to.localScale : mScale1;
      transform.position = p0 * (1f - f) + p1 * f;
      transform.rotation = Quaternion.Slerp(r0, r1, f);
      transform.localScale = s0 * (1f - f) + s1 * f;
   }

   public override void SetStartToCurrentValue()
   {
      mPos0 = transform.position; mRot0 = transform.rotation; mScale0 = transform.localScale;
      from = null;
   }

   public override void SetEndToCurrentValue()
   {
      mPos1 = transform.position; mRot1 = transform.rotation; mScale1 = transform.localScale;
      to = null;
   }
}
