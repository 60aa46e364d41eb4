// Stand-in for uScript's standard action nodes (uScript not available here): math and random nodes
// (multiply, subtract, modulus, round, wrap, normalize, trigonometry in radians, random values).
using System;
using UnityEngine;

static class MathNodeOps
{
    public static int ToInt(float f) { return (int)Math.Round(f); }
}

public class uScriptAct_ModulusInt : uScriptLogic
{
    public uScriptAct_ModulusInt() { }
    public bool Out { get { return true; } }
    public void In(int A, int B, out int Result) { Result = A % B; }
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public uScriptAct_MultiplyFloat() { }
    public bool Out { get { return true; } }
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float r = 1f;
        if (A != null) foreach (float f in A) r *= f;
        if (B != null) foreach (float f in B) r *= f;
        FloatResult = r; IntResult = MathNodeOps.ToInt(r);
    }
}

public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
    public uScriptAct_MultiplyQuaternionVector3() { }
    public bool Out { get { return true; } }
    public void In(Quaternion A, Vector3 B, out Vector3 Result) { Result = A * B; }
}

public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
    public uScriptAct_MultiplyTwoFloats() { }
    public bool Out { get { return true; } }
    public void In(float A, float B, out float FloatResult) { FloatResult = A * B; }
}

public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
    public uScriptAct_MultiplyTwoInts() { }
    public bool Out { get { return true; } }
    public void In(int A, int B, ref int IntResult) { IntResult = A * B; }
}

public class uScriptAct_MultiplyTwoQuaternions : uScriptLogic
{
    public uScriptAct_MultiplyTwoQuaternions() { }
    public bool Out { get { return true; } }
    public void In(Quaternion A, Quaternion B, ref Quaternion Result) { Result = A * B; }
}

public class uScriptAct_MultiplyTwoVector3s : uScriptLogic
{
    public uScriptAct_MultiplyTwoVector3s() { }
    public bool Out { get { return true; } }
    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = new Vector3(A.x * B.x, A.y * B.y, A.z * B.z); }
}

public class uScriptAct_MultiplyVector2WithFloat : uScriptLogic
{
    public uScriptAct_MultiplyVector2WithFloat() { }
    public bool Out { get { return true; } }
    public void In(Vector2 Vector, float Multiplier, out Vector2 Result) { Result = Vector * Multiplier; }
}

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public uScriptAct_MultiplyVector3WithFloat() { }
    public bool Out { get { return true; } }
    public void In(Vector3 Vector, float Multiplier, out Vector3 Result) { Result = Vector * Multiplier; }
}

public class uScriptAct_NormalizeVector2 : uScriptLogic
{
    public uScriptAct_NormalizeVector2() { }
    public bool Out { get { return true; } }
    public void In(Vector2 Target, out Vector2 NormalizedVector) { NormalizedVector = Target.normalized; }
}

public class uScriptAct_NormalizeVector3 : uScriptLogic
{
    public uScriptAct_NormalizeVector3() { }
    public bool Out { get { return true; } }
    public void In(Vector3 Target, out Vector3 NormalizedVector) { NormalizedVector = Target.normalized; }
}

// Rounds to the nearest whole number (halves to even, as Unity's Mathf.Round does).
public class uScriptAct_RoundFloat : uScriptLogic
{
    public uScriptAct_RoundFloat() { }
    public bool Out { get { return true; } }
    public void In(float Target, out float FloatResult, out int IntResult) { FloatResult = (float)Math.Round(Target); IntResult = (int)FloatResult; }
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
    public uScriptAct_SubtractFloat() { }
    public bool Out { get { return true; } }
    public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A - B; IntResult = MathNodeOps.ToInt(FloatResult); }
}

public class uScriptAct_SubtractInt : uScriptLogic
{
    public uScriptAct_SubtractInt() { }
    public bool Out { get { return true; } }
    public void In(int A, int B, out int IntResult, out float FloatResult) { IntResult = A - B; FloatResult = IntResult; }
}

