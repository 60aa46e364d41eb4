// Stand-in for uScript's standard action nodes (uScript is not available here): list nodes - access, size, for-each,
// membership and insert/remove by index over the typed arrays the graphs pass.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Shared element picking of the Access List nodes: first, last, random, or by index (out of range gives
/// element 0 with a warning, as the game's own uScriptAct_AccessListMesh does); an empty list gives the default.</summary>
internal static class Act1ListAccess
{
   public static T First<T>(T[] l) { return l == null || l.Length == 0 ? default(T) : l[0]; }
   public static T Last<T>(T[] l) { return l == null || l.Length == 0 ? default(T) : l[l.Length - 1]; }
   public static T Random<T>(T[] l) { return l == null || l.Length == 0 ? default(T) : l[UnityEngine.Random.Range(0, l.Length)]; }
   public static T At<T>(T[] l, int i, string node)
   {
      if (l == null || l.Length == 0) return default(T);
      if (i < 0 || i >= l.Length) { uScriptDebug.Log("[" + node + "] Index " + i + " is out of range for this list. Index 0 was returned instead.", uScriptDebug.Type.Warning); return l[0]; }
      return l[i];
   }
   public static T[] Insert<T>(T[] l, int i, T[] items)
   {
      List<T> r = new List<T>(l ?? new T[0]);
      i = Mathf.Clamp(i, 0, r.Count);
      if (items != null) r.InsertRange(i, items);
      return r.ToArray();
   }
   public static T[] RemoveAt<T>(T[] l, int i)
   {
      List<T> r = new List<T>(l ?? new T[0]);
      if (i >= 0 && i < r.Count) r.RemoveAt(i);
      return r.ToArray();
   }
}

public class uScriptAct_AccessListFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(float[] List, int Index, ref float Value) { Value = Act1ListAccess.First(List); }
   public void Last(float[] List, int Index, ref float Value) { Value = Act1ListAccess.Last(List); }
   public void Random(float[] List, int Index, ref float Value) { Value = Act1ListAccess.Random(List); }
   public void AtIndex(float[] List, int Index, ref float Value) { Value = Act1ListAccess.At(List, Index, "Access List (Float)"); }
}

public class uScriptAct_AccessListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(GameObject[] List, int Index, out GameObject Value) { Value = Act1ListAccess.First(List); }
   public void Last(GameObject[] List, int Index, out GameObject Value) { Value = Act1ListAccess.Last(List); }
   public void Random(GameObject[] List, int Index, out GameObject Value) { Value = Act1ListAccess.Random(List); }
   public void AtIndex(GameObject[] List, int Index, out GameObject Value) { Value = Act1ListAccess.At(List, Index, "Access List (GameObject)"); }
}

public class uScriptAct_AccessListInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(int[] List, int Index, out int Value) { Value = Act1ListAccess.First(List); }
   public void Last(int[] List, int Index, out int Value) { Value = Act1ListAccess.Last(List); }
   public void Random(int[] List, int Index, out int Value) { Value = Act1ListAccess.Random(List); }
   public void AtIndex(int[] List, int Index, out int Value) { Value = Act1ListAccess.At(List, Index, "Access List (Int)"); }
}

public class uScriptAct_AccessListMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(Material[] List, int Index, out Material Value) { Value = Act1ListAccess.First(List); }
   public void Last(Material[] List, int Index, out Material Value) { Value = Act1ListAccess.Last(List); }
   public void Random(Material[] List, int Index, out Material Value) { Value = Act1ListAccess.Random(List); }
   public void AtIndex(Material[] List, int Index, out Material Value) { Value = Act1ListAccess.At(List, Index, "Access List (Material)"); }
}

public class uScriptAct_AccessListString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(string[] List, int Index, out string Value) { Value = Act1ListAccess.First(List); }
   public void Last(string[] List, int Index, out string Value) { Value = Act1ListAccess.Last(List); }
   public void Random(string[] List, int Index, out string Value) { Value = Act1ListAccess.Random(List); }
   public void AtIndex(string[] List, int Index, out string Value) { Value = Act1ListAccess.At(List, Index, "Access List (String)"); }
}

public class uScriptAct_AccessListVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(Vector3[] List, int Index, out Vector3 Value) { Value = Act1ListAccess.First(List); }
   public void Last(Vector3[] List, int Index, out Vector3 Value) { Value = Act1ListAccess.Last(List); }
   public void Random(Vector3[] List, int Index, out Vector3 Value) { Value = Act1ListAccess.Random(List); }
   public void AtIndex(Vector3[] List, int Index, out Vector3 Value) { Value = Act1ListAccess.At(List, Index, "Access List (Vector3)"); }
}

public class uScriptAct_AccessListVector4 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void First(Vector4[] List, int Index, out Vector4 Value) { Value = Act1ListAccess.First(List); }
   public void Last(Vector4[] List, int Index, out Vector4 Value) { Value = Act1ListAccess.Last(List); }
   public void Random(Vector4[] List, int Index, out Vector4 Value) { Value = Act1ListAccess.Random(List); }
   public void AtIndex(Vector4[] List, int Index, out Vector4 Value) { Value = Act1ListAccess.At(List, Index, "Access List (Vector4)"); }
}

