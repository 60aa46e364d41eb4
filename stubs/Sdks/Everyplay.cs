// Stand-in for the Everyplay replay SDK (not available here): recording keeps its state (recording, paused,
// last recording, metadata, thumbnails, flags); playing and the sharing modal are counted.
using System.Collections.Generic;

public static class Everyplay
{
   public static bool Recording { get; private set; }
   public static bool Paused { get; private set; }
   public static bool HasRecording { get; private set; }
   public static bool LowMemoryDevice { get; private set; }
   public static bool DisableSingleCoreDevices { get; private set; }
   public static int ThumbnailCount { get; private set; }
   public static int PlaybackCount { get; private set; }
   public static int SharingModalCount { get; private set; }
   public static readonly Dictionary<string, object> Metadata = new Dictionary<string, object>();

   /// <summary>This machine is taken to support recording and to have several cores.</summary>
   public static bool IsSupported() { return true; }
   public static bool IsRecordingSupported() { return true; }
   public static bool IsSingleCoreDevice() { return System.Environment.ProcessorCount < 2; }

   public static void SetLowMemoryDevice(bool state) { LowMemoryDevice = state; }
   public static void SetDisableSingleCoreDevices(bool state) { DisableSingleCoreDevices = state; }

   public static void StartRecording()
   {
      if (Recording) return;
      Recording = true;
      Paused = false;
      Metadata.Clear();
   }

   public static void StopRecording()
   {
      if (!Recording) return;
      Recording = false;
      Paused = false;
      HasRecording = true;
   }

   public static void PauseRecording() { if (Recording) Paused = true; }
   public static void ResumeRecording() { if (Recording) Paused = false; }
   public static void SetMetadata(string key, object value) { if (key != null) Metadata[key] = value; }
   public static void TakeThumbnail() { if (Recording) ThumbnailCount++; }
   public static void PlayLastRecording() { if (HasRecording) PlaybackCount++; }
   public static void ShowSharingModal() { if (HasRecording) SharingModalCount++; }
}
