// Stand-in for NGUI's helpers (NGUI is not available here): EventDelegate (callback lists), NGUITools,
// Localization (a key answers itself unless a table is loaded) and UIDrawCall's inactive pool.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>A callback kept in NGUI's notification lists (onChange, onFinished).</summary>
public class EventDelegate
{
   public delegate void Callback();
   private readonly Callback m_Callback;
   public bool oneShot;

   public EventDelegate(Callback call) { m_Callback = call; }

   public void Execute() { if (m_Callback != null) m_Callback(); }

   public static EventDelegate Add(List<EventDelegate> list, Callback callback)
   {
      return Add(list, callback, false);
   }

   public static EventDelegate Add(List<EventDelegate> list, Callback callback, bool oneShot)
   {
      if (list == null || callback == null) return null;
      foreach (EventDelegate d in list)
         if (d.m_Callback == callback) return d;
      EventDelegate ed = new EventDelegate(callback);
      ed.oneShot = oneShot;
      list.Add(ed);
      return ed;
   }

   public static bool Remove(List<EventDelegate> list, Callback callback)
   {
      if (list == null) return false;
      return list.RemoveAll(d => d.m_Callback == callback) > 0;
   }

   /// <summary>Runs every callback of the list in order; one-shot callbacks are removed after running.</summary>
   public static void Execute(List<EventDelegate> list)
   {
      if (list == null) return;
      foreach (EventDelegate d in list.ToArray())
      {
         d.Execute();
         if (d.oneShot) list.Remove(d);
      }
   }
}

public static class NGUITools
{
   /// <summary>The first component of type T on the transform or one of its parents.</summary>
   public static T FindInParents<T>(Transform trans) where T : Component
   {
      for (Transform t = trans; t != null; t = t.parent)
      {
         T comp = t.GetComponent<T>();
         if (comp != null) return comp;
      }
      return null;
   }

   public static T FindInParents<T>(GameObject go) where T : Component
   {
      return go == null ? null : FindInParents<T>(go.transform);
   }

   public static void SetActive(GameObject go, bool state)
   {
      if (go != null) go.SetActive(state);
   }
}

/// <summary>
/// The localisation table. Get answers the key itself unless a table holding the key is loaded, either with the
/// stand-in-only Load(language, table) or by choosing a language whose TextAsset (lines "key = value") is in languages.
/// </summary>
public class Localization
{
   private static Localization mInstance;
   public static Localization instance
   {
      get { if (mInstance == null) mInstance = new Localization(); return mInstance; }
   }

   public TextAsset[] languages;
   private string mLanguage;
   private readonly Dictionary<string, string> mTable = new Dictionary<string, string>();

   public string currentLanguage
   {
      get { return mLanguage; }
      set
      {
         if (mLanguage == value) return;
         mLanguage = value;
         if (languages == null) return;
         foreach (TextAsset ta in languages)
         {
            if (ta == null || ta.name != value) continue;
            Dictionary<string, string> table = new Dictionary<string, string>();
            foreach (string line in (ta.text ?? string.Empty).Split('\n'))
            {
               int eq = line.IndexOf('=');
               if (eq > 0) table[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim().Replace("\\n", "\n");
            }
            Load(value, table);
         }
      }
   }

   /// <summary>Stand-in only: makes the given table the current language's.</summary>
   public void Load(string language, IDictionary<string, string> table)
   {
      mLanguage = language;
      mTable.Clear();
      if (table != null) foreach (KeyValuePair<string, string> kv in table) mTable[kv.Key] = kv.Value;
   }

   public bool Exists(string key) { return key != null && mTable.ContainsKey(key); }

   public string Get(string key)
   {
      if (key == null) return null;
      string val;
      return mTable.TryGetValue(key, out val) ? val : key;
   }
}

/// <summary>The draw-call buffers NGUI keeps for panels; inactive ones wait in a pool until released.</summary>
public class UIDrawCall
{
   private static readonly List<UIDrawCall> mInactiveList = new List<UIDrawCall>();

   /// <summary>Frees every pooled inactive draw call.</summary>
   public static void ReleaseInactive()
   {
      mInactiveList.Clear();
   }
}
