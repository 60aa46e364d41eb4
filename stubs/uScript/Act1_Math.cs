// Stand-in for uScript's standard action nodes (uScript is not available here): math nodes - add, divide, clamp,
// invert, min/max, lerp, float functions, constants and vector/quaternion/colour helpers. Real math throughout.
using System;
using UnityEngine;

public class uScriptAct_AddFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Sums every A and B entry; IntResult is the sum truncated to int.</summary>
   public void In(float[] A, float[] B, ref float FloatResult, ref int IntResult)
   {
      float s = 0;
      if (A != null) foreach (float f in A) s += f;
      if (B != null) foreach (float f in B) s += f;
      FloatResult = s; IntResult = (int)s;
   }
}

public class uScriptAct_AddInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int[] A, int[] B, ref int IntResult, ref float FloatResult)
   {
      int s = 0;
      if (A != null) foreach (int i in A) s += i;
      if (B != null) foreach (int i in B) s += i;
      IntResult = s; FloatResult = s;
   }
}

public class uScriptAct_DivideFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>A / B (IEEE rules: B = 0 gives infinity or NaN); IntResult is the quotient truncated to int.</summary>
   public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A / B; IntResult = (int)FloatResult; }
}

public class uScriptAct_DivideInt : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Integer quotient and exact float quotient. B = 0 logs an error and gives 0 for both.</summary>
   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      if (B == 0) { uScriptDebug.Log("[Divide Int] Division by zero.", uScriptDebug.Type.Error); IntResult = 0; FloatResult = 0; return; }
      IntResult = A / B; FloatResult = (float)A / B;
   }
}

public class uScriptAct_ClampFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult) { FloatResult = Mathf.Clamp(Target, Min, Max); IntResult = (int)FloatResult; }
}

public class uScriptAct_ClampInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult) { IntResult = Mathf.Clamp(Target, Min, Max); FloatResult = IntResult; }
}

public class uScriptAct_ClampVector2 : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Clamps each component whose flag is set to its [min, max].</summary>
   public void In(Vector2 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, out Vector2 Result)
   {
      Result = Target;
      if (ClampX) Result.x = Mathf.Clamp(Result.x, XMin, XMax);
      if (ClampY) Result.y = Mathf.Clamp(Result.y, YMin, YMax);
   }
}

public class uScriptAct_ClampVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, bool ClampZ, float ZMin, float ZMax, out Vector3 Result)
   {
      Result = Target;
      if (ClampX) Result.x = Mathf.Clamp(Result.x, XMin, XMax);
      if (ClampY) Result.y = Mathf.Clamp(Result.y, YMin, YMax);
      if (ClampZ) Result.z = Mathf.Clamp(Result.z, ZMin, ZMax);
   }
}

public class uScriptAct_CombineLayerMasks : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(LayerMask A, LayerMask B, out LayerMask Result) { Result = A.value | B.value; }
}

public class uScriptAct_CrossVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = Vector3.Cross(A, B); }
}

public class uScriptAct_DotVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 A, Vector3 B, ref float Result) { Result = Vector3.Dot(A, B); }
}

public class uScriptAct_FloatFunctions : uScriptLogic
{
   public bool Out { get { return true; } }
   public void Abs(float Target, out float Result) { Result = Mathf.Abs(Target); }
   public void Ceiling(float Target, out float Result) { Result = Mathf.Ceil(Target); }
   public void Floor(float Target, out float Result) { Result = Mathf.Floor(Target); }
   public void Round(float Target, out float Result) { Result = Mathf.Round(Target); }
   /// <summary>-1 for negative values, 1 otherwise (zero included).</summary>
   public void Sign(float Target, out float Result) { Result = Mathf.Sign(Target); }
   public void Sqrt(float Target, out float Result) { Result = Mathf.Sqrt(Target); }
}

public class uScriptAct_GetAngleVector2 : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Unsigned angle in degrees between the two vectors.</summary>
   public void In(Vector2 A, Vector2 B, out float Angle) { Angle = Vector2.Angle(A, B); }
}

