// Stand-in for iOS local-notification permission (UnityEngine.iOS.NotificationServices, not available here):
// registering records the notification types asked for; there is no user to grant them.
namespace UnityEngine.iOS
{
   [System.Flags]
   public enum NotificationType { None = 0, Badge = 1, Sound = 2, Alert = 4 }

   public static class NotificationServices
   {
      public static NotificationType RegisteredTypes { get; private set; }
      public static int RegisterCount { get; private set; }

      public static void RegisterForNotifications(NotificationType types)
      {
         RegisteredTypes |= types;
         RegisterCount++;
      }
   }
}
