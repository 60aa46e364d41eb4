// Stand-in for the native side of the game's sharing plug-in (iOS/Android share sheet, Facebook and Twitter
// composers; not available here): every share request is recorded; with no user to confirm it, each ends
// cancelled on the next frame. No Facebook or Twitter account is set up on this machine; the share sheet exists.
using System;
using System.Collections.Generic;

public static class NativeSharing
{
   public class Request
   {
      public string Service;
      public string Message;
      public string Url;
      public string ImagePath;
   }

   public static readonly List<Request> Requests = new List<Request>();
   public static bool ShareSheetAvailable = true;
   public static bool FacebookAccountAvailable;
   public static bool TwitterAccountAvailable;

   /// <summary>Records the request; onDone(false) follows on the next frame (cancelled, nothing posted).</summary>
   public static void Share(string service, string message, string url, string imagePath, Action<bool> onDone)
   {
      Requests.Add(new Request { Service = service, Message = message, Url = url, ImagePath = imagePath });
      SdkCallbacks.Later(() => { if (onDone != null) onDone(false); });
   }
}
