// Stand-in for uScript's standard action nodes (uScript is not available here): string and log nodes - concatenate,
// number formatting, Debug.Log output, system date/time strings.
using System;
using System.Globalization;
using System.Text;
using UnityEngine;

internal static class Act1Text
{
   /// <summary>Text of one value as the graphs show it: null gives "", numbers use the invariant culture.</summary>
   public static string Of(object o) { return o == null ? "" : Convert.ToString(o, CultureInfo.InvariantCulture); }
   public static string Join(object[] a, string sep)
   {
      StringBuilder sb = new StringBuilder();
      if (a != null) for (int i = 0; i < a.Length; i++) { if (i > 0) sb.Append(sep); sb.Append(Of(a[i])); }
      return sb.ToString();
   }
   /// <summary>Culture from the node's culture input ("" or an unknown name gives the invariant culture).</summary>
   public static CultureInfo Culture(string name)
   {
      if (string.IsNullOrEmpty(name)) return CultureInfo.InvariantCulture;
      try { return new CultureInfo(name); } catch (CultureNotFoundException) { return CultureInfo.InvariantCulture; }
   }
}

public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Every entry of A then of B, in order, with Separator between consecutive entries.</summary>
   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      object[] all = new object[(A == null ? 0 : A.Length) + (B == null ? 0 : B.Length)];
      if (A != null) A.CopyTo(all, 0);
      if (B != null) B.CopyTo(all, A == null ? 0 : A.Length);
      Result = Act1Text.Join(all, Separator ?? "");
   }
}

public class uScriptAct_FloatToString : uScriptLogic
{
   public enum FormatType { Standard }
   public bool Out { get { return true; } }
   /// <summary>Value.ToString(Format) when a format string is given, plain otherwise; Culture names the culture.</summary>
   public void In(float Target, FormatType Format, string CustomFormat, string Culture, out string Result)
   {
      CultureInfo c = Act1Text.Culture(Culture);
      Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(c) : Target.ToString(CustomFormat, c);
   }
}

public class uScriptAct_IntToString : uScriptLogic
{
   /// <summary>Standard, Default and None give the plain digits; N0 gives digit grouping ("1,234").</summary>
   public enum FormatType { Standard, Default, None, N0 }
   public bool Out { get { return true; } }
   /// <summary>Value.ToString(CustomFormat) when a format string is given, else as FormatType says.</summary>
   public void In(int Target, FormatType Format, string CustomFormat, string Culture, out string Result)
   {
      CultureInfo c = Act1Text.Culture(Culture);
      if (!string.IsNullOrEmpty(CustomFormat)) Result = Target.ToString(CustomFormat, c);
      else Result = Format == FormatType.N0 ? Target.ToString("N0", c) : Target.ToString(c);
   }
}

public class uScriptAct_Log : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>Debug.Log of Prefix, the Target entries (concatenated) and Postfix.</summary>
   public void In(object Prefix, object[] Target, object Postfix) { Debug.Log(Act1Text.Of(Prefix) + Act1Text.Join(Target, "") + Act1Text.Of(Postfix)); }
}

public class uScriptAct_LogWarning : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(object Prefix, object[] Target, string Postfix) { Debug.LogWarning(Act1Text.Of(Prefix) + Act1Text.Join(Target, "") + (Postfix ?? "")); }
}

public class uScriptAct_GetSystemDateTime : uScriptLogic
{
   public bool Out { get { return true; } }
   /// <summary>The machine's current local date ("d") and time ("T") in the current culture.</summary>
   public void In(out string Date, out string Time) { DateTime now = DateTime.Now; Date = now.ToString("d"); Time = now.ToString("T"); }
}

public class uScriptAct_GetDateAndTime : uScriptLogic
{
   private bool m_Success;
   public bool Success { get { return m_Success; } }
   public bool Failure { get { return !m_Success; } }
   /// <summary>Splits a date/time string into its date ("d") and time ("T") parts; Failure when it does not parse
   /// (the outputs are then empty).</summary>
   public void In(string DateTimeString, out string Date, out string Time)
   {
      DateTime dt;
      m_Success = DateTime.TryParse(DateTimeString ?? "", out dt);
      Date = m_Success ? dt.ToString("d") : ""; Time = m_Success ? dt.ToString("T") : "";
   }
}

/// <summary>The system clock's time of day, in milliseconds since midnight.</summary>
public class uScriptAct_GetSystemTime : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(out int Milliseconds) { Milliseconds = (int)DateTime.Now.TimeOfDay.TotalMilliseconds; }
}
