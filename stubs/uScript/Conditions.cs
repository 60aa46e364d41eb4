// Stand-in for uScript's standard condition nodes (uScript is not available here): comparisons and switches whose
// outputs are set by each In call exactly as their names say.
using System;
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
   public bool True { get; private set; }
   public bool False { get; private set; }
   public void In(bool Bool) { True = Bool; False = !Bool; }
}

/// <summary>Compares two bools.</summary>
public class uScriptCon_CompareBoolEquality : uScriptLogic
{
   public bool NotEqualTo { get; private set; }
   public void In(bool A, bool B) { NotEqualTo = A != B; }
}

/// <summary>
/// Compares a bool with the state stored at the previous call (false at first): WasTrue when it changed from true to
/// false, WasFalse when it changed from false to true; IsFalse whenever it is false now. Writes the new state out.
/// </summary>
public class uScriptCon_CompareBoolState : uScriptLogic
{
   private bool m_State;
   public bool WasTrue { get; private set; }
   public bool WasFalse { get; private set; }
   public bool IsFalse { get; private set; }

   public void In(bool Value, out bool PreviousState)
   {
      WasTrue = m_State && !Value;
      WasFalse = !m_State && Value;
      IsFalse = !Value;
      m_State = Value;
      PreviousState = m_State;
   }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
   public bool GreaterThan { get; private set; }
   public bool GreaterThanOrEqualTo { get; private set; }
   public bool EqualTo { get; private set; }
   public bool LessThanOrEqualTo { get; private set; }
   public bool LessThan { get; private set; }

   public void In(float A, float B)
   {
      GreaterThan = A > B;
      GreaterThanOrEqualTo = A >= B;
      EqualTo = A == B;
      LessThanOrEqualTo = A <= B;
      LessThan = A < B;
   }
}

public class uScriptCon_CompareInt : uScriptLogic
{
   public bool GreaterThan { get; private set; }
   public bool GreaterThanOrEqualTo { get; private set; }
   public bool EqualTo { get; private set; }
   public bool NotEqualTo { get; private set; }
   public bool LessThanOrEqualTo { get; private set; }
   public bool LessThan { get; private set; }

   public void In(int A, int B)
   {
      GreaterThan = A > B;
      GreaterThanOrEqualTo = A >= B;
      EqualTo = A == B;
      NotEqualTo = A != B;
      LessThanOrEqualTo = A <= B;
      LessThan = A < B;
   }
}

/// <summary>True when Value lies between Min and Max, both included.</summary>
public class uScriptCon_BetweenInts : uScriptLogic
{
   public bool True { get; private set; }
   public bool False { get; private set; }
   public void In(int Value, int Min, int Max) { True = Value >= Min && Value <= Max; False = !True; }
}

/// <summary>
/// Same when A and B are the same object; with CompareByTag the tags must match instead, with CompareByName the names
/// (both flags: both). Two nulls are the same unless ReportNull is set, which makes any null comparison Different.
/// </summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }

   public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      bool same;
      if (A == null || B == null) same = !ReportNull && A == null && B == null;
      else if (CompareByTag || CompareByName) same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
      else same = A == B;
      Same = same;
      Different = !same;
   }
}

public class uScriptCon_CompareString : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }
   public bool DoesNotMatch { get { return Different; } }
   public void In(string A, string B) { Same = string.Equals(A, B); Different = !Same; }
}

/// <summary>Same when the vectors are equal (the engine's Vector3 ==, which allows a tiny difference).</summary>
public class uScriptCon_CompareVector3 : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }
   public void In(Vector3 A, Vector3 B) { Same = A == B; Different = !Same; }
}

/// <summary>Child test node; the graphs only create it.</summary>
public class uScriptCon_IsChild : uScriptLogic { }

/// <summary>IsNull when the list is empty or any of its objects is null (or destroyed); IsNotNull otherwise.</summary>
public class uScriptCon_IsNull : uScriptLogic
{
   public bool IsNull { get; private set; }
   public bool IsNotNull { get; private set; }

   public void In(GameObject[] Target)
   {
      bool anyNull = Target == null || Target.Length == 0;
      if (!anyNull) foreach (GameObject go in Target) if (go == null) { anyNull = true; break; }
      IsNull = anyNull;
      IsNotNull = !anyNull;
   }
}

/// <summary>Fires Output1..Output6 for CurrentOutput 1..6; any other value fires nothing.</summary>
public class uScriptCon_ManualSwitch : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler Output1;
   public event uScriptEventHandler Output2;
   public event uScriptEventHandler Output3;
   public event uScriptEventHandler Output4;
   public event uScriptEventHandler Output5;
   public event uScriptEventHandler Output6;

   public void In(int CurrentOutput)
   {
      uScriptEventHandler h = null;
      switch (CurrentOutput)
      {
         case 1: h = Output1; break;
         case 2: h = Output2; break;
         case 3: h = Output3; break;
         case 4: h = Output4; break;
         case 5: h = Output5; break;
         case 6: h = Output6; break;
      }
      if (h != null) h(this, EventArgs.Empty);
   }
}

/// <summary>Picks one output at random (the engine's seeded random) among the first MaxOutputUsed (1..6) and reports its number.</summary>
public class uScriptCon_RandomSwitch : uScriptLogic
{
   private int m_Current;
   public bool Output1 { get { return m_Current == 1; } }
   public bool Output2 { get { return m_Current == 2; } }
   public bool Output3 { get { return m_Current == 3; } }

   public void In(int MaxOutputUsed, out int CurrentOutput)
   {
      int max = Math.Max(1, Math.Min(6, MaxOutputUsed));
      m_Current = UnityEngine.Random.Range(1, max + 1);
      CurrentOutput = m_Current;
   }
}

/// <summary>AMatch/BMatch/CMatch when any of the input strings equals that constant.</summary>
public class uScriptCon_StringSwitch : uScriptLogic
{
   public bool AMatch { get; private set; }
   public bool BMatch { get; private set; }
   public bool CMatch { get; private set; }

   public void In(string[] Input, string A, string B, string C, string D)
   {
      AMatch = Array.IndexOf(Input ?? new string[0], A) >= 0;
      BMatch = Array.IndexOf(Input ?? new string[0], B) >= 0;
      CMatch = Array.IndexOf(Input ?? new string[0], C) >= 0;
   }
}

/// <summary>AMatch..DMatch when Input equals that constant; None when it equals none of them.</summary>
public class uScriptCon_StringSwitchSingleArgument : uScriptLogic
{
   public bool AMatch { get; private set; }
   public bool BMatch { get; private set; }
   public bool CMatch { get; private set; }
   public bool DMatch { get; private set; }
   public bool None { get; private set; }

   public void In(string Input, string A, string B, string C, string D)
   {
      AMatch = Input == A;
      BMatch = Input == B;
      CMatch = Input == C;
      DMatch = Input == D;
      None = !(AMatch || BMatch || CMatch || DMatch);
   }
}

/// <summary>
/// Counter: Reset sets it to Count; each In advances it by one (starting from Count on the first use). Value reports
/// it, LessThan tells whether it is still below To.
/// </summary>
public class uScriptCon_IntCounter : uScriptLogic
{
   private int m_Value;
   private bool m_Started;
   public bool LessThan { get; private set; }

   public void In(int Count, int To, out int Value)
   {
      if (!m_Started) { m_Value = Count; m_Started = true; }
      m_Value++;
      Value = m_Value;
      LessThan = m_Value < To;
   }

   public void Reset(int Count, int To, out int Value)
   {
      m_Value = Count;
      m_Started = true;
      Value = m_Value;
      LessThan = m_Value < To;
   }
}