public class uScriptAct_GetAngleVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 A, Vector3 B, out float Angle) { Angle = Vector3.Angle(A, B); }
}

public class uScriptAct_GetComponentsColor : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Color InputColor, out float R, out float G, out float B, out float A) { R = InputColor.r; G = InputColor.g; B = InputColor.b; A = InputColor.a; }
}

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector2 Input, out float X, out float Y) { X = Input.x; Y = Input.y; }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 Input, out float X, out float Y, out float Z) { X = Input.x; Y = Input.y; Z = Input.z; }
}

public class uScriptAct_GetVector3Distance : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 A, Vector3 B, ref float Distance) { Distance = Vector3.Distance(A, B); }
}

public class uScriptAct_InvertFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Target, out float Result) { Result = -Target; }
}

public class uScriptAct_InvertInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int Target, out int Result) { Result = -Target; }
}

public class uScriptAct_InvertQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Quaternion Target, ref Quaternion Result) { Result = Quaternion.Inverse(Target); }
}

public class uScriptAct_InvertVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Negates the vector, leaving out the components whose ignore flag is set (every caller passes
   /// none set and takes the reversed direction).</summary>
   public void In(Vector3 Target, bool IgnoreX, bool IgnoreY, bool IgnoreZ, ref Vector3 Result)
   {
      Result = new Vector3(IgnoreX ? Target.x : -Target.x, IgnoreY ? Target.y : -Target.y, IgnoreZ ? Target.z : -Target.z);
   }
}

public class uScriptAct_LerpColor : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Color Start, Color End, float T, out Color Result) { Result = Color.Lerp(Start, End, T); }
}

public class uScriptAct_LerpFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float Start, float End, float T, out float Result) { Result = Mathf.Lerp(Start, End, T); }
}

public class uScriptAct_LerpVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 Start, Vector3 End, float T, out Vector3 Result) { Result = Vector3.Lerp(Start, End, T); }
}

public class uScriptAct_LookAtQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The rotation that looks along Forward with the given Up.</summary>
   public void In(Vector3 Forward, Vector3 Up, ref Quaternion Result) { Result = Quaternion.LookRotation(Forward, Up); }
}

public class uScriptAct_MagnitudeVector2 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector2 Target, out float Magnitude) { Magnitude = Target.magnitude; }
}

public class uScriptAct_MagnitudeVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3 Target, out float Magnitude) { Magnitude = Target.magnitude; }
}

public class uScriptAct_MathConstants : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Degrees-to-radians factor, 2 pi (360 degrees in radians), radians-to-degrees factor, pi / 2 (a right
   /// angle in radians) and the square root of 2.</summary>
   public void In(out float DegToRad, out float Radians360, out float RadToDeg, out float RightAngle, out float Sqrt2)
   {
      DegToRad = Mathf.Deg2Rad; Radians360 = 2f * Mathf.PI; RadToDeg = Mathf.Rad2Deg; RightAngle = Mathf.PI / 2f; Sqrt2 = Mathf.Sqrt(2f);
   }
}

public class uScriptAct_MaxFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Largest entry; an empty list gives 0.</summary>
   public void In(float[] Target, out float Result)
   {
      Result = Target == null || Target.Length == 0 ? 0f : Target[0];
      if (Target != null) foreach (float f in Target) Result = Mathf.Max(Result, f);
   }
}

public class uScriptAct_MaxInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int[] Target, out int Result)
   {
      Result = Target == null || Target.Length == 0 ? 0 : Target[0];
      if (Target != null) foreach (int i in Target) Result = Math.Max(Result, i);
   }
}

public class uScriptAct_MinFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(float[] Target, out float Result)
   {
      Result = Target == null || Target.Length == 0 ? 0f : Target[0];
      if (Target != null) foreach (float f in Target) Result = Mathf.Min(Result, f);
   }
}

public class uScriptAct_MinInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int[] Target, out int Result)
   {
      Result = Target == null || Target.Length == 0 ? 0 : Target[0];
      if (Target != null) foreach (int i in Target) Result = Math.Min(Result, i);
   }
}