public class uScriptAct_SubtractVector2 : uScriptLogic
{
    public uScriptAct_SubtractVector2() { }
    public bool Out { get { return true; } }
    public void In(Vector2 A, Vector2 B, out Vector2 Result) { Result = A - B; }
}

public class uScriptAct_SubtractVector3 : uScriptLogic
{
    public uScriptAct_SubtractVector3() { }
    public bool Out { get { return true; } }
    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A - B; }
}

// Angles in radians, as the System.Math / Mathf functions.
public class uScriptAct_Trigonometry : uScriptLogic
{
    public uScriptAct_Trigonometry() { }
    public bool Out { get { return true; } }
    public void Sin(float A, out float Return) { Return = (float)Math.Sin(A); }
    public void Cos(float A, out float Return) { Return = (float)Math.Cos(A); }
    public void Tan(float A, out float Return) { Return = (float)Math.Tan(A); }
    public void Asin(float A, out float Return) { Return = (float)Math.Asin(A); }
    public void Acos(float A, out float Return) { Return = (float)Math.Acos(A); }
    public void Atan(float A, out float Return) { Return = (float)Math.Atan(A); }
}

// Wraps Value into [Min, Max): with 0..360, 370 becomes 10 and -30 becomes 330.
public class uScriptAct_WrapFloat : uScriptLogic
{
    public uScriptAct_WrapFloat() { }
    public bool Out { get { return true; } }
    public void In(float Value, float Min, float Max, out float Result, out int IntResult)
    {
        float range = Max - Min;
        Result = range == 0f ? Min : Value - range * (float)Math.Floor((Value - Min) / range);
        IntResult = MathNodeOps.ToInt(Result);
    }
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public uScriptAct_SetRandomFloat() { }
    public bool Out { get { return true; } }
    public void In(float Min, float Max, out float TargetFloat) { TargetFloat = UnityEngine.Random.Range(Min, Max); }
}

// Max is included: Min 0, Max 1 gives 0 or 1.
public class uScriptAct_SetRandomInt : uScriptLogic
{
    public uScriptAct_SetRandomInt() { }
    public bool Out { get { return true; } }
    public void In(int Min, int Max, out int TargetInt) { TargetInt = Max < Min ? Min : UnityEngine.Random.Range(Min, Max + 1); }
}

// Seeds Unity's random generator: the same seed gives the same draws after it.
public class uScriptAct_SetRandomSeed : uScriptLogic
{
    public uScriptAct_SetRandomSeed() { }
    public bool Out { get { return true; } }
    public void In(int Seed) { UnityEngine.Random.InitState(Seed); }
}

// Seeded nodes draw from a generator made from Seed, so the same seed gives the same value.
public class uScriptAct_SetSeededRandomFloat : uScriptLogic
{
    public uScriptAct_SetSeededRandomFloat() { }
    public bool Out { get { return true; } }
    public void In(float Min, float Max, int Seed, ref float TargetFloat) { TargetFloat = Min + (float)new System.Random(Seed).NextDouble() * (Max - Min); }
}

public class uScriptAct_SetSeededRandomInt : uScriptLogic
{
    public uScriptAct_SetSeededRandomInt() { }
    public bool Out { get { return true; } }
    public void In(int Min, int Max, int Seed, out int TargetInt) { TargetInt = Max < Min ? Min : new System.Random(Seed).Next(Min, Max + 1); }
}

public class uScriptAct_SetSeededRandomVector3 : uScriptLogic
{
    public uScriptAct_SetSeededRandomVector3() { }
    public bool Out { get { return true; } }
    public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, int Seed, out Vector3 TargetVector3)
    {
        var r = new System.Random(Seed);
        TargetVector3 = new Vector3(MinX + (float)r.NextDouble() * (MaxX - MinX), MinY + (float)r.NextDouble() * (MaxY - MinY), MinZ + (float)r.NextDouble() * (MaxZ - MinZ));
    }
}
