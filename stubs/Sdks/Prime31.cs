// Stand-in for Prime31's Android local notifications (EtceteraAndroid, not available here): a scheduled
// notification is recorded with its id and due time; cancelling marks it cancelled. Nothing is shown.
// The system UI modes (immersive, low profile) are kept as state.
using System;
using System.Collections.Generic;

namespace Prime31
{
   public class AndroidNotificationConfiguration
   {
      public long secondsFromNow;
      public string title;
      public string subtitle;
      public string tickerText;
      public string extraData;
      public string smallIcon;
      public string largeIcon;
      public int requestCode = -1;

      public AndroidNotificationConfiguration(long secondsFromNow, string title, string subtitle, string tickerText)
      {
         this.secondsFromNow = secondsFromNow;
         this.title = title;
         this.subtitle = subtitle;
         this.tickerText = tickerText;
      }
   }

   public static class EtceteraAndroid
   {
      public class ScheduledNotification
      {
         public int Id;
         public DateTime DueTime;
         public AndroidNotificationConfiguration Configuration;
         public bool Cancelled;
      }

      public static readonly List<ScheduledNotification> Notifications = new List<ScheduledNotification>();
      private static int mNextId = 1;

      /// <summary>Records the notification; the id is its requestCode when one is given, else a new one.</summary>
      public static int scheduleNotification(AndroidNotificationConfiguration config)
      {
         int id = config.requestCode >= 0 ? config.requestCode : mNextId++;
         foreach (ScheduledNotification n in Notifications) if (n.Id == id && !n.Cancelled) n.Cancelled = true;
         Notifications.Add(new ScheduledNotification { Id = id, DueTime = DateTime.Now.AddSeconds(config.secondsFromNow), Configuration = config });
         return id;
      }

      public static void cancelNotification(int notificationId)
      {
         foreach (ScheduledNotification n in Notifications) if (n.Id == notificationId) n.Cancelled = true;
      }

      public static void cancelAllNotifications()
      {
         foreach (ScheduledNotification n in Notifications) n.Cancelled = true;
      }

      public static bool ImmersiveMode;
      public static bool LowProfile;

      public static void enableImmersiveMode(bool shouldEnable) { ImmersiveMode = shouldEnable; }

      public static void setSystemUiVisibilityToLowProfile(bool useLowProfile) { LowProfile = useLowProfile; }
   }
}