public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(int[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Material[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeString : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeVector3 : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Vector3[] List, ref int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

/// <summary>Walks a list one element per driven step: In gives the first element (Iteration) or Done for an empty
/// list; each Driven call gives the next element, then Done once past the end (returning true on that step too),
/// and false afterwards.</summary>
public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
   private GameObject[] m_List = new GameObject[0];
   private int m_Index;
   private bool m_Running, m_Done, m_Iteration;
   public bool Done { get { return m_Done; } }
   public bool Iteration { get { return m_Iteration; } }
   public void In(GameObject[] List, out GameObject Value, out int CurrentIndex)
   {
      m_List = List ?? new GameObject[0]; m_Index = -1; m_Running = true;
      Driven(out Value, out CurrentIndex);
   }
   public bool Driven(out GameObject Value, out int CurrentIndex)
   {
      m_Done = m_Iteration = false; Value = null; CurrentIndex = Math.Max(m_Index, 0);
      if (!m_Running) return false;
      m_Index++;
      if (m_Index < m_List.Length) { Value = m_List[m_Index]; CurrentIndex = m_Index; m_Iteration = true; }
      else { m_Running = false; m_Done = true; }
      return true;
   }
}

public class uScriptAct_ForEachListStringAuto : uScriptLogic
{
   private string[] m_List = new string[0];
   private int m_Index;
   private bool m_Running, m_Done, m_Iteration;
   public bool Done { get { return m_Done; } }
   public bool Iteration { get { return m_Iteration; } }
   public void In(string[] List, ref string Value, ref int CurrentIndex)
   {
      m_List = List ?? new string[0]; m_Index = -1; m_Running = true;
      Driven(ref Value, ref CurrentIndex);
   }
   public bool Driven(ref string Value, ref int CurrentIndex)
   {
      m_Done = m_Iteration = false;
      if (!m_Running) return false;
      m_Index++;
      if (m_Index < m_List.Length) { Value = m_List[m_Index]; CurrentIndex = m_Index; m_Iteration = true; }
      else { m_Running = false; m_Done = true; }
      return true;
   }
}

/// <summary>InList when every tested item is in the list; Index is the list position of the first tested item
/// (-1 when absent). The list comes back unchanged.</summary>
public class uScriptAct_IsInListGameObject : uScriptLogic
{
   private bool m_InList;
   public bool InList { get { return m_InList; } }
   public bool NotInList { get { return !m_InList; } }
   public void TestIfInList(GameObject[] Target, ref GameObject[] List, ref int Index)
   {
      GameObject[] l = List ?? new GameObject[0];
      Index = Target != null && Target.Length > 0 ? Array.IndexOf(l, Target[0]) : -1;
      m_InList = Target != null && Target.Length > 0;
      if (Target != null) foreach (GameObject t in Target) if (Array.IndexOf(l, t) < 0) m_InList = false;
   }
}

public class uScriptAct_IsInListString : uScriptLogic
{
   private bool m_InList;
   public bool InList { get { return m_InList; } }
   public bool NotInList { get { return !m_InList; } }
   public void TestIfInList(string[] Target, ref string[] List, ref int Index)
   {
      string[] l = List ?? new string[0];
      Index = Target != null && Target.Length > 0 ? Array.IndexOf(l, Target[0]) : -1;
      m_InList = Target != null && Target.Length > 0;
      if (Target != null) foreach (string t in Target) if (Array.IndexOf(l, t) < 0) m_InList = false;
   }
}

/// <summary>InsertIntoList puts the Target items at Index (clamped to the list); RemoveFromList removes the element
/// at Index (an index outside the list removes nothing). ListCount is the new length.</summary>
public class uScriptAct_ModifyListByIndexFloat : uScriptLogic
{
   public bool Out { get { return true; } }
   public void InsertIntoList(ref float[] List, int Index, float[] Target, ref int ListCount) { List = Act1ListAccess.Insert(List, Index, Target); ListCount = List.Length; }
   public void RemoveFromList(ref float[] List, int Index, float[] Target, ref int ListCount) { List = Act1ListAccess.RemoveAt(List, Index); ListCount = List.Length; }
}

public class uScriptAct_ModifyListByIndexGameObject : uScriptLogic
{
   public bool Out { get { return true; } }
   public void InsertIntoList(ref GameObject[] List, int Index, GameObject[] Target, out int ListCount) { List = Act1ListAccess.Insert(List, Index, Target); ListCount = List.Length; }
   public void RemoveFromList(ref GameObject[] List, int Index, GameObject[] Target, out int ListCount) { List = Act1ListAccess.RemoveAt(List, Index); ListCount = List.Length; }
}

public class uScriptAct_ModifyListByIndexInt : uScriptLogic
{
   public bool Out { get { return true; } }
   public void InsertIntoList(ref int[] List, int Index, int[] Target, out int ListCount) { List = Act1ListAccess.Insert(List, Index, Target); ListCount = List.Length; }
   public void RemoveFromList(ref int[] List, int Index, int[] Target, out int ListCount) { List = Act1ListAccess.RemoveAt(List, Index); ListCount = List.Length; }
}
