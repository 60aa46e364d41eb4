// Stand-in for Unity Analytics (UnityEngine.Analytics) and the Flurry SDK (not available here): nothing is sent;
// every event, transaction and session start is recorded in memory in the order made.
using System;
using System.Collections.Generic;

namespace UnityEngine.Analytics
{
   public enum AnalyticsResult { Ok, NotInitialized, AnalyticsDisabled, TooManyItems, SizeLimitReached, TooManyRequests, InvalidData, UnsupportedPlatform }

   public static class Analytics
   {
      public class Record
      {
         public string Name;
         public Dictionary<string, object> Data = new Dictionary<string, object>();
      }

      public static readonly List<Record> Events = new List<Record>();

      public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
      {
         if (string.IsNullOrEmpty(customEventName)) return AnalyticsResult.InvalidData;
         Record r = new Record { Name = customEventName };
         // Every event is accepted no matter how many parameters or how much data it carries.
         // Unity instead rejects oversized custom events with TooManyItems or SizeLimitReached,
         // and neither result ever comes from this stub.
         if (eventData != null) foreach (KeyValuePair<string, object> kv in eventData) r.Data[kv.Key] = kv.Value;
         Events.Add(r);
         return AnalyticsResult.Ok;
      }

      public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
      {
         if (string.IsNullOrEmpty(productId)) return AnalyticsResult.InvalidData;
         Record r = new Record { Name = "transaction" };
         r.Data["productId"] = productId;
         r.Data["amount"] = amount;
         r.Data["currency"] = currency;
         r.Data["receipt"] = receiptPurchaseData;
         r.Data["signature"] = signature;
         Events.Add(r);
         return AnalyticsResult.Ok;
      }
   }
}

/// <summary>Flurry's session and event logging, recorded in memory.</summary>
public static class FlurryAnalytics
{
   public class LoggedEvent
   {
      public string Name;
      public Dictionary<string, string> Parameters = new Dictionary<string, string>();
      public bool Timed;
   }

   public static string ApiKey { get; private set; }
   public static bool SessionStarted { get; private set; }
   public static readonly List<LoggedEvent> Events = new List<LoggedEvent>();

   public static void StartSession(string apiKey)
   {
      ApiKey = apiKey;
      SessionStarted = !string.IsNullOrEmpty(apiKey);
   }

   public static void LogEvent(string eventName, Dictionary<string, string> parameters, bool timed)
   {
      LoggedEvent e = new LoggedEvent { Name = eventName, Timed = timed };
      if (parameters != null) foreach (KeyValuePair<string, string> kv in parameters) e.Parameters[kv.Key] = kv.Value;
      Events.Add(e);
   }
}
