// Stand-in for uScript's standard action nodes (uScript not available here): list nodes (Modify List*,
// Modify List By Index*, Replace Value At Index In List*). They edit the arrays they are given.
using System.Collections.Generic;
using UnityEngine;

static class ListNodeOps
{
    public static T[] Add<T>(T[] list, T[] items) { var l = new List<T>(list ?? new T[0]); if (items != null) l.AddRange(items); return l.ToArray(); }
    public static T[] Remove<T>(T[] list, T[] items) { var l = new List<T>(list ?? new T[0]); if (items != null) foreach (T i in items) l.Remove(i); return l.ToArray(); }
    public static T[] InsertAt<T>(T[] list, int index, T[] items)
    {
        var l = new List<T>(list ?? new T[0]);
        if (items != null && index >= 0 && index <= l.Count) l.InsertRange(index, items);
        return l.ToArray();
    }
    public static T[] RemoveAt<T>(T[] list, int index) { var l = new List<T>(list ?? new T[0]); if (index >= 0 && index < l.Count) l.RemoveAt(index); return l.ToArray(); }
    public static T[] Replace<T>(T[] list, int index, T value) { T[] r = (T[])(list ?? new T[0]).Clone(); if (index >= 0 && index < r.Length) r[index] = value; return r; }
}

public class uScriptAct_ModifyListFloat : uScriptLogic
{
    public uScriptAct_ModifyListFloat() { }
    public bool Out { get { return true; } }
    public void AddToList(float[] Target, ref float[] List, ref int ListCount) { List = ListNodeOps.Add(List, Target); ListCount = List.Length; }
    public void RemoveFromList(float[] Target, ref float[] List, ref int ListCount) { List = ListNodeOps.Remove(List, Target); ListCount = List.Length; }
    public void EmptyList(float[] Target, ref float[] List, ref int ListCount) { List = new float[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public uScriptAct_ModifyListGameObject() { }
    public bool Out { get { return true; } }
    public void AddToList(GameObject[] Target, ref GameObject[] List, out int ListCount) { List = ListNodeOps.Add(List, Target); ListCount = List.Length; }
    public void RemoveFromList(GameObject[] Target, ref GameObject[] List, out int ListCount) { List = ListNodeOps.Remove(List, Target); ListCount = List.Length; }
    public void EmptyList(GameObject[] Target, ref GameObject[] List, out int ListCount) { List = new GameObject[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListInt : uScriptLogic
{
    public uScriptAct_ModifyListInt() { }
    public bool Out { get { return true; } }
    public void AddToList(int[] Target, ref int[] List, ref int ListCount) { List = ListNodeOps.Add(List, Target); ListCount = List.Length; }
    public void RemoveFromList(int[] Target, ref int[] List, ref int ListCount) { List = ListNodeOps.Remove(List, Target); ListCount = List.Length; }
    public void EmptyList(int[] Target, ref int[] List, ref int ListCount) { List = new int[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListString : uScriptLogic
{
    public uScriptAct_ModifyListString() { }
    public bool Out { get { return true; } }
    public void AddToList(string[] Target, ref string[] List, out int ListCount) { List = ListNodeOps.Add(List, Target); ListCount = List.Length; }
    public void RemoveFromList(string[] Target, ref string[] List, out int ListCount) { List = ListNodeOps.Remove(List, Target); ListCount = List.Length; }
    public void EmptyList(string[] Target, ref string[] List, out int ListCount) { List = new string[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListVector3 : uScriptLogic
{
    public uScriptAct_ModifyListVector3() { }
    public bool Out { get { return true; } }
    public void AddToList(Vector3[] Target, ref Vector3[] List, ref int ListCount) { List = ListNodeOps.Add(List, Target); ListCount = List.Length; }
    public void RemoveFromList(Vector3[] Target, ref Vector3[] List, ref int ListCount) { List = ListNodeOps.Remove(List, Target); ListCount = List.Length; }
    public void EmptyList(Vector3[] Target, ref Vector3[] List, ref int ListCount) { List = new Vector3[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListVector4 : uScriptLogic
{
    public uScriptAct_ModifyListVector4() { }
    public bool Out { get { return true; } }
    public void AddToList(Vector4[] Target, ref Vector4[] List, out int ListCount) { List = ListNodeOps.Add(List, Target); ListCount = List.Length; }
    public void RemoveFromList(Vector4[] Target, ref Vector4[] List, out int ListCount) { List = ListNodeOps.Remove(List, Target); ListCount = List.Length; }
    public void EmptyList(Vector4[] Target, ref Vector4[] List, out int ListCount) { List = new Vector4[0]; ListCount = 0; }
}

// Insert puts the Target items at Index (0..Count); Remove takes out the item at Index. An index out of
// range leaves the list as it is.
public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
    public uScriptAct_ModifyListByIndexString() { }
    public bool Out { get { return true; } }
    public void InsertIntoList(ref string[] List, int Index, string[] Target, out int ListCount) { List = ListNodeOps.InsertAt(List, Index, Target); ListCount = List.Length; }
    public void RemoveFromList(ref string[] List, int Index, string[] Target, out int ListCount) { List = ListNodeOps.RemoveAt(List, Index); ListCount = List.Length; }
}

public class uScriptAct_ModifyListByIndexVector3 : uScriptLogic
{
    public uScriptAct_ModifyListByIndexVector3() { }
    public bool Out { get { return true; } }
    public void InsertIntoList(ref Vector3[] List, int Index, Vector3[] Target, out int ListCount) { List = ListNodeOps.InsertAt(List, Index, Target); ListCount = List.Length; }
    public void RemoveFromList(ref Vector3[] List, int Index, Vector3[] Target, out int ListCount) { List = ListNodeOps.RemoveAt(List, Index); ListCount = List.Length; }
}

public class uScriptAct_ReplaceValueAtIndexInListFloat : uScriptLogic
{
    public uScriptAct_ReplaceValueAtIndexInListFloat() { }
    public void In(float[] List, int Index, float Value, ref float[] Result) { Result = ListNodeOps.Replace(List, Index, Value); }
}

public class uScriptAct_ReplaceValueAtIndexInListGameObject : uScriptLogic
{
    public uScriptAct_ReplaceValueAtIndexInListGameObject() { }
    public bool Out { get { return true; } }
    public void In(GameObject[] List, int Index, GameObject Value, out GameObject[] Result) { Result = ListNodeOps.Replace(List, Index, Value); }
}

public class uScriptAct_ReplaceValueAtIndexInListInt : uScriptLogic
{
    public uScriptAct_ReplaceValueAtIndexInListInt() { }
    public void In(int[] List, int Index, int Value, out int[] Result) { Result = ListNodeOps.Replace(List, Index, Value); }
}

public class uScriptAct_ReplaceValueAtIndexInListVector3 : uScriptLogic
{
    public uScriptAct_ReplaceValueAtIndexInListVector3() { }
    public void In(Vector3[] List, int Index, Vector3 Value, ref Vector3[] Result) { Result = ListNodeOps.Replace(List, Index, Value); }
}
