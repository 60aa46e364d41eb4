using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Everyplay")]
[NodeToolTip("Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
[FriendlyNameAttribute("Is Replay Supported?", "Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
public class uScriptCon_IsReplaySupported : uScriptLogic
{
   /// <summary>
   /// Both outputs are derived from this flag and are always opposite.
   /// </summary>
   private bool supported =  false;
   
   
   public bool True
   {
      get { return supported; }
   }
   
   public bool False
   {
      get { return !supported; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   public void In()
   {
      // The static helper is shared so other code can run the same check without a node instance.
      this.supported = IsReplaySupported();
   }
   
   /// <summary>
   /// Checks whether Everyplay recording is supported on a single-display, non-television device.
   /// </summary>
   public static bool IsReplaySupported()
   {
      // Requires Everyplay support, recording support and a device that is not single-core; any
      // one failing gives false.
      bool everyplaySupported = Everyplay.IsSupported() && Everyplay.IsRecordingSupported() && !Everyplay.IsSingleCoreDevice();
      // Also demands exactly one connected display and a non-television device, so external
      // displays disable replay.
      return everyplaySupported && Display.displays.Length == 1 && !WELTAREXNativeUtilities.IsTelevisionDevice();
   }
}
